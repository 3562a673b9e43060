namespace Norralia
{
    using DevComponents.DotNetBar;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class Control_Info_BenhAnNoi_NgoaiTruTMH : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Phan tao cac layout control
        /// </summary>
        private void InitializeComponentPart7()
        {
            #region AddNew 
            //###############################################################
            this.txtBenhVien.TabIndex = 0;
            this.txtBenhVien.Value = "";
            //###############################################################
            this.txtSoYTe.BackColor = Color.White;
            this.txtSoYTe.Border.BorderBottom = eStyleBorderType.Dot;
            this.txtSoYTe.Border.BorderBottomWidth = 2;
            this.txtSoYTe.Border.BorderLeftWidth = -1;
            this.txtSoYTe.Border.BorderRightWidth = -1;
            this.txtSoYTe.Border.BorderTopWidth = -1;
            this.txtSoYTe.Border.Class = "TextBoxBorder";
            this.txtSoYTe.Border.CornerType = eCornerType.Square;
            this.txtSoYTe.Cursor = Cursors.Arrow;
            this.txtSoYTe.DisabledBackColor = Color.White;
            this.txtSoYTe.FocusHighlightColor = Color.Ivory;
            this.txtSoYTe.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtSoYTe.ForeColor = Color.Blue;
            this.txtSoYTe.Location = new Point(0x67, 3);
            this.txtSoYTe.Name = "txtSoYTe";
            this.txtSoYTe.PreventEnterBeep = true;
            this.txtSoYTe.ReadOnly = true;
            this.txtSoYTe.ScrollBars = ScrollBars.Both;
            this.txtSoYTe.Size = new Size(0x10c, 0x1b);
            this.txtSoYTe.TabIndex = 0;
            this.txtSoYTe.Value = "";
            //###############################################################
            this.txtMaYTe.BackColor = Color.White;
            this.txtMaYTe.Border.BorderBottom = eStyleBorderType.Dot;
            this.txtMaYTe.Border.BorderBottomWidth = 2;
            this.txtMaYTe.Border.BorderLeftWidth = -1;
            this.txtMaYTe.Border.BorderRightWidth = -1;
            this.txtMaYTe.Border.BorderTopWidth = -1;
            this.txtMaYTe.Border.Class = "TextBoxBorder";
            this.txtMaYTe.Border.CornerType = eCornerType.Square;
            this.txtMaYTe.Cursor = Cursors.Arrow;
            this.txtMaYTe.DisabledBackColor = Color.White;
            this.txtMaYTe.FocusHighlightColor = Color.Ivory;
            this.txtMaYTe.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtMaYTe.ForeColor = Color.Blue;
            this.txtMaYTe.Location = new Point(0x32f, 0x1f);
            this.txtMaYTe.Name = "txtMaYTe";
            this.txtMaYTe.PreventEnterBeep = true;
            this.txtMaYTe.ReadOnly = true;
            this.txtMaYTe.ScrollBars = ScrollBars.Both;
            this.txtMaYTe.Size = new Size(0xa6, 0x1b);
            this.txtMaYTe.TabIndex = 0;
            this.txtMaYTe.Value = "";
            //###############################################################
            this.txtSoLuuTru.BackColor = Color.White;
            this.txtSoLuuTru.Border.BorderBottom = eStyleBorderType.Dot;
            this.txtSoLuuTru.Border.BorderBottomWidth = 2;
            this.txtSoLuuTru.Border.BorderLeftWidth = -1;
            this.txtSoLuuTru.Border.BorderRightWidth = -1;
            this.txtSoLuuTru.Border.BorderTopWidth = -1;
            this.txtSoLuuTru.Border.Class = "TextBoxBorder";
            this.txtSoLuuTru.Border.CornerType = eCornerType.Square;
            this.txtSoLuuTru.Cursor = Cursors.Arrow;
            this.txtSoLuuTru.DisabledBackColor = Color.White;
            this.txtSoLuuTru.FocusHighlightColor = Color.Ivory;
            this.txtSoLuuTru.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtSoLuuTru.ForeColor = Color.Blue;
            this.txtSoLuuTru.Location = new Point(0x32f, 3);
            this.txtSoLuuTru.Name = "txtSoLuuTru";
            this.txtSoLuuTru.PreventEnterBeep = true;
            this.txtSoLuuTru.ReadOnly = true;
            this.txtSoLuuTru.ScrollBars = ScrollBars.Both;
            this.txtSoLuuTru.Size = new Size(0xa6, 0x1b);
            this.txtSoLuuTru.TabIndex = 0;
            this.txtSoLuuTru.Value = "";
            //###############################################################
            this.txtNguoiNhaBaoTin_SDT.BackColor = Color.White;
            this.txtNguoiNhaBaoTin_SDT.Border.BorderBottom = eStyleBorderType.Dot;
            this.txtNguoiNhaBaoTin_SDT.Border.BorderBottomWidth = 2;
            this.txtNguoiNhaBaoTin_SDT.Border.BorderLeftWidth = -1;
            this.txtNguoiNhaBaoTin_SDT.Border.BorderRightWidth = -1;
            this.txtNguoiNhaBaoTin_SDT.Border.BorderTopWidth = -1;
            this.txtNguoiNhaBaoTin_SDT.Border.Class = "TextBoxBorder";
            this.txtNguoiNhaBaoTin_SDT.Border.CornerType = eCornerType.Square;
            this.txtNguoiNhaBaoTin_SDT.Cursor = Cursors.Arrow;
            this.txtNguoiNhaBaoTin_SDT.DisabledBackColor = Color.White;
            this.txtNguoiNhaBaoTin_SDT.FocusHighlightColor = Color.Ivory;
            this.txtNguoiNhaBaoTin_SDT.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtNguoiNhaBaoTin_SDT.ForeColor = Color.Blue;
            this.txtNguoiNhaBaoTin_SDT.Location = new Point(0x342, 0x13f);
            this.txtNguoiNhaBaoTin_SDT.Name = "txtNguoiNhaBaoTin_SDT";
            this.txtNguoiNhaBaoTin_SDT.PreventEnterBeep = true;
            this.txtNguoiNhaBaoTin_SDT.ReadOnly = true;
            this.txtNguoiNhaBaoTin_SDT.ScrollBars = ScrollBars.Both;
            this.txtNguoiNhaBaoTin_SDT.Size = new Size(0x93, 0x1b);
            this.txtNguoiNhaBaoTin_SDT.TabIndex = 0;
            this.txtNguoiNhaBaoTin_SDT.Value = "";
            //###############################################################
            this.txtDiaChi_Tinh.BackColor = Color.White;
            this.txtDiaChi_Tinh.Border.BorderBottom = eStyleBorderType.Dot;
            this.txtDiaChi_Tinh.Border.BorderBottomWidth = 2;
            this.txtDiaChi_Tinh.Border.BorderLeftWidth = -1;
            this.txtDiaChi_Tinh.Border.BorderRightWidth = -1;
            this.txtDiaChi_Tinh.Border.BorderTopWidth = -1;
            this.txtDiaChi_Tinh.Border.Class = "TextBoxBorder";
            this.txtDiaChi_Tinh.Border.CornerType = eCornerType.Square;
            this.txtDiaChi_Tinh.Cursor = Cursors.Arrow;
            this.txtDiaChi_Tinh.DisabledBackColor = Color.White;
            this.txtDiaChi_Tinh.FocusHighlightColor = Color.Ivory;
            this.txtDiaChi_Tinh.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtDiaChi_Tinh.ForeColor = Color.Blue;
            this.txtDiaChi_Tinh.Location = new Point(0x27a, 0xe9);
            this.txtDiaChi_Tinh.Name = "txtDiaChi_Tinh";
            this.txtDiaChi_Tinh.PreventEnterBeep = true;
            this.txtDiaChi_Tinh.ReadOnly = true;
            this.txtDiaChi_Tinh.ScrollBars = ScrollBars.Both;
            this.txtDiaChi_Tinh.Size = new Size(0xfe, 0x1b);
            this.txtDiaChi_Tinh.TabIndex = 0;
            this.txtDiaChi_Tinh.Value = "";
            //###############################################################
            this.txtNgheNghiep.BackColor = Color.White;
            this.txtNgheNghiep.Border.BorderBottom = eStyleBorderType.Dot;
            this.txtNgheNghiep.Border.BorderBottomWidth = 2;
            this.txtNgheNghiep.Border.BorderLeftWidth = -1;
            this.txtNgheNghiep.Border.BorderRightWidth = -1;
            this.txtNgheNghiep.Border.BorderTopWidth = -1;
            this.txtNgheNghiep.Border.Class = "TextBoxBorder";
            this.txtNgheNghiep.Border.CornerType = eCornerType.Square;
            this.txtNgheNghiep.Cursor = Cursors.Arrow;
            this.txtNgheNghiep.DisabledBackColor = Color.White;
            this.txtNgheNghiep.FocusHighlightColor = Color.Ivory;
            this.txtNgheNghiep.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtNgheNghiep.ForeColor = Color.Blue;
            this.txtNgheNghiep.Location = new Point(0x27a, 0x94);
            this.txtNgheNghiep.Name = "txtNgheNghiep";
            this.txtNgheNghiep.PreventEnterBeep = true;
            this.txtNgheNghiep.ReadOnly = true;
            this.txtNgheNghiep.ScrollBars = ScrollBars.Both;
            this.txtNgheNghiep.Size = new Size(0xfe, 0x1b);
            this.txtNgheNghiep.TabIndex = 0;
            this.txtNgheNghiep.Value = "";
            //###############################################################
            this.txtNgoaiKieu.BackColor = Color.White;
            this.txtNgoaiKieu.Border.BorderBottom = eStyleBorderType.Dot;
            this.txtNgoaiKieu.Border.BorderBottomWidth = 2;
            this.txtNgoaiKieu.Border.BorderLeftWidth = -1;
            this.txtNgoaiKieu.Border.BorderRightWidth = -1;
            this.txtNgoaiKieu.Border.BorderTopWidth = -1;
            this.txtNgoaiKieu.Border.Class = "TextBoxBorder";
            this.txtNgoaiKieu.Border.CornerType = eCornerType.Square;
            this.txtNgoaiKieu.Cursor = Cursors.Arrow;
            this.txtNgoaiKieu.DisabledBackColor = Color.White;
            this.txtNgoaiKieu.FocusHighlightColor = Color.Ivory;
            this.txtNgoaiKieu.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtNgoaiKieu.ForeColor = Color.Blue;
            this.txtNgoaiKieu.Location = new Point(0x27a, 0xb1);
            this.txtNgoaiKieu.Name = "txtNgoaiKieu";
            this.txtNgoaiKieu.PreventEnterBeep = true;
            this.txtNgoaiKieu.ReadOnly = true;
            this.txtNgoaiKieu.ScrollBars = ScrollBars.Both;
            this.txtNgoaiKieu.Size = new Size(0xfe, 0x1b);
            this.txtNgoaiKieu.TabIndex = 0;
            this.txtNgoaiKieu.Value = "";
            //###############################################################
            this.txtTenBenhNhan.BackColor = Color.White;
            this.txtTenBenhNhan.Border.BorderBottom = eStyleBorderType.Dot;
            this.txtTenBenhNhan.Border.BorderBottomWidth = 2;
            this.txtTenBenhNhan.Border.BorderLeftWidth = -1;
            this.txtTenBenhNhan.Border.BorderRightWidth = -1;
            this.txtTenBenhNhan.Border.BorderTopWidth = -1;
            this.txtTenBenhNhan.Border.Class = "TextBoxBorder";
            this.txtTenBenhNhan.Border.CornerType = eCornerType.Square;
            this.txtTenBenhNhan.Cursor = Cursors.Arrow;
            this.txtTenBenhNhan.DisabledBackColor = Color.White;
            this.txtTenBenhNhan.FocusHighlightColor = Color.Ivory;
            this.txtTenBenhNhan.Font = new Font("Times New Roman", 12.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.txtTenBenhNhan.ForeColor = Color.Blue;
            this.txtTenBenhNhan.Location = new Point(0xb3, 0x77);
            this.txtTenBenhNhan.Name = "txtTenBenhNhan";
            this.txtTenBenhNhan.PreventEnterBeep = true;

            this.txtTenBenhNhan.ReadOnly = true;
            this.txtTenBenhNhan.ScrollBars = ScrollBars.Both;
            this.txtTenBenhNhan.Size = new Size(0x138, 0x1b);
            this.txtTenBenhNhan.TabIndex = 0;
            this.txtTenBenhNhan.Value = "";
            //###############################################################

            //###############################################################
            this.labelX55.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX55.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX55.Location = new Point(0x2df, 0x143);
            this.labelX55.Margin = new Padding(3, 4, 3, 4);
            this.labelX55.Name = "labelX55";
            this.labelX55.Size = new Size(0x68, 0x17);
            this.labelX55.TabIndex = 0xb5;
            this.labelX55.Text = "Điện thoại số:";
            //###############################################################
            this.labelX131.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX131.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX131.Location = new Point(12, 0x160);
            this.labelX131.Margin = new Padding(3, 4, 3, 4);
            this.labelX131.Name = "labelX131";
            this.labelX131.Size = new Size(0xa8, 0x17);
            this.labelX131.TabIndex = 0xb2;
            this.labelX131.Text = "12. Đến khám bệnh lúc:";

            //###############################################################
            this.labelX147.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX147.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX147.Location = new Point(12, 0x17c);
            this.labelX147.Margin = new Padding(3, 4, 3, 4);
            this.labelX147.Name = "labelX147";
            this.labelX147.Size = new Size(230, 0x17);
            this.labelX147.TabIndex = 0xb2;
            this.labelX147.Text = "13. Chẩn đoán của nơi giới thiệu:";

            //###############################################################          
            this.labelX53.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX53.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX53.Location = new Point(12, 0x143);
            this.labelX53.Margin = new Padding(3, 4, 3, 4);
            this.labelX53.Name = "labelX53";
            this.labelX53.Size = new Size(0x13a, 0x17);
            this.labelX53.TabIndex = 0xb2;
            this.labelX53.Text = "11. Họ tên, địa chỉ người nhà khi cần báo tin:";
            //###############################################################          
            this.txtSoTheBHYT_5.BackgroundStyle.CornerType = eCornerType.Square;
            this.txtSoTheBHYT_5.BorderType = eBorderType.SingleLine;
            this.txtSoTheBHYT_5.Checked = false;
            this.txtSoTheBHYT_5.Cursor = Cursors.Hand;
            this.txtSoTheBHYT_5.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtSoTheBHYT_5.ForeColor = Color.Blue;
            this.txtSoTheBHYT_5.Location = new Point(0x355, 0x123);
            this.txtSoTheBHYT_5.Margin = new Padding(3, 4, 3, 4);
            this.txtSoTheBHYT_5.Name = "txtSoTheBHYT_5";
            this.txtSoTheBHYT_5.Size = new Size(0x63, 0x1b);
            this.txtSoTheBHYT_5.TabIndex = 0xb1;
            this.txtSoTheBHYT_5.TextAlignment = StringAlignment.Center;
            this.txtSoTheBHYT_5.Value = "";
            //###############################################################          
            this.txtSoTheBHYT_4.BackgroundStyle.CornerType = eCornerType.Square;
            this.txtSoTheBHYT_4.BorderType = eBorderType.SingleLine;
            this.txtSoTheBHYT_4.Checked = false;
            this.txtSoTheBHYT_4.Cursor = Cursors.Hand;
            this.txtSoTheBHYT_4.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtSoTheBHYT_4.ForeColor = Color.Blue;
            this.txtSoTheBHYT_4.Location = new Point(0x31a, 0x123);
            this.txtSoTheBHYT_4.Margin = new Padding(3, 4, 3, 4);
            this.txtSoTheBHYT_4.Name = "txtSoTheBHYT_4";
            this.txtSoTheBHYT_4.Size = new Size(0x39, 0x1b);
            this.txtSoTheBHYT_4.TabIndex = 0xb0;
            this.txtSoTheBHYT_4.TextAlignment = StringAlignment.Center;
            this.txtSoTheBHYT_4.Value = "";
            //###############################################################          
            this.txtSoTheBHYT_3.BackgroundStyle.CornerType = eCornerType.Square;
            this.txtSoTheBHYT_3.BorderType = eBorderType.SingleLine;
            this.txtSoTheBHYT_3.Checked = false;
            this.txtSoTheBHYT_3.Cursor = Cursors.Hand;
            this.txtSoTheBHYT_3.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtSoTheBHYT_3.ForeColor = Color.Blue;
            this.txtSoTheBHYT_3.Location = new Point(0x2df, 0x123);
            this.txtSoTheBHYT_3.Margin = new Padding(3, 4, 3, 4);
            this.txtSoTheBHYT_3.Name = "txtSoTheBHYT_3";
            this.txtSoTheBHYT_3.Size = new Size(0x39, 0x1b);
            this.txtSoTheBHYT_3.TabIndex = 0xaf;
            this.txtSoTheBHYT_3.TextAlignment = StringAlignment.Center;
            this.txtSoTheBHYT_3.Value = "";
            //###############################################################         
            this.txtSoTheBHYT_2.BackgroundStyle.CornerType = eCornerType.Square;
            this.txtSoTheBHYT_2.BorderType = eBorderType.SingleLine;
            this.txtSoTheBHYT_2.Checked = false;
            this.txtSoTheBHYT_2.Cursor = Cursors.Hand;
            this.txtSoTheBHYT_2.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtSoTheBHYT_2.ForeColor = Color.Blue;
            this.txtSoTheBHYT_2.Location = new Point(0x2a4, 0x123);
            this.txtSoTheBHYT_2.Margin = new Padding(3, 4, 3, 4);
            this.txtSoTheBHYT_2.Name = "txtSoTheBHYT_2";
            this.txtSoTheBHYT_2.Size = new Size(0x39, 0x1b);
            this.txtSoTheBHYT_2.TabIndex = 0xae;
            this.txtSoTheBHYT_2.TextAlignment = StringAlignment.Center;
            this.txtSoTheBHYT_2.Value = "";
            //###############################################################         
            this.txtSoTheBHYT_1.BackgroundStyle.CornerType = eCornerType.Square;
            this.txtSoTheBHYT_1.BorderType = eBorderType.SingleLine;
            this.txtSoTheBHYT_1.Checked = false;
            this.txtSoTheBHYT_1.Cursor = Cursors.Hand;
            this.txtSoTheBHYT_1.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtSoTheBHYT_1.ForeColor = Color.Blue;
            this.txtSoTheBHYT_1.Location = new Point(0x269, 0x123);
            this.txtSoTheBHYT_1.Margin = new Padding(3, 4, 3, 4);
            this.txtSoTheBHYT_1.Name = "txtSoTheBHYT_1";
            this.txtSoTheBHYT_1.Size = new Size(0x39, 0x1b);
            this.txtSoTheBHYT_1.TabIndex = 0xad;
            this.txtSoTheBHYT_1.TextAlignment = StringAlignment.Center;
            this.txtSoTheBHYT_1.Value = "";
            //###############################################################           
            this.labelX51.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX51.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX51.Location = new Point(0x200, 0x127);
            this.labelX51.Margin = new Padding(3, 4, 3, 4);
            this.labelX51.Name = "labelX51";
            this.labelX51.Size = new Size(0x67, 0x17);
            this.labelX51.TabIndex = 172;
            this.labelX51.Text = "Số thẻ BHYT";
            //###############################################################        
            this.labelX49.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX49.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX49.Location = new Point(12, 0x125);
            this.labelX49.Margin = new Padding(3, 4, 3, 4);
            this.labelX49.Name = "labelX49";
            this.labelX49.Size = new Size(0x9a, 0x17);
            this.labelX49.TabIndex = 0xaa;
            this.labelX49.Text = "10. BHYT giá trị đến:";
            //###############################################################  
            this.txtDoiTuong_Khac.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDoiTuong_Khac.BackgroundStyle.CornerType = eCornerType.Square;
            this.txtDoiTuong_Khac.BorderType = eBorderType.SingleLine;
            this.txtDoiTuong_Khac.Checked = false;
            this.txtDoiTuong_Khac.Cursor = Cursors.Hand;
            this.txtDoiTuong_Khac.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtDoiTuong_Khac.ForeColor = Color.Blue;
            this.txtDoiTuong_Khac.Location = new Point(0x3ba, 0x106);
            this.txtDoiTuong_Khac.Margin = new Padding(3, 4, 3, 4);
            this.txtDoiTuong_Khac.Name = "txtDoiTuong_Khac";
            this.txtDoiTuong_Khac.Size = new Size(0x1b, 0x1b);
            this.txtDoiTuong_Khac.TabIndex = 0xa8;
            this.txtDoiTuong_Khac.TextAlignment = StringAlignment.Center;
            this.txtDoiTuong_Khac.Value = "";
            //###############################################################
            this.labelX48.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX48.Font = new Font("Times New Roman", 12.75f, FontStyle.Italic, GraphicsUnit.Point, 0);
            this.labelX48.Location = new Point(0x37c, 0x10a);
            this.labelX48.Margin = new Padding(3, 4, 3, 4);
            this.labelX48.Name = "labelX48";
            this.labelX48.Size = new Size(0x38, 0x17);
            this.labelX48.TabIndex = 0xa9;
            this.labelX48.Text = "4. Khác";
            //###############################################################
            this.txtDoiTuong_MienPhi.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDoiTuong_MienPhi.BackgroundStyle.CornerType = eCornerType.Square;
            this.txtDoiTuong_MienPhi.BorderType = eBorderType.SingleLine;
            this.txtDoiTuong_MienPhi.Checked = false;
            this.txtDoiTuong_MienPhi.Cursor = Cursors.Hand;
            this.txtDoiTuong_MienPhi.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtDoiTuong_MienPhi.ForeColor = Color.Blue;
            this.txtDoiTuong_MienPhi.Location = new Point(0x359, 0x106);
            this.txtDoiTuong_MienPhi.Margin = new Padding(3, 4, 3, 4);
            this.txtDoiTuong_MienPhi.Name = "txtDoiTuong_MienPhi";
            this.txtDoiTuong_MienPhi.Size = new Size(0x1b, 0x1b);
            this.txtDoiTuong_MienPhi.TabIndex = 0xa1;
            this.txtDoiTuong_MienPhi.TextAlignment = StringAlignment.Center;
            this.txtDoiTuong_MienPhi.Value = "";
            //###############################################################
            this.txtDoiTuong_ThuPhi.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDoiTuong_ThuPhi.BackgroundStyle.CornerType = eCornerType.Square;
            this.txtDoiTuong_ThuPhi.BorderType = eBorderType.SingleLine;
            this.txtDoiTuong_ThuPhi.Checked = false;
            this.txtDoiTuong_ThuPhi.Cursor = Cursors.Hand;
            this.txtDoiTuong_ThuPhi.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtDoiTuong_ThuPhi.ForeColor = Color.Blue;
            this.txtDoiTuong_ThuPhi.Location = new Point(0x2dd, 0x106);
            this.txtDoiTuong_ThuPhi.Margin = new Padding(3, 4, 3, 4);
            this.txtDoiTuong_ThuPhi.Name = "txtDoiTuong_ThuPhi";
            this.txtDoiTuong_ThuPhi.Size = new Size(0x1b, 0x1b);
            this.txtDoiTuong_ThuPhi.TabIndex = 0xa2;
            this.txtDoiTuong_ThuPhi.TextAlignment = StringAlignment.Center;
            this.txtDoiTuong_ThuPhi.Value = "";
            //###############################################################
            this.txtDoiTuong_BHYT.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDoiTuong_BHYT.BackgroundStyle.CornerType = eCornerType.Square;
            this.txtDoiTuong_BHYT.BorderType = eBorderType.SingleLine;
            this.txtDoiTuong_BHYT.Checked = false;
            this.txtDoiTuong_BHYT.Cursor = Cursors.Hand;
            this.txtDoiTuong_BHYT.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtDoiTuong_BHYT.ForeColor = Color.Blue;
            this.txtDoiTuong_BHYT.Location = new Point(0x269, 0x106);
            this.txtDoiTuong_BHYT.Margin = new Padding(3, 4, 3, 4);
            this.txtDoiTuong_BHYT.Name = "txtDoiTuong_BHYT";
            this.txtDoiTuong_BHYT.Size = new Size(0x1b, 0x1b);
            this.txtDoiTuong_BHYT.TabIndex = 0xa3;
            this.txtDoiTuong_BHYT.TextAlignment = StringAlignment.Center;
            this.txtDoiTuong_BHYT.Value = "";
            //###############################################################
            this.labelX44.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX44.Font = new Font("Times New Roman", 12.75f, FontStyle.Italic, GraphicsUnit.Point, 0);
            this.labelX44.Location = new Point(0x2ff, 0x10a);
            this.labelX44.Margin = new Padding(3, 4, 3, 4);
            this.labelX44.Name = "labelX44";
            this.labelX44.Size = new Size(0x57, 0x17);
            this.labelX44.TabIndex = 0xa4;
            this.labelX44.Text = "3. Miễn phí";
            //################################################################
            this.labelX45.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX45.Font = new Font("Times New Roman", 12.75f, FontStyle.Italic, GraphicsUnit.Point, 0);
            this.labelX45.Location = new Point(0x28b, 0x10a);
            this.labelX45.Margin = new Padding(3, 4, 3, 4);
            this.labelX45.Name = "labelX45";
            this.labelX45.Size = new Size(80, 0x17);
            this.labelX45.TabIndex = 0xa5;
            this.labelX45.Text = "2. Thu phí";
            //###############################################################
            this.labelX46.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX46.Font = new Font("Times New Roman", 12.75f, FontStyle.Italic, GraphicsUnit.Point, 0);
            this.labelX46.Location = new Point(0x222, 0x10a);
            this.labelX46.Margin = new Padding(3, 4, 3, 4);
            this.labelX46.Name = "labelX46";
            this.labelX46.Size = new Size(0x41, 0x17);
            this.labelX46.TabIndex = 0xa6;
            this.labelX46.Text = "1. BHYT";
            //###############################################################
            this.labelX47.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX47.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX47.Location = new Point(0x1b7, 0x10a);
            this.labelX47.Margin = new Padding(3, 4, 3, 4);
            this.labelX47.Name = "labelX47";
            this.labelX47.Size = new Size(0x5f, 0x17);
            this.labelX47.TabIndex = 0xa7;
            this.labelX47.Text = "9. Đối tượng:";
            //###############################################################
            this.labelX37.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX37.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX37.Location = new Point(12, 0x10a);
            this.labelX37.Margin = new Padding(3, 4, 3, 4);
            this.labelX37.Name = "labelX37";
            this.labelX37.Size = new Size(0x6f, 0x17);
            this.labelX37.TabIndex = 154;
            this.labelX37.Text = "8. Nơi làm việc:";
            //###############################################################
            this.txtDiaChi_Tinh_3.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDiaChi_Tinh_3.BackgroundStyle.CornerType = eCornerType.Square;
            this.txtDiaChi_Tinh_3.BorderType = eBorderType.SingleLine;
            this.txtDiaChi_Tinh_3.Checked = false;
            this.txtDiaChi_Tinh_3.Cursor = Cursors.Hand;
            this.txtDiaChi_Tinh_3.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtDiaChi_Tinh_3.ForeColor = Color.Blue;
            this.txtDiaChi_Tinh_3.Location = new Point(0x3ba, 0xe9);
            this.txtDiaChi_Tinh_3.Margin = new Padding(3, 4, 3, 4);
            this.txtDiaChi_Tinh_3.Name = "txtDiaChi_Tinh_3";
            this.txtDiaChi_Tinh_3.Size = new Size(0x1b, 0x1b);
            this.txtDiaChi_Tinh_3.TabIndex = 0x98;
            this.txtDiaChi_Tinh_3.TextAlignment = StringAlignment.Center;
            this.txtDiaChi_Tinh_3.Value = "";
            //###############################################################
            this.txtDiaChi_Tinh_2.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDiaChi_Tinh_2.BackgroundStyle.CornerType = eCornerType.Square;
            this.txtDiaChi_Tinh_2.BorderType = eBorderType.SingleLine;
            this.txtDiaChi_Tinh_2.Checked = false;
            this.txtDiaChi_Tinh_2.Cursor = Cursors.Hand;
            this.txtDiaChi_Tinh_2.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtDiaChi_Tinh_2.ForeColor = Color.Blue;
            this.txtDiaChi_Tinh_2.Location = new Point(0x39d, 0xe9);
            this.txtDiaChi_Tinh_2.Margin = new Padding(3, 4, 3, 4);
            this.txtDiaChi_Tinh_2.Name = "txtDiaChi_Tinh_2";
            this.txtDiaChi_Tinh_2.Size = new Size(0x1b, 0x1b);
            this.txtDiaChi_Tinh_2.TabIndex = 0x98;
            this.txtDiaChi_Tinh_2.TextAlignment = StringAlignment.Center;
            this.txtDiaChi_Tinh_2.Value = "";
            //###############################################################
            this.txtDiaChi_Tinh_1.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDiaChi_Tinh_1.BackgroundStyle.CornerType = eCornerType.Square;
            this.txtDiaChi_Tinh_1.BorderType = eBorderType.SingleLine;
            this.txtDiaChi_Tinh_1.Checked = false;
            this.txtDiaChi_Tinh_1.Cursor = Cursors.Hand;
            this.txtDiaChi_Tinh_1.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtDiaChi_Tinh_1.ForeColor = Color.Blue;
            this.txtDiaChi_Tinh_1.Location = new Point(0x380, 0xe9);
            this.txtDiaChi_Tinh_1.Margin = new Padding(3, 4, 3, 4);
            this.txtDiaChi_Tinh_1.Name = "txtDiaChi_Tinh_1";
            this.txtDiaChi_Tinh_1.Size = new Size(0x1b, 0x1b);
            this.txtDiaChi_Tinh_1.TabIndex = 0x97;
            this.txtDiaChi_Tinh_1.TextAlignment = StringAlignment.Center;
            this.txtDiaChi_Tinh_1.Value = "";
            //###############################################################
            this.labelX35.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX35.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX35.Location = new Point(0x206, 0xeb);
            this.labelX35.Margin = new Padding(3, 4, 3, 4);
            this.labelX35.Name = "labelX35";
            this.labelX35.Size = new Size(0x70, 0x17);
            this.labelX35.TabIndex = 150;
            this.labelX35.Text = "Tỉnh, thành phố";
            //###############################################################
            this.txtDiaChi_Melneria_3.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDiaChi_Melneria_3.BackgroundStyle.CornerType = eCornerType.Square;
            this.txtDiaChi_Melneria_3.BorderType = eBorderType.SingleLine;
            this.txtDiaChi_Melneria_3.Checked = false;
            this.txtDiaChi_Melneria_3.Cursor = Cursors.Hand;
            this.txtDiaChi_Melneria_3.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtDiaChi_Melneria_3.ForeColor = Color.Blue;
            this.txtDiaChi_Melneria_3.Location = new Point(0x1d0, 0xe9);
            this.txtDiaChi_Melneria_3.Margin = new Padding(3, 4, 3, 4);
            this.txtDiaChi_Melneria_3.Name = "txtDiaChi_Melneria_3";
            this.txtDiaChi_Melneria_3.Size = new Size(0x1b, 0x1b);
            this.txtDiaChi_Melneria_3.TabIndex = 0x94;
            this.txtDiaChi_Melneria_3.TextAlignment = StringAlignment.Center;
            this.txtDiaChi_Melneria_3.Value = "";
            //###############################################################
            this.txtDiaChi_Melneria_2.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDiaChi_Melneria_2.BackgroundStyle.CornerType = eCornerType.Square;
            this.txtDiaChi_Melneria_2.BorderType = eBorderType.SingleLine;
            this.txtDiaChi_Melneria_2.Checked = false;
            this.txtDiaChi_Melneria_2.Cursor = Cursors.Hand;
            this.txtDiaChi_Melneria_2.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtDiaChi_Melneria_2.ForeColor = Color.Blue;
            this.txtDiaChi_Melneria_2.Location = new Point(0x1b3, 0xe9);
            this.txtDiaChi_Melneria_2.Margin = new Padding(3, 4, 3, 4);
            this.txtDiaChi_Melneria_2.Name = "txtDiaChi_Melneria_2";
            this.txtDiaChi_Melneria_2.Size = new Size(0x1b, 0x1b);
            this.txtDiaChi_Melneria_2.TabIndex = 0x94;
            this.txtDiaChi_Melneria_2.TextAlignment = StringAlignment.Center;
            this.txtDiaChi_Melneria_2.Value = "";
            //###############################################################
            this.txtDiaChi_Melneria_1.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDiaChi_Melneria_1.BackgroundStyle.CornerType = eCornerType.Square;
            this.txtDiaChi_Melneria_1.BorderType = eBorderType.SingleLine;
            this.txtDiaChi_Melneria_1.Checked = false;
            this.txtDiaChi_Melneria_1.Cursor = Cursors.Hand;
            this.txtDiaChi_Melneria_1.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtDiaChi_Melneria_1.ForeColor = Color.Blue;
            this.txtDiaChi_Melneria_1.Location = new Point(0x196, 0xe9);
            this.txtDiaChi_Melneria_1.Margin = new Padding(3, 4, 3, 4);
            this.txtDiaChi_Melneria_1.Name = "txtDiaChi_Melneria_1";
            this.txtDiaChi_Melneria_1.Size = new Size(0x1b, 0x1b);
            this.txtDiaChi_Melneria_1.TabIndex = 0x93;
            this.txtDiaChi_Melneria_1.TextAlignment = StringAlignment.Center;
            this.txtDiaChi_Melneria_1.Value = "";
            //###############################################################
            this.labelX33.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX33.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX33.Location = new Point(0x1d, 0xeb);
            this.labelX33.Margin = new Padding(3, 4, 3, 4);
            this.labelX33.Name = "labelX33";
            this.labelX33.Size = new Size(0x66, 0x17);
            this.labelX33.TabIndex = 0x92;
            this.labelX33.Text = "Huyện (Q, Tx)";
            //###############################################################
            this.labelX31.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX31.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX31.Location = new Point(0x206, 0xd0);
            this.labelX31.Margin = new Padding(3, 4, 3, 4);
            this.labelX31.Name = "labelX31";
            this.labelX31.Size = new Size(0x55, 0x17);
            this.labelX31.TabIndex = 0x90;
            this.labelX31.Text = "Xã, phường";
            //###############################################################
            this.labelX29.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX29.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX29.Location = new Point(12, 0xd0);
            this.labelX29.Margin = new Padding(3, 4, 3, 4);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new Size(0x49, 0x17);
            this.labelX29.TabIndex = 0x8e;
            this.labelX29.Text = "7. Địa chỉ:";
            //###############################################################
            this.txtDanToc_2.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDanToc_2.BackgroundStyle.CornerType = eCornerType.Square;
            this.txtDanToc_2.BorderType = eBorderType.SingleLine;
            this.txtDanToc_2.Checked = false;
            this.txtDanToc_2.Cursor = Cursors.Hand;
            this.txtDanToc_2.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtDanToc_2.ForeColor = Color.Blue;
            this.txtDanToc_2.Location = new Point(0x1d0, 0xb1);
            this.txtDanToc_2.Margin = new Padding(3, 4, 3, 4);
            this.txtDanToc_2.Name = "txtDanToc_2";
            this.txtDanToc_2.Size = new Size(0x1b, 0x1b);
            this.txtDanToc_2.TabIndex = 0x8c;
            this.txtDanToc_2.TextAlignment = StringAlignment.Center;
            this.txtDanToc_2.Value = "";
            //###############################################################
            this.txtDanToc_1.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDanToc_1.BackgroundStyle.CornerType = eCornerType.Square;
            this.txtDanToc_1.BorderType = eBorderType.SingleLine;
            this.txtDanToc_1.Checked = false;
            this.txtDanToc_1.Cursor = Cursors.Hand;
            this.txtDanToc_1.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtDanToc_1.ForeColor = Color.Blue;
            this.txtDanToc_1.Location = new Point(0x1b3, 0xb1);
            this.txtDanToc_1.Margin = new Padding(3, 4, 3, 4);
            this.txtDanToc_1.Name = "txtDanToc_1";
            this.txtDanToc_1.Size = new Size(0x1b, 0x1b);
            this.txtDanToc_1.TabIndex = 0x8b;
            this.txtDanToc_1.TextAlignment = StringAlignment.Center;
            this.txtDanToc_1.Value = "";
            //###############################################################
            this.txtNgheNghiep_2.BackgroundStyle.BorderLeftWidth = 1;
            this.txtNgheNghiep_2.BackgroundStyle.CornerType = eCornerType.Square;
            this.txtNgheNghiep_2.BorderType = eBorderType.SingleLine;
            this.txtNgheNghiep_2.Checked = false;
            this.txtNgheNghiep_2.Cursor = Cursors.Hand;
            this.txtNgheNghiep_2.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtNgheNghiep_2.ForeColor = Color.Blue;
            this.txtNgheNghiep_2.Location = new Point(0x39d, 0x94);
            this.txtNgheNghiep_2.Margin = new Padding(3, 4, 3, 4);
            this.txtNgheNghiep_2.Name = "txtNgheNghiep_2";
            #endregion
        }
    }
}
