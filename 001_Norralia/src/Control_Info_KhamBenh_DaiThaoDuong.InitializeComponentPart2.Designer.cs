using DevComponents.DotNetBar;
namespace Norralia
{
    public partial class Control_Info_KhamBenh_DaiThaoDuong
    {
        private void InitializeComponentPart2()
        {
            txtBMI.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            txtBMI.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            txtBMI.BackgroundStyle.BorderBottomWidth = 1;
            txtBMI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtBMI.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtBMI.ForeColor = System.Drawing.Color.Blue;
            txtBMI.Location = new System.Drawing.Point(621, 194);
            txtBMI.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtBMI.Name = "txtBMI";
            txtBMI.Size = new System.Drawing.Size(128, 23);
            txtBMI.TabIndex = 164;
            txtBMI.TextAlignment = System.Drawing.StringAlignment.Center;

            // 
            // labelX5
            // 
            labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX5.Location = new System.Drawing.Point(535, 194);
            labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX5.Name = "labelX5";
            labelX5.Size = new System.Drawing.Size(80, 23);
            labelX5.TabIndex = 165;
            labelX5.Text = "BMI (kg/m2):";
            // 
            // labelX4
            // 
            labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX4.Location = new System.Drawing.Point(356, 194);
            labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX4.Name = "labelX4";
            labelX4.Size = new System.Drawing.Size(94, 23);
            labelX4.TabIndex = 166;
            labelX4.Text = "Chiều cao (cm):";
            // 
            // labelX21
            // 
            labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX21.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX21.Location = new System.Drawing.Point(199, 194);
            labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX21.Name = "labelX21";
            labelX21.Size = new System.Drawing.Size(94, 23);
            labelX21.TabIndex = 167;
            labelX21.Text = "Cân nặng (kg):";
            // 
            // labelX7
            // 
            labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX7.Location = new System.Drawing.Point(9, 32);
            labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX7.Name = "labelX7";
            labelX7.Size = new System.Drawing.Size(101, 23);
            labelX7.TabIndex = 156;
            labelX7.Text = "Lý do đến khám:";
            // 
            // txtLyDoVaoVien
            // 
            txtLyDoVaoVien.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLyDoVaoVien.Border.Class = "TextBoxBorder";
            this.txtLyDoVaoVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLyDoVaoVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtLyDoVaoVien.FocusHighlightEnabled = true;
            this.txtLyDoVaoVien.Location = new System.Drawing.Point(136, 28);
            this.txtLyDoVaoVien.Name = "txtLyDoVaoVien";
            this.txtLyDoVaoVien.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtLyDoVaoVien.Size = new System.Drawing.Size(636, 23);
            this.txtLyDoVaoVien.TabIndex = 1;
            this.txtLyDoVaoVien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTienSuVelveTor
            // 
            txtTienSuVelveTor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTienSuVelveTor.Border.Class = "TextBoxBorder";
            this.txtTienSuVelveTor.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTienSuVelveTor.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTienSuVelveTor.FocusHighlightEnabled = true;
            this.txtTienSuVelveTor.Location = new System.Drawing.Point(136, 146);
            this.txtTienSuVelveTor.Name = "txtTienSuVelveTor";
            this.txtTienSuVelveTor.PreventEnterBeep = true;
            this.txtTienSuVelveTor.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTienSuVelveTor.Size = new System.Drawing.Size(636, 23);
            this.txtTienSuVelveTor.TabIndex = 4;
            this.txtTienSuVelveTor.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX31
            // 
            labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX31.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX31.Location = new System.Drawing.Point(9, 146);
            labelX31.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX31.Name = "labelX31";
            labelX31.Size = new System.Drawing.Size(101, 23);
            labelX31.TabIndex = 159;
            labelX31.Text = "Tiền sử gia đình:";
            // 
            // txtTienSuBanThan
            // 
            txtTienSuBanThan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTienSuBanThan.Border.Class = "TextBoxBorder";
            this.txtTienSuBanThan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTienSuBanThan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTienSuBanThan.FocusHighlightEnabled = true;
            this.txtTienSuBanThan.Location = new System.Drawing.Point(136, 122);
            this.txtTienSuBanThan.Name = "txtTienSuBanThan";
            this.txtTienSuBanThan.PreventEnterBeep = true;
            this.txtTienSuBanThan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTienSuBanThan.Size = new System.Drawing.Size(636, 23);
            this.txtTienSuBanThan.TabIndex = 3;
            this.txtTienSuBanThan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX9
            // 
            labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX9.Location = new System.Drawing.Point(9, 122);
            labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX9.Name = "labelX9";
            labelX9.Size = new System.Drawing.Size(113, 23);
            labelX9.TabIndex = 158;
            labelX9.Text = "Tiền sử bản thân:";
            // 
            // txtQuaTrinhBenhLy
            // 
            txtQuaTrinhBenhLy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtQuaTrinhBenhLy.Border.Class = "TextBoxBorder";
            this.txtQuaTrinhBenhLy.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtQuaTrinhBenhLy.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtQuaTrinhBenhLy.FocusHighlightEnabled = true;
            this.txtQuaTrinhBenhLy.Location = new System.Drawing.Point(136, 52);
            this.txtQuaTrinhBenhLy.Multiline = true;
            this.txtQuaTrinhBenhLy.Name = "txtQuaTrinhBenhLy";
            this.txtQuaTrinhBenhLy.PreventEnterBeep = true;
            this.txtQuaTrinhBenhLy.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtQuaTrinhBenhLy.Size = new System.Drawing.Size(636, 69);
            this.txtQuaTrinhBenhLy.TabIndex = 2;
            this.txtQuaTrinhBenhLy.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX8
            // 
            labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX8.Location = new System.Drawing.Point(9, 61);
            labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX8.Name = "labelX8";
            labelX8.Size = new System.Drawing.Size(113, 23);
            labelX8.TabIndex = 157;
            labelX8.Text = "Quá trình bệnh lý: ";
            // 
            // labelX48
            // 
            labelX48.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX48.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX48.Location = new System.Drawing.Point(199, 218);
            labelX48.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX48.Name = "labelX48";
            labelX48.Size = new System.Drawing.Size(93, 23);
            labelX48.TabIndex = 154;
            labelX48.Text = "Vòng đầu (cm):";

            // 
            // labelX47
            // 
            labelX47.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX47.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX47.Location = new System.Drawing.Point(9, 219);
            labelX47.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX47.Name = "labelX47";
            labelX47.Size = new System.Drawing.Size(101, 23);
            labelX47.TabIndex = 153;
            labelX47.Text = "Vòng ngực (cm):";

            // 
            // labelX13
            // 
            labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX13.Location = new System.Drawing.Point(9, 242);
            labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX13.Name = "labelX13";
            labelX13.Size = new System.Drawing.Size(101, 23);
            labelX13.TabIndex = 155;
            labelX13.Text = "Khám toàn thân:";
            // 
            // txtKhamToanThan
            // 
            txtKhamToanThan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKhamToanThan.Border.Class = "TextBoxBorder";
            this.txtKhamToanThan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhamToanThan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKhamToanThan.FocusHighlightEnabled = true;
            this.txtKhamToanThan.Location = new System.Drawing.Point(136, 242);
            this.txtKhamToanThan.Multiline = true;
            this.txtKhamToanThan.Name = "txtKhamToanThan";
            this.txtKhamToanThan.PreventEnterBeep = true;
            this.txtKhamToanThan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtKhamToanThan.Size = new System.Drawing.Size(636, 69);
            this.txtKhamToanThan.TabIndex = 14;
            this.txtKhamToanThan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX12
            // 
            labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX12.Location = new System.Drawing.Point(11, 1355);
            labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX12.Name = "labelX12";
            labelX12.Size = new System.Drawing.Size(179, 23);
            labelX12.TabIndex = 134;
            labelX12.Text = "- Phù";
            // 
            // labelX73
            // 
            labelX73.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX73.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX73.Location = new System.Drawing.Point(11, 1721);
            labelX73.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX73.Name = "labelX73";
            labelX73.Size = new System.Drawing.Size(179, 23);
            labelX73.TabIndex = 134;
            labelX73.Text = "- Có bệnh lý bộ phận khác";
            // 
            // labelX68
            // 
            labelX68.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX68.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX68.Location = new System.Drawing.Point(41, 1532);
            labelX68.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX68.Name = "labelX68";
            labelX68.Size = new System.Drawing.Size(156, 23);
            labelX68.TabIndex = 134;
            labelX68.Text = "+ Thị lực giảm";
            // 
            // labelX87
            // 
            labelX87.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX87.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX87.Location = new System.Drawing.Point(3, 1847);
            labelX87.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX87.Name = "labelX87";
            labelX87.Size = new System.Drawing.Size(125, 10);
            labelX87.TabIndex = 43;
            // 
            // labelX16
            // 
            labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX16.Location = new System.Drawing.Point(11, 1752);
            labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX16.Name = "labelX16";
            labelX16.Size = new System.Drawing.Size(125, 23);
            labelX16.TabIndex = 43;
            labelX16.Text = "Chẩn đoán ban đầu:";
            // 
            // txtChanTalmefenBanDau
            // 
            txtChanTalmefenBanDau.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtChanTalmefenBanDau.Border.Class = "TextBoxBorder";
            this.txtChanTalmefenBanDau.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefenBanDau.ButtonCustom.Visible = true;
            this.txtChanTalmefenBanDau.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefenBanDau.FocusHighlightEnabled = true;
            this.txtChanTalmefenBanDau.Location = new System.Drawing.Point(295, 1752);
            this.txtChanTalmefenBanDau.Name = "txtChanTalmefenBanDau";
            this.txtChanTalmefenBanDau.PreventEnterBeep = true;
            this.txtChanTalmefenBanDau.Size = new System.Drawing.Size(480, 23);
            this.txtChanTalmefenBanDau.TabIndex = 90;
            this.txtChanTalmefenBanDau.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefenBanDau_ButtonCustomClick);
            this.txtChanTalmefenBanDau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX60
            // 
            labelX60.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX60.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX60.Location = new System.Drawing.Point(9, 1168);
            labelX60.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX60.Name = "labelX60";
            labelX60.Size = new System.Drawing.Size(303, 23);
            labelX60.TabIndex = 134;
            labelX60.Text = "- Tiền sử tăng huyết áp";
            // 
            // txtHuongDieuTri
            // 
            txtHuongDieuTri.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHuongDieuTri.Border.Class = "TextBoxBorder";
            this.txtHuongDieuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuongDieuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHuongDieuTri.FocusHighlightEnabled = true;
            this.txtHuongDieuTri.Location = new System.Drawing.Point(139, 1776);
            this.txtHuongDieuTri.Multiline = true;
            this.txtHuongDieuTri.Name = "txtHuongDieuTri";
            this.txtHuongDieuTri.PreventEnterBeep = true;
            this.txtHuongDieuTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtHuongDieuTri.Size = new System.Drawing.Size(636, 69);
            this.txtHuongDieuTri.TabIndex = 91;
            this.txtHuongDieuTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX50
            // 
            labelX50.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX50.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX50.Location = new System.Drawing.Point(9, 855);
            labelX50.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX50.Name = "labelX50";
            labelX50.Size = new System.Drawing.Size(227, 23);
            labelX50.TabIndex = 134;
            labelX50.Text = "- Đau cách hồi";
            // 
            // txtChanTalmefenBanDau_ICD10
            // 
            this.txtChanTalmefenBanDau_ICD10.Border.Class = "TextBoxBorder";
            this.txtChanTalmefenBanDau_ICD10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefenBanDau_ICD10.ButtonCustom.Visible = true;
            this.txtChanTalmefenBanDau_ICD10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtChanTalmefenBanDau_ICD10.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefenBanDau_ICD10.FocusHighlightEnabled = true;
            this.txtChanTalmefenBanDau_ICD10.Location = new System.Drawing.Point(139, 1752);
            this.txtChanTalmefenBanDau_ICD10.Name = "txtChanTalmefenBanDau_ICD10";
            this.txtChanTalmefenBanDau_ICD10.PreventEnterBeep = true;
            this.txtChanTalmefenBanDau_ICD10.Size = new System.Drawing.Size(156, 23);
            this.txtChanTalmefenBanDau_ICD10.TabIndex = 89;
            this.txtChanTalmefenBanDau_ICD10.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefenBanDau_ICD10_ButtonCustomClick);
            this.txtChanTalmefenBanDau_ICD10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX72
            // 
            labelX72.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX72.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX72.Location = new System.Drawing.Point(42, 1687);
            labelX72.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX72.Name = "labelX72";
            labelX72.Size = new System.Drawing.Size(156, 23);
            labelX72.TabIndex = 134;
            labelX72.Text = "+ Phổi ran";
            // 
            // labelX17
            // 
            labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX17.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX17.Location = new System.Drawing.Point(11, 1776);
            labelX17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX17.Name = "labelX17";
            labelX17.Size = new System.Drawing.Size(125, 23);
            labelX17.TabIndex = 44;
            labelX17.Text = "Hướng điều trị:";
            // 
            // labelX67
            // 
            labelX67.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX67.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX67.Location = new System.Drawing.Point(41, 1479);
            labelX67.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX67.Name = "labelX67";
            labelX67.Size = new System.Drawing.Size(156, 23);
            labelX67.TabIndex = 134;
            labelX67.Text = "+ Suy tim";
            // 
            // labelX59
            // 
            labelX59.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX59.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX59.Location = new System.Drawing.Point(9, 1137);
            labelX59.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX59.Name = "labelX59";
            labelX59.Size = new System.Drawing.Size(303, 23);
            labelX59.TabIndex = 134;
            labelX59.Text = "- Tiền sử ăn mặn, ít rau quả, nhiều mỡ";
            // 
            // labelX49
            // 
            labelX49.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX49.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX49.Location = new System.Drawing.Point(9, 824);
            labelX49.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX49.Name = "labelX49";
            labelX49.Size = new System.Drawing.Size(227, 23);
            labelX49.TabIndex = 134;
            labelX49.Text = "- Mắt nhìn mờ";
            // 
            // labelX66
            // 
            labelX66.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX66.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX66.Location = new System.Drawing.Point(9, 1261);
            labelX66.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX66.Name = "labelX66";
            labelX66.Size = new System.Drawing.Size(303, 23);
            labelX66.TabIndex = 134;
            labelX66.Text = "- Tiền sử gia đình có người bị đái tháo đường";
            // 
            // labelX58
            // 
            labelX58.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX58.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX58.Location = new System.Drawing.Point(9, 1013);
            labelX58.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX58.Name = "labelX58";
            labelX58.Size = new System.Drawing.Size(303, 23);
            labelX58.TabIndex = 134;
            labelX58.Text = "- Tiền sử quá cân, béo phì, béo bụng";
            // 
            // labelX43
            // 
            labelX43.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX43.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX43.Location = new System.Drawing.Point(9, 700);
            labelX43.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX43.Name = "labelX43";
            labelX43.Size = new System.Drawing.Size(227, 23);
            labelX43.TabIndex = 134;
            labelX43.Text = "- Đái nhiều";
            // 
            // labelX71
            // 
            labelX71.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX71.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX71.Location = new System.Drawing.Point(41, 1594);
            labelX71.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX71.Name = "labelX71";
            labelX71.Size = new System.Drawing.Size(156, 23);
            labelX71.TabIndex = 134;
            labelX71.Text = "+ Thị lực giảm mắt phải";
            // 
            // labelX11
            // 
            labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX11.Location = new System.Drawing.Point(11, 1625);
            labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX11.Name = "labelX11";
            labelX11.Size = new System.Drawing.Size(156, 23);
            labelX11.TabIndex = 134;
            labelX11.Text = "- Phổi";
            // 
            // labelX6
            // 
            labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX6.Location = new System.Drawing.Point(11, 1508);
            labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX6.Name = "labelX6";
            labelX6.Size = new System.Drawing.Size(156, 23);
            labelX6.TabIndex = 134;
            labelX6.Text = "- Mắt";
            // 
            // labelX3
            // 
            labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX3.Location = new System.Drawing.Point(11, 1386);
            labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX3.Name = "labelX3";
            labelX3.Size = new System.Drawing.Size(156, 23);
            labelX3.TabIndex = 134;
            labelX3.Text = "- Tim";
            // 
            // labelX65
            // 
            labelX65.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX65.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX65.Location = new System.Drawing.Point(41, 1417);
            labelX65.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX65.Name = "labelX65";
            labelX65.Size = new System.Drawing.Size(156, 23);
            labelX65.TabIndex = 134;
            labelX65.Text = "+ Nhịp tim không đều";
            // 
            // labelX57
            // 
            labelX57.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX57.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX57.Location = new System.Drawing.Point(9, 1075);
            labelX57.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX57.Name = "labelX57";
            labelX57.Size = new System.Drawing.Size(303, 23);
            labelX57.TabIndex = 134;
            labelX57.Text = "- Tiền sử uống rượu";
            // 
            // labelX46
            // 
            labelX46.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX46.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX46.Location = new System.Drawing.Point(9, 762);
            labelX46.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX46.Name = "labelX46";
            labelX46.Size = new System.Drawing.Size(227, 23);
            labelX46.TabIndex = 134;
            labelX46.Text = "- Tê bì chân tay";
            // 
            // labelX64
            // 
            labelX64.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX64.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX64.Location = new System.Drawing.Point(9, 1199);
            labelX64.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX64.Name = "labelX64";
            labelX64.Size = new System.Drawing.Size(303, 23);
            labelX64.TabIndex = 134;
            labelX64.Text = "- Tiền sử bệnh thận";
            // 
            // labelX56
            // 
            labelX56.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX56.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX56.Location = new System.Drawing.Point(9, 951);
            labelX56.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX56.Name = "labelX56";
            labelX56.Size = new System.Drawing.Size(303, 23);
            labelX56.TabIndex = 134;
            labelX56.Text = "- Tiền sử tai biến mạch máu não";
            // 
            // labelX70
            // 
            labelX70.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX70.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX70.Location = new System.Drawing.Point(42, 1656);
            labelX70.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX70.Name = "labelX70";
            labelX70.Size = new System.Drawing.Size(156, 23);
            labelX70.TabIndex = 134;
            labelX70.Text = "+ Phổi khó thở";
            // 
            // labelX63
            // 
            labelX63.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX63.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX63.Location = new System.Drawing.Point(41, 1448);
            labelX63.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX63.Name = "labelX63";
            labelX63.Size = new System.Drawing.Size(156, 23);
            labelX63.TabIndex = 134;
            labelX63.Text = "+ Tiếng thổi";
            // 
            // labelX41
            // 
            labelX41.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX41.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX41.Location = new System.Drawing.Point(9, 638);
            labelX41.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX41.Name = "labelX41";
            labelX41.Size = new System.Drawing.Size(227, 23);
            labelX41.TabIndex = 134;
            labelX41.Text = "- Các Stress có liên quan";
            // 
            // labelX55
            // 
            labelX55.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX55.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX55.Location = new System.Drawing.Point(9, 1106);
            labelX55.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX55.Name = "labelX55";
            labelX55.Size = new System.Drawing.Size(303, 23);
            labelX55.TabIndex = 134;
            labelX55.Text = "- Tiền sử lười vận động";
            // 
            // labelX62
            // 
            labelX62.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX62.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX62.Location = new System.Drawing.Point(9, 1230);
            labelX62.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX62.Name = "labelX62";
            labelX62.Size = new System.Drawing.Size(303, 23);
            labelX62.TabIndex = 134;
            labelX62.Text = "- Tiền sử rối loạn mỡ máu";
            // 
            // labelX45
            // 
            labelX45.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX45.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX45.Location = new System.Drawing.Point(9, 793);
            labelX45.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX45.Name = "labelX45";
            labelX45.Size = new System.Drawing.Size(227, 23);
            labelX45.TabIndex = 134;
            labelX45.Text = "- Đau ngực";
            // 
            // labelX54
            // 
            labelX54.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX54.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX54.Location = new System.Drawing.Point(9, 982);
            labelX54.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX54.Name = "labelX54";
            labelX54.Size = new System.Drawing.Size(303, 23);
            labelX54.TabIndex = 134;
            labelX54.Text = "- Tiền sử đau thắt ngực và nhồi máu cơ tim";
            // 
            // labelX69
            // 
            labelX69.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX69.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX69.Location = new System.Drawing.Point(41, 1563);
            labelX69.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX69.Name = "labelX69";
            labelX69.Size = new System.Drawing.Size(156, 23);
            labelX69.TabIndex = 134;
            labelX69.Text = "+ Thị lực giảm mắt trái";
            // 
            // labelX61
            // 
            labelX61.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX61.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX61.Location = new System.Drawing.Point(9, 1292);
            labelX61.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX61.Name = "labelX61";
            labelX61.Size = new System.Drawing.Size(303, 23);
            labelX61.TabIndex = 134;
            labelX61.Text = "- Tiền sử gia đình có người bị tim mạch sớm";
            // 
            // panel34
            // 
            this.panel34.Controls.Add(this.txtDTD_Phu_Co);
            this.panel34.Controls.Add(this.txtDTD_Phu_Khong);
            panel34.Location = new System.Drawing.Point(338, 1351);
            panel34.Name = "panel34";
            panel34.Size = new System.Drawing.Size(146, 27);
            panel34.TabIndex = 131;
            // 
            // txtDTD_Phu_Co
            // 
            txtDTD_Phu_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtDTD_Phu_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            txtDTD_Phu_Co.Location = new System.Drawing.Point(0, 2);
            txtDTD_Phu_Co.Name = "txtDTD_Phu_Co";
            txtDTD_Phu_Co.Size = new System.Drawing.Size(73, 23);
            txtDTD_Phu_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            txtDTD_Phu_Co.TabIndex = 85;
            txtDTD_Phu_Co.Text = "Có";
            txtDTD_Phu_Co.TextColor = System.Drawing.SystemColors.WindowText;
            txtDTD_Phu_Co.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtDTD_Phu_Khong
            // 
            txtDTD_Phu_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtDTD_Phu_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            txtDTD_Phu_Khong.Location = new System.Drawing.Point(82, 2);
            txtDTD_Phu_Khong.Name = "txtDTD_Phu_Khong";
            txtDTD_Phu_Khong.Size = new System.Drawing.Size(61, 23);
            txtDTD_Phu_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            txtDTD_Phu_Khong.TabIndex = 86;
            txtDTD_Phu_Khong.Text = "Không";
            txtDTD_Phu_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            // 
            // labelX42
            // 
            labelX42.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX42.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX42.Location = new System.Drawing.Point(9, 669);
            labelX42.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX42.Name = "labelX42";
            labelX42.Size = new System.Drawing.Size(227, 23);
            labelX42.TabIndex = 134;
            labelX42.Text = "- Khát nhiều, uống nhiều";
            // 
            // panel33
            // 
            this.panel33.Controls.Add(this.txtBoPhanKhac_Co);
            this.panel33.Controls.Add(this.txtBoPhanKhac_Khong);
            panel33.Location = new System.Drawing.Point(338, 1717);
            panel33.Name = "panel33";
            panel33.Size = new System.Drawing.Size(146, 27);
            panel33.TabIndex = 131;
            // 
            // txtBoPhanKhac_Co
            // 
            txtBoPhanKhac_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtBoPhanKhac_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            txtBoPhanKhac_Co.Location = new System.Drawing.Point(0, 2);
            txtBoPhanKhac_Co.Name = "txtBoPhanKhac_Co";
            txtBoPhanKhac_Co.Size = new System.Drawing.Size(55, 23);
            txtBoPhanKhac_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            txtBoPhanKhac_Co.TabIndex = 87;
            txtBoPhanKhac_Co.Text = "Có";
            txtBoPhanKhac_Co.TextColor = System.Drawing.SystemColors.WindowText;
            txtBoPhanKhac_Co.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtBoPhanKhac_Khong
            // 
            txtBoPhanKhac_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtBoPhanKhac_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            txtBoPhanKhac_Khong.Location = new System.Drawing.Point(82, 2);
            txtBoPhanKhac_Khong.Name = "txtBoPhanKhac_Khong";
            txtBoPhanKhac_Khong.Size = new System.Drawing.Size(61, 23);
            txtBoPhanKhac_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            txtBoPhanKhac_Khong.TabIndex = 88;
            txtBoPhanKhac_Khong.Text = "Không";
            txtBoPhanKhac_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            // 
            // labelX53
            // 
            labelX53.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX53.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX53.Location = new System.Drawing.Point(9, 1044);
            labelX53.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX53.Name = "labelX53";
            labelX53.Size = new System.Drawing.Size(303, 23);
            labelX53.TabIndex = 134;
            labelX53.Text = "- Tiền sử hút thuốc lá, thuốc lào";
            // 
            // panel28
            // 
            this.panel28.Controls.Add(this.txtThiLucGam_Co);
            this.panel28.Controls.Add(this.txtThiLucGam_Khong);
            panel28.Location = new System.Drawing.Point(338, 1532);
            panel28.Name = "panel28";
            panel28.Size = new System.Drawing.Size(146, 27);
            panel28.TabIndex = 131;
            // 
            // txtThiLucGam_Co
            // 
            txtThiLucGam_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtThiLucGam_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            txtThiLucGam_Co.Location = new System.Drawing.Point(0, 2);
            txtThiLucGam_Co.Name = "txtThiLucGam_Co";
            txtThiLucGam_Co.Size = new System.Drawing.Size(73, 23);
            txtThiLucGam_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            txtThiLucGam_Co.TabIndex = 75;
            txtThiLucGam_Co.Text = "Có";
            txtThiLucGam_Co.TextColor = System.Drawing.SystemColors.WindowText;
            txtThiLucGam_Co.CheckedChanged += new System.EventHandler(this.txtThiLucGam_Co_CheckedChanged);
            // 
            // txtThiLucGam_Khong
            // 
            txtThiLucGam_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtThiLucGam_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            txtThiLucGam_Khong.Location = new System.Drawing.Point(82, 2);
            txtThiLucGam_Khong.Name = "txtThiLucGam_Khong";
            txtThiLucGam_Khong.Size = new System.Drawing.Size(61, 23);
            txtThiLucGam_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            txtThiLucGam_Khong.TabIndex = 76;
            txtThiLucGam_Khong.Text = "Không";
            txtThiLucGam_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            // 
            // labelX44
            // 
            labelX44.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX44.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX44.Location = new System.Drawing.Point(9, 731);
            labelX44.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX44.Name = "labelX44";
            labelX44.Size = new System.Drawing.Size(227, 23);
            labelX44.TabIndex = 134;
            labelX44.Text = "- Mệt mỏi sút cân";
            // 
            // panel20
            // 
            this.panel20.Controls.Add(this.txtTSTangHuyetAp_Co);
            this.panel20.Controls.Add(this.txtTSTangHuyetAp_Khong);
            panel20.Location = new System.Drawing.Point(338, 1164);
            panel20.Name = "panel20";
            panel20.Size = new System.Drawing.Size(146, 27);
            panel20.TabIndex = 131;
            // 
            // txtTSTangHuyetAp_Co
            // 
            txtTSTangHuyetAp_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtTSTangHuyetAp_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            txtTSTangHuyetAp_Co.Location = new System.Drawing.Point(0, 2);
            txtTSTangHuyetAp_Co.Name = "txtTSTangHuyetAp_Co";
            txtTSTangHuyetAp_Co.Size = new System.Drawing.Size(73, 23);
            txtTSTangHuyetAp_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            txtTSTangHuyetAp_Co.TabIndex = 59;
            txtTSTangHuyetAp_Co.Text = "Có";
            txtTSTangHuyetAp_Co.TextColor = System.Drawing.SystemColors.WindowText;
            txtTSTangHuyetAp_Co.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTSTangHuyetAp_Khong
            // 
            txtTSTangHuyetAp_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtTSTangHuyetAp_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            txtTSTangHuyetAp_Khong.Location = new System.Drawing.Point(82, 2);
            txtTSTangHuyetAp_Khong.Name = "txtTSTangHuyetAp_Khong";
            txtTSTangHuyetAp_Khong.Size = new System.Drawing.Size(61, 23);
            txtTSTangHuyetAp_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            txtTSTangHuyetAp_Khong.TabIndex = 60;
            txtTSTangHuyetAp_Khong.Text = "Không";
        }
    }
}
