namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_PhucHoiChucNang : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_Info_BenhAnNoi_PhucHoiChucNang));

            // 
            // labelX32
            // 
            this.labelX32.TabIndex = 399;
            this.labelX32.Text = "(chú ý các yếu tố liên quan đến khuyết tật nếu có)";

            // 
            // labelX39
            // 
            this.labelX39.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX39.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX39.Location = new System.Drawing.Point(12, 239);
            this.labelX39.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX39.Name = "labelX39";
            this.labelX39.Size = new System.Drawing.Size(87, 23);
            this.labelX39.TabIndex = 397;
            this.labelX39.Text = "+ Dị ứng:";

            // 
            // labelX64
            // 
            this.labelX64.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX64.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX64.Location = new System.Drawing.Point(12, 317);
            this.labelX64.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX64.Name = "labelX64";
            this.labelX64.Size = new System.Drawing.Size(87, 23);
            this.labelX64.TabIndex = 398;
            this.labelX64.Text = "+ Bản thân:";

            // 
            // txtTienSuBenh_DiUng
            // 
            this.txtTienSuBenh_DiUng.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtTienSuBenh_DiUng.Border.BorderBottomWidth = 2;
            this.txtTienSuBenh_DiUng.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtTienSuBenh_DiUng.Border.BorderLeftWidth = 2;
            this.txtTienSuBenh_DiUng.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtTienSuBenh_DiUng.Border.BorderRightWidth = 2;
            this.txtTienSuBenh_DiUng.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtTienSuBenh_DiUng.Border.BorderTopWidth = 2;
            this.txtTienSuBenh_DiUng.Border.Class = "TextBoxBorder";
            this.txtTienSuBenh_DiUng.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTienSuBenh_DiUng.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTienSuBenh_DiUng.FocusHighlightEnabled = true;
            this.txtTienSuBenh_DiUng.ForeColor = System.Drawing.Color.Blue;
            this.txtTienSuBenh_DiUng.Location = new System.Drawing.Point(12, 266);
            this.txtTienSuBenh_DiUng.Multiline = true;
            this.txtTienSuBenh_DiUng.Name = "txtTienSuBenh_DiUng";
            this.txtTienSuBenh_DiUng.PreventEnterBeep = true;
            this.txtTienSuBenh_DiUng.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTienSuBenh_DiUng.Size = new System.Drawing.Size(972, 46);
            this.txtTienSuBenh_DiUng.TabIndex = 394;
            this.txtTienSuBenh_DiUng.Value = "";
            this.txtTienSuBenh_DiUng.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTienSuBenh_DiUng.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTienSuBenh_DiUng_KeyDown);

            // 
            // txtTienSuBenh_VelveTor
            // 
            this.txtTienSuBenh_VelveTor.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtTienSuBenh_VelveTor.Border.BorderBottomWidth = 2;
            this.txtTienSuBenh_VelveTor.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtTienSuBenh_VelveTor.Border.BorderLeftWidth = 2;
            this.txtTienSuBenh_VelveTor.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtTienSuBenh_VelveTor.Border.BorderRightWidth = 2;
            this.txtTienSuBenh_VelveTor.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtTienSuBenh_VelveTor.Border.BorderTopWidth = 2;
            this.txtTienSuBenh_VelveTor.Border.Class = "TextBoxBorder";
            this.txtTienSuBenh_VelveTor.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTienSuBenh_VelveTor.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTienSuBenh_VelveTor.FocusHighlightEnabled = true;
            this.txtTienSuBenh_VelveTor.ForeColor = System.Drawing.Color.Blue;
            this.txtTienSuBenh_VelveTor.Location = new System.Drawing.Point(12, 418);
            this.txtTienSuBenh_VelveTor.Multiline = true;
            this.txtTienSuBenh_VelveTor.Name = "txtTienSuBenh_VelveTor";
            this.txtTienSuBenh_VelveTor.PreventEnterBeep = true;
            this.txtTienSuBenh_VelveTor.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTienSuBenh_VelveTor.Size = new System.Drawing.Size(972, 46);
            this.txtTienSuBenh_VelveTor.TabIndex = 396;
            this.txtTienSuBenh_VelveTor.Value = "";
            this.txtTienSuBenh_VelveTor.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTienSuBenh_VelveTor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTienSuBenh_VelveTor_KeyDown);

            // 
            // txtTienSuBenh_BanThan
            // 
            this.txtTienSuBenh_BanThan.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtTienSuBenh_BanThan.Border.BorderBottomWidth = 2;
            this.txtTienSuBenh_BanThan.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtTienSuBenh_BanThan.Border.BorderLeftWidth = 2;
            this.txtTienSuBenh_BanThan.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtTienSuBenh_BanThan.Border.BorderRightWidth = 2;
            this.txtTienSuBenh_BanThan.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtTienSuBenh_BanThan.Border.BorderTopWidth = 2;
            this.txtTienSuBenh_BanThan.Border.Class = "TextBoxBorder";
            this.txtTienSuBenh_BanThan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTienSuBenh_BanThan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTienSuBenh_BanThan.FocusHighlightEnabled = true;
            this.txtTienSuBenh_BanThan.ForeColor = System.Drawing.Color.Blue;
            this.txtTienSuBenh_BanThan.Location = new System.Drawing.Point(12, 343);
            this.txtTienSuBenh_BanThan.Multiline = true;
            this.txtTienSuBenh_BanThan.Name = "txtTienSuBenh_BanThan";
            this.txtTienSuBenh_BanThan.PreventEnterBeep = true;
            this.txtTienSuBenh_BanThan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTienSuBenh_BanThan.Size = new System.Drawing.Size(972, 46);
            this.txtTienSuBenh_BanThan.TabIndex = 395;
            this.txtTienSuBenh_BanThan.Value = "";
            this.txtTienSuBenh_BanThan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTienSuBenh_BanThan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTienSuBenh_BanThan_KeyDown);

            // 
            // txtRH
            // 
            this.txtRH.BackColor = System.Drawing.Color.White;
            this.txtRH.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtRH.Border.BorderBottomWidth = 2;
            this.txtRH.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtRH.Border.BorderLeftWidth = 2;
            this.txtRH.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtRH.Border.BorderRightWidth = 2;
            this.txtRH.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtRH.Border.BorderTopWidth = 2;
            this.txtRH.Border.Class = "TextBoxBorder";
            this.txtRH.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRH.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtRH.ButtonCustom.Image")));
            this.txtRH.DisabledBackColor = System.Drawing.Color.White;
            this.txtRH.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtRH.FocusHighlightEnabled = true;
            this.txtRH.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRH.ForeColor = System.Drawing.Color.Blue;
            this.txtRH.Location = new System.Drawing.Point(900, 34);
            this.txtRH.Margin = new System.Windows.Forms.Padding(0);
            this.txtRH.Name = "txtRH";
            this.txtRH.PreventEnterBeep = true;
            this.txtRH.Size = new System.Drawing.Size(84, 29);
            this.txtRH.TabIndex = 393;
            this.txtRH.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtRH.Value = "";
            this.txtRH.ButtonCustomClick += new System.EventHandler(this.txtRH_ButtonCustomClick);
            this.txtRH.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            // 
            // labelX216
            // 
            this.labelX216.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX216.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX216.Location = new System.Drawing.Point(12, 867);
            this.labelX216.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX216.Name = "labelX216";
            this.labelX216.Size = new System.Drawing.Size(972, 23);
            this.labelX216.TabIndex = 340;
            this.labelX216.Text = "não; thăng bằng, điều hợp; hội chứng tiểu não; hội chứng ngoại tháp; các hội chứng tâm thần, thần kinh khác…)";

            // 
            // labelX226
            // 
            this.labelX226.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX226.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX226.Location = new System.Drawing.Point(12, 2000);
            this.labelX226.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX226.Name = "labelX226";
            this.labelX226.Size = new System.Drawing.Size(827, 23);
            this.labelX226.TabIndex = 340;
            this.labelX226.Text = "dụng cụ PHCN …nhằm đạt được các mục tiêu điều trị đề ra)";

            // 
            // labelX54
            // 
            this.labelX54.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX54.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX54.Location = new System.Drawing.Point(215, 1846);
            this.labelX54.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX54.Name = "labelX54";
            this.labelX54.Size = new System.Drawing.Size(615, 23);
            this.labelX54.TabIndex = 340;
            this.labelX54.Text = "(mục tiêu cụ thể, đo lường được, thực tế, có thể đạt được và có thời gian hoàn thà" +
    "nh)";

            // 
            // labelX65
            // 
            this.labelX65.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX65.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX65.Location = new System.Drawing.Point(268, 1973);
            this.labelX65.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX65.Name = "labelX65";
            this.labelX65.Size = new System.Drawing.Size(714, 23);
            this.labelX65.TabIndex = 340;
            this.labelX65.Text = "(những bài tập, kỹ thuật, điều trị về vật lý trị liệu, hoạt động trị liệu, ngôn n" +
    "gữ trị liệu, tâm lý trị liệu";

            // 
            // labelX218
            // 
            this.labelX218.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX218.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX218.Location = new System.Drawing.Point(226, 1121);
            this.labelX218.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX218.Name = "labelX218";
            this.labelX218.Size = new System.Drawing.Size(722, 23);
            this.labelX218.TabIndex = 340;
            this.labelX218.Text = "(tim mạch, hô hấp, tiêu hóa, nội tiết, tiết niệu, sinh dục…)";

            // 
            // labelX217
            // 
            this.labelX217.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX217.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX217.Location = new System.Drawing.Point(235, 991);
            this.labelX217.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX217.Name = "labelX217";
            this.labelX217.Size = new System.Drawing.Size(722, 23);
            this.labelX217.TabIndex = 340;
            this.labelX217.Text = "(hình thể, chức năng; tầm vận động của khớp; thử cơ bằng tay….)";

            // 
            // labelX215
            // 
            this.labelX215.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX215.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX215.Location = new System.Drawing.Point(208, 840);
            this.labelX215.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX215.Name = "labelX215";
            this.labelX215.Size = new System.Drawing.Size(774, 23);
            this.labelX215.TabIndex = 340;
            this.labelX215.Text = "(Tri giác; vận động; cảm giác; phản xạ gân xương, phản xạ da, phản xạ bệnh lý; t" +
    "rương lực cơ; thần kinh sọ";

            // 
            // txtNhomMau
            // 
            this.txtNhomMau.BackColor = System.Drawing.Color.White;
            this.txtNhomMau.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtNhomMau.Border.BorderBottomWidth = 2;
            this.txtNhomMau.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtNhomMau.Border.BorderLeftWidth = 2;
            this.txtNhomMau.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtNhomMau.Border.BorderRightWidth = 2;
            this.txtNhomMau.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtNhomMau.Border.BorderTopWidth = 2;
            this.txtNhomMau.Border.Class = "TextBoxBorder";
            this.txtNhomMau.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhomMau.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtNhomMau.ButtonCustom.Image")));
            this.txtNhomMau.DisabledBackColor = System.Drawing.Color.White;
            this.txtNhomMau.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhomMau.FocusHighlightEnabled = true;
            this.txtNhomMau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNhomMau.ForeColor = System.Drawing.Color.Blue;
            this.txtNhomMau.Location = new System.Drawing.Point(742, 34);
            this.txtNhomMau.Margin = new System.Windows.Forms.Padding(0);
            this.txtNhomMau.Name = "txtNhomMau";
            this.txtNhomMau.PreventEnterBeep = true;
            this.txtNhomMau.Size = new System.Drawing.Size(95, 29);
            this.txtNhomMau.TabIndex = 393;
            this.txtNhomMau.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtNhomMau.Value = "";
            this.txtNhomMau.ButtonCustomClick += new System.EventHandler(this.txtNhomMau_ButtonCustomClick);
            this.txtNhomMau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            // 
            // txtBenhKemTheo_Select
            // 
            this.txtBenhKemTheo_Select.ActiveLinkColor = System.Drawing.Color.Blue;
            this.txtBenhKemTheo_Select.AutoSize = true;
            this.txtBenhKemTheo_Select.DisabledLinkColor = System.Drawing.Color.Blue;
            this.txtBenhKemTheo_Select.ForeColor = System.Drawing.Color.Blue;
            this.txtBenhKemTheo_Select.LinkColor = System.Drawing.Color.Blue;
            this.txtBenhKemTheo_Select.Location = new System.Drawing.Point(8, 1566);
            this.txtBenhKemTheo_Select.Name = "txtBenhKemTheo_Select";
            this.txtBenhKemTheo_Select.Size = new System.Drawing.Size(186, 19);
            this.txtBenhKemTheo_Select.TabIndex = 380;
            this.txtBenhKemTheo_Select.TabStop = true;
            this.txtBenhKemTheo_Select.Text = "+ Bệnh kèm theo (nếu có)";
            this.txtBenhKemTheo_Select.VisitedLinkColor = System.Drawing.Color.Blue;
            this.txtBenhKemTheo_Select.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.txtBenhKemTheo_Select_LinkClicked);
            // 
            // btnChonDichVuCLS
            // 
            this.btnChonDichVuCLS.ActiveLinkColor = System.Drawing.Color.Blue;
            this.btnChonDichVuCLS.AutoSize = true;
            this.btnChonDichVuCLS.DisabledLinkColor = System.Drawing.Color.Blue;
            this.btnChonDichVuCLS.ForeColor = System.Drawing.Color.Blue;
            this.btnChonDichVuCLS.LinkColor = System.Drawing.Color.Blue;
            this.btnChonDichVuCLS.Location = new System.Drawing.Point(328, 1251);
            this.btnChonDichVuCLS.Name = "btnChonDichVuCLS";
            this.btnChonDichVuCLS.Size = new System.Drawing.Size(97, 19);
            this.btnChonDichVuCLS.TabIndex = 380;
            this.btnChonDichVuCLS.TabStop = true;
            this.btnChonDichVuCLS.Text = "Chọn dịch vụ";
            this.btnChonDichVuCLS.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnChonDichVuCLS.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnChonDichVuCLS_LinkClicked);

            // 
            // txtBenhChinh_Name
            // 
            this.txtBenhChinh_Name.BackColor = System.Drawing.Color.White;
            this.txtBenhChinh_Name.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtBenhChinh_Name.Border.BorderBottomWidth = 2;
            this.txtBenhChinh_Name.Border.BorderLeftWidth = -1;
            this.txtBenhChinh_Name.Border.BorderRightWidth = -1;
            this.txtBenhChinh_Name.Border.BorderTopWidth = -1;
            this.txtBenhChinh_Name.Border.Class = "TextBoxBorder";
            this.txtBenhChinh_Name.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhChinh_Name.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtBenhChinh_Name.ButtonCustom.Image")));
            this.txtBenhChinh_Name.DisabledBackColor = System.Drawing.Color.White;
            this.txtBenhChinh_Name.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBenhChinh_Name.FocusHighlightEnabled = true;
            this.txtBenhChinh_Name.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBenhChinh_Name.ForeColor = System.Drawing.Color.Blue;
            this.txtBenhChinh_Name.Location = new System.Drawing.Point(268, 1534);
            this.txtBenhChinh_Name.Margin = new System.Windows.Forms.Padding(0);
            this.txtBenhChinh_Name.Name = "txtBenhChinh_Name";
            this.txtBenhChinh_Name.PreventEnterBeep = true;
            this.txtBenhChinh_Name.Size = new System.Drawing.Size(716, 27);
            this.txtBenhChinh_Name.TabIndex = 56;
            this.txtBenhChinh_Name.Value = "";
            this.txtBenhChinh_Name.ButtonCustomClick += new System.EventHandler(this.txtBenhChinh_Name_ButtonCustomClick);
            this.txtBenhChinh_Name.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            // 
            // txtBenhChinh_Code
            // 
            this.txtBenhChinh_Code.BackColor = System.Drawing.Color.White;
            this.txtBenhChinh_Code.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtBenhChinh_Code.Border.BorderBottomWidth = 2;
            this.txtBenhChinh_Code.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtBenhChinh_Code.Border.BorderLeftWidth = 2;
            this.txtBenhChinh_Code.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtBenhChinh_Code.Border.BorderRightWidth = 2;
            this.txtBenhChinh_Code.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtBenhChinh_Code.Border.BorderTopWidth = 2;
            this.txtBenhChinh_Code.Border.Class = "TextBoxBorder";
            this.txtBenhChinh_Code.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhChinh_Code.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtBenhChinh_Code.ButtonCustom.Image")));
            this.txtBenhChinh_Code.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBenhChinh_Code.DisabledBackColor = System.Drawing.Color.White;
            this.txtBenhChinh_Code.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBenhChinh_Code.FocusHighlightEnabled = true;
            this.txtBenhChinh_Code.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBenhChinh_Code.ForeColor = System.Drawing.Color.Blue;
            this.txtBenhChinh_Code.Location = new System.Drawing.Point(126, 1534);
            this.txtBenhChinh_Code.Margin = new System.Windows.Forms.Padding(0);
            this.txtBenhChinh_Code.Name = "txtBenhChinh_Code";
            this.txtBenhChinh_Code.PreventEnterBeep = true;
            this.txtBenhChinh_Code.Size = new System.Drawing.Size(125, 29);
            this.txtBenhChinh_Code.TabIndex = 55;
            this.txtBenhChinh_Code.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBenhChinh_Code.Value = "";
            this.txtBenhChinh_Code.ButtonCustomClick += new System.EventHandler(this.txtBenhChinh_Code_ButtonCustomClick);
            this.txtBenhChinh_Code.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtPhanBiet
            // 
            this.txtPhanBiet.BackColor = System.Drawing.Color.White;
            this.txtPhanBiet.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtPhanBiet.Border.BorderBottomWidth = 2;
            this.txtPhanBiet.Border.BorderLeftWidth = -1;
            this.txtPhanBiet.Border.BorderRightWidth = -1;
            this.txtPhanBiet.Border.BorderTopWidth = -1;
            this.txtPhanBiet.Border.Class = "TextBoxBorder";
            this.txtPhanBiet.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhanBiet.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtPhanBiet.DisabledBackColor = System.Drawing.Color.White;
            this.txtPhanBiet.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtPhanBiet.FocusHighlightEnabled = true;
            this.txtPhanBiet.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPhanBiet.ForeColor = System.Drawing.Color.Blue;
            this.txtPhanBiet.Location = new System.Drawing.Point(114, 1660);
            this.txtPhanBiet.Name = "txtPhanBiet";
            this.txtPhanBiet.PreventEnterBeep = true;
            this.txtPhanBiet.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtPhanBiet.Size = new System.Drawing.Size(870, 27);
            this.txtPhanBiet.TabIndex = 57;
            this.txtPhanBiet.Value = "";
            this.txtPhanBiet.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtPhanBiet.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPhanBiet_KeyDown);

            // 
            // labelX185
            // 
            this.labelX185.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX185.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX185.Location = new System.Drawing.Point(14, 2255);
            this.labelX185.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX185.Name = "labelX185";
            this.labelX185.Size = new System.Drawing.Size(198, 23);
            this.labelX185.TabIndex = 373;
            this.labelX185.Text = "...";

            // 
            // labelX182
            // 
            this.labelX182.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX182.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX182.Location = new System.Drawing.Point(12, 1664);
            this.labelX182.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX182.Name = "labelX182";
            this.labelX182.Size = new System.Drawing.Size(98, 23);
            this.labelX182.TabIndex = 372;
            this.labelX182.Text = "+ Phân biệt:";

            // 
            // labelX179
            // 
            this.labelX179.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX179.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX179.Location = new System.Drawing.Point(12, 1536);
            this.labelX179.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX179.Name = "labelX179";
            this.labelX179.Size = new System.Drawing.Size(98, 23);
            this.labelX179.TabIndex = 372;
            this.labelX179.Text = "+ Bệnh chính:";
            // 
            // labelX177
            // 
            this.labelX177.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX177.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX177.FontBold = true;
            this.labelX177.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX177.Location = new System.Drawing.Point(12, 1377);
            this.labelX177.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX177.Name = "labelX177";
            this.labelX177.Size = new System.Drawing.Size(550, 23);
            this.labelX177.TabIndex = 370;
            this.labelX177.Text = "V. TÓM TẮT BỆNH ÁN";
            // 
            // labelX164
            // 
            this.labelX164.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX164.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX164.FontBold = true;
            this.labelX164.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX164.Location = new System.Drawing.Point(12, 1249);
            this.labelX164.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX164.Name = "labelX164";
            this.labelX164.Size = new System.Drawing.Size(310, 23);
            this.labelX164.TabIndex = 370;
            this.labelX164.Text = "IV. XÉT NGHIỆM, CẬN LÂM SÀNG";
            // 
            // groupPanel8
            // 
            this.groupPanel8.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel8.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel8.Controls.Add(this.labelX166);
            this.groupPanel8.Controls.Add(this.labelX155);
            this.groupPanel8.Controls.Add(this.labelX167);
            this.groupPanel8.Controls.Add(this.labelX169);
            this.groupPanel8.Controls.Add(this.labelX168);
            this.groupPanel8.Controls.Add(this.txtBMI);
            this.groupPanel8.Controls.Add(this.labelX115);
            this.groupPanel8.Controls.Add(this.labelX109);
            this.groupPanel8.Controls.Add(this.labelX170);
            this.groupPanel8.Controls.Add(this.labelX8);
            this.groupPanel8.Controls.Add(this.labelX28);
            this.groupPanel8.Controls.Add(this.labelX153);
            this.groupPanel8.Controls.Add(this.labelX154);
            this.groupPanel8.Controls.Add(this.labelX91);
            this.groupPanel8.Controls.Add(this.labelX156);
            this.groupPanel8.Controls.Add(this.txtChieuCao);
            this.groupPanel8.Controls.Add(this.txtCanNang);
            this.groupPanel8.Controls.Add(this.txtNhipTho);
            this.groupPanel8.Controls.Add(this.txtHuyetAp_H);
            this.groupPanel8.Controls.Add(this.txtNhietDo);
            this.groupPanel8.Controls.Add(this.txtHuyetAp_L);
            this.groupPanel8.Controls.Add(this.txtMach);
            this.groupPanel8.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel8.Location = new System.Drawing.Point(667, 521);
            this.groupPanel8.Name = "groupPanel8";
            this.groupPanel8.Size = new System.Drawing.Size(317, 206);
            this.groupPanel8.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel8.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel8.Style.BackColorGradientAngle = 90;
            this.groupPanel8.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel8.Style.BorderBottomWidth = 1;
            this.groupPanel8.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel8.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel8.Style.BorderLeftWidth = 1;
            this.groupPanel8.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel8.Style.BorderRightWidth = 1;
            this.groupPanel8.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel8.Style.BorderTopWidth = 1;
            this.groupPanel8.Style.CornerDiameter = 4;
            this.groupPanel8.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel8.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel8.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel8.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel8.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel8.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel8.TabIndex = 369;
            // 
            // labelX166
            // 
            this.labelX166.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX166.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX166.Location = new System.Drawing.Point(3, 7);
            this.labelX166.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX166.Name = "labelX166";
            this.labelX166.Size = new System.Drawing.Size(73, 23);
            this.labelX166.TabIndex = 336;
            this.labelX166.Text = "Mạch";
            // 
            // labelX155
            // 
            this.labelX155.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX155.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX155.Location = new System.Drawing.Point(159, 63);
            this.labelX155.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX155.Name = "labelX155";
            this.labelX155.Size = new System.Drawing.Size(10, 23);
            this.labelX155.TabIndex = 329;
            this.labelX155.Text = "/";
            this.labelX155.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX167
            // 
            this.labelX167.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX167.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX167.Location = new System.Drawing.Point(3, 35);
            this.labelX167.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX167.Name = "labelX167";
            this.labelX167.Size = new System.Drawing.Size(73, 23);
            this.labelX167.TabIndex = 337;
            this.labelX167.Text = "Nhiệt độ";
            // 
            // labelX169
            // 
            this.labelX169.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX169.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX169.Location = new System.Drawing.Point(3, 63);
            this.labelX169.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX169.Name = "labelX169";
            this.labelX169.Size = new System.Drawing.Size(73, 23);
            this.labelX169.TabIndex = 338;
            this.labelX169.Text = "Huyết áp";
            // 
            // labelX168
            // 
            this.labelX168.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX168.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX168.Location = new System.Drawing.Point(3, 91);
            this.labelX168.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX168.Name = "labelX168";
            this.labelX168.Size = new System.Drawing.Size(73, 23);
            this.labelX168.TabIndex = 339;
            this.labelX168.Text = "Nhịp thở";
            // 
            // txtBMI
            // 
            this.txtBMI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBMI.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBMI.ForeColor = System.Drawing.Color.Blue;
            this.txtBMI.Location = new System.Drawing.Point(79, 179);
            this.txtBMI.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBMI.Name = "txtBMI";
            this.txtBMI.Size = new System.Drawing.Size(74, 23);
            this.txtBMI.TabIndex = 340;
            this.txtBMI.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX115
            // 
            this.labelX115.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX115.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX115.Location = new System.Drawing.Point(3, 179);
            this.labelX115.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX115.Name = "labelX115";
            this.labelX115.Size = new System.Drawing.Size(73, 23);
            this.labelX115.TabIndex = 340;
            this.labelX115.Text = "BMI";
            // 
            // labelX109
            // 
            this.labelX109.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX109.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX109.Location = new System.Drawing.Point(3, 149);
            this.labelX109.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX109.Name = "labelX109";
            this.labelX109.Size = new System.Drawing.Size(73, 23);
            this.labelX109.TabIndex = 340;
            this.labelX109.Text = "Chiều cao";
            // 
            // labelX170
            // 
            this.labelX170.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX170.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX170.Location = new System.Drawing.Point(3, 119);
            this.labelX170.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX170.Name = "labelX170";
            this.labelX170.Size = new System.Drawing.Size(73, 23);
            this.labelX170.TabIndex = 340;
            this.labelX170.Text = "Cân nặng";
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX8.Location = new System.Drawing.Point(245, 7);
            this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(66, 23);
            this.labelX8.TabIndex = 341;
            this.labelX8.Text = "lần/phút";
            this.labelX8.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX28
            // 
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX28.Location = new System.Drawing.Point(245, 35);
            this.labelX28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(66, 23);
            this.labelX28.TabIndex = 342;
            this.labelX28.Text = "°C";
            this.labelX28.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX153
            // 
            this.labelX153.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX153.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX153.Location = new System.Drawing.Point(253, 63);
            this.labelX153.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX153.Name = "labelX153";
            this.labelX153.Size = new System.Drawing.Size(58, 23);
            this.labelX153.TabIndex = 343;
            this.labelX153.Text = "mmHG";
            this.labelX153.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX154
            // 
            this.labelX154.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX154.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX154.Location = new System.Drawing.Point(245, 91);
            this.labelX154.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX154.Name = "labelX154";
            this.labelX154.Size = new System.Drawing.Size(66, 23);
            this.labelX154.TabIndex = 344;
            this.labelX154.Text = "lần/phút";
            this.labelX154.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX91
            // 
            this.labelX91.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX91.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX91.Location = new System.Drawing.Point(245, 149);
            this.labelX91.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX91.Name = "labelX91";
            this.labelX91.Size = new System.Drawing.Size(66, 23);
            this.labelX91.TabIndex = 345;
            this.labelX91.Text = "cm";
            this.labelX91.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX156
            // 
            this.labelX156.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX156.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX156.Location = new System.Drawing.Point(245, 119);
            this.labelX156.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX156.Name = "labelX156";
            this.labelX156.Size = new System.Drawing.Size(66, 23);
            this.labelX156.TabIndex = 345;
            this.labelX156.Text = "kg";
            this.labelX156.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtChieuCao
            // 
            this.txtChieuCao.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtChieuCao.Border.BorderBottomWidth = 2;
            this.txtChieuCao.Border.BorderLeftWidth = -1;
            this.txtChieuCao.Border.BorderRightWidth = -1;
            this.txtChieuCao.Border.BorderTopWidth = -1;
            this.txtChieuCao.Border.Class = "TextBoxBorder";
            this.txtChieuCao.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChieuCao.Cursor = System.Windows.Forms.Cursors.Arrow;
        }
    }
}
