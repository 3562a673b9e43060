namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_GayXuongChanThuong : Norralia.Control_Info_DieuTri_HoSoBenhAn_Base
    {
        private void InitializeComponentPart12()
        {
            this.panelTongKet.Controls.Add(this.txtKQCoNangChiGay);
            this.panelTongKet.Controls.Add(this.txtTongKetThuoc);
            this.panelTongKet.Controls.Add(this.txtTaiBienVaBienCo);
            this.panelTongKet.Controls.Add(this.txtPPDaDieuTriTaiKhoa);
            this.panelTongKet.Controls.Add(this.labelX158);
            this.panelTongKet.Controls.Add(this.labelX159);
            this.panelTongKet.Controls.Add(this.labelX157);
            this.panelTongKet.Controls.Add(this.labelX151);
            // 
            // panelTongKet
            // 
            this.panelTongKet.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelTongKet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTongKet.Location = new System.Drawing.Point(0, 0);
            this.panelTongKet.Name = "panelTongKet";
            this.panelTongKet.Size = new System.Drawing.Size(1100, 648);
            this.panelTongKet.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panelTongKet.Style.BackColor2.Color = System.Drawing.Color.White;
            this.panelTongKet.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelTongKet.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelTongKet.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelTongKet.TabIndex = 43;
            // 
            // labelX197
            // 
            this.labelX197.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX197.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX197.Location = new System.Drawing.Point(503, 1195);
            this.labelX197.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX197.Name = "labelX197";
            this.labelX197.Size = new System.Drawing.Size(79, 23);
            this.labelX197.TabIndex = 396;
            this.labelX197.Text = "Bồi dưỡng:";
            // 
            // labelX173
            // 
            this.labelX173.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX173.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX173.Location = new System.Drawing.Point(678, 708);
            this.labelX173.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX173.Name = "labelX173";
            this.labelX173.Size = new System.Drawing.Size(77, 23);
            this.labelX173.TabIndex = 396;
            this.labelX173.Text = "Cân nặng:";
            // 
            // txtRV_BoiDuong
            // 
            // 
            // 
            // 
            this.txtRV_BoiDuong.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtRV_BoiDuong.Border.BorderBottomWidth = 2;
            this.txtRV_BoiDuong.Border.BorderLeftWidth = -1;
            this.txtRV_BoiDuong.Border.BorderRightWidth = -1;
            this.txtRV_BoiDuong.Border.BorderTopWidth = -1;
            this.txtRV_BoiDuong.Border.Class = "TextBoxBorder";
            this.txtRV_BoiDuong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRV_BoiDuong.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtRV_BoiDuong.FocusHighlightEnabled = true;
            this.txtRV_BoiDuong.ForeColor = System.Drawing.Color.Blue;
            this.txtRV_BoiDuong.Location = new System.Drawing.Point(589, 1191);
            this.txtRV_BoiDuong.Name = "txtRV_BoiDuong";
            this.txtRV_BoiDuong.PreventEnterBeep = true;
            this.txtRV_BoiDuong.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtRV_BoiDuong.Size = new System.Drawing.Size(395, 27);
            this.txtRV_BoiDuong.TabIndex = 395;
            this.txtRV_BoiDuong.Value = "";
            this.txtRV_BoiDuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtRV_BoiDuong.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtRV_BoiDuong_KeyDown);
            // 
            // txtRaVien_CanNang
            // 
            // 
            // 
            // 
            this.txtRaVien_CanNang.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtRaVien_CanNang.Border.BorderBottomWidth = 2;
            this.txtRaVien_CanNang.Border.BorderLeftWidth = -1;
            this.txtRaVien_CanNang.Border.BorderRightWidth = -1;
            this.txtRaVien_CanNang.Border.BorderTopWidth = -1;
            this.txtRaVien_CanNang.Border.Class = "TextBoxBorder";
            this.txtRaVien_CanNang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRaVien_CanNang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtRaVien_CanNang.FocusHighlightEnabled = true;
            this.txtRaVien_CanNang.ForeColor = System.Drawing.Color.Blue;
            this.txtRaVien_CanNang.Location = new System.Drawing.Point(764, 704);
            this.txtRaVien_CanNang.Name = "txtRaVien_CanNang";
            this.txtRaVien_CanNang.PreventEnterBeep = true;
            this.txtRaVien_CanNang.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtRaVien_CanNang.Size = new System.Drawing.Size(220, 27);
            this.txtRaVien_CanNang.TabIndex = 395;
            this.txtRaVien_CanNang.Value = "";
            this.txtRaVien_CanNang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtRaVien_CanNang.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtRaVien_CanNang_KeyDown);
            // 
            // labelX196
            // 
            this.labelX196.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX196.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX196.Location = new System.Drawing.Point(12, 1376);
            this.labelX196.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX196.Name = "labelX196";
            this.labelX196.Size = new System.Drawing.Size(154, 23);
            this.labelX196.TabIndex = 396;
            this.labelX196.Text = "- Hẹn ngày khám lại:";
            // 
            // labelX176
            // 
            this.labelX176.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX176.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX176.Location = new System.Drawing.Point(12, 764);
            this.labelX176.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX176.Name = "labelX176";
            this.labelX176.Size = new System.Drawing.Size(175, 23);
            this.labelX176.TabIndex = 396;
            this.labelX176.Text = "- Tình trạng vết thương:";
            // 
            // labelX198
            // 
            this.labelX198.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX198.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX198.Location = new System.Drawing.Point(12, 1249);
            this.labelX198.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX198.Name = "labelX198";
            this.labelX198.Size = new System.Drawing.Size(297, 23);
            this.labelX198.TabIndex = 396;
            this.labelX198.Text = "- Đơn thuốc hoặc chế độ tập luyện:";
            // 
            // labelX184
            // 
            this.labelX184.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX184.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX184.Location = new System.Drawing.Point(12, 1039);
            this.labelX184.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX184.Name = "labelX184";
            this.labelX184.Size = new System.Drawing.Size(297, 23);
            this.labelX184.TabIndex = 396;
            this.labelX184.Text = "- Kết quả Xquang ổ gãy:";
            // 
            // labelX183
            // 
            this.labelX183.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX183.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX183.Location = new System.Drawing.Point(12, 914);
            this.labelX183.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX183.Name = "labelX183";
            this.labelX183.Size = new System.Drawing.Size(297, 23);
            this.labelX183.TabIndex = 396;
            this.labelX183.Text = "- Kết quả giải phẫu:";
            // 
            // labelX178
            // 
            this.labelX178.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX178.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX178.Location = new System.Drawing.Point(12, 790);
            this.labelX178.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX178.Name = "labelX178";
            this.labelX178.Size = new System.Drawing.Size(297, 23);
            this.labelX178.TabIndex = 396;
            this.labelX178.Text = "- Kết quả cơ năng chi gãy (các động tác):";
            // 
            // labelX195
            // 
            this.labelX195.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX195.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX195.Location = new System.Drawing.Point(12, 1223);
            this.labelX195.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX195.Name = "labelX195";
            this.labelX195.Size = new System.Drawing.Size(137, 23);
            this.labelX195.TabIndex = 396;
            this.labelX195.Text = "- Chế độ làm việc:";
            // 
            // labelX174
            // 
            this.labelX174.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX174.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX174.Location = new System.Drawing.Point(12, 736);
            this.labelX174.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX174.Name = "labelX174";
            this.labelX174.Size = new System.Drawing.Size(137, 23);
            this.labelX174.TabIndex = 396;
            this.labelX174.Text = "- Tình trạng ăn ngủ:";
            // 
            // labelX194
            // 
            this.labelX194.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX194.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX194.Location = new System.Drawing.Point(12, 1195);
            this.labelX194.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX194.Name = "labelX194";
            this.labelX194.Size = new System.Drawing.Size(137, 23);
            this.labelX194.TabIndex = 396;
            this.labelX194.Text = "- Nghỉ:";
            // 
            // txtRV_NgayHenKhamLai
            // 
            // 
            // 
            // 
            this.txtRV_NgayHenKhamLai.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtRV_NgayHenKhamLai.Border.BorderBottomWidth = 2;
            this.txtRV_NgayHenKhamLai.Border.BorderLeftWidth = -1;
            this.txtRV_NgayHenKhamLai.Border.BorderRightWidth = -1;
            this.txtRV_NgayHenKhamLai.Border.BorderTopWidth = -1;
            this.txtRV_NgayHenKhamLai.Border.Class = "TextBoxBorder";
            this.txtRV_NgayHenKhamLai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRV_NgayHenKhamLai.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtRV_NgayHenKhamLai.FocusHighlightEnabled = true;
            this.txtRV_NgayHenKhamLai.ForeColor = System.Drawing.Color.Blue;
            this.txtRV_NgayHenKhamLai.Location = new System.Drawing.Point(172, 1372);
            this.txtRV_NgayHenKhamLai.Name = "txtRV_NgayHenKhamLai";
            this.txtRV_NgayHenKhamLai.PreventEnterBeep = true;
            this.txtRV_NgayHenKhamLai.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtRV_NgayHenKhamLai.Size = new System.Drawing.Size(812, 27);
            this.txtRV_NgayHenKhamLai.TabIndex = 395;
            this.txtRV_NgayHenKhamLai.Value = "";
            this.txtRV_NgayHenKhamLai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX163
            // 
            this.labelX163.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX163.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX163.Location = new System.Drawing.Point(12, 708);
            this.labelX163.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX163.Name = "labelX163";
            this.labelX163.Size = new System.Drawing.Size(137, 23);
            this.labelX163.TabIndex = 396;
            this.labelX163.Text = "- Sức khoẻ chung:";
            // 
            // txtRV_CheDoLamViec
            // 
            // 
            // 
            // 
            this.txtRV_CheDoLamViec.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtRV_CheDoLamViec.Border.BorderBottomWidth = 2;
            this.txtRV_CheDoLamViec.Border.BorderLeftWidth = -1;
            this.txtRV_CheDoLamViec.Border.BorderRightWidth = -1;
            this.txtRV_CheDoLamViec.Border.BorderTopWidth = -1;
            this.txtRV_CheDoLamViec.Border.Class = "TextBoxBorder";
            this.txtRV_CheDoLamViec.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRV_CheDoLamViec.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtRV_CheDoLamViec.FocusHighlightEnabled = true;
            this.txtRV_CheDoLamViec.ForeColor = System.Drawing.Color.Blue;
            this.txtRV_CheDoLamViec.Location = new System.Drawing.Point(155, 1219);
            this.txtRV_CheDoLamViec.Name = "txtRV_CheDoLamViec";
            this.txtRV_CheDoLamViec.PreventEnterBeep = true;
            this.txtRV_CheDoLamViec.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtRV_CheDoLamViec.Size = new System.Drawing.Size(829, 27);
            this.txtRV_CheDoLamViec.TabIndex = 395;
            this.txtRV_CheDoLamViec.Value = "";
            this.txtRV_CheDoLamViec.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtRV_CheDoLamViec.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtRV_CheDoLamViec_KeyDown);
            // 
            // txtTinhTrangVetThuong
            // 
            // 
            // 
            // 
            this.txtTinhTrangVetThuong.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTinhTrangVetThuong.Border.BorderBottomWidth = 2;
            this.txtTinhTrangVetThuong.Border.BorderLeftWidth = -1;
            this.txtTinhTrangVetThuong.Border.BorderRightWidth = -1;
            this.txtTinhTrangVetThuong.Border.BorderTopWidth = -1;
            this.txtTinhTrangVetThuong.Border.Class = "TextBoxBorder";
            this.txtTinhTrangVetThuong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTinhTrangVetThuong.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTinhTrangVetThuong.FocusHighlightEnabled = true;
            this.txtTinhTrangVetThuong.ForeColor = System.Drawing.Color.Blue;
            this.txtTinhTrangVetThuong.Location = new System.Drawing.Point(193, 760);
            this.txtTinhTrangVetThuong.Name = "txtTinhTrangVetThuong";
            this.txtTinhTrangVetThuong.PreventEnterBeep = true;
            this.txtTinhTrangVetThuong.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTinhTrangVetThuong.Size = new System.Drawing.Size(791, 27);
            this.txtTinhTrangVetThuong.TabIndex = 395;
            this.txtTinhTrangVetThuong.Value = "";
            this.txtTinhTrangVetThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTinhTrangVetThuong.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTinhTrangVetThuong_KeyDown);
            // 
            // txtRV_Nghi
            // 
            // 
            // 
            // 
            this.txtRV_Nghi.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtRV_Nghi.Border.BorderBottomWidth = 2;
            this.txtRV_Nghi.Border.BorderLeftWidth = -1;
            this.txtRV_Nghi.Border.BorderRightWidth = -1;
            this.txtRV_Nghi.Border.BorderTopWidth = -1;
            this.txtRV_Nghi.Border.Class = "TextBoxBorder";
            this.txtRV_Nghi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRV_Nghi.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtRV_Nghi.FocusHighlightEnabled = true;
            this.txtRV_Nghi.ForeColor = System.Drawing.Color.Blue;
            this.txtRV_Nghi.Location = new System.Drawing.Point(155, 1191);
            this.txtRV_Nghi.Name = "txtRV_Nghi";
            this.txtRV_Nghi.PreventEnterBeep = true;
            this.txtRV_Nghi.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtRV_Nghi.Size = new System.Drawing.Size(336, 27);
            this.txtRV_Nghi.TabIndex = 395;
            this.txtRV_Nghi.Value = "";
            this.txtRV_Nghi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtRV_Nghi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtRV_Nghi_KeyDown);
            // 
            // txtTinhTrangAnNgu
            // 
            // 
            // 
            // 
            this.txtTinhTrangAnNgu.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTinhTrangAnNgu.Border.BorderBottomWidth = 2;
            this.txtTinhTrangAnNgu.Border.BorderLeftWidth = -1;
            this.txtTinhTrangAnNgu.Border.BorderRightWidth = -1;
            this.txtTinhTrangAnNgu.Border.BorderTopWidth = -1;
            this.txtTinhTrangAnNgu.Border.Class = "TextBoxBorder";
            this.txtTinhTrangAnNgu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTinhTrangAnNgu.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTinhTrangAnNgu.FocusHighlightEnabled = true;
            this.txtTinhTrangAnNgu.ForeColor = System.Drawing.Color.Blue;
            this.txtTinhTrangAnNgu.Location = new System.Drawing.Point(193, 732);
            this.txtTinhTrangAnNgu.Name = "txtTinhTrangAnNgu";
            this.txtTinhTrangAnNgu.PreventEnterBeep = true;
            this.txtTinhTrangAnNgu.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTinhTrangAnNgu.Size = new System.Drawing.Size(791, 27);
            this.txtTinhTrangAnNgu.TabIndex = 395;
            this.txtTinhTrangAnNgu.Value = "";
            this.txtTinhTrangAnNgu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTinhTrangAnNgu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTinhTrangAnNgu_KeyDown);
            // 
            // txtSucKhoeChung
            // 
            // 
            // 
            // 
            this.txtSucKhoeChung.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtSucKhoeChung.Border.BorderBottomWidth = 2;
            this.txtSucKhoeChung.Border.BorderLeftWidth = -1;
            this.txtSucKhoeChung.Border.BorderRightWidth = -1;
            this.txtSucKhoeChung.Border.BorderTopWidth = -1;
            this.txtSucKhoeChung.Border.Class = "TextBoxBorder";
            this.txtSucKhoeChung.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSucKhoeChung.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSucKhoeChung.FocusHighlightEnabled = true;
            this.txtSucKhoeChung.ForeColor = System.Drawing.Color.Blue;
            this.txtSucKhoeChung.Location = new System.Drawing.Point(193, 704);
            this.txtSucKhoeChung.Name = "txtSucKhoeChung";
            this.txtSucKhoeChung.PreventEnterBeep = true;
            this.txtSucKhoeChung.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtSucKhoeChung.Size = new System.Drawing.Size(461, 27);
            this.txtSucKhoeChung.TabIndex = 395;
            this.txtSucKhoeChung.Value = "";
            this.txtSucKhoeChung.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtSucKhoeChung.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSucKhoeChung_KeyDown);
            // 
            // labelX193
            // 
            this.labelX193.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX193.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX193.FontBold = true;
            this.labelX193.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX193.Location = new System.Drawing.Point(295, 1164);
            this.labelX193.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX193.Name = "labelX193";
            this.labelX193.Size = new System.Drawing.Size(406, 23);
            this.labelX193.TabIndex = 382;
            this.labelX193.Text = "CHẾ ĐỘ SAU KHI RA VIỆN";
            this.labelX193.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX162
            // 
            this.labelX162.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX162.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX162.FontBold = true;
            this.labelX162.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX162.Location = new System.Drawing.Point(295, 676);
            this.labelX162.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX162.Name = "labelX162";
            this.labelX162.Size = new System.Drawing.Size(406, 23);
            this.labelX162.TabIndex = 382;
            this.labelX162.Text = "IV. PHẦN NHẬN XÉT KHI RA VIỆN";
            this.labelX162.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX160
            // 
            this.labelX160.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX160.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX160.FontBold = true;
            this.labelX160.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX160.Location = new System.Drawing.Point(295, 7);
            this.labelX160.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX160.Name = "labelX160";
            this.labelX160.Size = new System.Drawing.Size(406, 23);
            this.labelX160.TabIndex = 382;
            this.labelX160.Text = "III- TỔNG KẾT BỆNH ÁN";
            this.labelX160.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX209
            // 
            this.labelX209.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX209.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX209.Location = new System.Drawing.Point(12, 1402);
            this.labelX209.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX209.Name = "labelX209";
            this.labelX209.Size = new System.Drawing.Size(198, 23);
            this.labelX209.TabIndex = 375;
            this.labelX209.Text = "...";
            // 
            // txtRV_DonThuoc
            // 
            // 
            // 
            // 
            this.txtRV_DonThuoc.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtRV_DonThuoc.Border.BorderBottomWidth = 2;
            this.txtRV_DonThuoc.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtRV_DonThuoc.Border.BorderLeftWidth = 2;
            this.txtRV_DonThuoc.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtRV_DonThuoc.Border.BorderRightWidth = 2;
            this.txtRV_DonThuoc.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtRV_DonThuoc.Border.BorderTopWidth = 2;
            this.txtRV_DonThuoc.Border.Class = "TextBoxBorder";
            this.txtRV_DonThuoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRV_DonThuoc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtRV_DonThuoc.FocusHighlightEnabled = true;
            this.txtRV_DonThuoc.ForeColor = System.Drawing.Color.Blue;
            this.txtRV_DonThuoc.Location = new System.Drawing.Point(12, 1275);
            this.txtRV_DonThuoc.Multiline = true;
            this.txtRV_DonThuoc.Name = "txtRV_DonThuoc";
            this.txtRV_DonThuoc.PreventEnterBeep = true;
            this.txtRV_DonThuoc.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtRV_DonThuoc.Size = new System.Drawing.Size(972, 96);
            this.txtRV_DonThuoc.TabIndex = 0;
            this.txtRV_DonThuoc.Value = "";
            this.txtRV_DonThuoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtRV_DonThuoc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtRV_DonThuoc_KeyDown);
            // 
            // txtKQXQuangOGay
            // 
            // 
            // 
            // 
            this.txtKQXQuangOGay.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtKQXQuangOGay.Border.BorderBottomWidth = 2;
            this.txtKQXQuangOGay.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtKQXQuangOGay.Border.BorderLeftWidth = 2;
            this.txtKQXQuangOGay.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtKQXQuangOGay.Border.BorderRightWidth = 2;
            this.txtKQXQuangOGay.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtKQXQuangOGay.Border.BorderTopWidth = 2;
            this.txtKQXQuangOGay.Border.Class = "TextBoxBorder";
            this.txtKQXQuangOGay.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKQXQuangOGay.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKQXQuangOGay.FocusHighlightEnabled = true;
            this.txtKQXQuangOGay.ForeColor = System.Drawing.Color.Blue;
            this.txtKQXQuangOGay.Location = new System.Drawing.Point(12, 1065);
            this.txtKQXQuangOGay.Multiline = true;
            this.txtKQXQuangOGay.Name = "txtKQXQuangOGay";
            this.txtKQXQuangOGay.PreventEnterBeep = true;
            this.txtKQXQuangOGay.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtKQXQuangOGay.Size = new System.Drawing.Size(972, 96);
            this.txtKQXQuangOGay.TabIndex = 0;
            this.txtKQXQuangOGay.Value = "";
            this.txtKQXQuangOGay.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtKQXQuangOGay.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtKQXQuangOGay_KeyDown);
            // 
            // txtKQGiaiPhau
            // 
            // 
            // 
            // 
            this.txtKQGiaiPhau.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtKQGiaiPhau.Border.BorderBottomWidth = 2;
            this.txtKQGiaiPhau.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtKQGiaiPhau.Border.BorderLeftWidth = 2;
            this.txtKQGiaiPhau.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtKQGiaiPhau.Border.BorderRightWidth = 2;
            this.txtKQGiaiPhau.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtKQGiaiPhau.Border.BorderTopWidth = 2;
            this.txtKQGiaiPhau.Border.Class = "TextBoxBorder";
            this.txtKQGiaiPhau.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKQGiaiPhau.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKQGiaiPhau.FocusHighlightEnabled = true;
            this.txtKQGiaiPhau.ForeColor = System.Drawing.Color.Blue;
            this.txtKQGiaiPhau.Location = new System.Drawing.Point(12, 940);
            this.txtKQGiaiPhau.Multiline = true;
            this.txtKQGiaiPhau.Name = "txtKQGiaiPhau";
            this.txtKQGiaiPhau.PreventEnterBeep = true;
            this.txtKQGiaiPhau.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtKQGiaiPhau.Size = new System.Drawing.Size(972, 96);
            this.txtKQGiaiPhau.TabIndex = 0;
            this.txtKQGiaiPhau.Value = "";
            this.txtKQGiaiPhau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtKQGiaiPhau.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtKQGiaiPhau_KeyDown);
            // 
            // txtTienTrienOGay
            // 
            // 
            // 
            // 
            this.txtTienTrienOGay.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTienTrienOGay.Border.BorderBottomWidth = 2;
            this.txtTienTrienOGay.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTienTrienOGay.Border.BorderLeftWidth = 2;
            this.txtTienTrienOGay.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTienTrienOGay.Border.BorderRightWidth = 2;
            this.txtTienTrienOGay.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTienTrienOGay.Border.BorderTopWidth = 2;
            this.txtTienTrienOGay.Border.Class = "TextBoxBorder";
            this.txtTienTrienOGay.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTienTrienOGay.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTienTrienOGay.FocusHighlightEnabled = true;
            this.txtTienTrienOGay.ForeColor = System.Drawing.Color.Blue;
            this.txtTienTrienOGay.Location = new System.Drawing.Point(12, 337);
            this.txtTienTrienOGay.Multiline = true;
            this.txtTienTrienOGay.Name = "txtTienTrienOGay";
            this.txtTienTrienOGay.PreventEnterBeep = true;
            this.txtTienTrienOGay.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTienTrienOGay.Size = new System.Drawing.Size(972, 192);
            this.txtTienTrienOGay.TabIndex = 0;
            this.txtTienTrienOGay.Value = "";
            this.txtTienTrienOGay.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTienTrienOGay.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTienTrienOGay_KeyDown);
            // 
            // txtKQCoNangChiGay
            // 
            // 
            // 
            // 
            this.txtKQCoNangChiGay.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtKQCoNangChiGay.Border.BorderBottomWidth = 2;
            this.txtKQCoNangChiGay.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtKQCoNangChiGay.Border.BorderLeftWidth = 2;
            this.txtKQCoNangChiGay.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtKQCoNangChiGay.Border.BorderRightWidth = 2;
            this.txtKQCoNangChiGay.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtKQCoNangChiGay.Border.BorderTopWidth = 2;
            this.txtKQCoNangChiGay.Border.Class = "TextBoxBorder";
            this.txtKQCoNangChiGay.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKQCoNangChiGay.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKQCoNangChiGay.FocusHighlightEnabled = true;
            this.txtKQCoNangChiGay.ForeColor = System.Drawing.Color.Blue;
            this.txtKQCoNangChiGay.Location = new System.Drawing.Point(12, 816);
            this.txtKQCoNangChiGay.Multiline = true;
            this.txtKQCoNangChiGay.Name = "txtKQCoNangChiGay";
            this.txtKQCoNangChiGay.PreventEnterBeep = true;
            this.txtKQCoNangChiGay.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtKQCoNangChiGay.Size = new System.Drawing.Size(972, 96);
            this.txtKQCoNangChiGay.TabIndex = 0;
            this.txtKQCoNangChiGay.Value = "";
            this.txtKQCoNangChiGay.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtKQCoNangChiGay.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtKQCoNangChiGay_KeyDown);
            // 
            // txtTongKetThuoc
            // 
            // 
            // 
            // 
            this.txtTongKetThuoc.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTongKetThuoc.Border.BorderBottomWidth = 2;
            this.txtTongKetThuoc.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTongKetThuoc.Border.BorderLeftWidth = 2;
            this.txtTongKetThuoc.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTongKetThuoc.Border.BorderRightWidth = 2;
            this.txtTongKetThuoc.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTongKetThuoc.Border.BorderTopWidth = 2;
            this.txtTongKetThuoc.Border.Class = "TextBoxBorder";
            this.txtTongKetThuoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTongKetThuoc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTongKetThuoc.FocusHighlightEnabled = true;
            this.txtTongKetThuoc.ForeColor = System.Drawing.Color.Blue;
            this.txtTongKetThuoc.Location = new System.Drawing.Point(12, 558);
            this.txtTongKetThuoc.Multiline = true;
            this.txtTongKetThuoc.Name = "txtTongKetThuoc";
            this.txtTongKetThuoc.PreventEnterBeep = true;
            this.txtTongKetThuoc.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTongKetThuoc.Size = new System.Drawing.Size(972, 115);
            this.txtTongKetThuoc.TabIndex = 0;
            this.txtTongKetThuoc.Value = "";
            this.txtTongKetThuoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTongKetThuoc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTongKetThuoc_KeyDown);
            // 
            // txtTaiBienVaBienCo
            // 
            // 
            // 
            // 
            this.txtTaiBienVaBienCo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTaiBienVaBienCo.Border.BorderBottomWidth = 2;
            this.txtTaiBienVaBienCo.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTaiBienVaBienCo.Border.BorderLeftWidth = 2;
            this.txtTaiBienVaBienCo.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTaiBienVaBienCo.Border.BorderRightWidth = 2;
            this.txtTaiBienVaBienCo.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTaiBienVaBienCo.Border.BorderTopWidth = 2;
            this.txtTaiBienVaBienCo.Border.Class = "TextBoxBorder";
            this.txtTaiBienVaBienCo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTaiBienVaBienCo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTaiBienVaBienCo.FocusHighlightEnabled = true;
            this.txtTaiBienVaBienCo.ForeColor = System.Drawing.Color.Blue;
            this.txtTaiBienVaBienCo.Location = new System.Drawing.Point(12, 187);
            this.txtTaiBienVaBienCo.Multiline = true;
            this.txtTaiBienVaBienCo.Name = "txtTaiBienVaBienCo";
            this.txtTaiBienVaBienCo.PreventEnterBeep = true;
            this.txtTaiBienVaBienCo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTaiBienVaBienCo.Size = new System.Drawing.Size(972, 96);
            this.txtTaiBienVaBienCo.TabIndex = 0;
            this.txtTaiBienVaBienCo.Value = "";
            this.txtTaiBienVaBienCo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTaiBienVaBienCo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTaiBienVaBienCo_KeyDown);
            // 
            // txtPPDaDieuTriTaiKhoa
            // 
            // 
            // 
            // 
            this.txtPPDaDieuTriTaiKhoa.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtPPDaDieuTriTaiKhoa.Border.BorderBottomWidth = 2;
            this.txtPPDaDieuTriTaiKhoa.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtPPDaDieuTriTaiKhoa.Border.BorderLeftWidth = 2;
            this.txtPPDaDieuTriTaiKhoa.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtPPDaDieuTriTaiKhoa.Border.BorderRightWidth = 2;
            this.txtPPDaDieuTriTaiKhoa.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtPPDaDieuTriTaiKhoa.Border.BorderTopWidth = 2;
            this.txtPPDaDieuTriTaiKhoa.Border.Class = "TextBoxBorder";
            this.txtPPDaDieuTriTaiKhoa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPPDaDieuTriTaiKhoa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtPPDaDieuTriTaiKhoa.FocusHighlightEnabled = true;
            this.txtPPDaDieuTriTaiKhoa.ForeColor = System.Drawing.Color.Blue;
            this.txtPPDaDieuTriTaiKhoa.Location = new System.Drawing.Point(12, 62);
            this.txtPPDaDieuTriTaiKhoa.Multiline = true;
            this.txtPPDaDieuTriTaiKhoa.Name = "txtPPDaDieuTriTaiKhoa";
            this.txtPPDaDieuTriTaiKhoa.PreventEnterBeep = true;
            this.txtPPDaDieuTriTaiKhoa.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtPPDaDieuTriTaiKhoa.Size = new System.Drawing.Size(972, 96);
            this.txtPPDaDieuTriTaiKhoa.TabIndex = 0;
            this.txtPPDaDieuTriTaiKhoa.Value = "";
            this.txtPPDaDieuTriTaiKhoa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtPPDaDieuTriTaiKhoa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPPDaDieuTriTaiKhoa_KeyDown);
            // 
            // labelX158
            // 
            this.labelX158.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX158.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX158.Location = new System.Drawing.Point(12, 286);
            this.labelX158.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX158.Name = "labelX158";
            this.labelX158.Size = new System.Drawing.Size(972, 48);
            this.labelX158.TabIndex = 373;
            this.labelX158.Text = " 3. Tiến triển của ổ gãy, chi bị gãy hoặc vết thương (kết quả Xquang từng thời kỳ" +
                " hoặc kết quả cấy vi trùng, vết thương thu hẹp diện tích, thời gian bất động và" +
                " bắt đầu vận động)";
            this.labelX158.WordWrap = true;
            // 
            // labelX159
            // 
            this.labelX159.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX159.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX159.Location = new System.Drawing.Point(12, 532);
            this.labelX159.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX159.Name = "labelX159";
            this.labelX159.Size = new System.Drawing.Size(550, 23);
            this.labelX159.TabIndex = 373;
            this.labelX159.Text = "4. Tổng kết thuốc đã dùng (số lượng tiền)";
            // 
            // labelX157
            // 
            this.labelX157.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX157.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX157.Location = new System.Drawing.Point(12, 161);
            this.labelX157.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX157.Name = "labelX157";
            this.labelX157.Size = new System.Drawing.Size(550, 23);
            this.labelX157.TabIndex = 373;
            this.labelX157.Text = "2. Tai biến và biến cố trong khi điều trị, cách giải quyết, kết quả kinh nghiệm:";
            // 
            // labelX151
            // 
            this.labelX151.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX151.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX151.Location = new System.Drawing.Point(12, 36);
            this.labelX151.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX151.Name = "labelX151";
            this.labelX151.Size = new System.Drawing.Size(550, 23);
            this.labelX151.TabIndex = 373;
            this.labelX151.Text = "1. Phương pháp đã điều trị tại khoa";
            // 
            // tabB_TongKet
            // 
            this.tabB_TongKet.AttachedControl = this.superTabControlPanel3;
            this.tabB_TongKet.GlobalItem = false;
            this.tabB_TongKet.Name = "tabB_TongKet";
        }
    }
}
