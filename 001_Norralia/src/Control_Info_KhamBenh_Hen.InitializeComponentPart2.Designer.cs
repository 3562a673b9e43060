using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Newtonsoft.Json;
using Bradalia.Utility;

namespace Norralia
{
    public partial class Control_Info_KhamBenh_Hen : Control_Info_KhamBenh_ChuyenKhoa_Base
    {
        /// <summary>
        /// Every box shares TabIndex 999 and the ConTrol_TextChanged handler on tick.
        /// </summary>
        private void InitializeComponentPart2()
        {
            Check_III_mMRC_Bac4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_III_mMRC_Bac4.Location = new System.Drawing.Point(715, 212);
            Check_III_mMRC_Bac4.Name = "Check_III_mMRC_Bac4";
            Check_III_mMRC_Bac4.Size = new System.Drawing.Size(60, 23);
            Check_III_mMRC_Bac4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            Check_III_mMRC_Bac4.TabIndex = 999;
            Check_III_mMRC_Bac4.Text = "Bậc 4";
            Check_III_mMRC_Bac4.TextColor = System.Drawing.SystemColors.WindowText;
            Check_III_mMRC_Bac4.CheckedChanged += ConTrol_TextChanged;
            // 
            // Check_III_mMRC_Bac3
            // 
            Check_III_mMRC_Bac3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_III_mMRC_Bac3.Location = new System.Drawing.Point(645, 212);
            Check_III_mMRC_Bac3.Name = "Check_III_mMRC_Bac3";
            Check_III_mMRC_Bac3.Size = new System.Drawing.Size(60, 23);
            Check_III_mMRC_Bac3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            Check_III_mMRC_Bac3.TabIndex = 999;
            Check_III_mMRC_Bac3.Text = "Bậc 3";
            Check_III_mMRC_Bac3.TextColor = System.Drawing.SystemColors.WindowText;
            Check_III_mMRC_Bac3.CheckedChanged += ConTrol_TextChanged;
            // 
            // Check_III_KhoTho_ManTinh
            // 
            Check_III_KhoTho_ManTinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_III_KhoTho_ManTinh.Location = new System.Drawing.Point(283, 212);
            Check_III_KhoTho_ManTinh.Name = "Check_III_KhoTho_ManTinh";
            Check_III_KhoTho_ManTinh.Size = new System.Drawing.Size(78, 23);
            Check_III_KhoTho_ManTinh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            Check_III_KhoTho_ManTinh.TabIndex = 999;
            Check_III_KhoTho_ManTinh.Text = "Mãn tính";
            Check_III_KhoTho_ManTinh.TextColor = System.Drawing.SystemColors.WindowText;
            Check_III_KhoTho_ManTinh.CheckedChanged += ConTrol_TextChanged;
            // 
            // Check_III_mMRC_Bac0
            // 
            Check_III_mMRC_Bac0.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_III_mMRC_Bac0.Location = new System.Drawing.Point(440, 212);
            Check_III_mMRC_Bac0.Name = "Check_III_mMRC_Bac0";
            Check_III_mMRC_Bac0.Size = new System.Drawing.Size(60, 23);
            Check_III_mMRC_Bac0.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            Check_III_mMRC_Bac0.TabIndex = 999;
            Check_III_mMRC_Bac0.Text = "Bậc 0";
            Check_III_mMRC_Bac0.TextColor = System.Drawing.SystemColors.WindowText;
            Check_III_mMRC_Bac0.CheckedChanged += ConTrol_TextChanged;
            // 
            // Check_III_mMRC_Bac1
            // 
            Check_III_mMRC_Bac1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_III_mMRC_Bac1.Location = new System.Drawing.Point(509, 212);
            Check_III_mMRC_Bac1.Name = "Check_III_mMRC_Bac1";
            Check_III_mMRC_Bac1.Size = new System.Drawing.Size(60, 23);
            Check_III_mMRC_Bac1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            Check_III_mMRC_Bac1.TabIndex = 999;
            Check_III_mMRC_Bac1.Text = "Bậc 1";
            Check_III_mMRC_Bac1.TextColor = System.Drawing.SystemColors.WindowText;
            Check_III_mMRC_Bac1.CheckedChanged += ConTrol_TextChanged;
            // 
            // Check_III_KhoTho_Khong
            // 
            Check_III_KhoTho_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_III_KhoTho_Khong.Location = new System.Drawing.Point(109, 212);
            Check_III_KhoTho_Khong.Name = "Check_III_KhoTho_Khong";
            Check_III_KhoTho_Khong.Size = new System.Drawing.Size(67, 23);
            Check_III_KhoTho_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            Check_III_KhoTho_Khong.TabIndex = 999;
            Check_III_KhoTho_Khong.Text = "Không";
            Check_III_KhoTho_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            Check_III_KhoTho_Khong.CheckedChanged += ConTrol_TextChanged;
            // 
            // Check_III_KhoKhe_Nhieu
            // 
            Check_III_KhoKhe_Nhieu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_III_KhoKhe_Nhieu.Location = new System.Drawing.Point(283, 184);
            Check_III_KhoKhe_Nhieu.Name = "Check_III_KhoKhe_Nhieu";
            Check_III_KhoKhe_Nhieu.Size = new System.Drawing.Size(78, 23);
            Check_III_KhoKhe_Nhieu.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            Check_III_KhoKhe_Nhieu.TabIndex = 999;
            Check_III_KhoKhe_Nhieu.Text = "Nhiều";
            Check_III_KhoKhe_Nhieu.TextColor = System.Drawing.SystemColors.WindowText;
            Check_III_KhoKhe_Nhieu.CheckedChanged += ConTrol_TextChanged;
            // 
            // Check_III_KhoKhe_Khong
            // 
            Check_III_KhoKhe_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_III_KhoKhe_Khong.Location = new System.Drawing.Point(109, 184);
            Check_III_KhoKhe_Khong.Name = "Check_III_KhoKhe_Khong";
            Check_III_KhoKhe_Khong.Size = new System.Drawing.Size(67, 23);
            Check_III_KhoKhe_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            Check_III_KhoKhe_Khong.TabIndex = 999;
            Check_III_KhoKhe_Khong.Text = "Không";
            Check_III_KhoKhe_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            Check_III_KhoKhe_Khong.CheckedChanged += ConTrol_TextChanged;
            // 
            // Check_III_KhacDam_Nhieu
            // 
            Check_III_KhacDam_Nhieu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_III_KhacDam_Nhieu.Location = new System.Drawing.Point(283, 158);
            Check_III_KhacDam_Nhieu.Name = "Check_III_KhacDam_Nhieu";
            Check_III_KhacDam_Nhieu.Size = new System.Drawing.Size(78, 23);
            Check_III_KhacDam_Nhieu.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            Check_III_KhacDam_Nhieu.TabIndex = 999;
            Check_III_KhacDam_Nhieu.Text = "Nhiều";
            Check_III_KhacDam_Nhieu.TextColor = System.Drawing.SystemColors.WindowText;
            Check_III_KhacDam_Nhieu.CheckedChanged += ConTrol_TextChanged;
            // 
            // Check_III_KhacDam_Khong
            // 
            Check_III_KhacDam_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_III_KhacDam_Khong.Location = new System.Drawing.Point(109, 158);
            Check_III_KhacDam_Khong.Name = "Check_III_KhacDam_Khong";
            Check_III_KhacDam_Khong.Size = new System.Drawing.Size(67, 23);
            Check_III_KhacDam_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            Check_III_KhacDam_Khong.TabIndex = 999;
            Check_III_KhacDam_Khong.Text = "Không";
            Check_III_KhacDam_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            Check_III_KhacDam_Khong.CheckedChanged += ConTrol_TextChanged;
            // 
            // Check_III_Ho_Nhieu
            // 
            Check_III_Ho_Nhieu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_III_Ho_Nhieu.Location = new System.Drawing.Point(283, 131);
            Check_III_Ho_Nhieu.Name = "Check_III_Ho_Nhieu";
            Check_III_Ho_Nhieu.Size = new System.Drawing.Size(78, 23);
            Check_III_Ho_Nhieu.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            Check_III_Ho_Nhieu.TabIndex = 999;
            Check_III_Ho_Nhieu.Text = "Nhiều";
            Check_III_Ho_Nhieu.TextColor = System.Drawing.SystemColors.WindowText;
            Check_III_Ho_Nhieu.CheckedChanged += ConTrol_TextChanged;
            // 
            // Check_III_Ho_Khong
            // 
            Check_III_Ho_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_III_Ho_Khong.Location = new System.Drawing.Point(109, 131);
            Check_III_Ho_Khong.Name = "Check_III_Ho_Khong";
            Check_III_Ho_Khong.Size = new System.Drawing.Size(67, 23);
            Check_III_Ho_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            Check_III_Ho_Khong.TabIndex = 999;
            Check_III_Ho_Khong.Text = "Không";
            Check_III_Ho_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            Check_III_Ho_Khong.CheckedChanged += ConTrol_TextChanged;
            // 
            // Check_III_TCMuiHong_Co
            // 
            Check_III_TCMuiHong_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_III_TCMuiHong_Co.Location = new System.Drawing.Point(283, 240);
            Check_III_TCMuiHong_Co.Name = "Check_III_TCMuiHong_Co";
            Check_III_TCMuiHong_Co.Size = new System.Drawing.Size(78, 23);
            Check_III_TCMuiHong_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            Check_III_TCMuiHong_Co.TabIndex = 999;
            Check_III_TCMuiHong_Co.Text = "Có";
            Check_III_TCMuiHong_Co.TextColor = System.Drawing.SystemColors.WindowText;
            Check_III_TCMuiHong_Co.CheckedChanged += ConTrol_TextChanged;
            // 
            // Check_IV_HutThuoc_ThuDong
            // 
            Check_IV_HutThuoc_ThuDong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_IV_HutThuoc_ThuDong.Location = new System.Drawing.Point(598, 407);
            Check_IV_HutThuoc_ThuDong.Name = "Check_IV_HutThuoc_ThuDong";
            Check_IV_HutThuoc_ThuDong.Size = new System.Drawing.Size(100, 23);
            Check_IV_HutThuoc_ThuDong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            Check_IV_HutThuoc_ThuDong.TabIndex = 999;
            Check_IV_HutThuoc_ThuDong.Text = "Hút thụ động";
            Check_IV_HutThuoc_ThuDong.TextColor = System.Drawing.SystemColors.WindowText;
            Check_IV_HutThuoc_ThuDong.CheckedChanged += ConTrol_TextChanged;
            // 
            // Check_IV_HutThuoc_ConHut
            // 
            Check_IV_HutThuoc_ConHut.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_IV_HutThuoc_ConHut.Location = new System.Drawing.Point(109, 434);
            Check_IV_HutThuoc_ConHut.Name = "Check_IV_HutThuoc_ConHut";
            Check_IV_HutThuoc_ConHut.Size = new System.Drawing.Size(84, 23);
            Check_IV_HutThuoc_ConHut.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            Check_IV_HutThuoc_ConHut.TabIndex = 999;
            Check_IV_HutThuoc_ConHut.Text = "Còn hút";
            Check_IV_HutThuoc_ConHut.TextColor = System.Drawing.SystemColors.WindowText;
            Check_IV_HutThuoc_ConHut.CheckedChanged += ConTrol_TextChanged;
            // 
            // Check_IV_HutThuoc_KhongMuonCai
            // 
            Check_IV_HutThuoc_KhongMuonCai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_IV_HutThuoc_KhongMuonCai.Location = new System.Drawing.Point(454, 434);
            Check_IV_HutThuoc_KhongMuonCai.Name = "Check_IV_HutThuoc_KhongMuonCai";
            Check_IV_HutThuoc_KhongMuonCai.Size = new System.Drawing.Size(136, 23);
            Check_IV_HutThuoc_KhongMuonCai.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            Check_IV_HutThuoc_KhongMuonCai.TabIndex = 999;
            Check_IV_HutThuoc_KhongMuonCai.Text = "Không muốn cai";
            Check_IV_HutThuoc_KhongMuonCai.TextColor = System.Drawing.SystemColors.WindowText;
            Check_IV_HutThuoc_KhongMuonCai.CheckedChanged += ConTrol_TextChanged;
            // 
            // Check_IV_HutThuoc_MuonCai
            // 
            Check_IV_HutThuoc_MuonCai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_IV_HutThuoc_MuonCai.Location = new System.Drawing.Point(358, 434);
            Check_IV_HutThuoc_MuonCai.Name = "Check_IV_HutThuoc_MuonCai";
            Check_IV_HutThuoc_MuonCai.Size = new System.Drawing.Size(84, 23);
            Check_IV_HutThuoc_MuonCai.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            Check_IV_HutThuoc_MuonCai.TabIndex = 999;
            Check_IV_HutThuoc_MuonCai.Text = "Muốn cai";
            Check_IV_HutThuoc_MuonCai.TextColor = System.Drawing.SystemColors.WindowText;
            Check_IV_HutThuoc_MuonCai.CheckedChanged += ConTrol_TextChanged;
            // 
            // Check_IV_HutThuoc_NgungHut
            // 
            Check_IV_HutThuoc_NgungHut.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_IV_HutThuoc_NgungHut.Location = new System.Drawing.Point(358, 407);
            Check_IV_HutThuoc_NgungHut.Name = "Check_IV_HutThuoc_NgungHut";
            Check_IV_HutThuoc_NgungHut.Size = new System.Drawing.Size(84, 23);
            Check_IV_HutThuoc_NgungHut.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            Check_IV_HutThuoc_NgungHut.TabIndex = 999;
            Check_IV_HutThuoc_NgungHut.Text = "Ngưng hút";
            Check_IV_HutThuoc_NgungHut.TextColor = System.Drawing.SystemColors.WindowText;
            Check_IV_HutThuoc_NgungHut.CheckedChanged += ConTrol_TextChanged;
            // 
            // Check_IV_DiUng_Thuoc
            // 
            Check_IV_DiUng_Thuoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_IV_DiUng_Thuoc.Location = new System.Drawing.Point(280, 562);
            Check_IV_DiUng_Thuoc.Name = "Check_IV_DiUng_Thuoc";
            Check_IV_DiUng_Thuoc.Size = new System.Drawing.Size(106, 23);
            Check_IV_DiUng_Thuoc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            Check_IV_DiUng_Thuoc.TabIndex = 999;
            Check_IV_DiUng_Thuoc.Text = "Dị ứng thuốc";
            Check_IV_DiUng_Thuoc.TextColor = System.Drawing.SystemColors.WindowText;
            Check_IV_DiUng_Thuoc.CheckedChanged += ConTrol_TextChanged;
            // 
            // Check_IV_DiUng_ViemKetMac
            // 
            Check_IV_DiUng_ViemKetMac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_IV_DiUng_ViemKetMac.Location = new System.Drawing.Point(518, 535);
            Check_IV_DiUng_ViemKetMac.Name = "Check_IV_DiUng_ViemKetMac";
            Check_IV_DiUng_ViemKetMac.Size = new System.Drawing.Size(157, 23);
            Check_IV_DiUng_ViemKetMac.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            Check_IV_DiUng_ViemKetMac.TabIndex = 999;
            Check_IV_DiUng_ViemKetMac.Text = "Viêm kết mạc dị ứng";
            Check_IV_DiUng_ViemKetMac.TextColor = System.Drawing.SystemColors.WindowText;
            Check_IV_DiUng_ViemKetMac.CheckedChanged += ConTrol_TextChanged;
            // 
            // Check_IV_DiUng_ThucAn
            // 
            Check_IV_DiUng_ThucAn.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_IV_DiUng_ThucAn.Location = new System.Drawing.Point(109, 562);
            Check_IV_DiUng_ThucAn.Name = "Check_IV_DiUng_ThucAn";
            Check_IV_DiUng_ThucAn.Size = new System.Drawing.Size(127, 23);
            Check_IV_DiUng_ThucAn.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            Check_IV_DiUng_ThucAn.TabIndex = 999;
            Check_IV_DiUng_ThucAn.Text = "Dị ứng thức ăn";
            Check_IV_DiUng_ThucAn.TextColor = System.Drawing.SystemColors.WindowText;
            Check_IV_DiUng_ThucAn.CheckedChanged += ConTrol_TextChanged;
            // 
            // Check_IV_DiUng_ViemMui
            // 
            Check_IV_DiUng_ViemMui.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_IV_DiUng_ViemMui.Location = new System.Drawing.Point(377, 535);
            Check_IV_DiUng_ViemMui.Name = "Check_IV_DiUng_ViemMui";
            Check_IV_DiUng_ViemMui.Size = new System.Drawing.Size(127, 23);
            Check_IV_DiUng_ViemMui.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            Check_IV_DiUng_ViemMui.TabIndex = 999;
            Check_IV_DiUng_ViemMui.Text = "Viêm mũi dị ứng";
            Check_IV_DiUng_ViemMui.TextColor = System.Drawing.SystemColors.WindowText;
            Check_IV_DiUng_ViemMui.CheckedChanged += ConTrol_TextChanged;
            // 
            // Check_IV_DiUng_Cham
            // 
            Check_IV_DiUng_Cham.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_IV_DiUng_Cham.Location = new System.Drawing.Point(216, 535);
            Check_IV_DiUng_Cham.Name = "Check_IV_DiUng_Cham";
            Check_IV_DiUng_Cham.Size = new System.Drawing.Size(57, 23);
            Check_IV_DiUng_Cham.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            Check_IV_DiUng_Cham.TabIndex = 999;
            Check_IV_DiUng_Cham.Text = "Chàm";
            Check_IV_DiUng_Cham.TextColor = System.Drawing.SystemColors.WindowText;
            Check_IV_DiUng_Cham.CheckedChanged += ConTrol_TextChanged;
            // 
            // Check_IV_RuouBia_Co
            // 
            Check_IV_RuouBia_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_IV_RuouBia_Co.Location = new System.Drawing.Point(216, 510);
            Check_IV_RuouBia_Co.Name = "Check_IV_RuouBia_Co";
            Check_IV_RuouBia_Co.Size = new System.Drawing.Size(57, 23);
            Check_IV_RuouBia_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            Check_IV_RuouBia_Co.TabIndex = 999;
            Check_IV_RuouBia_Co.Text = "Có";
            Check_IV_RuouBia_Co.TextColor = System.Drawing.SystemColors.WindowText;
            Check_IV_RuouBia_Co.CheckedChanged += ConTrol_TextChanged;
            // 
            // Check_IV_BuiKhoi_Co
            // 
            Check_IV_BuiKhoi_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_IV_BuiKhoi_Co.Location = new System.Drawing.Point(216, 485);
            Check_IV_BuiKhoi_Co.Name = "Check_IV_BuiKhoi_Co";
            Check_IV_BuiKhoi_Co.Size = new System.Drawing.Size(57, 23);
            Check_IV_BuiKhoi_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            Check_IV_BuiKhoi_Co.TabIndex = 999;
            Check_IV_BuiKhoi_Co.Text = "Có";
            Check_IV_BuiKhoi_Co.TextColor = System.Drawing.SystemColors.WindowText;
            Check_IV_BuiKhoi_Co.CheckedChanged += ConTrol_TextChanged;
            // 
            // Check_IV_ChatDot_Co
            // 
            Check_IV_ChatDot_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_IV_ChatDot_Co.Location = new System.Drawing.Point(216, 460);
            Check_IV_ChatDot_Co.Name = "Check_IV_ChatDot_Co";
            Check_IV_ChatDot_Co.Size = new System.Drawing.Size(57, 23);
            Check_IV_ChatDot_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            Check_IV_ChatDot_Co.TabIndex = 999;
            Check_IV_ChatDot_Co.Text = "Có";
            Check_IV_ChatDot_Co.TextColor = System.Drawing.SystemColors.WindowText;
            Check_IV_ChatDot_Co.CheckedChanged += ConTrol_TextChanged;
            // 
            // Check_V_Phoi_RanNo
            // 
            Check_V_Phoi_RanNo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_V_Phoi_RanNo.Location = new System.Drawing.Point(562, 818);
            Check_V_Phoi_RanNo.Name = "Check_V_Phoi_RanNo";
            Check_V_Phoi_RanNo.Size = new System.Drawing.Size(66, 23);
            Check_V_Phoi_RanNo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            Check_V_Phoi_RanNo.TabIndex = 999;
            Check_V_Phoi_RanNo.Text = "Ran nổ";
            Check_V_Phoi_RanNo.TextColor = System.Drawing.SystemColors.WindowText;
            Check_V_Phoi_RanNo.CheckedChanged += ConTrol_TextChanged;
            // 
            // Check_V_Phoi_RanNgay
            // 
            Check_V_Phoi_RanNgay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_V_Phoi_RanNgay.Location = new System.Drawing.Point(296, 818);
            Check_V_Phoi_RanNgay.Name = "Check_V_Phoi_RanNgay";
            Check_V_Phoi_RanNgay.Size = new System.Drawing.Size(77, 23);
            Check_V_Phoi_RanNgay.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            Check_V_Phoi_RanNgay.TabIndex = 999;
            Check_V_Phoi_RanNgay.Text = "Ran ngáy";
            Check_V_Phoi_RanNgay.TextColor = System.Drawing.SystemColors.WindowText;
            Check_V_Phoi_RanNgay.CheckedChanged += ConTrol_TextChanged;
            // 
            // Check_V_Phoi_RanAm
            // 
            Check_V_Phoi_RanAm.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_V_Phoi_RanAm.Location = new System.Drawing.Point(479, 818);
            Check_V_Phoi_RanAm.Name = "Check_V_Phoi_RanAm";
            Check_V_Phoi_RanAm.Size = new System.Drawing.Size(68, 23);
            Check_V_Phoi_RanAm.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            Check_V_Phoi_RanAm.TabIndex = 999;
            Check_V_Phoi_RanAm.Text = "Ran ẩm";
            Check_V_Phoi_RanAm.TextColor = System.Drawing.SystemColors.WindowText;
            Check_V_Phoi_RanAm.CheckedChanged += ConTrol_TextChanged;
            // 
            // Check_V_Phoi_RanRit
            // 
            Check_V_Phoi_RanRit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_V_Phoi_RanRit.Location = new System.Drawing.Point(216, 818);
            Check_V_Phoi_RanRit.Name = "Check_V_Phoi_RanRit";
            Check_V_Phoi_RanRit.Size = new System.Drawing.Size(67, 23);
            Check_V_Phoi_RanRit.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            Check_V_Phoi_RanRit.TabIndex = 999;
            Check_V_Phoi_RanRit.Text = "Ran rít";
            Check_V_Phoi_RanRit.TextColor = System.Drawing.SystemColors.WindowText;
            Check_V_Phoi_RanRit.CheckedChanged += ConTrol_TextChanged;
            // 
            // Check_V_Tim_BatThuong
            // 
            Check_V_Tim_BatThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_V_Tim_BatThuong.Location = new System.Drawing.Point(216, 792);
            Check_V_Tim_BatThuong.Name = "Check_V_Tim_BatThuong";
            Check_V_Tim_BatThuong.Size = new System.Drawing.Size(102, 23);
            Check_V_Tim_BatThuong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            Check_V_Tim_BatThuong.TabIndex = 999;
            Check_V_Tim_BatThuong.Text = "Bất thường";
            Check_V_Tim_BatThuong.TextColor = System.Drawing.SystemColors.WindowText;
            Check_V_Tim_BatThuong.CheckedChanged += ConTrol_TextChanged;
            // 
            // Check_V_MuiHong_BatThuong
            // 
            Check_V_MuiHong_BatThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_V_MuiHong_BatThuong.Location = new System.Drawing.Point(216, 767);
            Check_V_MuiHong_BatThuong.Name = "Check_V_MuiHong_BatThuong";
            Check_V_MuiHong_BatThuong.Size = new System.Drawing.Size(102, 23);
            Check_V_MuiHong_BatThuong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            Check_V_MuiHong_BatThuong.TabIndex = 999;
            Check_V_MuiHong_BatThuong.Text = "Bất thường";
            Check_V_MuiHong_BatThuong.TextColor = System.Drawing.SystemColors.WindowText;
            Check_V_MuiHong_BatThuong.CheckedChanged += ConTrol_TextChanged;
            // 
            // Check_VI_UKhiPheNang_Co
            // 
            Check_VI_UKhiPheNang_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_VI_UKhiPheNang_Co.Location = new System.Drawing.Point(728, 1005);
            Check_VI_UKhiPheNang_Co.Name = "Check_VI_UKhiPheNang_Co";
            Check_VI_UKhiPheNang_Co.Size = new System.Drawing.Size(44, 23);
            Check_VI_UKhiPheNang_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            Check_VI_UKhiPheNang_Co.TabIndex = 999;
            Check_VI_UKhiPheNang_Co.Text = "Có";
            Check_VI_UKhiPheNang_Co.TextColor = System.Drawing.SystemColors.WindowText;
            Check_VI_UKhiPheNang_Co.CheckedChanged += ConTrol_TextChanged;
            // 
            // Check_VI_CangPhinhPhoi_Co
            // 
            Check_VI_CangPhinhPhoi_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_VI_CangPhinhPhoi_Co.Location = new System.Drawing.Point(728, 979);
            Check_VI_CangPhinhPhoi_Co.Name = "Check_VI_CangPhinhPhoi_Co";
            Check_VI_CangPhinhPhoi_Co.Size = new System.Drawing.Size(44, 23);
            Check_VI_CangPhinhPhoi_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            Check_VI_CangPhinhPhoi_Co.TabIndex = 999;
            Check_VI_CangPhinhPhoi_Co.Text = "Có";
            Check_VI_CangPhinhPhoi_Co.TextColor = System.Drawing.SystemColors.WindowText;
            Check_VI_CangPhinhPhoi_Co.CheckedChanged += ConTrol_TextChanged;
            // 
            // Check_VI_DPQ_Co
            // 
            Check_VI_DPQ_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_VI_DPQ_Co.Location = new System.Drawing.Point(728, 952);
            Check_VI_DPQ_Co.Name = "Check_VI_DPQ_Co";
            Check_VI_DPQ_Co.Size = new System.Drawing.Size(44, 23);
            Check_VI_DPQ_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            Check_VI_DPQ_Co.TabIndex = 999;
            Check_VI_DPQ_Co.Text = "Có";
            Check_VI_DPQ_Co.TextColor = System.Drawing.SystemColors.WindowText;
            Check_VI_DPQ_Co.CheckedChanged += ConTrol_TextChanged;
            // 
            // Check_IV_VelveTor_Hen_Co
            // 
            Check_IV_VelveTor_Hen_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_IV_VelveTor_Hen_Co.Location = new System.Drawing.Point(296, 689);
            Check_IV_VelveTor_Hen_Co.Name = "Check_IV_VelveTor_Hen_Co";
            Check_IV_VelveTor_Hen_Co.Size = new System.Drawing.Size(57, 23);
            Check_IV_VelveTor_Hen_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            Check_IV_VelveTor_Hen_Co.TabIndex = 999;
            Check_IV_VelveTor_Hen_Co.Text = "Có";
            Check_IV_VelveTor_Hen_Co.TextColor = System.Drawing.SystemColors.WindowText;
            Check_IV_VelveTor_Hen_Co.CheckedChanged += ConTrol_TextChanged;
            // 
            // Check_IV_HutThuoc_Co
            // 
            Check_IV_HutThuoc_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_IV_HutThuoc_Co.Location = new System.Drawing.Point(181, 407);
            Check_IV_HutThuoc_Co.Name = "Check_IV_HutThuoc_Co";
            Check_IV_HutThuoc_Co.Size = new System.Drawing.Size(57, 23);
            Check_IV_HutThuoc_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            Check_IV_HutThuoc_Co.TabIndex = 999;
            Check_IV_HutThuoc_Co.Text = "Có";
            Check_IV_HutThuoc_Co.TextColor = System.Drawing.SystemColors.WindowText;
            Check_IV_HutThuoc_Co.CheckedChanged += ConTrol_TextChanged;
            // 
            // Check_III_ThuocDuyTri_Co
            // 
            Check_III_ThuocDuyTri_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_III_ThuocDuyTri_Co.Location = new System.Drawing.Point(193, 104);
            Check_III_ThuocDuyTri_Co.Name = "Check_III_ThuocDuyTri_Co";
            Check_III_ThuocDuyTri_Co.Size = new System.Drawing.Size(57, 23);
            Check_III_ThuocDuyTri_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            Check_III_ThuocDuyTri_Co.TabIndex = 999;
            Check_III_ThuocDuyTri_Co.Text = "Có";
            Check_III_ThuocDuyTri_Co.TextColor = System.Drawing.SystemColors.WindowText;
            Check_III_ThuocDuyTri_Co.CheckedChanged += ConTrol_TextChanged;
            // 
            // Check_III_KP_CamXuc
            // 
            Check_III_KP_CamXuc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_III_KP_CamXuc.Location = new System.Drawing.Point(647, 301);
            Check_III_KP_CamXuc.Name = "Check_III_KP_CamXuc";
            Check_III_KP_CamXuc.Size = new System.Drawing.Size(125, 23);
            Check_III_KP_CamXuc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            Check_III_KP_CamXuc.TabIndex = 999;
            Check_III_KP_CamXuc.Text = "Cảm xúc";
            Check_III_KP_CamXuc.TextColor = System.Drawing.SystemColors.WindowText;
            Check_III_KP_CamXuc.CheckedChanged += ConTrol_TextChanged;
            // 
            // Check_III_KP_Cum
            // 
            Check_III_KP_Cum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_III_KP_Cum.Location = new System.Drawing.Point(647, 272);
            Check_III_KP_Cum.Name = "Check_III_KP_Cum";
            Check_III_KP_Cum.Size = new System.Drawing.Size(125, 23);
            Check_III_KP_Cum.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            Check_III_KP_Cum.TabIndex = 999;
            Check_III_KP_Cum.Text = "Cúm, viêm hô hấp";
            Check_III_KP_Cum.TextColor = System.Drawing.SystemColors.WindowText;
            Check_III_KP_Cum.CheckedChanged += ConTrol_TextChanged;
            // 
            // Check_III_KP_Khac
            // 
            Check_III_KP_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_III_KP_Khac.Location = new System.Drawing.Point(454, 330);
            Check_III_KP_Khac.Name = "Check_III_KP_Khac";
            Check_III_KP_Khac.Size = new System.Drawing.Size(61, 23);
            Check_III_KP_Khac.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            Check_III_KP_Khac.TabIndex = 999;
            Check_III_KP_Khac.Text = "Khác";
            Check_III_KP_Khac.TextColor = System.Drawing.SystemColors.WindowText;
            Check_III_KP_Khac.CheckedChanged += ConTrol_TextChanged;
            // 
            // Check_III_KP_KinhNguyet
            // 
            Check_III_KP_KinhNguyet.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_III_KP_KinhNguyet.Location = new System.Drawing.Point(454, 301);
            Check_III_KP_KinhNguyet.Name = "Check_III_KP_KinhNguyet";
            Check_III_KP_KinhNguyet.Size = new System.Drawing.Size(95, 23);
            Check_III_KP_KinhNguyet.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            Check_III_KP_KinhNguyet.TabIndex = 999;
            Check_III_KP_KinhNguyet.Text = "Kinh nguyệt";
            Check_III_KP_KinhNguyet.TextColor = System.Drawing.SystemColors.WindowText;
            Check_III_KP_KinhNguyet.CheckedChanged += ConTrol_TextChanged;
            // 
            // Check_III_KP_ThuCoLong
            // 
            Check_III_KP_ThuCoLong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_III_KP_ThuCoLong.Location = new System.Drawing.Point(454, 272);
            Check_III_KP_ThuCoLong.Name = "Check_III_KP_ThuCoLong";
            Check_III_KP_ThuCoLong.Size = new System.Drawing.Size(95, 23);
            Check_III_KP_ThuCoLong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            Check_III_KP_ThuCoLong.TabIndex = 999;
            Check_III_KP_ThuCoLong.Text = "Thú có lông";
            Check_III_KP_ThuCoLong.TextColor = System.Drawing.SystemColors.WindowText;
            Check_III_KP_ThuCoLong.CheckedChanged += ConTrol_TextChanged;
            // 
            // Check_III_KP_ThucAn
            // 
            Check_III_KP_ThucAn.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_III_KP_ThucAn.Location = new System.Drawing.Point(283, 330);
            Check_III_KP_ThucAn.Name = "Check_III_KP_ThucAn";
            Check_III_KP_ThucAn.Size = new System.Drawing.Size(72, 23);
            Check_III_KP_ThucAn.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            Check_III_KP_ThucAn.TabIndex = 999;
            Check_III_KP_ThucAn.Text = "Thức ăn";
            Check_III_KP_ThucAn.TextColor = System.Drawing.SystemColors.WindowText;
            Check_III_KP_ThucAn.CheckedChanged += ConTrol_TextChanged;
            // 
            // Check_III_KP_Lanh
            // 
            Check_III_KP_Lanh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_III_KP_Lanh.Location = new System.Drawing.Point(283, 301);
            Check_III_KP_Lanh.Name = "Check_III_KP_Lanh";
            Check_III_KP_Lanh.Size = new System.Drawing.Size(72, 23);
            Check_III_KP_Lanh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            Check_III_KP_Lanh.TabIndex = 999;
            Check_III_KP_Lanh.Text = "Lạnh";
            Check_III_KP_Lanh.TextColor = System.Drawing.SystemColors.WindowText;
            Check_III_KP_Lanh.CheckedChanged += ConTrol_TextChanged;
            // 
            // Check_III_KP_Bui
            // 
            Check_III_KP_Bui.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_III_KP_Bui.Location = new System.Drawing.Point(283, 272);
            Check_III_KP_Bui.Name = "Check_III_KP_Bui";
            Check_III_KP_Bui.Size = new System.Drawing.Size(72, 23);
            Check_III_KP_Bui.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            Check_III_KP_Bui.TabIndex = 999;
            Check_III_KP_Bui.Text = "Bụi";
            Check_III_KP_Bui.TextColor = System.Drawing.SystemColors.WindowText;
            Check_III_KP_Bui.CheckedChanged += ConTrol_TextChanged;
            // 
            // Check_III_KP_GangSuc
            // 
            Check_III_KP_GangSuc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_III_KP_GangSuc.Location = new System.Drawing.Point(561, 301);
            Check_III_KP_GangSuc.Name = "Check_III_KP_GangSuc";
            Check_III_KP_GangSuc.Size = new System.Drawing.Size(74, 23);
            Check_III_KP_GangSuc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            Check_III_KP_GangSuc.TabIndex = 999;
            Check_III_KP_GangSuc.Text = "Gắng sức";
            Check_III_KP_GangSuc.TextColor = System.Drawing.SystemColors.WindowText;
            Check_III_KP_GangSuc.CheckedChanged += ConTrol_TextChanged;
            // 
            // Check_III_KP_MuiLa
            // 
            Check_III_KP_MuiLa.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_III_KP_MuiLa.Location = new System.Drawing.Point(561, 272);
            Check_III_KP_MuiLa.Name = "Check_III_KP_MuiLa";
            Check_III_KP_MuiLa.Size = new System.Drawing.Size(74, 23);
            Check_III_KP_MuiLa.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            Check_III_KP_MuiLa.TabIndex = 999;
            Check_III_KP_MuiLa.Text = "Mùi lạ";
            Check_III_KP_MuiLa.TextColor = System.Drawing.SystemColors.WindowText;
            Check_III_KP_MuiLa.CheckedChanged += ConTrol_TextChanged;
            // 
            // Check_III_KP_RuouBia
            // 
            Check_III_KP_RuouBia.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_III_KP_RuouBia.Location = new System.Drawing.Point(364, 330);
            Check_III_KP_RuouBia.Name = "Check_III_KP_RuouBia";
            Check_III_KP_RuouBia.Size = new System.Drawing.Size(85, 23);
            Check_III_KP_RuouBia.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            Check_III_KP_RuouBia.TabIndex = 999;
            Check_III_KP_RuouBia.Text = "Rượu bia";
            Check_III_KP_RuouBia.TextColor = System.Drawing.SystemColors.WindowText;
            Check_III_KP_RuouBia.CheckedChanged += ConTrol_TextChanged;
            // 
            // Check_III_KP_SauSinh
            // 
            Check_III_KP_SauSinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_III_KP_SauSinh.Location = new System.Drawing.Point(364, 301);
            Check_III_KP_SauSinh.Name = "Check_III_KP_SauSinh";
            Check_III_KP_SauSinh.Size = new System.Drawing.Size(85, 23);
            Check_III_KP_SauSinh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            Check_III_KP_SauSinh.TabIndex = 999;
            Check_III_KP_SauSinh.Text = "Sau sinh";
            Check_III_KP_SauSinh.TextColor = System.Drawing.SystemColors.WindowText;
            Check_III_KP_SauSinh.CheckedChanged += ConTrol_TextChanged;
            // 
            // Check_III_KP_HoaChat
            // 
            Check_III_KP_HoaChat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_III_KP_HoaChat.Location = new System.Drawing.Point(364, 272);
            Check_III_KP_HoaChat.Name = "Check_III_KP_HoaChat";
            Check_III_KP_HoaChat.Size = new System.Drawing.Size(85, 23);
            Check_III_KP_HoaChat.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            Check_III_KP_HoaChat.TabIndex = 999;
            Check_III_KP_HoaChat.Text = "Hóa chất";
            Check_III_KP_HoaChat.TextColor = System.Drawing.SystemColors.WindowText;
            Check_III_KP_HoaChat.CheckedChanged += ConTrol_TextChanged;
            // 
            // Check_III_KP_Aspirin
            // 
            Check_III_KP_Aspirin.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_III_KP_Aspirin.Location = new System.Drawing.Point(144, 330);
            Check_III_KP_Aspirin.Name = "Check_III_KP_Aspirin";
            Check_III_KP_Aspirin.Size = new System.Drawing.Size(121, 23);
            Check_III_KP_Aspirin.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            Check_III_KP_Aspirin.TabIndex = 999;
            Check_III_KP_Aspirin.Text = "Aspirin, NSAID";
            Check_III_KP_Aspirin.TextColor = System.Drawing.SystemColors.WindowText;
            Check_III_KP_Aspirin.CheckedChanged += ConTrol_TextChanged;
            // 
            // Check_III_KP_ThoiTiet
            // 
            Check_III_KP_ThoiTiet.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_III_KP_ThoiTiet.Location = new System.Drawing.Point(144, 301);
            Check_III_KP_ThoiTiet.Name = "Check_III_KP_ThoiTiet";
            Check_III_KP_ThoiTiet.Size = new System.Drawing.Size(121, 23);
            Check_III_KP_ThoiTiet.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            Check_III_KP_ThoiTiet.TabIndex = 999;
            Check_III_KP_ThoiTiet.Text = "Thay đổi thời tiết";
            Check_III_KP_ThoiTiet.TextColor = System.Drawing.SystemColors.WindowText;
            Check_III_KP_ThoiTiet.CheckedChanged += ConTrol_TextChanged;
            // 
            // Check_III_KP_KhoiThuocLa
            // 
            Check_III_KP_KhoiThuocLa.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_III_KP_KhoiThuocLa.Location = new System.Drawing.Point(144, 272);
            Check_III_KP_KhoiThuocLa.Name = "Check_III_KP_KhoiThuocLa";
            Check_III_KP_KhoiThuocLa.Size = new System.Drawing.Size(121, 23);
            Check_III_KP_KhoiThuocLa.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            Check_III_KP_KhoiThuocLa.TabIndex = 999;
            Check_III_KP_KhoiThuocLa.Text = "Khói thuốc lá";
            Check_III_KP_KhoiThuocLa.TextColor = System.Drawing.SystemColors.WindowText;
            Check_III_KP_KhoiThuocLa.CheckedChanged += ConTrol_TextChanged;
            // 
            // Check_IV_DiUng_LacSua
            // 
            Check_IV_DiUng_LacSua.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_IV_DiUng_LacSua.Location = new System.Drawing.Point(280, 535);
            Check_IV_DiUng_LacSua.Name = "Check_IV_DiUng_LacSua";
            Check_IV_DiUng_LacSua.Size = new System.Drawing.Size(84, 23);
            Check_IV_DiUng_LacSua.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            Check_IV_DiUng_LacSua.TabIndex = 999;
            Check_IV_DiUng_LacSua.Text = "Lác sữa";
            Check_IV_DiUng_LacSua.TextColor = System.Drawing.SystemColors.WindowText;
            Check_IV_DiUng_LacSua.CheckedChanged += ConTrol_TextChanged;
            // 
            // Check_IV_DiUng_MeDay
            // 
            Check_IV_DiUng_MeDay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_IV_DiUng_MeDay.Location = new System.Drawing.Point(109, 535);
            Check_IV_DiUng_MeDay.Name = "Check_IV_DiUng_MeDay";
            Check_IV_DiUng_MeDay.Size = new System.Drawing.Size(84, 23);
            Check_IV_DiUng_MeDay.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            Check_IV_DiUng_MeDay.TabIndex = 999;
            Check_IV_DiUng_MeDay.Text = "Mày đay";
            Check_IV_DiUng_MeDay.TextColor = System.Drawing.SystemColors.WindowText;
            Check_IV_DiUng_MeDay.CheckedChanged += ConTrol_TextChanged;
            // 
            // Check_IV_RuouBia_Khong
            // 
            Check_IV_RuouBia_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_IV_RuouBia_Khong.Location = new System.Drawing.Point(144, 510);
            Check_IV_RuouBia_Khong.Name = "Check_IV_RuouBia_Khong";
            Check_IV_RuouBia_Khong.Size = new System.Drawing.Size(67, 23);
            Check_IV_RuouBia_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            Check_IV_RuouBia_Khong.TabIndex = 999;
            Check_IV_RuouBia_Khong.Text = "Không";
            Check_IV_RuouBia_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            Check_IV_RuouBia_Khong.CheckedChanged += ConTrol_TextChanged;
            // 
            // Check_III_TCMuiHong_Khong
            // 
            Check_III_TCMuiHong_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_III_TCMuiHong_Khong.Location = new System.Drawing.Point(193, 240);
            Check_III_TCMuiHong_Khong.Name = "Check_III_TCMuiHong_Khong";
            Check_III_TCMuiHong_Khong.Size = new System.Drawing.Size(67, 23);
            Check_III_TCMuiHong_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            Check_III_TCMuiHong_Khong.TabIndex = 999;
            Check_III_TCMuiHong_Khong.Text = "Không";
            Check_III_TCMuiHong_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            Check_III_TCMuiHong_Khong.CheckedChanged += ConTrol_TextChanged;
            // 
            // Check_IV_BuiKhoi_Khong
            // 
            Check_IV_BuiKhoi_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_IV_BuiKhoi_Khong.Location = new System.Drawing.Point(144, 485);
            Check_IV_BuiKhoi_Khong.Name = "Check_IV_BuiKhoi_Khong";
            Check_IV_BuiKhoi_Khong.Size = new System.Drawing.Size(67, 23);
            Check_IV_BuiKhoi_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            Check_IV_BuiKhoi_Khong.TabIndex = 999;
            Check_IV_BuiKhoi_Khong.Text = "Không";
            Check_IV_BuiKhoi_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            Check_IV_BuiKhoi_Khong.CheckedChanged += ConTrol_TextChanged;
            // 
            // Check_IV_ChatDot_Khong
            // 
            Check_IV_ChatDot_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_IV_ChatDot_Khong.Location = new System.Drawing.Point(144, 460);
            Check_IV_ChatDot_Khong.Name = "Check_IV_ChatDot_Khong";
            Check_IV_ChatDot_Khong.Size = new System.Drawing.Size(67, 23);
            Check_IV_ChatDot_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            Check_IV_ChatDot_Khong.TabIndex = 999;
            Check_IV_ChatDot_Khong.Text = "Không";
            Check_IV_ChatDot_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            Check_IV_ChatDot_Khong.CheckedChanged += ConTrol_TextChanged;
            // 
            // Check_V_Phoi_KhoKhe
            // 
            Check_V_Phoi_KhoKhe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_V_Phoi_KhoKhe.Location = new System.Drawing.Point(390, 818);
            Check_V_Phoi_KhoKhe.Name = "Check_V_Phoi_KhoKhe";
            Check_V_Phoi_KhoKhe.Size = new System.Drawing.Size(73, 23);
            Check_V_Phoi_KhoKhe.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            Check_V_Phoi_KhoKhe.TabIndex = 999;
        }
    }
}
