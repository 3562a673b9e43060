using System;
using DevComponents.DotNetBar;
using System.Windows.Forms;
using System.Drawing;
using DevComponents.DotNetBar.Controls;

namespace Norralia
{
    public partial class Control_Info_KhamBenh_YHocCoTruyen : Control_Info_KhamBenh_ChuyenKhoa_Base
    {
        /// <summary>
        /// Every tick option reports through Change, every text field through ConTrol_TextChanged.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.labelX95.TabIndex = 135;
            this.labelX95.Text = "9. Dự hậu (tiên lượng)";
            this.labelX92.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX92.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.labelX92.Location = new System.Drawing.Point(8, 4110);
            this.labelX92.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX92.Name = "labelX92";
            this.labelX92.Size = new System.Drawing.Size(253, 23);
            this.labelX92.TabIndex = 135;
            this.labelX92.Text = "II. Điều trị kết hợp với YHHĐ";
            this.labelX86.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX86.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.labelX86.Location = new System.Drawing.Point(7, 3570);
            this.labelX86.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX86.Name = "labelX86";
            this.labelX86.Size = new System.Drawing.Size(253, 23);
            this.labelX86.TabIndex = 135;
            this.labelX86.Text = "I. Điều trị đơn thuần YHCT";
            this.labelX85.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX85.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.labelX85.Location = new System.Drawing.Point(8, 3542);
            this.labelX85.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX85.Name = "labelX85";
            this.labelX85.Size = new System.Drawing.Size(164, 23);
            this.labelX85.TabIndex = 135;
            this.labelX85.Text = "8. Điều trị";
            this.labelX91.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX91.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX91.Location = new System.Drawing.Point(8, 4006);
            this.labelX91.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX91.Name = "labelX91";
            this.labelX91.Size = new System.Drawing.Size(178, 23);
            this.labelX91.TabIndex = 136;
            this.labelX91.Text = "5. Khác:";
            this.labelX90.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX90.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX90.Location = new System.Drawing.Point(8, 3902);
            this.labelX90.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX90.Name = "labelX90";
            this.labelX90.Size = new System.Drawing.Size(178, 23);
            this.labelX90.TabIndex = 136;
            this.labelX90.Text = "4. Xóa bóp, bấm huyệt";
            this.labelX88.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX88.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX88.Location = new System.Drawing.Point(8, 3699);
            this.labelX88.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX88.Name = "labelX88";
            this.labelX88.Size = new System.Drawing.Size(178, 23);
            this.labelX88.TabIndex = 136;
            this.labelX88.Text = "2. Phương thuốc:";
            this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_HoatTinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_HoatTinh.Location = new System.Drawing.Point(411, 2336);
            this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_HoatTinh.Name = "btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_HoatTinh";
            this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_HoatTinh.Size = new System.Drawing.Size(75, 23);
            this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_HoatTinh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_HoatTinh.TabIndex = 134;
            this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_HoatTinh.Text = "Hoạt tinh";
            this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_HoatTinh.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_HoatTinh.CheckedChanged += new System.EventHandler(Change);
            this.btn_ThietChan_MachChan_TongKhan_BenTrai.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_ThietChan_MachChan_TongKhan_BenTrai.Border.Class = "TextBoxBorder";
            this.btn_ThietChan_MachChan_TongKhan_BenTrai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_ThietChan_MachChan_TongKhan_BenTrai.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.btn_ThietChan_MachChan_TongKhan_BenTrai.FocusHighlightEnabled = true;
            this.btn_ThietChan_MachChan_TongKhan_BenTrai.Location = new System.Drawing.Point(156, 2853);
            this.btn_ThietChan_MachChan_TongKhan_BenTrai.Name = "btn_ThietChan_MachChan_TongKhan_BenTrai";
            this.btn_ThietChan_MachChan_TongKhan_BenTrai.PreventEnterBeep = true;
            this.btn_ThietChan_MachChan_TongKhan_BenTrai.ScrollBars = ScrollBars.Both;
            this.btn_ThietChan_MachChan_TongKhan_BenTrai.Size = new System.Drawing.Size(683, 23);
            this.btn_ThietChan_MachChan_TongKhan_BenTrai.TabIndex = 133;
            this.btn_ThietChan_MachChan_TongKhan_BenTrai.TextChanged += new EventHandler(ConTrol_TextChanged);
            this.btn_ChanTalmefen_BenhDanh.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_ChanTalmefen_BenhDanh.Border.Class = "TextBoxBorder";
            this.btn_ChanTalmefen_BenhDanh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_ChanTalmefen_BenhDanh.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.btn_ChanTalmefen_BenhDanh.FocusHighlightEnabled = true;
            this.btn_ChanTalmefen_BenhDanh.Location = new System.Drawing.Point(103, 3325);
            this.btn_ChanTalmefen_BenhDanh.Name = "btn_ChanTalmefen_BenhDanh";
            this.btn_ChanTalmefen_BenhDanh.PreventEnterBeep = true;
            this.btn_ChanTalmefen_BenhDanh.ScrollBars = ScrollBars.Both;
            this.btn_ChanTalmefen_BenhDanh.Size = new System.Drawing.Size(735, 23);
            this.btn_ChanTalmefen_BenhDanh.TabIndex = 132;
            this.btn_ChanTalmefen_BenhDanh.TextChanged += new EventHandler(ConTrol_TextChanged);
            this.btn_ThietChan_MachChan_TongKhan_BenPhai.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_ThietChan_MachChan_TongKhan_BenPhai.Border.Class = "TextBoxBorder";
            this.btn_ThietChan_MachChan_TongKhan_BenPhai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_ThietChan_MachChan_TongKhan_BenPhai.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.btn_ThietChan_MachChan_TongKhan_BenPhai.FocusHighlightEnabled = true;
            this.btn_ThietChan_MachChan_TongKhan_BenPhai.Location = new System.Drawing.Point(156, 2823);
            this.btn_ThietChan_MachChan_TongKhan_BenPhai.Name = "btn_ThietChan_MachChan_TongKhan_BenPhai";
            this.btn_ThietChan_MachChan_TongKhan_BenPhai.PreventEnterBeep = true;
            this.btn_ThietChan_MachChan_TongKhan_BenPhai.ScrollBars = ScrollBars.Both;
            this.btn_ThietChan_MachChan_TongKhan_BenPhai.Size = new System.Drawing.Size(683, 23);
            this.btn_ThietChan_MachChan_TongKhan_BenPhai.TabIndex = 132;
            this.btn_ThietChan_MachChan_TongKhan_BenPhai.TextChanged += new EventHandler(ConTrol_TextChanged);
            this.btn_BienChungLuanTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_BienChungLuanTri.Border.Class = "TextBoxBorder";
            this.btn_BienChungLuanTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_BienChungLuanTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.btn_BienChungLuanTri.FocusHighlightEnabled = true;
            this.btn_BienChungLuanTri.Location = new System.Drawing.Point(8, 3196);
            this.btn_BienChungLuanTri.Multiline = true;
            this.btn_BienChungLuanTri.Name = "btn_BienChungLuanTri";
            this.btn_BienChungLuanTri.PreventEnterBeep = true;
            this.btn_BienChungLuanTri.ScrollBars = ScrollBars.Both;
            this.btn_BienChungLuanTri.Size = new System.Drawing.Size(831, 96);
            this.btn_BienChungLuanTri.TabIndex = 132;
            this.btn_BienChungLuanTri.TextChanged += new EventHandler(ConTrol_TextChanged);
            this.btn_TomTatTuChan.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_TomTatTuChan.Border.Class = "TextBoxBorder";
            this.btn_TomTatTuChan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_TomTatTuChan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.btn_TomTatTuChan.FocusHighlightEnabled = true;
            this.btn_TomTatTuChan.Location = new System.Drawing.Point(8, 3069);
            this.btn_TomTatTuChan.Multiline = true;
            this.btn_TomTatTuChan.Name = "btn_TomTatTuChan";
            this.btn_TomTatTuChan.PreventEnterBeep = true;
            this.btn_TomTatTuChan.ScrollBars = ScrollBars.Both;
            this.btn_TomTatTuChan.Size = new System.Drawing.Size(831, 96);
            this.btn_TomTatTuChan.TabIndex = 132;
            this.btn_TomTatTuChan.TextChanged += new EventHandler(ConTrol_TextChanged);
            this.txtDieuTri_PhuongHuyet.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDieuTri_PhuongHuyet.Border.Class = "TextBoxBorder";
            this.txtDieuTri_PhuongHuyet.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDieuTri_PhuongHuyet.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDieuTri_PhuongHuyet.FocusHighlightEnabled = true;
            this.txtDieuTri_PhuongHuyet.Location = new System.Drawing.Point(8, 3828);
            this.txtDieuTri_PhuongHuyet.Multiline = true;
            this.txtDieuTri_PhuongHuyet.Name = "txtDieuTri_PhuongHuyet";
            this.txtDieuTri_PhuongHuyet.PreventEnterBeep = true;
            this.txtDieuTri_PhuongHuyet.ScrollBars = ScrollBars.Both;
            this.txtDieuTri_PhuongHuyet.Size = new System.Drawing.Size(831, 70);
            this.txtDieuTri_PhuongHuyet.TabIndex = 132;
            this.txtDieuTri_PhuongHuyet.TextChanged += new EventHandler(ConTrol_TextChanged);
            this.txtDieuTri_Phap.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDieuTri_Phap.Border.Class = "TextBoxBorder";
            this.txtDieuTri_Phap.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDieuTri_Phap.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDieuTri_Phap.FocusHighlightEnabled = true;
            this.txtDieuTri_Phap.Location = new System.Drawing.Point(8, 3625);
            this.txtDieuTri_Phap.Multiline = true;
            this.txtDieuTri_Phap.Name = "txtDieuTri_Phap";
            this.txtDieuTri_Phap.PreventEnterBeep = true;
            this.txtDieuTri_Phap.ScrollBars = ScrollBars.Both;
            this.txtDieuTri_Phap.Size = new System.Drawing.Size(831, 70);
            this.txtDieuTri_Phap.TabIndex = 132;
            this.txtDieuTri_Phap.TextChanged += new EventHandler(ConTrol_TextChanged);
            this.btn_ThietChan_MoTa.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_ThietChan_MoTa.Border.Class = "TextBoxBorder";
            this.btn_ThietChan_MoTa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_ThietChan_MoTa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.btn_ThietChan_MoTa.FocusHighlightEnabled = true;
            this.btn_ThietChan_MoTa.Location = new System.Drawing.Point(104, 2967);
            this.btn_ThietChan_MoTa.Multiline = true;
            this.btn_ThietChan_MoTa.Name = "btn_ThietChan_MoTa";
            this.btn_ThietChan_MoTa.PreventEnterBeep = true;
            this.btn_ThietChan_MoTa.ScrollBars = ScrollBars.Both;
            this.btn_ThietChan_MoTa.Size = new System.Drawing.Size(735, 70);
            this.btn_ThietChan_MoTa.TabIndex = 132;
            this.btn_ThietChan_MoTa.TextChanged += new EventHandler(ConTrol_TextChanged);
            this.btn_VanChan3_MoTa.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_VanChan3_MoTa.Border.Class = "TextBoxBorder";
            this.btn_VanChan3_MoTa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VanChan3_MoTa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.btn_VanChan3_MoTa.FocusHighlightEnabled = true;
            this.btn_VanChan3_MoTa.Location = new System.Drawing.Point(104, 2422);
            this.btn_VanChan3_MoTa.Multiline = true;
            this.btn_VanChan3_MoTa.Name = "btn_VanChan3_MoTa";
            this.btn_VanChan3_MoTa.PreventEnterBeep = true;
            this.btn_VanChan3_MoTa.ScrollBars = ScrollBars.Both;
            this.btn_VanChan3_MoTa.Size = new System.Drawing.Size(735, 70);
            this.btn_VanChan3_MoTa.TabIndex = 132;
            this.btn_VanChan3_MoTa.TextChanged += new EventHandler(ConTrol_TextChanged);
            // 
            // labelX74
            // 
            this.labelX74.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX74.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX74.Location = new System.Drawing.Point(8, 2967);
            this.labelX74.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX74.Name = "labelX74";
            this.labelX74.Size = new System.Drawing.Size(93, 70);
            this.labelX74.TabIndex = 133;
            this.labelX74.Text = "-  Mô tả \r\n   thiết chẩn:";
            // 
            // labelX60
            // 
            this.labelX60.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX60.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX60.Location = new System.Drawing.Point(5, 2422);
            this.labelX60.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX60.Name = "labelX60";
            this.labelX60.Size = new System.Drawing.Size(93, 70);
            this.labelX60.TabIndex = 133;
            this.labelX60.Text = "-  Mô tả \r\n   vấn chẩn:";
            // 
            // btn_VongChan_HinhThai_HieuDong
            // 
            this.btn_VongChan_HinhThai_HieuDong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VongChan_HinhThai_HieuDong.Location = new System.Drawing.Point(326, 60);
            this.btn_VongChan_HinhThai_HieuDong.Name = "btn_VongChan_HinhThai_HieuDong";
            this.btn_VongChan_HinhThai_HieuDong.Size = new System.Drawing.Size(91, 23);
            this.btn_VongChan_HinhThai_HieuDong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VongChan_HinhThai_HieuDong.TabIndex = 18;
            this.btn_VongChan_HinhThai_HieuDong.Text = "Hiếu động";
            this.btn_VongChan_HinhThai_HieuDong.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VongChan_HinhThai_HieuDong.CheckedChanged += new System.EventHandler(Change);
            // 
            // btn_VongChan_ReuLuoi_Trang
            // 
            this.btn_VongChan_ReuLuoi_Trang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VongChan_ReuLuoi_Trang.Location = new System.Drawing.Point(224, 402);
            this.btn_VongChan_ReuLuoi_Trang.Name = "btn_VongChan_ReuLuoi_Trang";
            this.btn_VongChan_ReuLuoi_Trang.Size = new System.Drawing.Size(70, 23);
            this.btn_VongChan_ReuLuoi_Trang.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VongChan_ReuLuoi_Trang.TabIndex = 18;
            this.btn_VongChan_ReuLuoi_Trang.Text = "Trắng";
            this.btn_VongChan_ReuLuoi_Trang.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VongChan_ReuLuoi_Trang.CheckedChanged += new System.EventHandler(Change);
            // 
            // btn_VongChan_SacLuoi_Kho
            // 
            this.btn_VongChan_SacLuoi_Kho.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VongChan_SacLuoi_Kho.Location = new System.Drawing.Point(324, 318);
            this.btn_VongChan_SacLuoi_Kho.Name = "btn_VongChan_SacLuoi_Kho";
            this.btn_VongChan_SacLuoi_Kho.Size = new System.Drawing.Size(62, 23);
            this.btn_VongChan_SacLuoi_Kho.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VongChan_SacLuoi_Kho.TabIndex = 18;
            this.btn_VongChan_SacLuoi_Kho.Text = "Khô";
            this.btn_VongChan_SacLuoi_Kho.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VongChan_SacLuoi_Kho.CheckedChanged += new System.EventHandler(Change);
            // 
            // btn_VanChan_HoiTho_Yeu
            // 
            this.btn_VanChan_HoiTho_Yeu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VanChan_HoiTho_Yeu.Location = new System.Drawing.Point(522, 615);
            this.btn_VanChan_HoiTho_Yeu.Name = "btn_VanChan_HoiTho_Yeu";
            this.btn_VanChan_HoiTho_Yeu.Size = new System.Drawing.Size(62, 23);
            this.btn_VanChan_HoiTho_Yeu.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VanChan_HoiTho_Yeu.TabIndex = 18;
            this.btn_VanChan_HoiTho_Yeu.Text = "Yếu";
            this.btn_VanChan_HoiTho_Yeu.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan_HoiTho_Yeu.CheckedChanged += new System.EventHandler(Change);
            // 
            // btn_VanChan_HoiTho_KhoKhe
            // 
            this.btn_VanChan_HoiTho_KhoKhe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VanChan_HoiTho_KhoKhe.Location = new System.Drawing.Point(324, 643);
            this.btn_VanChan_HoiTho_KhoKhe.Name = "btn_VanChan_HoiTho_KhoKhe";
            this.btn_VanChan_HoiTho_KhoKhe.Size = new System.Drawing.Size(66, 23);
            this.btn_VanChan_HoiTho_KhoKhe.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VanChan_HoiTho_KhoKhe.TabIndex = 18;
            this.btn_VanChan_HoiTho_KhoKhe.Text = "Khò khè";
            this.btn_VanChan_HoiTho_KhoKhe.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan_HoiTho_KhoKhe.CheckedChanged += new System.EventHandler(Change);
            // 
            // btn_VanChan_HoiTho_Gap
            // 
            this.btn_VanChan_HoiTho_Gap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VanChan_HoiTho_Gap.Location = new System.Drawing.Point(522, 643);
            this.btn_VanChan_HoiTho_Gap.Name = "btn_VanChan_HoiTho_Gap";
            this.btn_VanChan_HoiTho_Gap.Size = new System.Drawing.Size(53, 23);
            this.btn_VanChan_HoiTho_Gap.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VanChan_HoiTho_Gap.TabIndex = 18;
            this.btn_VanChan_HoiTho_Gap.Text = "Gấp";
            this.btn_VanChan_HoiTho_Gap.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan_HoiTho_Gap.CheckedChanged += new System.EventHandler(Change);
            // 
            // btn_VanChanHo_Ho_Khac
            // 
            this.btn_VanChanHo_Ho_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VanChanHo_Ho_Khac.Location = new System.Drawing.Point(604, 699);
            this.btn_VanChanHo_Ho_Khac.Name = "btn_VanChanHo_Ho_Khac";
            this.btn_VanChanHo_Ho_Khac.Size = new System.Drawing.Size(51, 23);
            this.btn_VanChanHo_Ho_Khac.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VanChanHo_Ho_Khac.TabIndex = 18;
            this.btn_VanChanHo_Ho_Khac.Text = "Khác";
            this.btn_VanChanHo_Ho_Khac.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChanHo_Ho_Khac.CheckedChanged += new System.EventHandler(Change);
            // 
            // btn_VanChan3_BieuHien_RetRun
            // 
            this.btn_VanChan3_BieuHien_RetRun.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VanChan3_BieuHien_RetRun.Location = new System.Drawing.Point(249, 1127);
            this.btn_VanChan3_BieuHien_RetRun.Name = "btn_VanChan3_BieuHien_RetRun";
            this.btn_VanChan3_BieuHien_RetRun.Size = new System.Drawing.Size(67, 23);
            this.btn_VanChan3_BieuHien_RetRun.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VanChan3_BieuHien_RetRun.TabIndex = 18;
            this.btn_VanChan3_BieuHien_RetRun.Text = "Rét run";
            this.btn_VanChan3_BieuHien_RetRun.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_BieuHien_RetRun.CheckedChanged += new System.EventHandler(Change);
            // 
            // btn_VanChan_TiengNoi_Mat
            // 
            this.btn_VanChan_TiengNoi_Mat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VanChan_TiengNoi_Mat.Location = new System.Drawing.Point(220, 586);
            this.btn_VanChan_TiengNoi_Mat.Name = "btn_VanChan_TiengNoi_Mat";
            this.btn_VanChan_TiengNoi_Mat.Size = new System.Drawing.Size(62, 23);
            this.btn_VanChan_TiengNoi_Mat.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VanChan_TiengNoi_Mat.TabIndex = 18;
            this.btn_VanChan_TiengNoi_Mat.Text = "Mất";
            this.btn_VanChan_TiengNoi_Mat.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan_TiengNoi_Mat.CheckedChanged += new System.EventHandler(Change);
            // 
            // btn_VongChan_ChatLuoi_Lech
            // 
            this.btn_VongChan_ChatLuoi_Lech.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VongChan_ChatLuoi_Lech.Location = new System.Drawing.Point(324, 261);
            this.btn_VongChan_ChatLuoi_Lech.Name = "btn_VongChan_ChatLuoi_Lech";
            this.btn_VongChan_ChatLuoi_Lech.Size = new System.Drawing.Size(62, 23);
            this.btn_VongChan_ChatLuoi_Lech.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VongChan_ChatLuoi_Lech.TabIndex = 18;
            this.btn_VongChan_ChatLuoi_Lech.Text = "Lệch";
            this.btn_VongChan_ChatLuoi_Lech.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VongChan_ChatLuoi_Lech.CheckedChanged += new System.EventHandler(Change);
            // 
            // btn_VongChan_ReuLuoi_Khac
            // 
            this.btn_VongChan_ReuLuoi_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VongChan_ReuLuoi_Khac.Location = new System.Drawing.Point(522, 402);
            this.btn_VongChan_ReuLuoi_Khac.Name = "btn_VongChan_ReuLuoi_Khac";
            this.btn_VongChan_ReuLuoi_Khac.Size = new System.Drawing.Size(83, 23);
            this.btn_VongChan_ReuLuoi_Khac.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VongChan_ReuLuoi_Khac.TabIndex = 18;
            this.btn_VongChan_ReuLuoi_Khac.Text = "Khác";
            this.btn_VongChan_ReuLuoi_Khac.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VongChan_ReuLuoi_Khac.CheckedChanged += new System.EventHandler(Change);
            // 
            // btn_VongChan_ReuLuoi_Den
            // 
            this.btn_VongChan_ReuLuoi_Den.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VongChan_ReuLuoi_Den.Location = new System.Drawing.Point(417, 402);
            this.btn_VongChan_ReuLuoi_Den.Name = "btn_VongChan_ReuLuoi_Den";
            this.btn_VongChan_ReuLuoi_Den.Size = new System.Drawing.Size(67, 23);
            this.btn_VongChan_ReuLuoi_Den.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VongChan_ReuLuoi_Den.TabIndex = 18;
            this.btn_VongChan_ReuLuoi_Den.Text = "Đen";
            this.btn_VongChan_ReuLuoi_Den.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VongChan_ReuLuoi_Den.CheckedChanged += new System.EventHandler(Change);
            // 
            // btn_VongChan_SacLuoi_Khac
            // 
            this.btn_VongChan_SacLuoi_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VongChan_SacLuoi_Khac.Location = new System.Drawing.Point(522, 318);
            this.btn_VongChan_SacLuoi_Khac.Name = "btn_VongChan_SacLuoi_Khac";
            this.btn_VongChan_SacLuoi_Khac.Size = new System.Drawing.Size(60, 23);
            this.btn_VongChan_SacLuoi_Khac.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VongChan_SacLuoi_Khac.TabIndex = 18;
            this.btn_VongChan_SacLuoi_Khac.Text = "Khác";
            this.btn_VongChan_SacLuoi_Khac.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VongChan_SacLuoi_Khac.CheckedChanged += new System.EventHandler(Change);
            // 
            // btn_VanChan_HoiTho_Tho
            // 
            this.btn_VanChan_HoiTho_Tho.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VanChan_HoiTho_Tho.Location = new System.Drawing.Point(105, 643);
            this.btn_VanChan_HoiTho_Tho.Name = "btn_VanChan_HoiTho_Tho";
            this.btn_VanChan_HoiTho_Tho.Size = new System.Drawing.Size(65, 23);
            this.btn_VanChan_HoiTho_Tho.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VanChan_HoiTho_Tho.TabIndex = 18;
            this.btn_VanChan_HoiTho_Tho.Text = "Thô";
            this.btn_VanChan_HoiTho_Tho.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan_HoiTho_Tho.CheckedChanged += new System.EventHandler(Change);
            // 
            // btn_VanChan_HoiTho_Khac
            // 
            this.btn_VanChan_HoiTho_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VanChan_HoiTho_Khac.Location = new System.Drawing.Point(604, 643);
            this.btn_VanChan_HoiTho_Khac.Name = "btn_VanChan_HoiTho_Khac";
            this.btn_VanChan_HoiTho_Khac.Size = new System.Drawing.Size(51, 23);
            this.btn_VanChan_HoiTho_Khac.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VanChan_HoiTho_Khac.TabIndex = 18;
            this.btn_VanChan_HoiTho_Khac.Text = "Khác";
            this.btn_VanChan_HoiTho_Khac.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan_HoiTho_Khac.CheckedChanged += new System.EventHandler(Change);
            // 
            // btn_VanChan_HoiTho_Cham
            // 
            this.btn_VanChan_HoiTho_Cham.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VanChan_HoiTho_Cham.Location = new System.Drawing.Point(417, 643);
            this.btn_VanChan_HoiTho_Cham.Name = "btn_VanChan_HoiTho_Cham";
            this.btn_VanChan_HoiTho_Cham.Size = new System.Drawing.Size(65, 23);
            this.btn_VanChan_HoiTho_Cham.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VanChan_HoiTho_Cham.TabIndex = 18;
            this.btn_VanChan_HoiTho_Cham.Text = "Chậm";
            this.btn_VanChan_HoiTho_Cham.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan_HoiTho_Cham.CheckedChanged += new System.EventHandler(Change);
            // 
            // btn_VanChan3_BieuHien_HanNhietVangLai
            // 
            this.btn_VanChan3_BieuHien_HanNhietVangLai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VanChan3_BieuHien_HanNhietVangLai.Location = new System.Drawing.Point(333, 1127);
            this.btn_VanChan3_BieuHien_HanNhietVangLai.Name = "btn_VanChan3_BieuHien_HanNhietVangLai";
            this.btn_VanChan3_BieuHien_HanNhietVangLai.Size = new System.Drawing.Size(122, 23);
            this.btn_VanChan3_BieuHien_HanNhietVangLai.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VanChan3_BieuHien_HanNhietVangLai.TabIndex = 18;
            this.btn_VanChan3_BieuHien_HanNhietVangLai.Text = "Hàn nhiệt vãng lai";
            this.btn_VanChan3_BieuHien_HanNhietVangLai.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_BieuHien_HanNhietVangLai.CheckedChanged += new System.EventHandler(Change);
            // 
            // btn_VanChan3_BieuHien_Khac2
            // 
            this.btn_VanChan3_BieuHien_Khac2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VanChan3_BieuHien_Khac2.Location = new System.Drawing.Point(500, 1129);
            this.btn_VanChan3_BieuHien_Khac2.Name = "btn_VanChan3_BieuHien_Khac2";
            this.btn_VanChan3_BieuHien_Khac2.Size = new System.Drawing.Size(65, 23);
            this.btn_VanChan3_BieuHien_Khac2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VanChan3_BieuHien_Khac2.TabIndex = 18;
            this.btn_VanChan3_BieuHien_Khac2.Text = "Khác";
            this.btn_VanChan3_BieuHien_Khac2.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_BieuHien_Khac2.CheckedChanged += new System.EventHandler(Change);
            // 
            // btn_VanChan_TiengNoi_Khac
            // 
            this.btn_VanChan_TiengNoi_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VanChan_TiengNoi_Khac.Location = new System.Drawing.Point(324, 586);
            this.btn_VanChan_TiengNoi_Khac.Name = "btn_VanChan_TiengNoi_Khac";
            this.btn_VanChan_TiengNoi_Khac.Size = new System.Drawing.Size(83, 23);
            this.btn_VanChan_TiengNoi_Khac.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VanChan_TiengNoi_Khac.TabIndex = 18;
            this.btn_VanChan_TiengNoi_Khac.Text = "Khác";
            this.btn_VanChan_TiengNoi_Khac.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan_TiengNoi_Khac.CheckedChanged += new System.EventHandler(Change);
            // 
            // btn_VongChan_ChatLuoi_Khac
            // 
            this.btn_VongChan_ChatLuoi_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VongChan_ChatLuoi_Khac.Location = new System.Drawing.Point(522, 261);
            this.btn_VongChan_ChatLuoi_Khac.Name = "btn_VongChan_ChatLuoi_Khac";
            this.btn_VongChan_ChatLuoi_Khac.Size = new System.Drawing.Size(83, 23);
            this.btn_VongChan_ChatLuoi_Khac.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VongChan_ChatLuoi_Khac.TabIndex = 18;
            this.btn_VongChan_ChatLuoi_Khac.Text = "Khác";
            this.btn_VongChan_ChatLuoi_Khac.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VongChan_ChatLuoi_Khac.CheckedChanged += new System.EventHandler(Change);
            // 
            // btn_VongChan_ReuLuoi_Vang
            // 
            this.btn_VongChan_ReuLuoi_Vang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VongChan_ReuLuoi_Vang.Location = new System.Drawing.Point(324, 402);
            this.btn_VongChan_ReuLuoi_Vang.Name = "btn_VongChan_ReuLuoi_Vang";
            this.btn_VongChan_ReuLuoi_Vang.Size = new System.Drawing.Size(70, 23);
            this.btn_VongChan_ReuLuoi_Vang.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VongChan_ReuLuoi_Vang.TabIndex = 18;
            this.btn_VongChan_ReuLuoi_Vang.Text = "Vàng";
            this.btn_VongChan_ReuLuoi_Vang.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VongChan_ReuLuoi_Vang.CheckedChanged += new System.EventHandler(Change);
            // 
            // btn_VongChan_SacLuoi_Nhuan
            // 
            this.btn_VongChan_SacLuoi_Nhuan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VongChan_SacLuoi_Nhuan.Location = new System.Drawing.Point(417, 318);
            this.btn_VongChan_SacLuoi_Nhuan.Name = "btn_VongChan_SacLuoi_Nhuan";
            this.btn_VongChan_SacLuoi_Nhuan.Size = new System.Drawing.Size(70, 23);
            this.btn_VongChan_SacLuoi_Nhuan.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VongChan_SacLuoi_Nhuan.TabIndex = 18;
            this.btn_VongChan_SacLuoi_Nhuan.Text = "Nhuận";
            this.btn_VongChan_SacLuoi_Nhuan.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VongChan_SacLuoi_Nhuan.CheckedChanged += new System.EventHandler(Change);
            // 
            // btn_VongChan_ChatLuoi_Rut
            // 
            this.btn_VongChan_ChatLuoi_Rut.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VongChan_ChatLuoi_Rut.Location = new System.Drawing.Point(417, 261);
            this.btn_VongChan_ChatLuoi_Rut.Name = "btn_VongChan_ChatLuoi_Rut";
            this.btn_VongChan_ChatLuoi_Rut.Size = new System.Drawing.Size(59, 23);
            this.btn_VongChan_ChatLuoi_Rut.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VongChan_ChatLuoi_Rut.TabIndex = 18;
            this.btn_VongChan_ChatLuoi_Rut.Text = "Rụt";
            this.btn_VongChan_ChatLuoi_Rut.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VongChan_ChatLuoi_Rut.CheckedChanged += new System.EventHandler(Change);
            // 
            // btn_VongChan_Sac_Khac
            // 
            this.btn_VongChan_Sac_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VongChan_Sac_Khac.Location = new System.Drawing.Point(418, 144);
            this.btn_VongChan_Sac_Khac.Name = "btn_VongChan_Sac_Khac";
            this.btn_VongChan_Sac_Khac.Size = new System.Drawing.Size(83, 23);
            this.btn_VongChan_Sac_Khac.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VongChan_Sac_Khac.TabIndex = 18;
            this.btn_VongChan_Sac_Khac.Text = "Khác";
            this.btn_VongChan_Sac_Khac.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VongChan_Sac_Khac.CheckedChanged += new System.EventHandler(Change);
            // 
            // btn_VongChan_ReuLuoi_Kho
            // 
            this.btn_VongChan_ReuLuoi_Kho.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VongChan_ReuLuoi_Kho.Location = new System.Drawing.Point(522, 375);
            this.btn_VongChan_ReuLuoi_Kho.Name = "btn_VongChan_ReuLuoi_Kho";
            this.btn_VongChan_ReuLuoi_Kho.Size = new System.Drawing.Size(62, 23);
            this.btn_VongChan_ReuLuoi_Kho.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VongChan_ReuLuoi_Kho.TabIndex = 18;
            this.btn_VongChan_ReuLuoi_Kho.Text = "Khô";
            this.btn_VongChan_ReuLuoi_Kho.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VongChan_ReuLuoi_Kho.CheckedChanged += new System.EventHandler(Change);
            // 
            // btn_VongChan_SacLuoi_XanhTim
            // 
            this.btn_VongChan_SacLuoi_XanhTim.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VongChan_SacLuoi_XanhTim.Location = new System.Drawing.Point(106, 318);
            this.btn_VongChan_SacLuoi_XanhTim.Name = "btn_VongChan_SacLuoi_XanhTim";
            this.btn_VongChan_SacLuoi_XanhTim.Size = new System.Drawing.Size(75, 23);
            this.btn_VongChan_SacLuoi_XanhTim.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VongChan_SacLuoi_XanhTim.TabIndex = 18;
            this.btn_VongChan_SacLuoi_XanhTim.Text = "Xanh tím";
            this.btn_VongChan_SacLuoi_XanhTim.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VongChan_SacLuoi_XanhTim.CheckedChanged += new System.EventHandler(Change);
            // 
            // btn_VanChan3_DauMat_DauDau_EAmNhuBiBuocLai
            // 
            this.btn_VanChan3_DauMat_DauDau_EAmNhuBiBuocLai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VanChan3_DauMat_DauDau_EAmNhuBiBuocLai.Location = new System.Drawing.Point(474, 1259);
            this.btn_VanChan3_DauMat_DauDau_EAmNhuBiBuocLai.Name = "btn_VanChan3_DauMat_DauDau_EAmNhuBiBuocLai";
            this.btn_VanChan3_DauMat_DauDau_EAmNhuBiBuocLai.Size = new System.Drawing.Size(137, 23);
            this.btn_VanChan3_DauMat_DauDau_EAmNhuBiBuocLai.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VanChan3_DauMat_DauDau_EAmNhuBiBuocLai.TabIndex = 18;
            this.btn_VanChan3_DauMat_DauDau_EAmNhuBiBuocLai.Text = "Ê ẩm như bị buộc lại";
            this.btn_VanChan3_DauMat_DauDau_EAmNhuBiBuocLai.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_DauMat_DauDau_EAmNhuBiBuocLai.CheckedChanged += new System.EventHandler(Change);
            // 
            // btn_VanChan3_MoHoi_Nhieu
            // 
            this.btn_VanChan3_MoHoi_Nhieu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VanChan3_MoHoi_Nhieu.Location = new System.Drawing.Point(108, 1181);
            this.btn_VanChan3_MoHoi_Nhieu.Name = "btn_VanChan3_MoHoi_Nhieu";
            this.btn_VanChan3_MoHoi_Nhieu.Size = new System.Drawing.Size(75, 23);
            this.btn_VanChan3_MoHoi_Nhieu.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VanChan3_MoHoi_Nhieu.TabIndex = 18;
            this.btn_VanChan3_MoHoi_Nhieu.Text = "Nhiều";
            this.btn_VanChan3_MoHoi_Nhieu.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_MoHoi_Nhieu.CheckedChanged += new System.EventHandler(Change);
            // 
            // btn_VanChan3_An_BHBL_AnVaoBungChuong
            // 
            this.btn_VanChan3_An_BHBL_AnVaoBungChuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VanChan3_An_BHBL_AnVaoBungChuong.Location = new System.Drawing.Point(423, 1759);
            this.btn_VanChan3_An_BHBL_AnVaoBungChuong.Name = "btn_VanChan3_An_BHBL_AnVaoBungChuong";
            this.btn_VanChan3_An_BHBL_AnVaoBungChuong.Size = new System.Drawing.Size(136, 23);
            this.btn_VanChan3_An_BHBL_AnVaoBungChuong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VanChan3_An_BHBL_AnVaoBungChuong.TabIndex = 18;
            this.btn_VanChan3_An_BHBL_AnVaoBungChuong.Text = "Ăn vào bụng chướng";
            this.btn_VanChan3_An_BHBL_AnVaoBungChuong.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_An_BHBL_AnVaoBungChuong.CheckedChanged += new System.EventHandler(Change);
            // 
            // btn_VanChan3_BungNguc_BHBL_DanhTrongNguc
            // 
            this.btn_VanChan3_BungNguc_BHBL_DanhTrongNguc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VanChan3_BungNguc_BHBL_DanhTrongNguc.Location = new System.Drawing.Point(423, 1608);
            this.btn_VanChan3_BungNguc_BHBL_DanhTrongNguc.Name = "btn_VanChan3_BungNguc_BHBL_DanhTrongNguc";
            this.btn_VanChan3_BungNguc_BHBL_DanhTrongNguc.Size = new System.Drawing.Size(131, 23);
            this.btn_VanChan3_BungNguc_BHBL_DanhTrongNguc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VanChan3_BungNguc_BHBL_DanhTrongNguc.TabIndex = 18;
            this.btn_VanChan3_BungNguc_BHBL_DanhTrongNguc.Text = "Đánh trống ngực";
            this.btn_VanChan3_BungNguc_BHBL_DanhTrongNguc.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_BungNguc_BHBL_DanhTrongNguc.CheckedChanged += new System.EventHandler(Change);
            // 
            // btn_VanChan3_An_BHBL_NhatMieng
            // 
            this.btn_VanChan3_An_BHBL_NhatMieng.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VanChan3_An_BHBL_NhatMieng.Location = new System.Drawing.Point(109, 1759);
            this.btn_VanChan3_An_BHBL_NhatMieng.Name = "btn_VanChan3_An_BHBL_NhatMieng";
            this.btn_VanChan3_An_BHBL_NhatMieng.Size = new System.Drawing.Size(88, 23);
            this.btn_VanChan3_An_BHBL_NhatMieng.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VanChan3_An_BHBL_NhatMieng.TabIndex = 18;
            this.btn_VanChan3_An_BHBL_NhatMieng.Text = "Nhạt miệng";
            this.btn_VanChan3_An_BHBL_NhatMieng.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_An_BHBL_NhatMieng.CheckedChanged += new System.EventHandler(Change);
            // 
            // btn_VanChan3_BungNguc_BHBL_NgotNgatKhoTho
            // 
            this.btn_VanChan3_BungNguc_BHBL_NgotNgatKhoTho.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VanChan3_BungNguc_BHBL_NgotNgatKhoTho.Location = new System.Drawing.Point(422, 1579);
            this.btn_VanChan3_BungNguc_BHBL_NgotNgatKhoTho.Name = "btn_VanChan3_BungNguc_BHBL_NgotNgatKhoTho";
            this.btn_VanChan3_BungNguc_BHBL_NgotNgatKhoTho.Size = new System.Drawing.Size(125, 23);
            this.btn_VanChan3_BungNguc_BHBL_NgotNgatKhoTho.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_VanChan3_BungNguc_BHBL_NgotNgatKhoTho.TabIndex = 18;
            this.btn_VanChan3_BungNguc_BHBL_NgotNgatKhoTho.Text = "Ngột ngạt khó thở";
            this.btn_VanChan3_BungNguc_BHBL_NgotNgatKhoTho.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_BungNguc_BHBL_NgotNgatKhoTho.CheckedChanged += new System.EventHandler(Change);
            // 
            // btn_ThietChan_XucChan_Da_CucCung
            // 
            this.btn_ThietChan_XucChan_Da_CucCung.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_ThietChan_XucChan_Da_CucCung.Location = new System.Drawing.Point(464, 2581);
            this.btn_ThietChan_XucChan_Da_CucCung.Name = "btn_ThietChan_XucChan_Da_CucCung";
            this.btn_ThietChan_XucChan_Da_CucCung.Size = new System.Drawing.Size(77, 23);
            this.btn_ThietChan_XucChan_Da_CucCung.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_ThietChan_XucChan_Da_CucCung.TabIndex = 18;
            this.btn_ThietChan_XucChan_Da_CucCung.Text = "Cục cứng";
            this.btn_ThietChan_XucChan_Da_CucCung.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_ThietChan_XucChan_Da_CucCung.CheckedChanged += new System.EventHandler(Change);
            // 
            // btn_ThietChan_XucChan_Da_ChanTayNong
            // 
            this.btn_ThietChan_XucChan_Da_ChanTayNong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_ThietChan_XucChan_Da_ChanTayNong.Location = new System.Drawing.Point(554, 2552);
            this.btn_ThietChan_XucChan_Da_ChanTayNong.Name = "btn_ThietChan_XucChan_Da_ChanTayNong";
            this.btn_ThietChan_XucChan_Da_ChanTayNong.Size = new System.Drawing.Size(101, 23);
            this.btn_ThietChan_XucChan_Da_ChanTayNong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_ThietChan_XucChan_Da_ChanTayNong.TabIndex = 18;
            this.btn_ThietChan_XucChan_Da_ChanTayNong.Text = "Chân tay nóng";
            this.btn_ThietChan_XucChan_Da_ChanTayNong.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_ThietChan_XucChan_Da_ChanTayNong.CheckedChanged += new System.EventHandler(Change);
            // 
            // btn_VanChan3_DaiTieuTien_DaiTien_Bi
            // 
            this.btn_VanChan3_DaiTieuTien_DaiTien_Bi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btn_VanChan3_DaiTieuTien_DaiTien_Bi.Location = new System.Drawing.Point(212, 2032);
            this.btn_VanChan3_DaiTieuTien_DaiTien_Bi.Name = "btn_VanChan3_DaiTieuTien_DaiTien_Bi";
            this.btn_VanChan3_DaiTieuTien_DaiTien_Bi.Size = new System.Drawing.Size(65, 23);
        }
    }
}
