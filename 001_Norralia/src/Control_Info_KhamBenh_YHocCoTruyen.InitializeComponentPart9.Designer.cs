using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_KhamBenh_YHocCoTruyen : Control_Info_KhamBenh_ChuyenKhoa_Base
    {
        /// <summary>
        /// Every "Không" option reports through Change; several "Có" options use their own
        /// handlers.
        /// </summary>
        private void InitializeComponentPart9()
        {
            this.btn_VongChan_Than_KhongConThan.Text = "Không còn thần";
            this.btn_VongChan_Than_KhongConThan.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VongChan_Than_KhongConThan.CheckedChanged += new System.EventHandler(this.Change);

            this.panel2.Controls.Add(this.btn_VanChan_ChatThaiBieuHienSinhLy_Co);
            this.panel2.Controls.Add(this.btn_VanChan_ChatThaiBieuHienSinhLy_Khong);
            this.panel2.Location = new System.Drawing.Point(217, 861);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(235, 27);
            this.panel2.TabIndex = 5;
            // 
            // btn_VanChan_ChatThaiBieuHienSinhLy_Co
            // 
            this.btn_VanChan_ChatThaiBieuHienSinhLy_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.ExtraRounded;
            this.btn_VanChan_ChatThaiBieuHienSinhLy_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.SingleCheckmark;
            this.btn_VanChan_ChatThaiBieuHienSinhLy_Co.Location = new System.Drawing.Point(2, 2);
            this.btn_VanChan_ChatThaiBieuHienSinhLy_Co.Name = "btn_VanChan_ChatThaiBieuHienSinhLy_Co";
            this.btn_VanChan_ChatThaiBieuHienSinhLy_Co.Size = new System.Drawing.Size(60, 23);
            this.btn_VanChan_ChatThaiBieuHienSinhLy_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btn_VanChan_ChatThaiBieuHienSinhLy_Co.TabIndex = 18;
            this.btn_VanChan_ChatThaiBieuHienSinhLy_Co.Text = "Có";
            this.btn_VanChan_ChatThaiBieuHienSinhLy_Co.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan_ChatThaiBieuHienSinhLy_Co.CheckedChanged += new System.EventHandler(this.btn_VanChan_ChatThaiBieuHienSinhLy_Co_CheckedChanged);
            // 
            // btn_VanChan_ChatThaiBieuHienSinhLy_Khong
            // 
            this.btn_VanChan_ChatThaiBieuHienSinhLy_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.ExtraRounded;
            this.btn_VanChan_ChatThaiBieuHienSinhLy_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.SingleCheckmark;
            this.btn_VanChan_ChatThaiBieuHienSinhLy_Khong.Location = new System.Drawing.Point(115, 2);
            this.btn_VanChan_ChatThaiBieuHienSinhLy_Khong.Name = "btn_VanChan_ChatThaiBieuHienSinhLy_Khong";
            this.btn_VanChan_ChatThaiBieuHienSinhLy_Khong.Size = new System.Drawing.Size(78, 23);
            this.btn_VanChan_ChatThaiBieuHienSinhLy_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btn_VanChan_ChatThaiBieuHienSinhLy_Khong.TabIndex = 19;
            this.btn_VanChan_ChatThaiBieuHienSinhLy_Khong.Text = "Không";
            this.btn_VanChan_ChatThaiBieuHienSinhLy_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan_ChatThaiBieuHienSinhLy_Khong.CheckedChanged += new System.EventHandler(this.Change);

            //Van chan
            this.panel5.Controls.Add(this.btn_VanChan3_BungNguc_BHBL_Co);
            this.panel5.Controls.Add(this.btn_VanChan3_BungNguc_BHBL_Khong);
            this.panel5.Location = new System.Drawing.Point(217, 1549);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(235, 27);
            this.panel5.TabIndex = 8;
            // 
            // btn_VanChan3_BungNguc_BHBL_Co
            // 
            this.btn_VanChan3_BungNguc_BHBL_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.ExtraRounded;
            this.btn_VanChan3_BungNguc_BHBL_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.SingleCheckmark;
            this.btn_VanChan3_BungNguc_BHBL_Co.Location = new System.Drawing.Point(2, 2);
            this.btn_VanChan3_BungNguc_BHBL_Co.Name = "btn_VanChan3_BungNguc_BHBL_Co";
            this.btn_VanChan3_BungNguc_BHBL_Co.Size = new System.Drawing.Size(60, 23);
            this.btn_VanChan3_BungNguc_BHBL_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btn_VanChan3_BungNguc_BHBL_Co.TabIndex = 18;
            this.btn_VanChan3_BungNguc_BHBL_Co.Text = "Có";
            this.btn_VanChan3_BungNguc_BHBL_Co.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_BungNguc_BHBL_Co.CheckedChanged += new System.EventHandler(this.btn_VanChan3_BungNguc_BHBL_Co_CheckedChanged);
            // 
            // btn_VanChan3_BungNguc_BHBL_Khong
            // 
            this.btn_VanChan3_BungNguc_BHBL_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.ExtraRounded;
            this.btn_VanChan3_BungNguc_BHBL_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.SingleCheckmark;
            this.btn_VanChan3_BungNguc_BHBL_Khong.Location = new System.Drawing.Point(112, 2);
            this.btn_VanChan3_BungNguc_BHBL_Khong.Name = "btn_VanChan3_BungNguc_BHBL_Khong";
            this.btn_VanChan3_BungNguc_BHBL_Khong.Size = new System.Drawing.Size(78, 23);
            this.btn_VanChan3_BungNguc_BHBL_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btn_VanChan3_BungNguc_BHBL_Khong.TabIndex = 19;
            this.btn_VanChan3_BungNguc_BHBL_Khong.Text = "Không";
            this.btn_VanChan3_BungNguc_BHBL_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_BungNguc_BHBL_Khong.CheckedChanged += new System.EventHandler(this.Change);

            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_Co);
            this.panel12.Controls.Add(this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_Khong);
            this.panel12.Location = new System.Drawing.Point(215, 2301);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(235, 27);
            this.panel12.TabIndex = 15;
            // 
            // btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_Co
            // 
            this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.ExtraRounded;
            this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.SingleCheckmark;
            this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_Co.Location = new System.Drawing.Point(2, 2);
            this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_Co.Name = "btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_Co";
            this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_Co.Size = new System.Drawing.Size(60, 23);
            this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_Co.TabIndex = 18;
            this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_Co.Text = "Có";
            this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_Co.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_Co.CheckedChanged += new System.EventHandler(this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_Co_CheckedChanged);
            // 
            // btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_Khong
            // 
            this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.ExtraRounded;
            this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.SingleCheckmark;
            this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_Khong.Location = new System.Drawing.Point(112, 2);
            this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_Khong.Name = "btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_Khong";
            this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_Khong.Size = new System.Drawing.Size(78, 23);
            this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_Khong.TabIndex = 19;
            this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_Khong.Text = "Không";
            this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_Khong.CheckedChanged += new System.EventHandler(this.Change);

            //Cd
            this.panel3.Controls.Add(this.btn_ChanTalmefen_EvrofenNhan_NgoaiNhan);
            this.panel3.Controls.Add(this.btn_ChanTalmefen_EvrofenNhan_NoiNhan);
            this.panel3.Controls.Add(this.btn_ChanTalmefen_EvrofenNhan_BatNoiNgoaiNhan);
            this.panel3.Location = new System.Drawing.Point(102, 3510);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(392, 27);
            this.panel3.TabIndex = 16;
            // 
            // btn_ChanTalmefen_EvrofenNhan_NgoaiNhan
            // 
            this.btn_ChanTalmefen_EvrofenNhan_NgoaiNhan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.ExtraRounded;
            this.btn_ChanTalmefen_EvrofenNhan_NgoaiNhan.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.SingleCheckmark;
            this.btn_ChanTalmefen_EvrofenNhan_NgoaiNhan.Location = new System.Drawing.Point(118, 1);
            this.btn_ChanTalmefen_EvrofenNhan_NgoaiNhan.Name = "btn_ChanTalmefen_EvrofenNhan_NgoaiNhan";
            this.btn_ChanTalmefen_EvrofenNhan_NgoaiNhan.Size = new System.Drawing.Size(83, 23);
            this.btn_ChanTalmefen_EvrofenNhan_NgoaiNhan.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btn_ChanTalmefen_EvrofenNhan_NgoaiNhan.TabIndex = 18;
            this.btn_ChanTalmefen_EvrofenNhan_NgoaiNhan.Text = "Ngoại nhân";
            this.btn_ChanTalmefen_EvrofenNhan_NgoaiNhan.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_ChanTalmefen_EvrofenNhan_NgoaiNhan.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_ChanTalmefen_EvrofenNhan_NoiNhan
            // 
            this.btn_ChanTalmefen_EvrofenNhan_NoiNhan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.ExtraRounded;
            this.btn_ChanTalmefen_EvrofenNhan_NoiNhan.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.SingleCheckmark;
            this.btn_ChanTalmefen_EvrofenNhan_NoiNhan.Location = new System.Drawing.Point(2, 1);
            this.btn_ChanTalmefen_EvrofenNhan_NoiNhan.Name = "btn_ChanTalmefen_EvrofenNhan_NoiNhan";
            this.btn_ChanTalmefen_EvrofenNhan_NoiNhan.Size = new System.Drawing.Size(84, 23);
            this.btn_ChanTalmefen_EvrofenNhan_NoiNhan.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btn_ChanTalmefen_EvrofenNhan_NoiNhan.TabIndex = 18;
            this.btn_ChanTalmefen_EvrofenNhan_NoiNhan.Text = "Nội nhân";
            this.btn_ChanTalmefen_EvrofenNhan_NoiNhan.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_ChanTalmefen_EvrofenNhan_NoiNhan.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_ChanTalmefen_EvrofenNhan_BatNoiNgoaiNhan
            // 
            this.btn_ChanTalmefen_EvrofenNhan_BatNoiNgoaiNhan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.ExtraRounded;
            this.btn_ChanTalmefen_EvrofenNhan_BatNoiNgoaiNhan.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.SingleCheckmark;
            this.btn_ChanTalmefen_EvrofenNhan_BatNoiNgoaiNhan.Location = new System.Drawing.Point(243, 1);
            this.btn_ChanTalmefen_EvrofenNhan_BatNoiNgoaiNhan.Name = "btn_ChanTalmefen_EvrofenNhan_BatNoiNgoaiNhan";
            this.btn_ChanTalmefen_EvrofenNhan_BatNoiNgoaiNhan.Size = new System.Drawing.Size(130, 23);
            this.btn_ChanTalmefen_EvrofenNhan_BatNoiNgoaiNhan.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btn_ChanTalmefen_EvrofenNhan_BatNoiNgoaiNhan.TabIndex = 18;
            this.btn_ChanTalmefen_EvrofenNhan_BatNoiNgoaiNhan.Text = "Bất nội ngoại nhân";
            this.btn_ChanTalmefen_EvrofenNhan_BatNoiNgoaiNhan.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_ChanTalmefen_EvrofenNhan_BatNoiNgoaiNhan.CheckedChanged += new System.EventHandler(this.Change);

            //Van chan
            this.panelVanChan3_DieuKienXuatHienBenh.Controls.Add(this.btn_VanChan3_DieuKienXuatHienBenh_Co);
            this.panelVanChan3_DieuKienXuatHienBenh.Controls.Add(this.btn_VanChan3_DieuKienXuatHienBenh_Khong);
            this.panelVanChan3_DieuKienXuatHienBenh.Location = new System.Drawing.Point(188, 2392);
            this.panelVanChan3_DieuKienXuatHienBenh.Name = "panelVanChan3_DieuKienXuatHienBenh";
            this.panelVanChan3_DieuKienXuatHienBenh.Size = new System.Drawing.Size(235, 27);
            this.panelVanChan3_DieuKienXuatHienBenh.TabIndex = 16;
            // 
            // btn_VanChan3_DieuKienXuatHienBenh_Co
            // 
            this.btn_VanChan3_DieuKienXuatHienBenh_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.ExtraRounded;
            this.btn_VanChan3_DieuKienXuatHienBenh_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.SingleCheckmark;
            this.btn_VanChan3_DieuKienXuatHienBenh_Co.Location = new System.Drawing.Point(2, 2);
            this.btn_VanChan3_DieuKienXuatHienBenh_Co.Name = "btn_VanChan3_DieuKienXuatHienBenh_Co";
            this.btn_VanChan3_DieuKienXuatHienBenh_Co.Size = new System.Drawing.Size(60, 23);
            this.btn_VanChan3_DieuKienXuatHienBenh_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btn_VanChan3_DieuKienXuatHienBenh_Co.TabIndex = 18;
            this.btn_VanChan3_DieuKienXuatHienBenh_Co.Text = "Có";
            this.btn_VanChan3_DieuKienXuatHienBenh_Co.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_DieuKienXuatHienBenh_Co.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_VanChan3_DieuKienXuatHienBenh_Khong
            // 
            this.btn_VanChan3_DieuKienXuatHienBenh_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.ExtraRounded;
            this.btn_VanChan3_DieuKienXuatHienBenh_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.SingleCheckmark;
            this.btn_VanChan3_DieuKienXuatHienBenh_Khong.Location = new System.Drawing.Point(112, 2);
            this.btn_VanChan3_DieuKienXuatHienBenh_Khong.Name = "btn_VanChan3_DieuKienXuatHienBenh_Khong";
            this.btn_VanChan3_DieuKienXuatHienBenh_Khong.Size = new System.Drawing.Size(78, 23);
            this.btn_VanChan3_DieuKienXuatHienBenh_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btn_VanChan3_DieuKienXuatHienBenh_Khong.TabIndex = 19;
            this.btn_VanChan3_DieuKienXuatHienBenh_Khong.Text = "Không";
            this.btn_VanChan3_DieuKienXuatHienBenh_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_DieuKienXuatHienBenh_Khong.CheckedChanged += new System.EventHandler(this.Change);

            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_Co);
            this.panel11.Controls.Add(this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_Khong);
            this.panel11.Location = new System.Drawing.Point(215, 2156);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(235, 27);
            this.panel11.TabIndex = 14;
            // 
            // btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_Co
            // 
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.ExtraRounded;
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.SingleCheckmark;
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_Co.Location = new System.Drawing.Point(2, 2);
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_Co.Name = "btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_Co";
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_Co.Size = new System.Drawing.Size(60, 23);
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_Co.TabIndex = 18;
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_Co.Text = "Có";
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_Co.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_Co.CheckedChanged += new System.EventHandler(this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_Co_CheckedChanged);
            // 
            // btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_Khong
            // 
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.ExtraRounded;
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.SingleCheckmark;
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_Khong.Location = new System.Drawing.Point(112, 2);
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_Khong.Name = "btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_Khong";
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_Khong.Size = new System.Drawing.Size(78, 23);
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_Khong.TabIndex = 19;
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_Khong.Text = "Không";
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_Khong.CheckedChanged += new System.EventHandler(this.Change);

            //Van chan
            this.panel10.Controls.Add(this.btn_VanChan3_Ngu_BHBL_Co);
            this.panel10.Controls.Add(this.btn_VanChan3_Ngu_BHBL_Khong);
            this.panel10.Location = new System.Drawing.Point(188, 2078);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(235, 27);
            this.panel10.TabIndex = 13;
            // 
            // btn_VanChan3_Ngu_BHBL_Co
            // 
            this.btn_VanChan3_Ngu_BHBL_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.ExtraRounded;
            this.btn_VanChan3_Ngu_BHBL_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.SingleCheckmark;
            this.btn_VanChan3_Ngu_BHBL_Co.Location = new System.Drawing.Point(2, 2);
            this.btn_VanChan3_Ngu_BHBL_Co.Name = "btn_VanChan3_Ngu_BHBL_Co";
            this.btn_VanChan3_Ngu_BHBL_Co.Size = new System.Drawing.Size(60, 23);
            this.btn_VanChan3_Ngu_BHBL_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btn_VanChan3_Ngu_BHBL_Co.TabIndex = 18;
            this.btn_VanChan3_Ngu_BHBL_Co.Text = "Có";
            this.btn_VanChan3_Ngu_BHBL_Co.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_Ngu_BHBL_Co.CheckedChanged += new System.EventHandler(this.btn_VanChan3_Ngu_BHBL_Co_CheckedChanged);
            // 
            // btn_VanChan3_Ngu_BHBL_Khong
            // 
            this.btn_VanChan3_Ngu_BHBL_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.ExtraRounded;
            this.btn_VanChan3_Ngu_BHBL_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.SingleCheckmark;
            this.btn_VanChan3_Ngu_BHBL_Khong.Location = new System.Drawing.Point(112, 2);
            this.btn_VanChan3_Ngu_BHBL_Khong.Name = "btn_VanChan3_Ngu_BHBL_Khong";
            this.btn_VanChan3_Ngu_BHBL_Khong.Size = new System.Drawing.Size(78, 23);
            this.btn_VanChan3_Ngu_BHBL_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btn_VanChan3_Ngu_BHBL_Khong.TabIndex = 19;
            this.btn_VanChan3_Ngu_BHBL_Khong.Text = "Không";
            this.btn_VanChan3_Ngu_BHBL_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_Ngu_BHBL_Khong.CheckedChanged += new System.EventHandler(this.Change);

            //Van chan
            this.panelVanChan3_DaiTien_BHBL.Controls.Add(this.btn_VanChan3_DaiTieuTien_BHBL_Co);
            this.panelVanChan3_DaiTien_BHBL.Controls.Add(this.btn_VanChan3_DaiTieuTien_BHBL_Khong);
            this.panelVanChan3_DaiTien_BHBL.Location = new System.Drawing.Point(209, 1917);
            this.panelVanChan3_DaiTien_BHBL.Name = "panelVanChan3_DaiTien_BHBL";
            this.panelVanChan3_DaiTien_BHBL.Size = new System.Drawing.Size(235, 27);
            this.panelVanChan3_DaiTien_BHBL.TabIndex = 12;
            // 
            // btn_VanChan3_DaiTieuTien_BHBL_Co
            // 
            this.btn_VanChan3_DaiTieuTien_BHBL_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.ExtraRounded;
            this.btn_VanChan3_DaiTieuTien_BHBL_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.SingleCheckmark;
            this.btn_VanChan3_DaiTieuTien_BHBL_Co.Location = new System.Drawing.Point(3, 2);
            this.btn_VanChan3_DaiTieuTien_BHBL_Co.Name = "btn_VanChan3_DaiTieuTien_BHBL_Co";
            this.btn_VanChan3_DaiTieuTien_BHBL_Co.Size = new System.Drawing.Size(60, 23);
            this.btn_VanChan3_DaiTieuTien_BHBL_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btn_VanChan3_DaiTieuTien_BHBL_Co.TabIndex = 18;
            this.btn_VanChan3_DaiTieuTien_BHBL_Co.Text = "Có";
            this.btn_VanChan3_DaiTieuTien_BHBL_Co.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_DaiTieuTien_BHBL_Co.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_VanChan3_DaiTieuTien_BHBL_Khong
            // 
            this.btn_VanChan3_DaiTieuTien_BHBL_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.ExtraRounded;
            this.btn_VanChan3_DaiTieuTien_BHBL_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.SingleCheckmark;
            this.btn_VanChan3_DaiTieuTien_BHBL_Khong.Location = new System.Drawing.Point(112, 2);
            this.btn_VanChan3_DaiTieuTien_BHBL_Khong.Name = "btn_VanChan3_DaiTieuTien_BHBL_Khong";
            this.btn_VanChan3_DaiTieuTien_BHBL_Khong.Size = new System.Drawing.Size(78, 23);
            this.btn_VanChan3_DaiTieuTien_BHBL_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btn_VanChan3_DaiTieuTien_BHBL_Khong.TabIndex = 19;
            this.btn_VanChan3_DaiTieuTien_BHBL_Khong.Text = "Không";
            this.btn_VanChan3_DaiTieuTien_BHBL_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_DaiTieuTien_BHBL_Khong.CheckedChanged += new System.EventHandler(this.Change);

            //Van chan
            this.panelVanChan3_Uong_BHBL.Controls.Add(this.btn_VanChan3_Uong_BHBL_Co);
            this.panelVanChan3_Uong_BHBL.Controls.Add(this.btn_VanChan3_Uong_BHBL_Khong);
            this.panelVanChan3_Uong_BHBL.Location = new System.Drawing.Point(210, 1808);
            this.panelVanChan3_Uong_BHBL.Name = "panelVanChan3_Uong_BHBL";
            this.panelVanChan3_Uong_BHBL.Size = new System.Drawing.Size(235, 27);
            this.panelVanChan3_Uong_BHBL.TabIndex = 11;
            // 
            // btn_VanChan3_Uong_BHBL_Co
            // 
            this.btn_VanChan3_Uong_BHBL_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.ExtraRounded;
            this.btn_VanChan3_Uong_BHBL_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.SingleCheckmark;
            this.btn_VanChan3_Uong_BHBL_Co.Location = new System.Drawing.Point(2, 2);
            this.btn_VanChan3_Uong_BHBL_Co.Name = "btn_VanChan3_Uong_BHBL_Co";
            this.btn_VanChan3_Uong_BHBL_Co.Size = new System.Drawing.Size(60, 23);
            this.btn_VanChan3_Uong_BHBL_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btn_VanChan3_Uong_BHBL_Co.TabIndex = 18;
            this.btn_VanChan3_Uong_BHBL_Co.Text = "Có";
            this.btn_VanChan3_Uong_BHBL_Co.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_Uong_BHBL_Co.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_VanChan3_Uong_BHBL_Khong
            // 
            this.btn_VanChan3_Uong_BHBL_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.ExtraRounded;
            this.btn_VanChan3_Uong_BHBL_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.SingleCheckmark;
            this.btn_VanChan3_Uong_BHBL_Khong.Location = new System.Drawing.Point(112, 2);
            this.btn_VanChan3_Uong_BHBL_Khong.Name = "btn_VanChan3_Uong_BHBL_Khong";
            this.btn_VanChan3_Uong_BHBL_Khong.Size = new System.Drawing.Size(78, 23);
            this.btn_VanChan3_Uong_BHBL_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btn_VanChan3_Uong_BHBL_Khong.TabIndex = 19;
            this.btn_VanChan3_Uong_BHBL_Khong.Text = "Không";
            this.btn_VanChan3_Uong_BHBL_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_Uong_BHBL_Khong.CheckedChanged += new System.EventHandler(this.Change);

            //Van chan
            this.panel6.Controls.Add(this.btn_VanChan3_An_BHBL_Co);
            this.panel6.Controls.Add(this.btn_VanChan3_An_BHBL_Khong);
            this.panel6.Location = new System.Drawing.Point(209, 1700);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(243, 27);
            this.panel6.TabIndex = 10;
            // 
            // btn_VanChan3_An_BHBL_Co
            // 
            this.btn_VanChan3_An_BHBL_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.ExtraRounded;
            this.btn_VanChan3_An_BHBL_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.SingleCheckmark;
            this.btn_VanChan3_An_BHBL_Co.Location = new System.Drawing.Point(2, 2);
            this.btn_VanChan3_An_BHBL_Co.Name = "btn_VanChan3_An_BHBL_Co";
            this.btn_VanChan3_An_BHBL_Co.Size = new System.Drawing.Size(60, 23);
            this.btn_VanChan3_An_BHBL_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btn_VanChan3_An_BHBL_Co.TabIndex = 18;
            this.btn_VanChan3_An_BHBL_Co.Text = "Có";
            this.btn_VanChan3_An_BHBL_Co.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_An_BHBL_Co.CheckedChanged += new System.EventHandler(this.btn_VanChan3_An_BHBL_Co_CheckedChanged);
            // 
            // btn_VanChan3_An_BHBL_Khong
            // 
            this.btn_VanChan3_An_BHBL_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.ExtraRounded;
            this.btn_VanChan3_An_BHBL_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.SingleCheckmark;
            this.btn_VanChan3_An_BHBL_Khong.Location = new System.Drawing.Point(112, 2);
            this.btn_VanChan3_An_BHBL_Khong.Name = "btn_VanChan3_An_BHBL_Khong";
            this.btn_VanChan3_An_BHBL_Khong.Size = new System.Drawing.Size(78, 23);
            this.btn_VanChan3_An_BHBL_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btn_VanChan3_An_BHBL_Khong.TabIndex = 19;
            this.btn_VanChan3_An_BHBL_Khong.Text = "Không";
            this.btn_VanChan3_An_BHBL_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_An_BHBL_Khong.CheckedChanged += new System.EventHandler(this.Change);

            //Van chan
            this.panelVanChan3_ChanTay.Controls.Add(this.btn_VanChan3_ChanTay_BHBL_Co);
            this.panelVanChan3_ChanTay.Controls.Add(this.btn_VanChan3_ChanTay_BHBL_Khong);
            this.panelVanChan3_ChanTay.Location = new System.Drawing.Point(209, 1649);
            this.panelVanChan3_ChanTay.Name = "panelVanChan3_ChanTay";
            this.panelVanChan3_ChanTay.Size = new System.Drawing.Size(243, 27);
            this.panelVanChan3_ChanTay.TabIndex = 9;
            // 
            // btn_VanChan3_ChanTay_BHBL_Co
            // 
            this.btn_VanChan3_ChanTay_BHBL_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.ExtraRounded;
            this.btn_VanChan3_ChanTay_BHBL_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.SingleCheckmark;
            this.btn_VanChan3_ChanTay_BHBL_Co.Location = new System.Drawing.Point(2, 2);
            this.btn_VanChan3_ChanTay_BHBL_Co.Name = "btn_VanChan3_ChanTay_BHBL_Co";
            this.btn_VanChan3_ChanTay_BHBL_Co.Size = new System.Drawing.Size(60, 23);
            this.btn_VanChan3_ChanTay_BHBL_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btn_VanChan3_ChanTay_BHBL_Co.TabIndex = 18;
            this.btn_VanChan3_ChanTay_BHBL_Co.Text = "Có";
            this.btn_VanChan3_ChanTay_BHBL_Co.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_ChanTay_BHBL_Co.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_VanChan3_ChanTay_BHBL_Khong
            // 
            this.btn_VanChan3_ChanTay_BHBL_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.ExtraRounded;
            this.btn_VanChan3_ChanTay_BHBL_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.SingleCheckmark;
            this.btn_VanChan3_ChanTay_BHBL_Khong.Location = new System.Drawing.Point(112, 2);
            this.btn_VanChan3_ChanTay_BHBL_Khong.Name = "btn_VanChan3_ChanTay_BHBL_Khong";
            this.btn_VanChan3_ChanTay_BHBL_Khong.Size = new System.Drawing.Size(78, 23);
            this.btn_VanChan3_ChanTay_BHBL_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btn_VanChan3_ChanTay_BHBL_Khong.TabIndex = 19;
            this.btn_VanChan3_ChanTay_BHBL_Khong.Text = "Không";
            this.btn_VanChan3_ChanTay_BHBL_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_ChanTay_BHBL_Khong.CheckedChanged += new System.EventHandler(this.Change);

            //Van chan
            this.panel9.Controls.Add(this.btn_VanChan3_Lung_BHBL_Co);
            this.panel9.Controls.Add(this.btn_VanChan3_Lung_BHBL_Khong);
            this.panel9.Location = new System.Drawing.Point(215, 1470);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(240, 27);
            this.panel9.TabIndex = 7;
            // 
            // btn_VanChan3_Lung_BHBL_Co
            // 
            this.btn_VanChan3_Lung_BHBL_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.ExtraRounded;
            this.btn_VanChan3_Lung_BHBL_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.SingleCheckmark;
            this.btn_VanChan3_Lung_BHBL_Co.Location = new System.Drawing.Point(2, 2);
            this.btn_VanChan3_Lung_BHBL_Co.Name = "btn_VanChan3_Lung_BHBL_Co";
            this.btn_VanChan3_Lung_BHBL_Co.Size = new System.Drawing.Size(60, 23);
            this.btn_VanChan3_Lung_BHBL_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btn_VanChan3_Lung_BHBL_Co.TabIndex = 18;
            this.btn_VanChan3_Lung_BHBL_Co.Text = "Có";
            this.btn_VanChan3_Lung_BHBL_Co.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_Lung_BHBL_Co.CheckedChanged += new System.EventHandler(this.btn_VanChan3_Lung_BHBL_Co_CheckedChanged);
            // 
            // btn_VanChan3_Lung_BHBL_Khong
            // 
            this.btn_VanChan3_Lung_BHBL_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.ExtraRounded;
            this.btn_VanChan3_Lung_BHBL_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.SingleCheckmark;
            this.btn_VanChan3_Lung_BHBL_Khong.Location = new System.Drawing.Point(116, 2);
            this.btn_VanChan3_Lung_BHBL_Khong.Name = "btn_VanChan3_Lung_BHBL_Khong";
            this.btn_VanChan3_Lung_BHBL_Khong.Size = new System.Drawing.Size(78, 23);
            this.btn_VanChan3_Lung_BHBL_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btn_VanChan3_Lung_BHBL_Khong.TabIndex = 19;
            this.btn_VanChan3_Lung_BHBL_Khong.Text = "Không";
            this.btn_VanChan3_Lung_BHBL_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_Lung_BHBL_Khong.CheckedChanged += new System.EventHandler(this.Change);

            //Van chan
            this.panelVanChan3_BHBL.Controls.Add(this.btn_VanChan3_DauMat_BHBL_Co);
            this.panelVanChan3_BHBL.Controls.Add(this.btn_VanChan3_DauMat_BHBL_Khong);
            this.panelVanChan3_BHBL.Location = new System.Drawing.Point(200, 1226);
            this.panelVanChan3_BHBL.Name = "panelVanChan3_BHBL";
            this.panelVanChan3_BHBL.Size = new System.Drawing.Size(254, 27);
            this.panelVanChan3_BHBL.TabIndex = 6;
            // 
            // btn_VanChan3_DauMat_BHBL_Co
            // 
            this.btn_VanChan3_DauMat_BHBL_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.ExtraRounded;
            this.btn_VanChan3_DauMat_BHBL_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.SingleCheckmark;
            this.btn_VanChan3_DauMat_BHBL_Co.Location = new System.Drawing.Point(17, 2);
            this.btn_VanChan3_DauMat_BHBL_Co.Name = "btn_VanChan3_DauMat_BHBL_Co";
            this.btn_VanChan3_DauMat_BHBL_Co.Size = new System.Drawing.Size(78, 23);
            this.btn_VanChan3_DauMat_BHBL_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btn_VanChan3_DauMat_BHBL_Co.TabIndex = 18;
            this.btn_VanChan3_DauMat_BHBL_Co.Text = "Có";
            this.btn_VanChan3_DauMat_BHBL_Co.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_DauMat_BHBL_Co.CheckedChanged += new System.EventHandler(this.txtPhatHienBenh_Co_CheckedChanged);
            // 
            // btn_VanChan3_DauMat_BHBL_Khong
            // 
            this.btn_VanChan3_DauMat_BHBL_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.ExtraRounded;
            this.btn_VanChan3_DauMat_BHBL_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.SingleCheckmark;
            this.btn_VanChan3_DauMat_BHBL_Khong.Location = new System.Drawing.Point(131, 2);
            this.btn_VanChan3_DauMat_BHBL_Khong.Name = "btn_VanChan3_DauMat_BHBL_Khong";
            this.btn_VanChan3_DauMat_BHBL_Khong.Size = new System.Drawing.Size(78, 23);
            this.btn_VanChan3_DauMat_BHBL_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btn_VanChan3_DauMat_BHBL_Khong.TabIndex = 19;
            this.btn_VanChan3_DauMat_BHBL_Khong.Text = "Không";
            this.btn_VanChan3_DauMat_BHBL_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_DauMat_BHBL_Khong.CheckedChanged += new System.EventHandler(this.Change);

            //Van chan
            this.panel1.Controls.Add(this.btn_VanChan_MuiCoThe_Co);
            this.panel1.Controls.Add(this.btn_VanChan_MuiCoThe_Khong);
            this.panel1.Location = new System.Drawing.Point(217, 806);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(235, 27);
            this.panel1.TabIndex = 4;
            // 
            // btn_VanChan_MuiCoThe_Co
            // 
            this.btn_VanChan_MuiCoThe_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.ExtraRounded;
            this.btn_VanChan_MuiCoThe_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.SingleCheckmark;
            this.btn_VanChan_MuiCoThe_Co.Location = new System.Drawing.Point(2, 2);
            this.btn_VanChan_MuiCoThe_Co.Name = "btn_VanChan_MuiCoThe_Co";
            this.btn_VanChan_MuiCoThe_Co.Size = new System.Drawing.Size(60, 23);
            this.btn_VanChan_MuiCoThe_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btn_VanChan_MuiCoThe_Co.TabIndex = 18;
            this.btn_VanChan_MuiCoThe_Co.Text = "Có";
            this.btn_VanChan_MuiCoThe_Co.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan_MuiCoThe_Co.CheckedChanged += new System.EventHandler(this.btn_VanChan_MuiCoThe_Co_CheckedChanged);
            // 
            // btn_VanChan_MuiCoThe_Khong
            // 
            this.btn_VanChan_MuiCoThe_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.ExtraRounded;
            this.btn_VanChan_MuiCoThe_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.SingleCheckmark;
            this.btn_VanChan_MuiCoThe_Khong.Location = new System.Drawing.Point(115, 2);
            this.btn_VanChan_MuiCoThe_Khong.Name = "btn_VanChan_MuiCoThe_Khong";
            this.btn_VanChan_MuiCoThe_Khong.Size = new System.Drawing.Size(78, 23);
            this.btn_VanChan_MuiCoThe_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btn_VanChan_MuiCoThe_Khong.TabIndex = 19;
            this.btn_VanChan_MuiCoThe_Khong.Text = "Không";
            this.btn_VanChan_MuiCoThe_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan_MuiCoThe_Khong.CheckedChanged += new System.EventHandler(this.Change);
            //  
            // panelVanChan_Nac
            //   
            this.panelVanChan_Nac.Controls.Add(this.btn_VanChan_Nac_Co);
            this.panelVanChan_Nac.Controls.Add(this.btn_VanChan_Nac_Khong);
            this.panelVanChan_Nac.Location = new System.Drawing.Point(105, 751);
            this.panelVanChan_Nac.Name = "panelVanChan_Nac";
            this.panelVanChan_Nac.Size = new System.Drawing.Size(235, 27);
            this.panelVanChan_Nac.TabIndex = 131;
            // 
            // btn_VanChan_Nac_Co
            // 
            this.btn_VanChan_Nac_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.ExtraRounded;
            this.btn_VanChan_Nac_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.SingleCheckmark;
            this.btn_VanChan_Nac_Co.Location = new System.Drawing.Point(0, 2);
            this.btn_VanChan_Nac_Co.Name = "btn_VanChan_Nac_Co";
            this.btn_VanChan_Nac_Co.Size = new System.Drawing.Size(60, 23);
            this.btn_VanChan_Nac_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btn_VanChan_Nac_Co.TabIndex = 18;
            this.btn_VanChan_Nac_Co.Text = "Có";
            this.btn_VanChan_Nac_Co.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan_Nac_Co.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_VanChan_Nac_Khong
            // 
            this.btn_VanChan_Nac_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.ExtraRounded;
            this.btn_VanChan_Nac_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.SingleCheckmark;
            this.btn_VanChan_Nac_Khong.Location = new System.Drawing.Point(114, 2);
            this.btn_VanChan_Nac_Khong.Name = "btn_VanChan_Nac_Khong";
            this.btn_VanChan_Nac_Khong.Size = new System.Drawing.Size(78, 23);
            this.btn_VanChan_Nac_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btn_VanChan_Nac_Khong.TabIndex = 19;
            this.btn_VanChan_Nac_Khong.Text = "Không";
            this.btn_VanChan_Nac_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan_Nac_Khong.CheckedChanged += new System.EventHandler(this.Change);

            //  
            // panelVanChan_O
            //   
            this.panelVanChan_O.Controls.Add(this.btn_VanChan_O_Co);
            this.panelVanChan_O.Controls.Add(this.btn_VanChan_O_Khong);
            this.panelVanChan_O.Location = new System.Drawing.Point(105, 722);
            this.panelVanChan_O.Name = "panelVanChan_O";
            this.panelVanChan_O.Size = new System.Drawing.Size(235, 27);
            this.panelVanChan_O.TabIndex = 131;
            // 
            // btn_VanChan_O_Co
            // 
            this.btn_VanChan_O_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.ExtraRounded;
            this.btn_VanChan_O_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.SingleCheckmark;
            this.btn_VanChan_O_Co.Location = new System.Drawing.Point(0, 2);
            this.btn_VanChan_O_Co.Name = "btn_VanChan_O_Co";
            this.btn_VanChan_O_Co.Size = new System.Drawing.Size(60, 23);
            this.btn_VanChan_O_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btn_VanChan_O_Co.TabIndex = 18;
            this.btn_VanChan_O_Co.Text = "Có";
            this.btn_VanChan_O_Co.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan_O_Co.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_VanChan_O_Khong
            // 
            this.btn_VanChan_O_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.ExtraRounded;
            this.btn_VanChan_O_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.SingleCheckmark;
            this.btn_VanChan_O_Khong.Location = new System.Drawing.Point(114, 2);
            this.btn_VanChan_O_Khong.Name = "btn_VanChan_O_Khong";
            this.btn_VanChan_O_Khong.Size = new System.Drawing.Size(78, 23);
            this.btn_VanChan_O_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btn_VanChan_O_Khong.TabIndex = 19;
            this.btn_VanChan_O_Khong.Text = "Không";
            this.btn_VanChan_O_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan_O_Khong.CheckedChanged += new System.EventHandler(this.Change);

            // 
            // panel37
            // 
            this.panel37.Controls.Add(this.btn_VanChan_Ho_Co);
            this.panel37.Controls.Add(this.btn_VanChan_Ho_Khong);
            this.panel37.Location = new System.Drawing.Point(105, 669);
            this.panel37.Name = "panel37";
            this.panel37.Size = new System.Drawing.Size(235, 27);
            this.panel37.TabIndex = 3;
            // 
            // btn_VanChan_Ho_Co
            // 
            this.btn_VanChan_Ho_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.ExtraRounded;
            this.btn_VanChan_Ho_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.SingleCheckmark;
            this.btn_VanChan_Ho_Co.Location = new System.Drawing.Point(0, 2);
            this.btn_VanChan_Ho_Co.Name = "btn_VanChan_Ho_Co";
            this.btn_VanChan_Ho_Co.Size = new System.Drawing.Size(60, 23);
            this.btn_VanChan_Ho_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btn_VanChan_Ho_Co.TabIndex = 18;
            this.btn_VanChan_Ho_Co.Text = "Có";
            this.btn_VanChan_Ho_Co.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan_Ho_Co.CheckedChanged += new System.EventHandler(this.btn_VanChan_Ho_Co_CheckedChanged);
            // 
            // btn_VanChan_Ho_Khong
            // 
            this.btn_VanChan_Ho_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.ExtraRounded;
            this.btn_VanChan_Ho_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.SingleCheckmark;
            this.btn_VanChan_Ho_Khong.Location = new System.Drawing.Point(114, 2);
            this.btn_VanChan_Ho_Khong.Name = "btn_VanChan_Ho_Khong";
            this.btn_VanChan_Ho_Khong.Size = new System.Drawing.Size(78, 23);
            this.btn_VanChan_Ho_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btn_VanChan_Ho_Khong.TabIndex = 19;
            this.btn_VanChan_Ho_Khong.Text = "Không";
            this.btn_VanChan_Ho_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan_Ho_Khong.CheckedChanged += new System.EventHandler(this.Change);
            //  
            // panel36
            //   
            this.panel36.Controls.Add(this.btn_VongChan_ReuLuoi_Co);
            this.panel36.Controls.Add(this.btn_VongChan_ReuLuoi_Khong);
            this.panel36.Location = new System.Drawing.Point(106, 344);
            this.panel36.Name = "panel36";
            this.panel36.Size = new System.Drawing.Size(169, 27);
            this.panel36.TabIndex = 2;
            // 
            // btn_VongChan_ReuLuoi_Co
            // 
            this.btn_VongChan_ReuLuoi_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.ExtraRounded;
            this.btn_VongChan_ReuLuoi_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.SingleCheckmark;
            this.btn_VongChan_ReuLuoi_Co.Location = new System.Drawing.Point(0, 2);
            this.btn_VongChan_ReuLuoi_Co.Name = "btn_VongChan_ReuLuoi_Co";
            this.btn_VongChan_ReuLuoi_Co.Size = new System.Drawing.Size(60, 23);
            this.btn_VongChan_ReuLuoi_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btn_VongChan_ReuLuoi_Co.TabIndex = 18;
            this.btn_VongChan_ReuLuoi_Co.Text = "Có";
            this.btn_VongChan_ReuLuoi_Co.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VongChan_ReuLuoi_Co.CheckedChanged += new System.EventHandler(this.btn_VongChan_ReuLuoi_Co_CheckedChanged);
            // 
            // btn_VongChan_ReuLuoi_Khong
            // 
            this.btn_VongChan_ReuLuoi_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.ExtraRounded;
            this.btn_VongChan_ReuLuoi_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.SingleCheckmark;
            this.btn_VongChan_ReuLuoi_Khong.Location = new System.Drawing.Point(72, 2);
            this.btn_VongChan_ReuLuoi_Khong.Name = "btn_VongChan_ReuLuoi_Khong";
            this.btn_VongChan_ReuLuoi_Khong.Size = new System.Drawing.Size(78, 23);
            this.btn_VongChan_ReuLuoi_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btn_VongChan_ReuLuoi_Khong.TabIndex = 19;
            this.btn_VongChan_ReuLuoi_Khong.Text = "Không";
            this.btn_VongChan_ReuLuoi_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VongChan_ReuLuoi_Khong.CheckedChanged += new System.EventHandler(this.Change);
            //  
            // btn_VanChan_MoTa
            //   
            this.btn_VanChan_MoTa.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_VanChan_MoTa.Border.Class = "TextBoxBorder";
            this.btn_VanChan_MoTa.Border.CornerType = DevComponents.DotNetBar.eCornerType.ExtraRounded;
            this.btn_VanChan_MoTa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.btn_VanChan_MoTa.FocusHighlightEnabled = true;
            this.btn_VanChan_MoTa.Location = new System.Drawing.Point(104, 946);
            this.btn_VanChan_MoTa.Multiline = true;
            this.btn_VanChan_MoTa.Name = "btn_VanChan_MoTa";
            this.btn_VanChan_MoTa.PreventEnterBeep = true;
            this.btn_VanChan_MoTa.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.btn_VanChan_MoTa.Size = new System.Drawing.Size(735, 70);
            this.btn_VanChan_MoTa.TabIndex = 24;
            this.btn_VanChan_MoTa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // btn_VongChan_MoTa
            // 
            this.btn_VongChan_MoTa.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_VongChan_MoTa.Border.Class = "TextBoxBorder";
            this.btn_VongChan_MoTa.Border.CornerType = DevComponents.DotNetBar.eCornerType.ExtraRounded;
            this.btn_VongChan_MoTa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.btn_VongChan_MoTa.FocusHighlightEnabled = true;
            this.btn_VongChan_MoTa.Location = new System.Drawing.Point(104, 428);
            this.btn_VongChan_MoTa.Multiline = true;
            this.btn_VongChan_MoTa.Name = "btn_VongChan_MoTa";
            this.btn_VongChan_MoTa.PreventEnterBeep = true;
            this.btn_VongChan_MoTa.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.btn_VongChan_MoTa.Size = new System.Drawing.Size(735, 70);
            this.btn_VongChan_MoTa.TabIndex = 24;
            this.btn_VongChan_MoTa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX77
            // 
            this.labelX77.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.ExtraRounded;
            this.labelX77.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.labelX77.Location = new System.Drawing.Point(8, 3296);
            this.labelX77.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX77.Name = "labelX77";
            this.labelX77.Size = new System.Drawing.Size(164, 23);
            this.labelX77.TabIndex = 44;
            this.labelX77.Text = "7. Chẩn đoán";
            // 
            // labelX76
            // 
            this.labelX76.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.ExtraRounded;
            this.labelX76.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.labelX76.Location = new System.Drawing.Point(8, 3169);
            this.labelX76.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX76.Name = "labelX76";
            this.labelX76.Size = new System.Drawing.Size(164, 23);
            this.labelX76.TabIndex = 44;
            this.labelX76.Text = "6. Biện chứng luận trị";
            // 
            // labelX75
            // 
            this.labelX75.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.ExtraRounded;
        }

    }
}
