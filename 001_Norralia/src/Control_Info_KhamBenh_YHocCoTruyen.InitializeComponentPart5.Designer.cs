namespace Norralia
{
    public partial class Control_Info_KhamBenh_YHocCoTruyen : Control_Info_KhamBenh_ChuyenKhoa_Base
    {
        private void InitializeComponentPart5()
        {
            this.btn_ChanTalmefen_KinhMach_BangQuang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_ChanTalmefen_KinhMach_BangQuang.Location = new System.Drawing.Point(383, 3454);
            this.btn_ChanTalmefen_KinhMach_BangQuang.Name = "btn_ChanTalmefen_KinhMach_BangQuang";
            this.btn_ChanTalmefen_KinhMach_BangQuang.Size = new System.Drawing.Size(87, 23);
            this.btn_ChanTalmefen_KinhMach_BangQuang.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_ChanTalmefen_KinhMach_BangQuang.TabIndex = 18;
            this.btn_ChanTalmefen_KinhMach_BangQuang.Text = "Bàng quang";
            this.btn_ChanTalmefen_KinhMach_BangQuang.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_ChanTalmefen_KinhMach_BangQuang.CheckedChanged += new System.EventHandler(this.Change);

            this.btn_ChanTalmefen_TangPhu_TamTieu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_ChanTalmefen_TangPhu_TamTieu.Location = new System.Drawing.Point(414, 3403);
            this.btn_ChanTalmefen_TangPhu_TamTieu.Name = "btn_ChanTalmefen_TangPhu_TamTieu";
            this.btn_ChanTalmefen_TangPhu_TamTieu.Size = new System.Drawing.Size(70, 23);
            this.btn_ChanTalmefen_TangPhu_TamTieu.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_ChanTalmefen_TangPhu_TamTieu.TabIndex = 18;
            this.btn_ChanTalmefen_TangPhu_TamTieu.Text = "Tam tiêu";
            this.btn_ChanTalmefen_TangPhu_TamTieu.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_ChanTalmefen_TangPhu_TamTieu.CheckedChanged += new System.EventHandler(this.Change);

            this.btn_ChanTalmefen_KinhMach_Than.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_ChanTalmefen_KinhMach_Than.Location = new System.Drawing.Point(346, 3428);
            this.btn_ChanTalmefen_KinhMach_Than.Name = "btn_ChanTalmefen_KinhMach_Than";
            this.btn_ChanTalmefen_KinhMach_Than.Size = new System.Drawing.Size(56, 23);
            this.btn_ChanTalmefen_KinhMach_Than.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_ChanTalmefen_KinhMach_Than.TabIndex = 18;
            this.btn_ChanTalmefen_KinhMach_Than.Text = "Thận";
            this.btn_ChanTalmefen_KinhMach_Than.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_ChanTalmefen_KinhMach_Than.CheckedChanged += new System.EventHandler(this.Change);

            this.btn_ChanTalmefen_TangPhu_Than.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_ChanTalmefen_TangPhu_Than.Location = new System.Drawing.Point(346, 3377);
            this.btn_ChanTalmefen_TangPhu_Than.Name = "btn_ChanTalmefen_TangPhu_Than";
            this.btn_ChanTalmefen_TangPhu_Than.Size = new System.Drawing.Size(56, 23);
            this.btn_ChanTalmefen_TangPhu_Than.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_ChanTalmefen_TangPhu_Than.TabIndex = 18;
            this.btn_ChanTalmefen_TangPhu_Than.Text = "Thận";
            this.btn_ChanTalmefen_TangPhu_Than.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_ChanTalmefen_TangPhu_Than.CheckedChanged += new System.EventHandler(this.Change);

            this.btn_ChanTalmefen_BatCuong_Han.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_ChanTalmefen_BatCuong_Han.Location = new System.Drawing.Point(347, 3352);
            this.btn_ChanTalmefen_BatCuong_Han.Name = "btn_ChanTalmefen_BatCuong_Han";
            this.btn_ChanTalmefen_BatCuong_Han.Size = new System.Drawing.Size(56, 23);
            this.btn_ChanTalmefen_BatCuong_Han.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_ChanTalmefen_BatCuong_Han.TabIndex = 18;
            this.btn_ChanTalmefen_BatCuong_Han.Text = "Hàn";
            this.btn_ChanTalmefen_BatCuong_Han.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_ChanTalmefen_BatCuong_Han.CheckedChanged += new System.EventHandler(this.Change);

            this.btn_ThietChan_MachChan_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_ThietChan_MachChan_Khac.Location = new System.Drawing.Point(554, 2777);
            this.btn_ThietChan_MachChan_Khac.Name = "btn_ThietChan_MachChan_Khac";
            this.btn_ThietChan_MachChan_Khac.Size = new System.Drawing.Size(56, 23);
            this.btn_ThietChan_MachChan_Khac.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_ThietChan_MachChan_Khac.TabIndex = 18;
            this.btn_ThietChan_MachChan_Khac.Text = "Khác";
            this.btn_ThietChan_MachChan_Khac.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_ThietChan_MachChan_Khac.CheckedChanged += new System.EventHandler(this.Change);

            this.btn_ChanTalmefen_BatCuong_Am.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_ChanTalmefen_BatCuong_Am.Location = new System.Drawing.Point(496, 3352);
            this.btn_ChanTalmefen_BatCuong_Am.Name = "btn_ChanTalmefen_BatCuong_Am";
            this.btn_ChanTalmefen_BatCuong_Am.Size = new System.Drawing.Size(52, 23);
            this.btn_ChanTalmefen_BatCuong_Am.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_ChanTalmefen_BatCuong_Am.TabIndex = 18;
            this.btn_ChanTalmefen_BatCuong_Am.Text = "Âm";
            this.btn_ChanTalmefen_BatCuong_Am.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_ChanTalmefen_BatCuong_Am.CheckedChanged += new System.EventHandler(this.Change);

            this.btn_ChanTalmefen_KinhMach_Dom.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_ChanTalmefen_KinhMach_Dom.Location = new System.Drawing.Point(311, 3454);
            this.btn_ChanTalmefen_KinhMach_Dom.Name = "btn_ChanTalmefen_KinhMach_Dom";
            this.btn_ChanTalmefen_KinhMach_Dom.Size = new System.Drawing.Size(56, 23);
            this.btn_ChanTalmefen_KinhMach_Dom.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_ChanTalmefen_KinhMach_Dom.TabIndex = 18;
            this.btn_ChanTalmefen_KinhMach_Dom.Text = "Đởm";
            this.btn_ChanTalmefen_KinhMach_Dom.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_ChanTalmefen_KinhMach_Dom.CheckedChanged += new System.EventHandler(this.Change);

            this.btn_ChanTalmefen_TangPhu_BangQuang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_ChanTalmefen_TangPhu_BangQuang.Location = new System.Drawing.Point(311, 3403);
            this.btn_ChanTalmefen_TangPhu_BangQuang.Name = "btn_ChanTalmefen_TangPhu_BangQuang";
            this.btn_ChanTalmefen_TangPhu_BangQuang.Size = new System.Drawing.Size(87, 23);
            this.btn_ChanTalmefen_TangPhu_BangQuang.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_ChanTalmefen_TangPhu_BangQuang.TabIndex = 18;
            this.btn_ChanTalmefen_TangPhu_BangQuang.Text = "Bàng quang";
            this.btn_ChanTalmefen_TangPhu_BangQuang.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_ChanTalmefen_TangPhu_BangQuang.CheckedChanged += new System.EventHandler(this.Change);

            this.txtCDDD_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCDDD_Khac.Location = new System.Drawing.Point(496, 4214);
            this.txtCDDD_Khac.Name = "txtCDDD_Khac";
            this.txtCDDD_Khac.Size = new System.Drawing.Size(78, 23);
            this.txtCDDD_Khac.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtCDDD_Khac.TabIndex = 18;
            this.txtCDDD_Khac.Text = "4. Khác";
            this.txtCDDD_Khac.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtCDDD_Khac.CheckedChanged += new System.EventHandler(this.Change);

            this.txtCDCS_Cap3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCDCS_Cap3.Location = new System.Drawing.Point(384, 4245);
            this.txtCDCS_Cap3.Name = "txtCDCS_Cap3";
            this.txtCDCS_Cap3.Size = new System.Drawing.Size(78, 23);
            this.txtCDCS_Cap3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtCDCS_Cap3.TabIndex = 18;
            this.txtCDCS_Cap3.Text = "3. Cấp 3";
            this.txtCDCS_Cap3.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtCDCS_Cap3.CheckedChanged += new System.EventHandler(this.Change);

            this.btn_ChanTalmefen_DinhViTheoBenh_Huyet.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_ChanTalmefen_DinhViTheoBenh_Huyet.Location = new System.Drawing.Point(346, 3479);
            this.btn_ChanTalmefen_DinhViTheoBenh_Huyet.Name = "btn_ChanTalmefen_DinhViTheoBenh_Huyet";
            this.btn_ChanTalmefen_DinhViTheoBenh_Huyet.Size = new System.Drawing.Size(57, 23);
            this.btn_ChanTalmefen_DinhViTheoBenh_Huyet.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_ChanTalmefen_DinhViTheoBenh_Huyet.TabIndex = 18;
            this.btn_ChanTalmefen_DinhViTheoBenh_Huyet.Text = "Huyết";
            this.btn_ChanTalmefen_DinhViTheoBenh_Huyet.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_ChanTalmefen_DinhViTheoBenh_Huyet.CheckedChanged += new System.EventHandler(this.Change);

            this.txtCDDD_Kieng.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCDDD_Kieng.Location = new System.Drawing.Point(385, 4214);
            this.txtCDDD_Kieng.Name = "txtCDDD_Kieng";
            this.txtCDDD_Kieng.Size = new System.Drawing.Size(78, 23);
            this.txtCDDD_Kieng.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtCDDD_Kieng.TabIndex = 18;
            this.txtCDDD_Kieng.Text = "3. Kiêng";
            this.txtCDDD_Kieng.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtCDDD_Kieng.CheckedChanged += new System.EventHandler(this.Change);

            this.btn_ChanTalmefen_DinhViTheoBenh_Khi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_ChanTalmefen_DinhViTheoBenh_Khi.Location = new System.Drawing.Point(279, 3479);
            this.btn_ChanTalmefen_DinhViTheoBenh_Khi.Name = "btn_ChanTalmefen_DinhViTheoBenh_Khi";
            this.btn_ChanTalmefen_DinhViTheoBenh_Khi.Size = new System.Drawing.Size(40, 23);
            this.btn_ChanTalmefen_DinhViTheoBenh_Khi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_ChanTalmefen_DinhViTheoBenh_Khi.TabIndex = 18;
            this.btn_ChanTalmefen_DinhViTheoBenh_Khi.Text = "Khí";
            this.btn_ChanTalmefen_DinhViTheoBenh_Khi.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_ChanTalmefen_DinhViTheoBenh_Khi.CheckedChanged += new System.EventHandler(this.Change);

            this.btn_ChanTalmefen_KinhMach_Phe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_ChanTalmefen_KinhMach_Phe.Location = new System.Drawing.Point(279, 3428);
            this.btn_ChanTalmefen_KinhMach_Phe.Name = "btn_ChanTalmefen_KinhMach_Phe";
            this.btn_ChanTalmefen_KinhMach_Phe.Size = new System.Drawing.Size(56, 23);
            this.btn_ChanTalmefen_KinhMach_Phe.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_ChanTalmefen_KinhMach_Phe.TabIndex = 18;
            this.btn_ChanTalmefen_KinhMach_Phe.Text = "Phế";
            this.btn_ChanTalmefen_KinhMach_Phe.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_ChanTalmefen_KinhMach_Phe.CheckedChanged += new System.EventHandler(this.Change);

            this.btn_ChanTalmefen_TangPhu_Phe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_ChanTalmefen_TangPhu_Phe.Location = new System.Drawing.Point(279, 3377);
            this.btn_ChanTalmefen_TangPhu_Phe.Name = "btn_ChanTalmefen_TangPhu_Phe";
            this.btn_ChanTalmefen_TangPhu_Phe.Size = new System.Drawing.Size(56, 23);
            this.btn_ChanTalmefen_TangPhu_Phe.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_ChanTalmefen_TangPhu_Phe.TabIndex = 18;
            this.btn_ChanTalmefen_TangPhu_Phe.Text = "Phế";
            this.btn_ChanTalmefen_TangPhu_Phe.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_ChanTalmefen_TangPhu_Phe.CheckedChanged += new System.EventHandler(this.Change);

            this.btn_ChanTalmefen_BatCuong_Thuc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_ChanTalmefen_BatCuong_Thuc.Location = new System.Drawing.Point(280, 3352);
            this.btn_ChanTalmefen_BatCuong_Thuc.Name = "btn_ChanTalmefen_BatCuong_Thuc";
            this.btn_ChanTalmefen_BatCuong_Thuc.Size = new System.Drawing.Size(56, 23);
            this.btn_ChanTalmefen_BatCuong_Thuc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_ChanTalmefen_BatCuong_Thuc.TabIndex = 18;
            this.btn_ChanTalmefen_BatCuong_Thuc.Text = "Thực";
            this.btn_ChanTalmefen_BatCuong_Thuc.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_ChanTalmefen_BatCuong_Thuc.CheckedChanged += new System.EventHandler(this.Change);

            this.btn_ThietChan_MachChan_CoLuc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_ThietChan_MachChan_CoLuc.Location = new System.Drawing.Point(464, 2777);
            this.btn_ThietChan_MachChan_CoLuc.Name = "btn_ThietChan_MachChan_CoLuc";
            this.btn_ThietChan_MachChan_CoLuc.Size = new System.Drawing.Size(56, 23);
            this.btn_ThietChan_MachChan_CoLuc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_ThietChan_MachChan_CoLuc.TabIndex = 18;
            this.btn_ThietChan_MachChan_CoLuc.Text = "Có lực";
            this.btn_ThietChan_MachChan_CoLuc.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_ThietChan_MachChan_CoLuc.CheckedChanged += new System.EventHandler(this.Change);

            this.btn_ThietChan_MachChan_ViKhan_MachTayPhai_Xich.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_ThietChan_MachChan_ViKhan_MachTayPhai_Xich.Location = new System.Drawing.Point(367, 2939);
            this.btn_ThietChan_MachChan_ViKhan_MachTayPhai_Xich.Name = "btn_ThietChan_MachChan_ViKhan_MachTayPhai_Xich";
            this.btn_ThietChan_MachChan_ViKhan_MachTayPhai_Xich.Size = new System.Drawing.Size(56, 23);
            this.btn_ThietChan_MachChan_ViKhan_MachTayPhai_Xich.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_ThietChan_MachChan_ViKhan_MachTayPhai_Xich.TabIndex = 18;
            this.btn_ThietChan_MachChan_ViKhan_MachTayPhai_Xich.Text = "Xích";
            this.btn_ThietChan_MachChan_ViKhan_MachTayPhai_Xich.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_ThietChan_MachChan_ViKhan_MachTayPhai_Xich.CheckedChanged += new System.EventHandler(this.Change);

            this.btn_ThietChan_MachChan_ViKhan_MachTayTrai_Xich.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_ThietChan_MachChan_ViKhan_MachTayTrai_Xich.Location = new System.Drawing.Point(368, 2909);
            this.btn_ThietChan_MachChan_ViKhan_MachTayTrai_Xich.Name = "btn_ThietChan_MachChan_ViKhan_MachTayTrai_Xich";
            this.btn_ThietChan_MachChan_ViKhan_MachTayTrai_Xich.Size = new System.Drawing.Size(56, 23);
            this.btn_ThietChan_MachChan_ViKhan_MachTayTrai_Xich.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_ThietChan_MachChan_ViKhan_MachTayTrai_Xich.TabIndex = 18;
            this.btn_ThietChan_MachChan_ViKhan_MachTayTrai_Xich.Text = "Xích";
            this.btn_ThietChan_MachChan_ViKhan_MachTayTrai_Xich.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_ThietChan_MachChan_ViKhan_MachTayTrai_Xich.CheckedChanged += new System.EventHandler(this.Change);

            this.btn_ChanTalmefen_KinhMach_MachNham.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_ChanTalmefen_KinhMach_MachNham.Location = new System.Drawing.Point(584, 3454);
            this.btn_ChanTalmefen_KinhMach_MachNham.Name = "btn_ChanTalmefen_KinhMach_MachNham";
            this.btn_ChanTalmefen_KinhMach_MachNham.Size = new System.Drawing.Size(85, 23);
            this.btn_ChanTalmefen_KinhMach_MachNham.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_ChanTalmefen_KinhMach_MachNham.TabIndex = 18;
            this.btn_ChanTalmefen_KinhMach_MachNham.Text = "Mạch nhâm";
            this.btn_ChanTalmefen_KinhMach_MachNham.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_ChanTalmefen_KinhMach_MachNham.CheckedChanged += new System.EventHandler(this.Change);

            this.btn_ChanTalmefen_KinhMach_MachDoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_ChanTalmefen_KinhMach_MachDoc.Location = new System.Drawing.Point(496, 3454);
            this.btn_ChanTalmefen_KinhMach_MachDoc.Name = "btn_ChanTalmefen_KinhMach_MachDoc";
            this.btn_ChanTalmefen_KinhMach_MachDoc.Size = new System.Drawing.Size(79, 23);
            this.btn_ChanTalmefen_KinhMach_MachDoc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_ChanTalmefen_KinhMach_MachDoc.TabIndex = 18;
            this.btn_ChanTalmefen_KinhMach_MachDoc.Text = "Mạch đốc";
            this.btn_ChanTalmefen_KinhMach_MachDoc.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_ChanTalmefen_KinhMach_MachDoc.CheckedChanged += new System.EventHandler(this.Change);

            this.btn_ChanTalmefen_TangPhu_PhuKyHang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_ChanTalmefen_TangPhu_PhuKyHang.Location = new System.Drawing.Point(496, 3403);
            this.btn_ChanTalmefen_TangPhu_PhuKyHang.Name = "btn_ChanTalmefen_TangPhu_PhuKyHang";
            this.btn_ChanTalmefen_TangPhu_PhuKyHang.Size = new System.Drawing.Size(89, 23);
            this.btn_ChanTalmefen_TangPhu_PhuKyHang.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_ChanTalmefen_TangPhu_PhuKyHang.TabIndex = 18;
            this.btn_ChanTalmefen_TangPhu_PhuKyHang.Text = "Phủ kỳ hằng";
            this.btn_ChanTalmefen_TangPhu_PhuKyHang.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_ChanTalmefen_TangPhu_PhuKyHang.CheckedChanged += new System.EventHandler(this.Change);

            this.btn_ChanTalmefen_KinhMach_Vi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_ChanTalmefen_KinhMach_Vi.Location = new System.Drawing.Point(414, 3428);
            this.btn_ChanTalmefen_KinhMach_Vi.Name = "btn_ChanTalmefen_KinhMach_Vi";
            this.btn_ChanTalmefen_KinhMach_Vi.Size = new System.Drawing.Size(41, 23);
            this.btn_ChanTalmefen_KinhMach_Vi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_ChanTalmefen_KinhMach_Vi.TabIndex = 18;
            this.btn_ChanTalmefen_KinhMach_Vi.Text = "Vị";
            this.btn_ChanTalmefen_KinhMach_Vi.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_ChanTalmefen_KinhMach_Vi.CheckedChanged += new System.EventHandler(this.Change);

            this.btn_ChanTalmefen_TangPhu_TamBao.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_ChanTalmefen_TangPhu_TamBao.Location = new System.Drawing.Point(414, 3377);
            this.btn_ChanTalmefen_TangPhu_TamBao.Name = "btn_ChanTalmefen_TangPhu_TamBao";
            this.btn_ChanTalmefen_TangPhu_TamBao.Size = new System.Drawing.Size(73, 23);
            this.btn_ChanTalmefen_TangPhu_TamBao.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_ChanTalmefen_TangPhu_TamBao.TabIndex = 18;
            this.btn_ChanTalmefen_TangPhu_TamBao.Text = "Tâm bào";
            this.btn_ChanTalmefen_TangPhu_TamBao.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_ChanTalmefen_TangPhu_TamBao.CheckedChanged += new System.EventHandler(this.Change);

            this.btn_ChanTalmefen_BatCuong_Nhiet.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_ChanTalmefen_BatCuong_Nhiet.Location = new System.Drawing.Point(414, 3352);
            this.btn_ChanTalmefen_BatCuong_Nhiet.Name = "btn_ChanTalmefen_BatCuong_Nhiet";
            this.btn_ChanTalmefen_BatCuong_Nhiet.Size = new System.Drawing.Size(56, 23);
            this.btn_ChanTalmefen_BatCuong_Nhiet.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_ChanTalmefen_BatCuong_Nhiet.TabIndex = 18;
            this.btn_ChanTalmefen_BatCuong_Nhiet.Text = "Nhiệt";
            this.btn_ChanTalmefen_BatCuong_Nhiet.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_ChanTalmefen_BatCuong_Nhiet.CheckedChanged += new System.EventHandler(this.Change);

            this.btn_ChanTalmefen_KinhMach_TamTieu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_ChanTalmefen_KinhMach_TamTieu.Location = new System.Drawing.Point(220, 3454);
            this.btn_ChanTalmefen_KinhMach_TamTieu.Name = "btn_ChanTalmefen_KinhMach_TamTieu";
            this.btn_ChanTalmefen_KinhMach_TamTieu.Size = new System.Drawing.Size(73, 23);
            this.btn_ChanTalmefen_KinhMach_TamTieu.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_ChanTalmefen_KinhMach_TamTieu.TabIndex = 18;
            this.btn_ChanTalmefen_KinhMach_TamTieu.Text = "Tam tiêu";
            this.btn_ChanTalmefen_KinhMach_TamTieu.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_ChanTalmefen_KinhMach_TamTieu.CheckedChanged += new System.EventHandler(this.Change);

            this.txtCDCS_Cap2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCDCS_Cap2.Location = new System.Drawing.Point(279, 4245);
            this.txtCDCS_Cap2.Name = "txtCDCS_Cap2";
            this.txtCDCS_Cap2.Size = new System.Drawing.Size(78, 23);
            this.txtCDCS_Cap2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtCDCS_Cap2.TabIndex = 18;
            this.txtCDCS_Cap2.Text = "2. Cấp 2";
            this.txtCDCS_Cap2.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtCDCS_Cap2.CheckedChanged += new System.EventHandler(this.Change);

            this.btn_ChanTalmefen_TangPhu_DaiTrang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_ChanTalmefen_TangPhu_DaiTrang.Location = new System.Drawing.Point(220, 3403);
            this.btn_ChanTalmefen_TangPhu_DaiTrang.Name = "btn_ChanTalmefen_TangPhu_DaiTrang";
            this.btn_ChanTalmefen_TangPhu_DaiTrang.Size = new System.Drawing.Size(73, 23);
            this.btn_ChanTalmefen_TangPhu_DaiTrang.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_ChanTalmefen_TangPhu_DaiTrang.TabIndex = 18;
            this.btn_ChanTalmefen_TangPhu_DaiTrang.Text = "Đại tràng";
            this.btn_ChanTalmefen_TangPhu_DaiTrang.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_ChanTalmefen_TangPhu_DaiTrang.CheckedChanged += new System.EventHandler(this.Change);

            this.txtCDDD_Dac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCDDD_Dac.Location = new System.Drawing.Point(280, 4214);
            this.txtCDDD_Dac.Name = "txtCDDD_Dac";
            this.txtCDDD_Dac.Size = new System.Drawing.Size(78, 23);
            this.txtCDDD_Dac.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtCDDD_Dac.TabIndex = 18;
            this.txtCDDD_Dac.Text = "2. Đặc";
            this.txtCDDD_Dac.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtCDDD_Dac.CheckedChanged += new System.EventHandler(this.Change);

            this.btn_ChanTalmefen_DinhViTheoBenh_Ve.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_ChanTalmefen_DinhViTheoBenh_Ve.Location = new System.Drawing.Point(220, 3479);
            this.btn_ChanTalmefen_DinhViTheoBenh_Ve.Name = "btn_ChanTalmefen_DinhViTheoBenh_Ve";
            this.btn_ChanTalmefen_DinhViTheoBenh_Ve.Size = new System.Drawing.Size(45, 23);
            this.btn_ChanTalmefen_DinhViTheoBenh_Ve.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_ChanTalmefen_DinhViTheoBenh_Ve.TabIndex = 18;
            this.btn_ChanTalmefen_DinhViTheoBenh_Ve.Text = "Vệ";
            this.btn_ChanTalmefen_DinhViTheoBenh_Ve.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_ChanTalmefen_DinhViTheoBenh_Ve.CheckedChanged += new System.EventHandler(this.Change);

            this.btn_ChanTalmefen_KinhMach_Ty.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_ChanTalmefen_KinhMach_Ty.Location = new System.Drawing.Point(220, 3428);
            this.btn_ChanTalmefen_KinhMach_Ty.Name = "btn_ChanTalmefen_KinhMach_Ty";
            this.btn_ChanTalmefen_KinhMach_Ty.Size = new System.Drawing.Size(45, 23);
            this.btn_ChanTalmefen_KinhMach_Ty.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_ChanTalmefen_KinhMach_Ty.TabIndex = 18;
            this.btn_ChanTalmefen_KinhMach_Ty.Text = "Tỳ";
            this.btn_ChanTalmefen_KinhMach_Ty.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_ChanTalmefen_KinhMach_Ty.CheckedChanged += new System.EventHandler(this.Change);

            this.btn_ChanTalmefen_TangPhu_Ty.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_ChanTalmefen_TangPhu_Ty.Location = new System.Drawing.Point(220, 3377);
            this.btn_ChanTalmefen_TangPhu_Ty.Name = "btn_ChanTalmefen_TangPhu_Ty";
            this.btn_ChanTalmefen_TangPhu_Ty.Size = new System.Drawing.Size(45, 23);
            this.btn_ChanTalmefen_TangPhu_Ty.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_ChanTalmefen_TangPhu_Ty.TabIndex = 18;
            this.btn_ChanTalmefen_TangPhu_Ty.Text = "Tỳ";
            this.btn_ChanTalmefen_TangPhu_Ty.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_ChanTalmefen_TangPhu_Ty.CheckedChanged += new System.EventHandler(this.Change);

            this.btn_ChanTalmefen_BatCuong_Hu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_ChanTalmefen_BatCuong_Hu.Location = new System.Drawing.Point(221, 3352);
            this.btn_ChanTalmefen_BatCuong_Hu.Name = "btn_ChanTalmefen_BatCuong_Hu";
            this.btn_ChanTalmefen_BatCuong_Hu.Size = new System.Drawing.Size(45, 23);
            this.btn_ChanTalmefen_BatCuong_Hu.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_ChanTalmefen_BatCuong_Hu.TabIndex = 18;
            this.btn_ChanTalmefen_BatCuong_Hu.Text = "Hư";
            this.btn_ChanTalmefen_BatCuong_Hu.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_ChanTalmefen_BatCuong_Hu.CheckedChanged += new System.EventHandler(this.Change);

            this.btn_ThietChan_MachChan_VoLuc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_ThietChan_MachChan_VoLuc.Location = new System.Drawing.Point(372, 2776);
            this.btn_ThietChan_MachChan_VoLuc.Name = "btn_ThietChan_MachChan_VoLuc";
            this.btn_ThietChan_MachChan_VoLuc.Size = new System.Drawing.Size(56, 23);
            this.btn_ThietChan_MachChan_VoLuc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_ThietChan_MachChan_VoLuc.TabIndex = 18;
            this.btn_ThietChan_MachChan_VoLuc.Text = "Vô lực";
            this.btn_ThietChan_MachChan_VoLuc.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_ThietChan_MachChan_VoLuc.CheckedChanged += new System.EventHandler(this.Change);

            this.btn_ThietChan_XucChan_Bung_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_ThietChan_XucChan_Bung_Khac.Location = new System.Drawing.Point(372, 2717);
            this.btn_ThietChan_XucChan_Bung_Khac.Name = "btn_ThietChan_XucChan_Bung_Khac";
            this.btn_ThietChan_XucChan_Bung_Khac.Size = new System.Drawing.Size(56, 23);
            this.btn_ThietChan_XucChan_Bung_Khac.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_ThietChan_XucChan_Bung_Khac.TabIndex = 18;
            this.btn_ThietChan_XucChan_Bung_Khac.Text = "Khác";
            this.btn_ThietChan_XucChan_Bung_Khac.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_ThietChan_XucChan_Bung_Khac.CheckedChanged += new System.EventHandler(this.Change);

            this.btn_ThietChan_XucChan_CoXuongKhop_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_ThietChan_XucChan_CoXuongKhop_Khac.Location = new System.Drawing.Point(372, 2662);
            this.btn_ThietChan_XucChan_CoXuongKhop_Khac.Name = "btn_ThietChan_XucChan_CoXuongKhop_Khac";
            this.btn_ThietChan_XucChan_CoXuongKhop_Khac.Size = new System.Drawing.Size(56, 23);
            this.btn_ThietChan_XucChan_CoXuongKhop_Khac.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_ThietChan_XucChan_CoXuongKhop_Khac.TabIndex = 18;
            this.btn_ThietChan_XucChan_CoXuongKhop_Khac.Text = "Khác";
            this.btn_ThietChan_XucChan_CoXuongKhop_Khac.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_ThietChan_XucChan_CoXuongKhop_Khac.CheckedChanged += new System.EventHandler(this.Change);

            this.btn_ThietChan_XucChan_Da_AnLom.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_ThietChan_XucChan_Da_AnLom.Location = new System.Drawing.Point(241, 2581);
            this.btn_ThietChan_XucChan_Da_AnLom.Name = "btn_ThietChan_XucChan_Da_AnLom";
            this.btn_ThietChan_XucChan_Da_AnLom.Size = new System.Drawing.Size(72, 23);
            this.btn_ThietChan_XucChan_Da_AnLom.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_ThietChan_XucChan_Da_AnLom.TabIndex = 18;
            this.btn_ThietChan_XucChan_Da_AnLom.Text = "Ấn lõm";
            this.btn_ThietChan_XucChan_Da_AnLom.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_ThietChan_XucChan_Da_AnLom.CheckedChanged += new System.EventHandler(this.Change);

            this.btn_ThietChan_MachChan_Sac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_ThietChan_MachChan_Sac.Location = new System.Drawing.Point(464, 2747);
            this.btn_ThietChan_MachChan_Sac.Name = "btn_ThietChan_MachChan_Sac";
            this.btn_ThietChan_MachChan_Sac.Size = new System.Drawing.Size(60, 23);
            this.btn_ThietChan_MachChan_Sac.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_ThietChan_MachChan_Sac.TabIndex = 18;
            this.btn_ThietChan_MachChan_Sac.Text = "Sác";
            this.btn_ThietChan_MachChan_Sac.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_ThietChan_MachChan_Sac.CheckedChanged += new System.EventHandler(this.Change);

            this.btn_ThietChan_XucChan_Bung_CoHonCuc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_ThietChan_XucChan_Bung_CoHonCuc.Location = new System.Drawing.Point(464, 2688);
            this.btn_ThietChan_XucChan_Bung_CoHonCuc.Name = "btn_ThietChan_XucChan_Bung_CoHonCuc";
            this.btn_ThietChan_XucChan_Bung_CoHonCuc.Size = new System.Drawing.Size(95, 23);
            this.btn_ThietChan_XucChan_Bung_CoHonCuc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_ThietChan_XucChan_Bung_CoHonCuc.TabIndex = 18;
            this.btn_ThietChan_XucChan_Bung_CoHonCuc.Text = "Có hòn cục";
            this.btn_ThietChan_XucChan_Bung_CoHonCuc.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_ThietChan_XucChan_Bung_CoHonCuc.CheckedChanged += new System.EventHandler(this.Change);

            this.btn_ThietChan_XucChan_CoXuongKhop_CoCoAnDau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_ThietChan_XucChan_CoXuongKhop_CoCoAnDau.Location = new System.Drawing.Point(464, 2633);
            this.btn_ThietChan_XucChan_CoXuongKhop_CoCoAnDau.Name = "btn_ThietChan_XucChan_CoXuongKhop_CoCoAnDau";
            this.btn_ThietChan_XucChan_CoXuongKhop_CoCoAnDau.Size = new System.Drawing.Size(112, 23);
            this.btn_ThietChan_XucChan_CoXuongKhop_CoCoAnDau.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_ThietChan_XucChan_CoXuongKhop_CoCoAnDau.TabIndex = 18;
            this.btn_ThietChan_XucChan_CoXuongKhop_CoCoAnDau.Text = "Co cơ ấn đau";
            this.btn_ThietChan_XucChan_CoXuongKhop_CoCoAnDau.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_ThietChan_XucChan_CoXuongKhop_CoCoAnDau.CheckedChanged += new System.EventHandler(this.Change);

            this.btn_ThietChan_XucChan_MoHoi_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_ThietChan_XucChan_MoHoi_Khac.Location = new System.Drawing.Point(464, 2605);
            this.btn_ThietChan_XucChan_MoHoi_Khac.Name = "btn_ThietChan_XucChan_MoHoi_Khac";
            this.btn_ThietChan_XucChan_MoHoi_Khac.Size = new System.Drawing.Size(54, 23);
            this.btn_ThietChan_XucChan_MoHoi_Khac.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_ThietChan_XucChan_MoHoi_Khac.TabIndex = 18;
            this.btn_ThietChan_XucChan_MoHoi_Khac.Text = "Khác";
            this.btn_ThietChan_XucChan_MoHoi_Khac.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_ThietChan_XucChan_MoHoi_Khac.CheckedChanged += new System.EventHandler(this.Change);

            this.btn_ThietChan_XucChan_Da_Lanh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_ThietChan_XucChan_Da_Lanh.Location = new System.Drawing.Point(372, 2552);
            this.btn_ThietChan_XucChan_Da_Lanh.Name = "btn_ThietChan_XucChan_Da_Lanh";
            this.btn_ThietChan_XucChan_Da_Lanh.Size = new System.Drawing.Size(54, 23);
            this.btn_ThietChan_XucChan_Da_Lanh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_ThietChan_XucChan_Da_Lanh.TabIndex = 18;
            this.btn_ThietChan_XucChan_Da_Lanh.Text = "Lạnh";
            this.btn_ThietChan_XucChan_Da_Lanh.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_ThietChan_XucChan_Da_Lanh.CheckedChanged += new System.EventHandler(this.Change);

            this.btn_VanChan3_DaiTieuTien_DaiTien_ToanNuoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VanChan3_DaiTieuTien_DaiTien_ToanNuoc.Location = new System.Drawing.Point(422, 2003);
            this.btn_VanChan3_DaiTieuTien_DaiTien_ToanNuoc.Name = "btn_VanChan3_DaiTieuTien_DaiTien_ToanNuoc";
            this.btn_VanChan3_DaiTieuTien_DaiTien_ToanNuoc.Size = new System.Drawing.Size(95, 23);
            this.btn_VanChan3_DaiTieuTien_DaiTien_ToanNuoc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VanChan3_DaiTieuTien_DaiTien_ToanNuoc.TabIndex = 18;
            this.btn_VanChan3_DaiTieuTien_DaiTien_ToanNuoc.Text = "Toàn nước";
            this.btn_VanChan3_DaiTieuTien_DaiTien_ToanNuoc.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_DaiTieuTien_DaiTien_ToanNuoc.CheckedChanged += new System.EventHandler(this.Change);

            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_TacKinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_TacKinh.Location = new System.Drawing.Point(191, 2218);
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_TacKinh.Name = "btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_TacKinh";
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_TacKinh.Size = new System.Drawing.Size(69, 23);
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_TacKinh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_TacKinh.TabIndex = 18;
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_TacKinh.Text = "Tắc kinh";
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_TacKinh.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_TacKinh.CheckedChanged += new System.EventHandler(this.Change);

            this.btn_VanChan3_Ngu_BHBL_HayMo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VanChan3_Ngu_BHBL_HayMo.Location = new System.Drawing.Point(364, 2111);
            this.btn_VanChan3_Ngu_BHBL_HayMo.Name = "btn_VanChan3_Ngu_BHBL_HayMo";
            this.btn_VanChan3_Ngu_BHBL_HayMo.Size = new System.Drawing.Size(69, 23);
            this.btn_VanChan3_Ngu_BHBL_HayMo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VanChan3_Ngu_BHBL_HayMo.TabIndex = 18;
            this.btn_VanChan3_Ngu_BHBL_HayMo.Text = "Hay mơ";
            this.btn_VanChan3_Ngu_BHBL_HayMo.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_Ngu_BHBL_HayMo.CheckedChanged += new System.EventHandler(this.Change);

            this.btn_VanChan3_DaiTieuTien_TieuTien_Buot.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VanChan3_DaiTieuTien_TieuTien_Buot.Location = new System.Drawing.Point(422, 1948);
            this.btn_VanChan3_DaiTieuTien_TieuTien_Buot.Name = "btn_VanChan3_DaiTieuTien_TieuTien_Buot";
            this.btn_VanChan3_DaiTieuTien_TieuTien_Buot.Size = new System.Drawing.Size(69, 23);
            this.btn_VanChan3_DaiTieuTien_TieuTien_Buot.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VanChan3_DaiTieuTien_TieuTien_Buot.TabIndex = 18;
            this.btn_VanChan3_DaiTieuTien_TieuTien_Buot.Text = "Buốt";
            this.btn_VanChan3_DaiTieuTien_TieuTien_Buot.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_DaiTieuTien_TieuTien_Buot.CheckedChanged += new System.EventHandler(this.Change);

            this.btn_VanChan3_Uong_ThichUong_It.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VanChan3_Uong_ThichUong_It.Location = new System.Drawing.Point(109, 1869);
            this.btn_VanChan3_Uong_ThichUong_It.Name = "btn_VanChan3_Uong_ThichUong_It";
            this.btn_VanChan3_Uong_ThichUong_It.Size = new System.Drawing.Size(69, 23);
            this.btn_VanChan3_Uong_ThichUong_It.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VanChan3_Uong_ThichUong_It.TabIndex = 18;
            this.btn_VanChan3_Uong_ThichUong_It.Text = "Ít";
            this.btn_VanChan3_Uong_ThichUong_It.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_Uong_ThichUong_It.CheckedChanged += new System.EventHandler(this.Change);

            this.btn_VanChan3_An_BHBL_AnIt.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VanChan3_An_BHBL_AnIt.Location = new System.Drawing.Point(423, 1730);
            this.btn_VanChan3_An_BHBL_AnIt.Name = "btn_VanChan3_An_BHBL_AnIt";
            this.btn_VanChan3_An_BHBL_AnIt.Size = new System.Drawing.Size(59, 23);
            this.btn_VanChan3_An_BHBL_AnIt.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VanChan3_An_BHBL_AnIt.TabIndex = 18;
            this.btn_VanChan3_An_BHBL_AnIt.Text = "Ăn ít";
            this.btn_VanChan3_An_BHBL_AnIt.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_An_BHBL_AnIt.CheckedChanged += new System.EventHandler(this.Change);

            this.btn_VanChan3_BungNguc_BHBL_NongRuot.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VanChan3_BungNguc_BHBL_NongRuot.Location = new System.Drawing.Point(330, 1579);
            this.btn_VanChan3_BungNguc_BHBL_NongRuot.Name = "btn_VanChan3_BungNguc_BHBL_NongRuot";
            this.btn_VanChan3_BungNguc_BHBL_NongRuot.Size = new System.Drawing.Size(84, 23);
            this.btn_VanChan3_BungNguc_BHBL_NongRuot.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VanChan3_BungNguc_BHBL_NongRuot.TabIndex = 18;
            this.btn_VanChan3_BungNguc_BHBL_NongRuot.Text = "Nóng ruột";
            this.btn_VanChan3_BungNguc_BHBL_NongRuot.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_BungNguc_BHBL_NongRuot.CheckedChanged += new System.EventHandler(this.Change);

            this.btn_VanChan3_Lung_BHBL_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VanChan3_Lung_BHBL_Khac.Location = new System.Drawing.Point(474, 1499);
            this.btn_VanChan3_Lung_BHBL_Khac.Name = "btn_VanChan3_Lung_BHBL_Khac";
            this.btn_VanChan3_Lung_BHBL_Khac.Size = new System.Drawing.Size(76, 23);
            this.btn_VanChan3_Lung_BHBL_Khac.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VanChan3_Lung_BHBL_Khac.TabIndex = 18;
            this.btn_VanChan3_Lung_BHBL_Khac.Text = "Khác";
            this.btn_VanChan3_Lung_BHBL_Khac.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_Lung_BHBL_Khac.CheckedChanged += new System.EventHandler(this.Change);

            this.btn_VanChan3_DauMat_CoVai_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VanChan3_DauMat_CoVai_Khac.Location = new System.Drawing.Point(474, 1419);
            this.btn_VanChan3_DauMat_CoVai_Khac.Name = "btn_VanChan3_DauMat_CoVai_Khac";
            this.btn_VanChan3_DauMat_CoVai_Khac.Size = new System.Drawing.Size(50, 23);
            this.btn_VanChan3_DauMat_CoVai_Khac.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VanChan3_DauMat_CoVai_Khac.TabIndex = 18;
            this.btn_VanChan3_DauMat_CoVai_Khac.Text = "Khác";
            this.btn_VanChan3_DauMat_CoVai_Khac.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_DauMat_CoVai_Khac.CheckedChanged += new System.EventHandler(this.Change);

            this.btn_VanChan3_DauMat_Mui_Dau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VanChan3_DauMat_Mui_Dau.Location = new System.Drawing.Point(474, 1365);
            this.btn_VanChan3_DauMat_Mui_Dau.Name = "btn_VanChan3_DauMat_Mui_Dau";
            this.btn_VanChan3_DauMat_Mui_Dau.Size = new System.Drawing.Size(50, 23);
            this.btn_VanChan3_DauMat_Mui_Dau.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VanChan3_DauMat_Mui_Dau.TabIndex = 18;
            this.btn_VanChan3_DauMat_Mui_Dau.Text = "Đau";
            this.btn_VanChan3_DauMat_Mui_Dau.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_DauMat_Mui_Dau.CheckedChanged += new System.EventHandler(this.Change);

            this.btn_VanChan3_DauMat_Tai_Dau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VanChan3_DauMat_Tai_Dau.Location = new System.Drawing.Point(474, 1338);
            this.btn_VanChan3_DauMat_Tai_Dau.Name = "btn_VanChan3_DauMat_Tai_Dau";
            this.btn_VanChan3_DauMat_Tai_Dau.Size = new System.Drawing.Size(50, 23);
            this.btn_VanChan3_DauMat_Tai_Dau.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VanChan3_DauMat_Tai_Dau.TabIndex = 18;
            this.btn_VanChan3_DauMat_Tai_Dau.Text = "Đau";
            this.btn_VanChan3_DauMat_Tai_Dau.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_DauMat_Tai_Dau.CheckedChanged += new System.EventHandler(this.Change);

        }
    }
}
