namespace Norralia
{
    public partial class Control_Info_KhamBenh_Hen : Control_Info_KhamBenh_ChuyenKhoa_Base
    {
        private void InitializeComponentPart3()
        {
            this.Check_V_Phoi_KhoKhe.Text = "Khò khè";
            this.Check_V_Phoi_KhoKhe.TextColor = System.Drawing.SystemColors.WindowText;
            this.Check_V_Phoi_KhoKhe.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_V_Phoi_GiamAmPheBao
            // 
            this.Check_V_Phoi_GiamAmPheBao.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.Check_V_Phoi_GiamAmPheBao.Location = new System.Drawing.Point(644, 818);
            this.Check_V_Phoi_GiamAmPheBao.Name = "Check_V_Phoi_GiamAmPheBao";
            this.Check_V_Phoi_GiamAmPheBao.Size = new System.Drawing.Size(128, 23);
            this.Check_V_Phoi_GiamAmPheBao.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Check_V_Phoi_GiamAmPheBao.TabIndex = 999;
            this.Check_V_Phoi_GiamAmPheBao.Text = "Giảm âm phế bào";
            this.Check_V_Phoi_GiamAmPheBao.TextColor = System.Drawing.SystemColors.WindowText;
            this.Check_V_Phoi_GiamAmPheBao.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VI_Tang_DLCO
            // 
            this.Check_VI_Tang_DLCO.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.Check_VI_Tang_DLCO.Location = new System.Drawing.Point(461, 1005);
            this.Check_VI_Tang_DLCO.Name = "Check_VI_Tang_DLCO";
            this.Check_VI_Tang_DLCO.Size = new System.Drawing.Size(83, 23);
            this.Check_VI_Tang_DLCO.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Check_VI_Tang_DLCO.TabIndex = 999;
            this.Check_VI_Tang_DLCO.Text = "Tăng DLCO";
            this.Check_VI_Tang_DLCO.TextColor = System.Drawing.SystemColors.WindowText;
            this.Check_VI_Tang_DLCO.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_DH_TacNghen_RatNang
            // 
            this.Check_DH_TacNghen_RatNang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.Check_DH_TacNghen_RatNang.Location = new System.Drawing.Point(647, 1946);
            this.Check_DH_TacNghen_RatNang.Name = "Check_DH_TacNghen_RatNang";
            this.Check_DH_TacNghen_RatNang.Size = new System.Drawing.Size(83, 23);
            this.Check_DH_TacNghen_RatNang.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Check_DH_TacNghen_RatNang.TabIndex = 999;
            this.Check_DH_TacNghen_RatNang.Text = "Rất nặng";
            this.Check_DH_TacNghen_RatNang.TextColor = System.Drawing.SystemColors.WindowText;
            this.Check_DH_TacNghen_RatNang.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VI_TacNghen_RatNang
            // 
            this.Check_VI_TacNghen_RatNang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.Check_VI_TacNghen_RatNang.Location = new System.Drawing.Point(461, 952);
            this.Check_VI_TacNghen_RatNang.Name = "Check_VI_TacNghen_RatNang";
            this.Check_VI_TacNghen_RatNang.Size = new System.Drawing.Size(83, 23);
            this.Check_VI_TacNghen_RatNang.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Check_VI_TacNghen_RatNang.TabIndex = 999;
            this.Check_VI_TacNghen_RatNang.Text = "Rất nặng";
            this.Check_VI_TacNghen_RatNang.TextColor = System.Drawing.SystemColors.WindowText;
            this.Check_VI_TacNghen_RatNang.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VI_IOS
            // 
            this.Check_VI_IOS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.Check_VI_IOS.Location = new System.Drawing.Point(646, 925);
            this.Check_VI_IOS.Name = "Check_VI_IOS";
            this.Check_VI_IOS.Size = new System.Drawing.Size(94, 23);
            this.Check_VI_IOS.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Check_VI_IOS.TabIndex = 999;
            this.Check_VI_IOS.Text = "IOS";
            this.Check_VI_IOS.TextColor = System.Drawing.SystemColors.WindowText;
            this.Check_VI_IOS.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VI_DLCO_Nang
            // 
            this.Check_VI_DLCO_Nang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.Check_VI_DLCO_Nang.Location = new System.Drawing.Point(392, 1005);
            this.Check_VI_DLCO_Nang.Name = "Check_VI_DLCO_Nang";
            this.Check_VI_DLCO_Nang.Size = new System.Drawing.Size(66, 23);
            this.Check_VI_DLCO_Nang.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Check_VI_DLCO_Nang.TabIndex = 999;
            this.Check_VI_DLCO_Nang.Text = "Nặng";
            this.Check_VI_DLCO_Nang.TextColor = System.Drawing.SystemColors.WindowText;
            this.Check_VI_DLCO_Nang.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VI_HanChe_Nang
            // 
            this.Check_VI_HanChe_Nang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.Check_VI_HanChe_Nang.Location = new System.Drawing.Point(392, 979);
            this.Check_VI_HanChe_Nang.Name = "Check_VI_HanChe_Nang";
            this.Check_VI_HanChe_Nang.Size = new System.Drawing.Size(66, 23);
            this.Check_VI_HanChe_Nang.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Check_VI_HanChe_Nang.TabIndex = 999;
            this.Check_VI_HanChe_Nang.Text = "Nặng";
            this.Check_VI_HanChe_Nang.TextColor = System.Drawing.SystemColors.WindowText;
            this.Check_VI_HanChe_Nang.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_DH_TacNghen_Nang
            // 
            this.Check_DH_TacNghen_Nang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.Check_DH_TacNghen_Nang.Location = new System.Drawing.Point(570, 1946);
            this.Check_DH_TacNghen_Nang.Name = "Check_DH_TacNghen_Nang";
            this.Check_DH_TacNghen_Nang.Size = new System.Drawing.Size(66, 23);
            this.Check_DH_TacNghen_Nang.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Check_DH_TacNghen_Nang.TabIndex = 999;
            this.Check_DH_TacNghen_Nang.Text = "Nặng";
            this.Check_DH_TacNghen_Nang.TextColor = System.Drawing.SystemColors.WindowText;
            this.Check_DH_TacNghen_Nang.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VI_TacNghen_Nang
            // 
            this.Check_VI_TacNghen_Nang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.Check_VI_TacNghen_Nang.Location = new System.Drawing.Point(392, 952);
            this.Check_VI_TacNghen_Nang.Name = "Check_VI_TacNghen_Nang";
            this.Check_VI_TacNghen_Nang.Size = new System.Drawing.Size(66, 23);
            this.Check_VI_TacNghen_Nang.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Check_VI_TacNghen_Nang.TabIndex = 999;
            this.Check_VI_TacNghen_Nang.Text = "Nặng";
            this.Check_VI_TacNghen_Nang.TextColor = System.Drawing.SystemColors.WindowText;
            this.Check_VI_TacNghen_Nang.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VI_TangFeNO_Co
            // 
            this.Check_VI_TangFeNO_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.Check_VI_TangFeNO_Co.Location = new System.Drawing.Point(224, 1032);
            this.Check_VI_TangFeNO_Co.Name = "Check_VI_TangFeNO_Co";
            this.Check_VI_TangFeNO_Co.Size = new System.Drawing.Size(53, 23);
            this.Check_VI_TangFeNO_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Check_VI_TangFeNO_Co.TabIndex = 999;
            this.Check_VI_TangFeNO_Co.Text = "Có";
            this.Check_VI_TangFeNO_Co.TextColor = System.Drawing.SystemColors.WindowText;
            this.Check_VI_TangFeNO_Co.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VI_DLCO_Nhe
            // 
            this.Check_VI_DLCO_Nhe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.Check_VI_DLCO_Nhe.Location = new System.Drawing.Point(224, 1005);
            this.Check_VI_DLCO_Nhe.Name = "Check_VI_DLCO_Nhe";
            this.Check_VI_DLCO_Nhe.Size = new System.Drawing.Size(53, 23);
            this.Check_VI_DLCO_Nhe.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Check_VI_DLCO_Nhe.TabIndex = 999;
            this.Check_VI_DLCO_Nhe.Text = "Nhẹ";
            this.Check_VI_DLCO_Nhe.TextColor = System.Drawing.SystemColors.WindowText;
            this.Check_VI_DLCO_Nhe.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VI_FeNO
            // 
            this.Check_VI_FeNO.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.Check_VI_FeNO.Location = new System.Drawing.Point(546, 925);
            this.Check_VI_FeNO.Name = "Check_VI_FeNO";
            this.Check_VI_FeNO.Size = new System.Drawing.Size(73, 23);
            this.Check_VI_FeNO.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Check_VI_FeNO.TabIndex = 999;
            this.Check_VI_FeNO.Text = "FeNO";
            this.Check_VI_FeNO.TextColor = System.Drawing.SystemColors.WindowText;
            this.Check_VI_FeNO.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_DH_Test_Co
            // 
            this.Check_DH_Test_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.Check_DH_Test_Co.Location = new System.Drawing.Point(399, 1973);
            this.Check_DH_Test_Co.Name = "Check_DH_Test_Co";
            this.Check_DH_Test_Co.Size = new System.Drawing.Size(53, 23);
            this.Check_DH_Test_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Check_DH_Test_Co.TabIndex = 999;
            this.Check_DH_Test_Co.Text = "Có";
            this.Check_DH_Test_Co.TextColor = System.Drawing.SystemColors.WindowText;
            this.Check_DH_Test_Co.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VI_HanChe_Nhe
            // 
            this.Check_VI_HanChe_Nhe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.Check_VI_HanChe_Nhe.Location = new System.Drawing.Point(224, 979);
            this.Check_VI_HanChe_Nhe.Name = "Check_VI_HanChe_Nhe";
            this.Check_VI_HanChe_Nhe.Size = new System.Drawing.Size(53, 23);
            this.Check_VI_HanChe_Nhe.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Check_VI_HanChe_Nhe.TabIndex = 999;
            this.Check_VI_HanChe_Nhe.Text = "Nhẹ";
            this.Check_VI_HanChe_Nhe.TextColor = System.Drawing.SystemColors.WindowText;
            this.Check_VI_HanChe_Nhe.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VI_DLCO_TB
            // 
            this.Check_VI_DLCO_TB.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.Check_VI_DLCO_TB.Location = new System.Drawing.Point(292, 1005);
            this.Check_VI_DLCO_TB.Name = "Check_VI_DLCO_TB";
            this.Check_VI_DLCO_TB.Size = new System.Drawing.Size(84, 23);
            this.Check_VI_DLCO_TB.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Check_VI_DLCO_TB.TabIndex = 999;
            this.Check_VI_DLCO_TB.Text = "Obrelio bình";
            this.Check_VI_DLCO_TB.TextColor = System.Drawing.SystemColors.WindowText;
            this.Check_VI_DLCO_TB.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_DH_TacNghen_Nhe
            // 
            this.Check_DH_TacNghen_Nhe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.Check_DH_TacNghen_Nhe.Location = new System.Drawing.Point(399, 1946);
            this.Check_DH_TacNghen_Nhe.Name = "Check_DH_TacNghen_Nhe";
            this.Check_DH_TacNghen_Nhe.Size = new System.Drawing.Size(53, 23);
            this.Check_DH_TacNghen_Nhe.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Check_DH_TacNghen_Nhe.TabIndex = 999;
            this.Check_DH_TacNghen_Nhe.Text = "Nhẹ";
            this.Check_DH_TacNghen_Nhe.TextColor = System.Drawing.SystemColors.WindowText;
            this.Check_DH_TacNghen_Nhe.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VI_TacNghen_Nhe
            // 
            this.Check_VI_TacNghen_Nhe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.Check_VI_TacNghen_Nhe.Location = new System.Drawing.Point(224, 952);
            this.Check_VI_TacNghen_Nhe.Name = "Check_VI_TacNghen_Nhe";
            this.Check_VI_TacNghen_Nhe.Size = new System.Drawing.Size(53, 23);
            this.Check_VI_TacNghen_Nhe.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Check_VI_TacNghen_Nhe.TabIndex = 999;
            this.Check_VI_TacNghen_Nhe.Text = "Nhẹ";
            this.Check_VI_TacNghen_Nhe.TextColor = System.Drawing.SystemColors.WindowText;
            this.Check_VI_TacNghen_Nhe.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VI_HanChe_TB
            // 
            this.Check_VI_HanChe_TB.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.Check_VI_HanChe_TB.Location = new System.Drawing.Point(292, 979);
            this.Check_VI_HanChe_TB.Name = "Check_VI_HanChe_TB";
            this.Check_VI_HanChe_TB.Size = new System.Drawing.Size(84, 23);
            this.Check_VI_HanChe_TB.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Check_VI_HanChe_TB.TabIndex = 999;
            this.Check_VI_HanChe_TB.Text = "Obrelio bình";
            this.Check_VI_HanChe_TB.TextColor = System.Drawing.SystemColors.WindowText;
            this.Check_VI_HanChe_TB.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VII_ViemMuiDiUng
            // 
            this.Check_VII_ViemMuiDiUng.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.Check_VII_ViemMuiDiUng.Location = new System.Drawing.Point(369, 1246);
            this.Check_VII_ViemMuiDiUng.Name = "Check_VII_ViemMuiDiUng";
            this.Check_VII_ViemMuiDiUng.Size = new System.Drawing.Size(131, 23);
            this.Check_VII_ViemMuiDiUng.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Check_VII_ViemMuiDiUng.TabIndex = 999;
            this.Check_VII_ViemMuiDiUng.Text = "Viêm mũi dị ứng";
            this.Check_VII_ViemMuiDiUng.TextColor = System.Drawing.SystemColors.WindowText;
            this.Check_VII_ViemMuiDiUng.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VII_Khac
            // 
            this.Check_VII_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.Check_VII_Khac.Location = new System.Drawing.Point(517, 1246);
            this.Check_VII_Khac.Name = "Check_VII_Khac";
            this.Check_VII_Khac.Size = new System.Drawing.Size(63, 23);
            this.Check_VII_Khac.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Check_VII_Khac.TabIndex = 999;
            this.Check_VII_Khac.Text = "Khác";
            this.Check_VII_Khac.TextColor = System.Drawing.SystemColors.WindowText;
            this.Check_VII_Khac.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VIII_TiemPheCau
            // 
            this.Check_VIII_TiemPheCau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.Check_VIII_TiemPheCau.Location = new System.Drawing.Point(656, 1273);
            this.Check_VIII_TiemPheCau.Name = "Check_VIII_TiemPheCau";
            this.Check_VIII_TiemPheCau.Size = new System.Drawing.Size(106, 23);
            this.Check_VIII_TiemPheCau.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Check_VIII_TiemPheCau.TabIndex = 999;
            this.Check_VIII_TiemPheCau.Text = "Tiêm phế cầu";
            this.Check_VIII_TiemPheCau.TextColor = System.Drawing.SystemColors.WindowText;
            this.Check_VIII_TiemPheCau.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VIII_TiemCum
            // 
            this.Check_VIII_TiemCum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.Check_VIII_TiemCum.Location = new System.Drawing.Point(517, 1273);
            this.Check_VIII_TiemCum.Name = "Check_VIII_TiemCum";
            this.Check_VIII_TiemCum.Size = new System.Drawing.Size(124, 23);
            this.Check_VIII_TiemCum.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Check_VIII_TiemCum.TabIndex = 999;
            this.Check_VIII_TiemCum.Text = "Tiêm vaccin cúm";
            this.Check_VIII_TiemCum.TextColor = System.Drawing.SystemColors.WindowText;
            this.Check_VIII_TiemCum.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VIII_PHCN
            // 
            this.Check_VIII_PHCN.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.Check_VIII_PHCN.Location = new System.Drawing.Point(369, 1273);
            this.Check_VIII_PHCN.Name = "Check_VIII_PHCN";
            this.Check_VIII_PHCN.Size = new System.Drawing.Size(139, 23);
            this.Check_VIII_PHCN.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Check_VIII_PHCN.TabIndex = 999;
            this.Check_VIII_PHCN.Text = "Phục hồi chức năng";
            this.Check_VIII_PHCN.TextColor = System.Drawing.SystemColors.WindowText;
            this.Check_VIII_PHCN.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VIII_CaiThuocLa
            // 
            this.Check_VIII_CaiThuocLa.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.Check_VIII_CaiThuocLa.Location = new System.Drawing.Point(253, 1273);
            this.Check_VIII_CaiThuocLa.Name = "Check_VIII_CaiThuocLa";
            this.Check_VIII_CaiThuocLa.Size = new System.Drawing.Size(102, 23);
            this.Check_VIII_CaiThuocLa.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Check_VIII_CaiThuocLa.TabIndex = 999;
            this.Check_VIII_CaiThuocLa.Text = "Cai thuốc lá";
            this.Check_VIII_CaiThuocLa.TextColor = System.Drawing.SystemColors.WindowText;
            this.Check_VIII_CaiThuocLa.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VII_Hen
            // 
            this.Check_VII_Hen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.Check_VII_Hen.Location = new System.Drawing.Point(163, 1246);
            this.Check_VII_Hen.Name = "Check_VII_Hen";
            this.Check_VII_Hen.Size = new System.Drawing.Size(54, 23);
            this.Check_VII_Hen.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Check_VII_Hen.TabIndex = 999;
            this.Check_VII_Hen.Text = "Hen";
            this.Check_VII_Hen.TextColor = System.Drawing.SystemColors.WindowText;
            this.Check_VII_Hen.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VI_TangFeNO_Khong
            // 
            this.Check_VI_TangFeNO_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.Check_VI_TangFeNO_Khong.Location = new System.Drawing.Point(144, 1032);
            this.Check_VI_TangFeNO_Khong.Name = "Check_VI_TangFeNO_Khong";
            this.Check_VI_TangFeNO_Khong.Size = new System.Drawing.Size(73, 23);
            this.Check_VI_TangFeNO_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Check_VI_TangFeNO_Khong.TabIndex = 999;
            this.Check_VI_TangFeNO_Khong.Text = "Không";
            this.Check_VI_TangFeNO_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            this.Check_VI_TangFeNO_Khong.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VI_PheThanKy
            // 
            this.Check_VI_PheThanKy.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.Check_VI_PheThanKy.Location = new System.Drawing.Point(324, 925);
            this.Check_VI_PheThanKy.Name = "Check_VI_PheThanKy";
            this.Check_VI_PheThanKy.Size = new System.Drawing.Size(94, 23);
            this.Check_VI_PheThanKy.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Check_VI_PheThanKy.TabIndex = 999;
            this.Check_VI_PheThanKy.Text = "Phế thân ký";
            this.Check_VI_PheThanKy.TextColor = System.Drawing.SystemColors.WindowText;
            this.Check_VI_PheThanKy.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VI_DLCO_Khong
            // 
            this.Check_VI_DLCO_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.Check_VI_DLCO_Khong.Location = new System.Drawing.Point(144, 1005);
            this.Check_VI_DLCO_Khong.Name = "Check_VI_DLCO_Khong";
            this.Check_VI_DLCO_Khong.Size = new System.Drawing.Size(73, 23);
            this.Check_VI_DLCO_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Check_VI_DLCO_Khong.TabIndex = 999;
            this.Check_VI_DLCO_Khong.Text = "Không";
            this.Check_VI_DLCO_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            this.Check_VI_DLCO_Khong.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_DH_TacNghen_TB
            // 
            this.Check_DH_TacNghen_TB.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.Check_DH_TacNghen_TB.Location = new System.Drawing.Point(467, 1946);
            this.Check_DH_TacNghen_TB.Name = "Check_DH_TacNghen_TB";
            this.Check_DH_TacNghen_TB.Size = new System.Drawing.Size(84, 23);
            this.Check_DH_TacNghen_TB.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Check_DH_TacNghen_TB.TabIndex = 999;
            this.Check_DH_TacNghen_TB.Text = "Obrelio bình";
            this.Check_DH_TacNghen_TB.TextColor = System.Drawing.SystemColors.WindowText;
            this.Check_DH_TacNghen_TB.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VI_TacNghen_TB
            // 
            this.Check_VI_TacNghen_TB.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.Check_VI_TacNghen_TB.Location = new System.Drawing.Point(292, 952);
            this.Check_VI_TacNghen_TB.Name = "Check_VI_TacNghen_TB";
            this.Check_VI_TacNghen_TB.Size = new System.Drawing.Size(84, 23);
            this.Check_VI_TacNghen_TB.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Check_VI_TacNghen_TB.TabIndex = 999;
            this.Check_VI_TacNghen_TB.Text = "Obrelio bình";
            this.Check_VI_TacNghen_TB.TextColor = System.Drawing.SystemColors.WindowText;
            this.Check_VI_TacNghen_TB.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_DH_Test_Khong
            // 
            this.Check_DH_Test_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.Check_DH_Test_Khong.Location = new System.Drawing.Point(319, 1973);
            this.Check_DH_Test_Khong.Name = "Check_DH_Test_Khong";
            this.Check_DH_Test_Khong.Size = new System.Drawing.Size(73, 23);
            this.Check_DH_Test_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Check_DH_Test_Khong.TabIndex = 999;
            this.Check_DH_Test_Khong.Text = "Không";
            this.Check_DH_Test_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            this.Check_DH_Test_Khong.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VI_HanChe_Khong
            // 
            this.Check_VI_HanChe_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.Check_VI_HanChe_Khong.Location = new System.Drawing.Point(144, 979);
            this.Check_VI_HanChe_Khong.Name = "Check_VI_HanChe_Khong";
            this.Check_VI_HanChe_Khong.Size = new System.Drawing.Size(73, 23);
            this.Check_VI_HanChe_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Check_VI_HanChe_Khong.TabIndex = 999;
            this.Check_VI_HanChe_Khong.Text = "Không";
            this.Check_VI_HanChe_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            this.Check_VI_HanChe_Khong.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VI_DLCO
            // 
            this.Check_VI_DLCO.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.Check_VI_DLCO.Location = new System.Drawing.Point(449, 925);
            this.Check_VI_DLCO.Name = "Check_VI_DLCO";
            this.Check_VI_DLCO.Size = new System.Drawing.Size(74, 23);
            this.Check_VI_DLCO.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Check_VI_DLCO.TabIndex = 999;
            this.Check_VI_DLCO.Text = "DLCO";
            this.Check_VI_DLCO.TextColor = System.Drawing.SystemColors.WindowText;
            this.Check_VI_DLCO.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_DH_TacNghen_Khong
            // 
            this.Check_DH_TacNghen_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.Check_DH_TacNghen_Khong.Location = new System.Drawing.Point(319, 1946);
            this.Check_DH_TacNghen_Khong.Name = "Check_DH_TacNghen_Khong";
            this.Check_DH_TacNghen_Khong.Size = new System.Drawing.Size(73, 23);
            this.Check_DH_TacNghen_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Check_DH_TacNghen_Khong.TabIndex = 999;
            this.Check_DH_TacNghen_Khong.Text = "Không";
            this.Check_DH_TacNghen_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            this.Check_DH_TacNghen_Khong.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VI_TacNghen_Khong
            // 
            this.Check_VI_TacNghen_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.Check_VI_TacNghen_Khong.Location = new System.Drawing.Point(144, 952);
            this.Check_VI_TacNghen_Khong.Name = "Check_VI_TacNghen_Khong";
            this.Check_VI_TacNghen_Khong.Size = new System.Drawing.Size(73, 23);
            this.Check_VI_TacNghen_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Check_VI_TacNghen_Khong.TabIndex = 999;
            this.Check_VI_TacNghen_Khong.Text = "Không";
            this.Check_VI_TacNghen_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            this.Check_VI_TacNghen_Khong.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VI_HoHapKy
            // 
            this.Check_VI_HoHapKy.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.Check_VI_HoHapKy.Location = new System.Drawing.Point(224, 925);
            this.Check_VI_HoHapKy.Name = "Check_VI_HoHapKy";
            this.Check_VI_HoHapKy.Size = new System.Drawing.Size(85, 23);
            this.Check_VI_HoHapKy.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Check_VI_HoHapKy.TabIndex = 999;
            this.Check_VI_HoHapKy.Text = "Hô hấp ký";
            this.Check_VI_HoHapKy.TextColor = System.Drawing.SystemColors.WindowText;
            this.Check_VI_HoHapKy.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_V_Phoi_BT
            // 
            this.Check_V_Phoi_BT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.Check_V_Phoi_BT.Location = new System.Drawing.Point(99, 818);
            this.Check_V_Phoi_BT.Name = "Check_V_Phoi_BT";
            this.Check_V_Phoi_BT.Size = new System.Drawing.Size(94, 23);
            this.Check_V_Phoi_BT.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Check_V_Phoi_BT.TabIndex = 999;
            this.Check_V_Phoi_BT.Text = "Bình thường";
            this.Check_V_Phoi_BT.TextColor = System.Drawing.SystemColors.WindowText;
            this.Check_V_Phoi_BT.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VI_UKhiPheNang_Khong
            // 
            this.Check_VI_UKhiPheNang_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.Check_VI_UKhiPheNang_Khong.Location = new System.Drawing.Point(660, 1005);
            this.Check_VI_UKhiPheNang_Khong.Name = "Check_VI_UKhiPheNang_Khong";
            this.Check_VI_UKhiPheNang_Khong.Size = new System.Drawing.Size(61, 23);
            this.Check_VI_UKhiPheNang_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Check_VI_UKhiPheNang_Khong.TabIndex = 999;
            this.Check_VI_UKhiPheNang_Khong.Text = "Không";
            this.Check_VI_UKhiPheNang_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            this.Check_VI_UKhiPheNang_Khong.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_V_Tim_BT
            // 
            this.Check_V_Tim_BT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.Check_V_Tim_BT.Location = new System.Drawing.Point(99, 793);
            this.Check_V_Tim_BT.Name = "Check_V_Tim_BT";
            this.Check_V_Tim_BT.Size = new System.Drawing.Size(94, 23);
            this.Check_V_Tim_BT.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Check_V_Tim_BT.TabIndex = 999;
            this.Check_V_Tim_BT.Text = "Bình thường";
            this.Check_V_Tim_BT.TextColor = System.Drawing.SystemColors.WindowText;
            this.Check_V_Tim_BT.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VI_CangPhinhPhoi_Khong
            // 
            this.Check_VI_CangPhinhPhoi_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.Check_VI_CangPhinhPhoi_Khong.Location = new System.Drawing.Point(660, 979);
            this.Check_VI_CangPhinhPhoi_Khong.Name = "Check_VI_CangPhinhPhoi_Khong";
            this.Check_VI_CangPhinhPhoi_Khong.Size = new System.Drawing.Size(61, 23);
            this.Check_VI_CangPhinhPhoi_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Check_VI_CangPhinhPhoi_Khong.TabIndex = 999;
            this.Check_VI_CangPhinhPhoi_Khong.Text = "Không";
            this.Check_VI_CangPhinhPhoi_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            this.Check_VI_CangPhinhPhoi_Khong.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_V_MuiHong_BT
            // 
            this.Check_V_MuiHong_BT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.Check_V_MuiHong_BT.Location = new System.Drawing.Point(99, 768);
            this.Check_V_MuiHong_BT.Name = "Check_V_MuiHong_BT";
            this.Check_V_MuiHong_BT.Size = new System.Drawing.Size(94, 23);
            this.Check_V_MuiHong_BT.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Check_V_MuiHong_BT.TabIndex = 999;
            this.Check_V_MuiHong_BT.Text = "Bình thường";
            this.Check_V_MuiHong_BT.TextColor = System.Drawing.SystemColors.WindowText;
            this.Check_V_MuiHong_BT.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VI_DPQ_Khong
            // 
            this.Check_VI_DPQ_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.Check_VI_DPQ_Khong.Location = new System.Drawing.Point(660, 952);
            this.Check_VI_DPQ_Khong.Name = "Check_VI_DPQ_Khong";
            this.Check_VI_DPQ_Khong.Size = new System.Drawing.Size(61, 23);
            this.Check_VI_DPQ_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Check_VI_DPQ_Khong.TabIndex = 999;
            this.Check_VI_DPQ_Khong.Text = "Không";
            this.Check_VI_DPQ_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            this.Check_VI_DPQ_Khong.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_IV_VelveTor_Hen_Khong
            // 
            this.Check_IV_VelveTor_Hen_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.Check_IV_VelveTor_Hen_Khong.Location = new System.Drawing.Point(216, 689);
            this.Check_IV_VelveTor_Hen_Khong.Name = "Check_IV_VelveTor_Hen_Khong";
            this.Check_IV_VelveTor_Hen_Khong.Size = new System.Drawing.Size(61, 23);
            this.Check_IV_VelveTor_Hen_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Check_IV_VelveTor_Hen_Khong.TabIndex = 999;
            this.Check_IV_VelveTor_Hen_Khong.Text = "Không";
            this.Check_IV_VelveTor_Hen_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            this.Check_IV_VelveTor_Hen_Khong.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_IV_HutThuoc_Khong
            // 
            this.Check_IV_HutThuoc_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.Check_IV_HutThuoc_Khong.Location = new System.Drawing.Point(109, 407);
            this.Check_IV_HutThuoc_Khong.Name = "Check_IV_HutThuoc_Khong";
            this.Check_IV_HutThuoc_Khong.Size = new System.Drawing.Size(67, 23);
            this.Check_IV_HutThuoc_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Check_IV_HutThuoc_Khong.TabIndex = 999;
            this.Check_IV_HutThuoc_Khong.Text = "Không";
            this.Check_IV_HutThuoc_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            this.Check_IV_HutThuoc_Khong.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_III_ThuocDuyTri_Khong
            // 
            this.Check_III_ThuocDuyTri_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.Check_III_ThuocDuyTri_Khong.Location = new System.Drawing.Point(109, 104);
            this.Check_III_ThuocDuyTri_Khong.Name = "Check_III_ThuocDuyTri_Khong";
            this.Check_III_ThuocDuyTri_Khong.Size = new System.Drawing.Size(67, 23);
            this.Check_III_ThuocDuyTri_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Check_III_ThuocDuyTri_Khong.TabIndex = 999;
            this.Check_III_ThuocDuyTri_Khong.Text = "Không";
            this.Check_III_ThuocDuyTri_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            this.Check_III_ThuocDuyTri_Khong.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_III_DaBietBenh
            // 
            this.Check_III_DaBietBenh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.Check_III_DaBietBenh.Location = new System.Drawing.Point(144, 53);
            this.Check_III_DaBietBenh.Name = "Check_III_DaBietBenh";
            this.Check_III_DaBietBenh.Size = new System.Drawing.Size(107, 23);
            this.Check_III_DaBietBenh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Check_III_DaBietBenh.TabIndex = 999;
            this.Check_III_DaBietBenh.Text = "Đã biết bệnh";
            this.Check_III_DaBietBenh.TextColor = System.Drawing.SystemColors.WindowText;
            this.Check_III_DaBietBenh.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_III_KhongBietBenh
            // 
            this.Check_III_KhongBietBenh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.Check_III_KhongBietBenh.Location = new System.Drawing.Point(4, 53);
            this.Check_III_KhongBietBenh.Name = "Check_III_KhongBietBenh";
            this.Check_III_KhongBietBenh.Size = new System.Drawing.Size(127, 23);
            this.Check_III_KhongBietBenh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Check_III_KhongBietBenh.TabIndex = 999;
            this.Check_III_KhongBietBenh.Text = "Không biết bệnh";
            this.Check_III_KhongBietBenh.TextColor = System.Drawing.SystemColors.WindowText;
            this.Check_III_KhongBietBenh.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX80
            // 
            this.labelX80.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.labelX80.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX80.FontBold = true;
            this.labelX80.ForeColor = System.Drawing.Color.Red;
            this.labelX80.Location = new System.Drawing.Point(287, 1401);
            this.labelX80.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX80.Name = "labelX80";
            this.labelX80.Size = new System.Drawing.Size(308, 23);
            this.labelX80.TabIndex = 225;
            this.labelX80.Text = "ĐỊNH HƯỚNG CHẨN ĐOÁN";
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.FontBold = true;
            this.labelX1.ForeColor = System.Drawing.Color.Red;
            this.labelX1.Location = new System.Drawing.Point(287, -2);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(308, 23);
            this.labelX1.TabIndex = 225;
            this.labelX1.Text = "BỆNH ÁN HEN LẦN ĐẦU";
            // 
            // labelX32
            // 
            this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.labelX32.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX32.FontBold = true;
            this.labelX32.Location = new System.Drawing.Point(4, 689);
            this.labelX32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(124, 23);
            this.labelX32.TabIndex = 225;
            this.labelX32.Text = "2. Gia đình";
            // 
            // labelX14
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.labelX14.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX14.FontBold = true;
            this.labelX14.Location = new System.Drawing.Point(4, 379);
            this.labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(124, 23);
            this.labelX14.TabIndex = 225;
            this.labelX14.Text = "1. Bản thân:";
            // 
            // labelX40
            // 
            this.labelX40.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.labelX40.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX40.FontBold = true;
            this.labelX40.Location = new System.Drawing.Point(4, 872);
            this.labelX40.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new System.Drawing.Size(246, 23);
            this.labelX40.TabIndex = 225;
            this.labelX40.Text = "VI. CẬN LÂM SÀNG";
            // 
            // labelX35
            // 
            this.labelX35.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.labelX35.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX35.FontBold = true;
            this.labelX35.Location = new System.Drawing.Point(4, 740);
            this.labelX35.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX35.Name = "labelX35";
            this.labelX35.Size = new System.Drawing.Size(246, 23);
            this.labelX35.TabIndex = 225;
            this.labelX35.Text = "V. KHÁM LÂM SÀNG";
            // 
            // labelX13
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.labelX13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX13.FontBold = true;
            this.labelX13.Location = new System.Drawing.Point(4, 351);
            this.labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(124, 23);
            this.labelX13.TabIndex = 225;
            this.labelX13.Text = "IV. TIỀN CĂN";
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.FontBold = true;
            this.labelX2.Location = new System.Drawing.Point(4, 23);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(124, 23);
            this.labelX2.TabIndex = 225;
            this.labelX2.Text = "III. BỆNH SỬ";
            // 
            // Text_V_Tim_BatThuong
            // 
            this.Text_V_Tim_BatThuong.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Text_V_Tim_BatThuong.Border.Class = "TextBoxBorder";
            this.Text_V_Tim_BatThuong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.Text_V_Tim_BatThuong.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_V_Tim_BatThuong.FocusHighlightEnabled = true;
            this.Text_V_Tim_BatThuong.Location = new System.Drawing.Point(324, 792);
            this.Text_V_Tim_BatThuong.Name = "Text_V_Tim_BatThuong";
            this.Text_V_Tim_BatThuong.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_V_Tim_BatThuong.Size = new System.Drawing.Size(623, 23);
            this.Text_V_Tim_BatThuong.TabIndex = 42;
            this.Text_V_Tim_BatThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_V_Tim_BatThuong.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // Text_IV_TraoNguocDaDay
            // 
            this.Text_IV_TraoNguocDaDay.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Text_IV_TraoNguocDaDay.Border.Class = "TextBoxBorder";
            this.Text_IV_TraoNguocDaDay.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.Text_IV_TraoNguocDaDay.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_IV_TraoNguocDaDay.FocusHighlightEnabled = true;
            this.Text_IV_TraoNguocDaDay.Location = new System.Drawing.Point(193, 637);
            this.Text_IV_TraoNguocDaDay.Name = "Text_IV_TraoNguocDaDay";
            this.Text_IV_TraoNguocDaDay.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_IV_TraoNguocDaDay.Size = new System.Drawing.Size(754, 23);
            this.Text_IV_TraoNguocDaDay.TabIndex = 37;
            this.Text_IV_TraoNguocDaDay.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_IV_TraoNguocDaDay.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // Text_V_MuiHong_BatThuong
            // 
            this.Text_V_MuiHong_BatThuong.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Text_V_MuiHong_BatThuong.Border.Class = "TextBoxBorder";
            this.Text_V_MuiHong_BatThuong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.Text_V_MuiHong_BatThuong.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_V_MuiHong_BatThuong.FocusHighlightEnabled = true;
            this.Text_V_MuiHong_BatThuong.Location = new System.Drawing.Point(324, 767);
            this.Text_V_MuiHong_BatThuong.Name = "Text_V_MuiHong_BatThuong";
            this.Text_V_MuiHong_BatThuong.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_V_MuiHong_BatThuong.Size = new System.Drawing.Size(623, 23);
            this.Text_V_MuiHong_BatThuong.TabIndex = 41;
            this.Text_V_MuiHong_BatThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_V_MuiHong_BatThuong.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // Text_IV_VelveTor_Khac
            // 
            this.Text_IV_VelveTor_Khac.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Text_IV_VelveTor_Khac.Border.Class = "TextBoxBorder";
            this.Text_IV_VelveTor_Khac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.Text_IV_VelveTor_Khac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_IV_VelveTor_Khac.FocusHighlightEnabled = true;
            this.Text_IV_VelveTor_Khac.Location = new System.Drawing.Point(216, 713);
            this.Text_IV_VelveTor_Khac.Name = "Text_IV_VelveTor_Khac";
            this.Text_IV_VelveTor_Khac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_IV_VelveTor_Khac.Size = new System.Drawing.Size(731, 23);
            this.Text_IV_VelveTor_Khac.TabIndex = 40;
            this.Text_IV_VelveTor_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_IV_VelveTor_Khac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // Text_VI_XetNghiem
            // 
            this.Text_VI_XetNghiem.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Text_VI_XetNghiem.Border.Class = "TextBoxBorder";
            this.Text_VI_XetNghiem.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.Text_VI_XetNghiem.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_VI_XetNghiem.FocusHighlightEnabled = true;
            this.Text_VI_XetNghiem.Location = new System.Drawing.Point(126, 1056);
            this.Text_VI_XetNghiem.Name = "Text_VI_XetNghiem";
            this.Text_VI_XetNghiem.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_VI_XetNghiem.Size = new System.Drawing.Size(820, 23);
            this.Text_VI_XetNghiem.TabIndex = 45;
        }
    }
}
