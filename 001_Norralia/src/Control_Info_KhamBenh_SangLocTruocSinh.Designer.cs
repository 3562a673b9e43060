namespace Norralia
{
    public partial class Control_Info_KhamBenh_SangLocTruocSinh : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        private void InitializeComponentPart3()
        {
            labelX41.Name = "labelX41";
            labelX41.Size = new System.Drawing.Size(113, 23);
            labelX41.TabIndex = 214;
            labelX41.Text = "Phẫu thuật:";
            // labelX37
            this.labelX37.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX37.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX37.Location = new System.Drawing.Point(6, 940);
            this.labelX37.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX37.Name = "labelX37";
            this.labelX37.Size = new System.Drawing.Size(113, 23);
            this.labelX37.TabIndex = 214;
            this.labelX37.Text = "Thận:";
            // labelX40
            this.labelX40.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX40.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX40.Location = new System.Drawing.Point(6, 988);
            this.labelX40.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new System.Drawing.Size(113, 23);
            this.labelX40.TabIndex = 214;
            this.labelX40.Text = "Động kinh:";
            // labelX34
            this.labelX34.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX34.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX34.Location = new System.Drawing.Point(6, 892);
            this.labelX34.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX34.Name = "labelX34";
            this.labelX34.Size = new System.Drawing.Size(113, 23);
            this.labelX34.TabIndex = 214;
            this.labelX34.Text = "Tim mạch:";
            // labelX39
            this.labelX39.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX39.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX39.Location = new System.Drawing.Point(6, 1012);
            this.labelX39.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX39.Name = "labelX39";
            this.labelX39.Size = new System.Drawing.Size(113, 23);
            this.labelX39.TabIndex = 214;
            this.labelX39.Text = "Dị ứng";
            // labelX36
            this.labelX36.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX36.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX36.Location = new System.Drawing.Point(6, 916);
            this.labelX36.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX36.Name = "labelX36";
            this.labelX36.Size = new System.Drawing.Size(113, 23);
            this.labelX36.TabIndex = 214;
            this.labelX36.Text = "Hô hấp:";
            // labelX38
            this.labelX38.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX38.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX38.Location = new System.Drawing.Point(6, 964);
            this.labelX38.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX38.Name = "labelX38";
            this.labelX38.Size = new System.Drawing.Size(113, 23);
            this.labelX38.TabIndex = 214;
            this.labelX38.Text = "Nội tiết:";
            // labelX35
            this.labelX35.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX35.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX35.Location = new System.Drawing.Point(6, 868);
            this.labelX35.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX35.Name = "labelX35";
            this.labelX35.Size = new System.Drawing.Size(113, 23);
            this.labelX35.TabIndex = 214;
            this.labelX35.Text = "Cao huyết áp:";
            // txtVelveTor_NoiNgoaiKhoaChong
            this.txtVelveTor_NoiNgoaiKhoaChong.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtVelveTor_NoiNgoaiKhoaChong.Border.Class = "TextBoxBorder";
            this.txtVelveTor_NoiNgoaiKhoaChong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVelveTor_NoiNgoaiKhoaChong.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtVelveTor_NoiNgoaiKhoaChong.FocusHighlightEnabled = true;
            this.txtVelveTor_NoiNgoaiKhoaChong.Location = new System.Drawing.Point(125, 1252);
            this.txtVelveTor_NoiNgoaiKhoaChong.Multiline = true;
            this.txtVelveTor_NoiNgoaiKhoaChong.Name = "txtVelveTor_NoiNgoaiKhoaChong";
            this.txtVelveTor_NoiNgoaiKhoaChong.PreventEnterBeep = true;
            this.txtVelveTor_NoiNgoaiKhoaChong.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtVelveTor_NoiNgoaiKhoaChong.Size = new System.Drawing.Size(640, 69);
            this.txtVelveTor_NoiNgoaiKhoaChong.TabIndex = 65;
            this.txtVelveTor_NoiNgoaiKhoaChong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtBanThan_BenhPhuKhoaDaMac
            this.txtBanThan_BenhPhuKhoaDaMac.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBanThan_BenhPhuKhoaDaMac.Border.Class = "TextBoxBorder";
            this.txtBanThan_BenhPhuKhoaDaMac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBanThan_BenhPhuKhoaDaMac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBanThan_BenhPhuKhoaDaMac.FocusHighlightEnabled = true;
            this.txtBanThan_BenhPhuKhoaDaMac.Location = new System.Drawing.Point(125, 1159);
            this.txtBanThan_BenhPhuKhoaDaMac.Multiline = true;
            this.txtBanThan_BenhPhuKhoaDaMac.Name = "txtBanThan_BenhPhuKhoaDaMac";
            this.txtBanThan_BenhPhuKhoaDaMac.PreventEnterBeep = true;
            this.txtBanThan_BenhPhuKhoaDaMac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBanThan_BenhPhuKhoaDaMac.Size = new System.Drawing.Size(640, 69);
            this.txtBanThan_BenhPhuKhoaDaMac.TabIndex = 64;
            this.txtBanThan_BenhPhuKhoaDaMac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // labelX50
            this.labelX50.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX50.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX50.Location = new System.Drawing.Point(5, 1257);
            this.labelX50.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX50.Name = "labelX50";
            this.labelX50.Size = new System.Drawing.Size(113, 46);
            this.labelX50.TabIndex = 212;
            this.labelX50.Text = "Tiền sử nội ngoại khoa chồng:";
            this.labelX50.WordWrap = true;
            // txtSoKet_ChanTalmefen
            this.txtSoKet_ChanTalmefen.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSoKet_ChanTalmefen.Border.Class = "TextBoxBorder";
            this.txtSoKet_ChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoKet_ChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSoKet_ChanTalmefen.FocusHighlightEnabled = true;
            this.txtSoKet_ChanTalmefen.Location = new System.Drawing.Point(125, 765);
            this.txtSoKet_ChanTalmefen.Multiline = true;
            this.txtSoKet_ChanTalmefen.Name = "txtSoKet_ChanTalmefen";
            this.txtSoKet_ChanTalmefen.PreventEnterBeep = true;
            this.txtSoKet_ChanTalmefen.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtSoKet_ChanTalmefen.Size = new System.Drawing.Size(640, 46);
            this.txtSoKet_ChanTalmefen.TabIndex = 28;
            this.txtSoKet_ChanTalmefen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // labelX48
            this.labelX48.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX48.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX48.Location = new System.Drawing.Point(6, 1162);
            this.labelX48.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX48.Name = "labelX48";
            this.labelX48.Size = new System.Drawing.Size(113, 46);
            this.labelX48.TabIndex = 212;
            this.labelX48.Text = "Bệnh phụ khoa đã mắc và điều trị:";
            this.labelX48.WordWrap = true;
            // labelX31
            this.labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX31.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX31.Location = new System.Drawing.Point(6, 765);
            this.labelX31.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX31.Name = "labelX31";
            this.labelX31.Size = new System.Drawing.Size(113, 23);
            this.labelX31.TabIndex = 212;
            this.labelX31.Text = "Chẩn đoán:";
            // labelX30
            this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX30.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX30.Location = new System.Drawing.Point(6, 645);
            this.labelX30.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(363, 23);
            this.labelX30.TabIndex = 211;
            this.labelX30.Text = "Hội chẩn liên viện, Hội chẩn tuyến obrelio ương";
            // txtSoKet_Loai
            this.txtSoKet_Loai.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSoKet_Loai.Border.Class = "TextBoxBorder";
            this.txtSoKet_Loai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoKet_Loai.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSoKet_Loai.FocusHighlightEnabled = true;
            this.txtSoKet_Loai.Location = new System.Drawing.Point(125, 571);
            this.txtSoKet_Loai.Name = "txtSoKet_Loai";
            this.txtSoKet_Loai.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtSoKet_Loai.Size = new System.Drawing.Size(639, 23);
            this.txtSoKet_Loai.TabIndex = 24;
            this.txtSoKet_Loai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtSoKet_KetQua
            this.txtSoKet_KetQua.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSoKet_KetQua.Border.Class = "TextBoxBorder";
            this.txtSoKet_KetQua.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoKet_KetQua.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSoKet_KetQua.FocusHighlightEnabled = true;
            this.txtSoKet_KetQua.Location = new System.Drawing.Point(125, 595);
            this.txtSoKet_KetQua.Multiline = true;
            this.txtSoKet_KetQua.Name = "txtSoKet_KetQua";
            this.txtSoKet_KetQua.PreventEnterBeep = true;
            this.txtSoKet_KetQua.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtSoKet_KetQua.Size = new System.Drawing.Size(640, 46);
            this.txtSoKet_KetQua.TabIndex = 25;
            this.txtSoKet_KetQua.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // panel14
            this.panel14.Controls.Add(this.txtBanThan_PhuKhoa_BinhThuong);
            this.panel14.Controls.Add(this.txtBanThan_PhuKhoa_CoBenh);
            this.panel14.Location = new System.Drawing.Point(125, 1083);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(243, 27);
            this.panel14.TabIndex = 206;
            // txtBanThan_PhuKhoa_BinhThuong
            this.txtBanThan_PhuKhoa_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBanThan_PhuKhoa_BinhThuong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtBanThan_PhuKhoa_BinhThuong.Checked = true;
            this.txtBanThan_PhuKhoa_BinhThuong.CheckState = System.Windows.Forms.CheckState.Checked;
            this.txtBanThan_PhuKhoa_BinhThuong.CheckValue = "Y";
            this.txtBanThan_PhuKhoa_BinhThuong.Location = new System.Drawing.Point(0, 2);
            this.txtBanThan_PhuKhoa_BinhThuong.Name = "txtBanThan_PhuKhoa_BinhThuong";
            this.txtBanThan_PhuKhoa_BinhThuong.Size = new System.Drawing.Size(102, 23);
            this.txtBanThan_PhuKhoa_BinhThuong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtBanThan_PhuKhoa_BinhThuong.TabIndex = 58;
            this.txtBanThan_PhuKhoa_BinhThuong.Text = "Bình thường";
            this.txtBanThan_PhuKhoa_BinhThuong.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtBanThan_PhuKhoa_BinhThuong.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtBanThan_PhuKhoa_CoBenh
            this.txtBanThan_PhuKhoa_CoBenh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBanThan_PhuKhoa_CoBenh.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtBanThan_PhuKhoa_CoBenh.Location = new System.Drawing.Point(141, 2);
            this.txtBanThan_PhuKhoa_CoBenh.Name = "txtBanThan_PhuKhoa_CoBenh";
            this.txtBanThan_PhuKhoa_CoBenh.Size = new System.Drawing.Size(87, 23);
            this.txtBanThan_PhuKhoa_CoBenh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtBanThan_PhuKhoa_CoBenh.TabIndex = 59;
            this.txtBanThan_PhuKhoa_CoBenh.Text = "Có bệnh";
            this.txtBanThan_PhuKhoa_CoBenh.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtBanThan_PhuKhoa_CoBenh.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // panel4
            this.panel4.Controls.Add(this.txtBanThan_NoiNgoaiKhoa_KhoeManh);
            this.panel4.Controls.Add(this.txtBanThan_NoiNgoaiKhoa_BenhLy);
            this.panel4.Location = new System.Drawing.Point(125, 836);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(275, 27);
            this.panel4.TabIndex = 206;
            // txtBanThan_NoiNgoaiKhoa_KhoeManh
            this.txtBanThan_NoiNgoaiKhoa_KhoeManh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBanThan_NoiNgoaiKhoa_KhoeManh.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtBanThan_NoiNgoaiKhoa_KhoeManh.Checked = true;
            this.txtBanThan_NoiNgoaiKhoa_KhoeManh.CheckState = System.Windows.Forms.CheckState.Checked;
            this.txtBanThan_NoiNgoaiKhoa_KhoeManh.CheckValue = "Y";
            this.txtBanThan_NoiNgoaiKhoa_KhoeManh.Location = new System.Drawing.Point(0, 2);
            this.txtBanThan_NoiNgoaiKhoa_KhoeManh.Name = "txtBanThan_NoiNgoaiKhoa_KhoeManh";
            this.txtBanThan_NoiNgoaiKhoa_KhoeManh.Size = new System.Drawing.Size(102, 23);
            this.txtBanThan_NoiNgoaiKhoa_KhoeManh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtBanThan_NoiNgoaiKhoa_KhoeManh.TabIndex = 29;
            this.txtBanThan_NoiNgoaiKhoa_KhoeManh.Text = "Khỏe mạnh";
            this.txtBanThan_NoiNgoaiKhoa_KhoeManh.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtBanThan_NoiNgoaiKhoa_KhoeManh.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtBanThan_NoiNgoaiKhoa_BenhLy
            this.txtBanThan_NoiNgoaiKhoa_BenhLy.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBanThan_NoiNgoaiKhoa_BenhLy.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtBanThan_NoiNgoaiKhoa_BenhLy.Location = new System.Drawing.Point(141, 2);
            this.txtBanThan_NoiNgoaiKhoa_BenhLy.Name = "txtBanThan_NoiNgoaiKhoa_BenhLy";
            this.txtBanThan_NoiNgoaiKhoa_BenhLy.Size = new System.Drawing.Size(102, 23);
            this.txtBanThan_NoiNgoaiKhoa_BenhLy.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtBanThan_NoiNgoaiKhoa_BenhLy.TabIndex = 30;
            this.txtBanThan_NoiNgoaiKhoa_BenhLy.Text = "Có bệnh lý";
            this.txtBanThan_NoiNgoaiKhoa_BenhLy.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtBanThan_NoiNgoaiKhoa_BenhLy.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // panel3
            this.panel3.Controls.Add(this.txtSoKet_XNSLTS_Co);
            this.panel3.Controls.Add(this.txtSoKet_XNSLTS_Khong);
            this.panel3.Location = new System.Drawing.Point(207, 541);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(136, 27);
            this.panel3.TabIndex = 206;
            // txtSoKet_XNSLTS_Co
            this.txtSoKet_XNSLTS_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoKet_XNSLTS_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtSoKet_XNSLTS_Co.Location = new System.Drawing.Point(0, 2);
            this.txtSoKet_XNSLTS_Co.Name = "txtSoKet_XNSLTS_Co";
            this.txtSoKet_XNSLTS_Co.Size = new System.Drawing.Size(52, 23);
            this.txtSoKet_XNSLTS_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtSoKet_XNSLTS_Co.TabIndex = 22;
            this.txtSoKet_XNSLTS_Co.Text = "Có";
            this.txtSoKet_XNSLTS_Co.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtSoKet_XNSLTS_Co.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtSoKet_XNSLTS_Khong
            this.txtSoKet_XNSLTS_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoKet_XNSLTS_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtSoKet_XNSLTS_Khong.Checked = true;
            this.txtSoKet_XNSLTS_Khong.CheckState = System.Windows.Forms.CheckState.Checked;
            this.txtSoKet_XNSLTS_Khong.CheckValue = "Y";
            this.txtSoKet_XNSLTS_Khong.Location = new System.Drawing.Point(68, 2);
            this.txtSoKet_XNSLTS_Khong.Name = "txtSoKet_XNSLTS_Khong";
            this.txtSoKet_XNSLTS_Khong.Size = new System.Drawing.Size(57, 23);
            this.txtSoKet_XNSLTS_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtSoKet_XNSLTS_Khong.TabIndex = 23;
            this.txtSoKet_XNSLTS_Khong.Text = "Không";
            this.txtSoKet_XNSLTS_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtSoKet_XNSLTS_Khong.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // labelX43
            this.labelX43.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX43.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX43.Location = new System.Drawing.Point(6, 1085);
            this.labelX43.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX43.Name = "labelX43";
            this.labelX43.Size = new System.Drawing.Size(113, 23);
            this.labelX43.TabIndex = 205;
            this.labelX43.Text = "Phụ khoa:";
            // labelX32
            this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX32.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX32.Location = new System.Drawing.Point(6, 838);
            this.labelX32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(113, 23);
            this.labelX32.TabIndex = 205;
            this.labelX32.Text = "Nội ngoại khoa:";
            // labelX22
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX22.Location = new System.Drawing.Point(6, 543);
            this.labelX22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(196, 23);
            this.labelX22.TabIndex = 205;
            this.labelX22.Text = "Xét nghiệm sàng lọc trước sinh:";
            // labelX27
            this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX27.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX27.Location = new System.Drawing.Point(6, 595);
            this.labelX27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(113, 23);
            this.labelX27.TabIndex = 203;
            this.labelX27.Text = "Kết quả:";
            // labelX28
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX28.Location = new System.Drawing.Point(6, 571);
            this.labelX28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(113, 23);
            this.labelX28.TabIndex = 204;
            this.labelX28.Text = "Loại:";
            // txtSoKet_HuongXuTri
            this.txtSoKet_HuongXuTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSoKet_HuongXuTri.Border.Class = "TextBoxBorder";
            this.txtSoKet_HuongXuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoKet_HuongXuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSoKet_HuongXuTri.FocusHighlightEnabled = true;
            this.txtSoKet_HuongXuTri.Location = new System.Drawing.Point(125, 718);
            this.txtSoKet_HuongXuTri.Multiline = true;
            this.txtSoKet_HuongXuTri.Name = "txtSoKet_HuongXuTri";
            this.txtSoKet_HuongXuTri.PreventEnterBeep = true;
            this.txtSoKet_HuongXuTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtSoKet_HuongXuTri.Size = new System.Drawing.Size(640, 46);
            this.txtSoKet_HuongXuTri.TabIndex = 27;
            this.txtSoKet_HuongXuTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtSoKet_Karyotype
            this.txtSoKet_Karyotype.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSoKet_Karyotype.Border.Class = "TextBoxBorder";
            this.txtSoKet_Karyotype.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoKet_Karyotype.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSoKet_Karyotype.FocusHighlightEnabled = true;
            this.txtSoKet_Karyotype.Location = new System.Drawing.Point(125, 495);
            this.txtSoKet_Karyotype.Multiline = true;
            this.txtSoKet_Karyotype.Name = "txtSoKet_Karyotype";
            this.txtSoKet_Karyotype.PreventEnterBeep = true;
            this.txtSoKet_Karyotype.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtSoKet_Karyotype.Size = new System.Drawing.Size(640, 46);
            this.txtSoKet_Karyotype.TabIndex = 21;
            this.txtSoKet_Karyotype.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtSoKet_KetLuan
            this.txtSoKet_KetLuan.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSoKet_KetLuan.Border.Class = "TextBoxBorder";
            this.txtSoKet_KetLuan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoKet_KetLuan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSoKet_KetLuan.FocusHighlightEnabled = true;
            this.txtSoKet_KetLuan.Location = new System.Drawing.Point(125, 671);
            this.txtSoKet_KetLuan.Multiline = true;
            this.txtSoKet_KetLuan.Name = "txtSoKet_KetLuan";
            this.txtSoKet_KetLuan.PreventEnterBeep = true;
            this.txtSoKet_KetLuan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtSoKet_KetLuan.Size = new System.Drawing.Size(640, 46);
            this.txtSoKet_KetLuan.TabIndex = 26;
            this.txtSoKet_KetLuan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtSoKet_QFPCR
            this.txtSoKet_QFPCR.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSoKet_QFPCR.Border.Class = "TextBoxBorder";
            this.txtSoKet_QFPCR.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoKet_QFPCR.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSoKet_QFPCR.FocusHighlightEnabled = true;
            this.txtSoKet_QFPCR.Location = new System.Drawing.Point(125, 448);
            this.txtSoKet_QFPCR.Multiline = true;
            this.txtSoKet_QFPCR.Name = "txtSoKet_QFPCR";
            this.txtSoKet_QFPCR.PreventEnterBeep = true;
            this.txtSoKet_QFPCR.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtSoKet_QFPCR.Size = new System.Drawing.Size(640, 46);
            this.txtSoKet_QFPCR.TabIndex = 20;
            this.txtSoKet_QFPCR.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // labelX13
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX13.Location = new System.Drawing.Point(6, 420);
            this.labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(113, 23);
            this.labelX13.TabIndex = 200;
            this.labelX13.Text = "Kết quả chọc ối:";
            // panel1
            this.panel1.Controls.Add(this.txtSoKet_ChocOi_Co);
            this.panel1.Controls.Add(this.txtSoKet_ChocOi_Khong);
            this.panel1.Location = new System.Drawing.Point(126, 389);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(136, 27);
            this.panel1.TabIndex = 199;
            // txtSoKet_ChocOi_Co
            this.txtSoKet_ChocOi_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoKet_ChocOi_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtSoKet_ChocOi_Co.Location = new System.Drawing.Point(0, 2);
            this.txtSoKet_ChocOi_Co.Name = "txtSoKet_ChocOi_Co";
            this.txtSoKet_ChocOi_Co.Size = new System.Drawing.Size(52, 23);
            this.txtSoKet_ChocOi_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtSoKet_ChocOi_Co.TabIndex = 17;
            this.txtSoKet_ChocOi_Co.Text = "Có";
            this.txtSoKet_ChocOi_Co.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtSoKet_ChocOi_Co.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtSoKet_ChocOi_Khong
            this.txtSoKet_ChocOi_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoKet_ChocOi_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtSoKet_ChocOi_Khong.Checked = true;
            this.txtSoKet_ChocOi_Khong.CheckState = System.Windows.Forms.CheckState.Checked;
            this.txtSoKet_ChocOi_Khong.CheckValue = "Y";
            this.txtSoKet_ChocOi_Khong.Location = new System.Drawing.Point(68, 2);
            this.txtSoKet_ChocOi_Khong.Name = "txtSoKet_ChocOi_Khong";
            this.txtSoKet_ChocOi_Khong.Size = new System.Drawing.Size(57, 23);
            this.txtSoKet_ChocOi_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtSoKet_ChocOi_Khong.TabIndex = 18;
            this.txtSoKet_ChocOi_Khong.Text = "Không";
            this.txtSoKet_ChocOi_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtSoKet_ChocOi_Khong.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // labelX9
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX9.Location = new System.Drawing.Point(6, 389);
            this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(113, 23);
            this.labelX9.TabIndex = 198;
            this.labelX9.Text = "Chọc ối:";
            // txtSoKet_SoLanSieuAm
            this.txtSoKet_SoLanSieuAm.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtSoKet_SoLanSieuAm.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoKet_SoLanSieuAm.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtSoKet_SoLanSieuAm.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtSoKet_SoLanSieuAm.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtSoKet_SoLanSieuAm.Enabled = false;
            this.txtSoKet_SoLanSieuAm.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSoKet_SoLanSieuAm.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Right;
            this.txtSoKet_SoLanSieuAm.InputMouseWheelEnabled = false;
            this.txtSoKet_SoLanSieuAm.Location = new System.Drawing.Point(391, 295);
            this.txtSoKet_SoLanSieuAm.MaxValue = 999;
            this.txtSoKet_SoLanSieuAm.Name = "txtSoKet_SoLanSieuAm";
            this.txtSoKet_SoLanSieuAm.Size = new System.Drawing.Size(88, 23);
            this.txtSoKet_SoLanSieuAm.TabIndex = 15;
            this.txtSoKet_SoLanSieuAm.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // labelX8
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX8.Location = new System.Drawing.Point(293, 295);
            this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(94, 23);
            this.labelX8.TabIndex = 197;
            this.labelX8.Text = "Số lần siêu âm:";
            // panel2
            this.panel2.Controls.Add(this.txtSoKet_SieuAmHoiChan_Co);
            this.panel2.Controls.Add(this.txtSoKet_SieuAmHoiChan_Khong);
            this.panel2.Location = new System.Drawing.Point(126, 292);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(136, 27);
            this.panel2.TabIndex = 195;
            // txtSoKet_SieuAmHoiChan_Co
            this.txtSoKet_SieuAmHoiChan_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoKet_SieuAmHoiChan_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtSoKet_SieuAmHoiChan_Co.Location = new System.Drawing.Point(0, 2);
            this.txtSoKet_SieuAmHoiChan_Co.Name = "txtSoKet_SieuAmHoiChan_Co";
            this.txtSoKet_SieuAmHoiChan_Co.Size = new System.Drawing.Size(52, 23);
            this.txtSoKet_SieuAmHoiChan_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtSoKet_SieuAmHoiChan_Co.TabIndex = 13;
            this.txtSoKet_SieuAmHoiChan_Co.Text = "Có";
            this.txtSoKet_SieuAmHoiChan_Co.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtSoKet_SieuAmHoiChan_Co.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtSoKet_SieuAmHoiChan_Khong
            this.txtSoKet_SieuAmHoiChan_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoKet_SieuAmHoiChan_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtSoKet_SieuAmHoiChan_Khong.Checked = true;
            this.txtSoKet_SieuAmHoiChan_Khong.CheckState = System.Windows.Forms.CheckState.Checked;
            this.txtSoKet_SieuAmHoiChan_Khong.CheckValue = "Y";
            this.txtSoKet_SieuAmHoiChan_Khong.Location = new System.Drawing.Point(68, 2);
            this.txtSoKet_SieuAmHoiChan_Khong.Name = "txtSoKet_SieuAmHoiChan_Khong";
            this.txtSoKet_SieuAmHoiChan_Khong.Size = new System.Drawing.Size(57, 23);
            this.txtSoKet_SieuAmHoiChan_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtSoKet_SieuAmHoiChan_Khong.TabIndex = 14;
            this.txtSoKet_SieuAmHoiChan_Khong.Text = "Không";
            this.txtSoKet_SieuAmHoiChan_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtSoKet_SieuAmHoiChan_Khong.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtCanNang_HienTai
            this.txtCanNang_HienTai.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtCanNang_HienTai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCanNang_HienTai.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtCanNang_HienTai.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtCanNang_HienTai.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtCanNang_HienTai.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCanNang_HienTai.FocusHighlightEnabled = true;
            this.txtCanNang_HienTai.Increment = 1D;
            this.txtCanNang_HienTai.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Right;
            this.txtCanNang_HienTai.InputMouseWheelEnabled = false;
            this.txtCanNang_HienTai.Location = new System.Drawing.Point(422, 60);
            this.txtCanNang_HienTai.MaxValue = 500D;
            this.txtCanNang_HienTai.MinValue = 0D;
            this.txtCanNang_HienTai.Name = "txtCanNang_HienTai";
            this.txtCanNang_HienTai.Size = new System.Drawing.Size(57, 23);
            this.txtCanNang_HienTai.TabIndex = 3;
            this.txtCanNang_HienTai.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // labelX11
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX11.Location = new System.Drawing.Point(277, 60);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(139, 23);
            this.labelX11.TabIndex = 194;
            this.labelX11.Text = "Cân nặng hiện tại (kg):";
            // labelX49
            this.labelX49.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX49.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX49.FontBold = true;
            this.labelX49.Location = new System.Drawing.Point(6, 1232);
            this.labelX49.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX49.Name = "labelX49";
            this.labelX49.Size = new System.Drawing.Size(113, 23);
            this.labelX49.TabIndex = 192;
            this.labelX49.Text = "Gia đình:";
            // labelX33
            this.labelX33.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX33.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX33.FontBold = true;
            this.labelX33.Location = new System.Drawing.Point(6, 814);
            this.labelX33.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX33.Name = "labelX33";
            this.labelX33.Size = new System.Drawing.Size(113, 23);
            this.labelX33.TabIndex = 192;
            this.labelX33.Text = "Bản thân:";
            // labelX5
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX5.FontBold = true;
            this.labelX5.Location = new System.Drawing.Point(6, 267);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(113, 23);
            this.labelX5.TabIndex = 192;
            this.labelX5.Text = "Sơ kết hồ sơ";
            // labelX12
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX12.FontBold = true;
            this.labelX12.Location = new System.Drawing.Point(6, 89);
            this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(245, 23);
            this.labelX12.TabIndex = 192;
            this.labelX12.Text = "Thông tin về chồng thai phụ";
            // labelX3
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX3.FontBold = true;
            this.labelX3.Location = new System.Drawing.Point(6, 4);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(193, 23);
            this.labelX3.TabIndex = 192;
            this.labelX3.Text = "Thông tin về thai phụ";
            // txtChong_NamSinh
            this.txtChong_NamSinh.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtChong_NamSinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChong_NamSinh.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtChong_NamSinh.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtChong_NamSinh.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtChong_NamSinh.Enabled = false;
            this.txtChong_NamSinh.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChong_NamSinh.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Right;
            this.txtChong_NamSinh.InputMouseWheelEnabled = false;
            this.txtChong_NamSinh.Location = new System.Drawing.Point(597, 116);
            this.txtChong_NamSinh.Name = "txtChong_NamSinh";
            this.txtChong_NamSinh.Size = new System.Drawing.Size(60, 23);
            this.txtChong_NamSinh.TabIndex = 6;
            this.txtChong_NamSinh.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // labelX17
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX17.Location = new System.Drawing.Point(126, 140);
            this.labelX17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(76, 23);
            this.labelX17.TabIndex = 191;
            this.labelX17.Text = "Di động:";
            // labelX16
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX16.Location = new System.Drawing.Point(497, 140);
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(49, 23);
            this.labelX16.TabIndex = 191;
            this.labelX16.Text = "Khác";
            // labelX15
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX15.Location = new System.Drawing.Point(6, 140);
            this.labelX15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(113, 23);
            this.labelX15.TabIndex = 191;
            this.labelX15.Text = "Điện thoại liên hệ:";
            // labelX29
            this.labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX29.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX29.Location = new System.Drawing.Point(6, 718);
            this.labelX29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(113, 23);
            this.labelX29.TabIndex = 191;
            this.labelX29.Text = "Hướng xử trí:";
            // labelX19
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX19.Location = new System.Drawing.Point(6, 495);
            this.labelX19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(113, 23);
            this.labelX19.TabIndex = 191;
            this.labelX19.Text = "Karyotype:";
            // labelX26
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX26.Location = new System.Drawing.Point(6, 236);
            this.labelX26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(113, 23);
            this.labelX26.TabIndex = 191;
            this.labelX26.Text = "Các thông tin khác:";
            // labelX20
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        }
    }
}
