using DevComponents.DotNetBar;
using Newtonsoft.Json;
using System;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_KhamBenh_YHocCoTruyen : Control_Info_KhamBenh_ChuyenKhoa_Base
    {
        /// <summary>
        /// Call only once; each call adds another Change handler to every box.
        /// </summary>
        private void InitializeComponentPart7()
        {
            btn_ChanTalmefen_TangPhu_Can.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            btn_ChanTalmefen_TangPhu_Can.Location = new System.Drawing.Point(163, 3377);
            btn_ChanTalmefen_TangPhu_Can.Name = "btn_ChanTalmefen_TangPhu_Can";
            btn_ChanTalmefen_TangPhu_Can.Size = new System.Drawing.Size(48, 23);
            btn_ChanTalmefen_TangPhu_Can.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            btn_ChanTalmefen_TangPhu_Can.TabIndex = 18;
            btn_ChanTalmefen_TangPhu_Can.Text = "Can";
            this.btn_ChanTalmefen_TangPhu_Can.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_ChanTalmefen_TangPhu_Can.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_ChanTalmefen_BatCuong_Bieu
            // 
            btn_ChanTalmefen_BatCuong_Bieu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            btn_ChanTalmefen_BatCuong_Bieu.Location = new System.Drawing.Point(103, 3352);
            btn_ChanTalmefen_BatCuong_Bieu.Name = "btn_ChanTalmefen_BatCuong_Bieu";
            btn_ChanTalmefen_BatCuong_Bieu.Size = new System.Drawing.Size(53, 23);
            btn_ChanTalmefen_BatCuong_Bieu.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            btn_ChanTalmefen_BatCuong_Bieu.TabIndex = 18;
            btn_ChanTalmefen_BatCuong_Bieu.Text = "Biểu";
            this.btn_ChanTalmefen_BatCuong_Bieu.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_ChanTalmefen_BatCuong_Bieu.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_ChanTalmefen_BatCuong_Ly
            // 
            btn_ChanTalmefen_BatCuong_Ly.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            btn_ChanTalmefen_BatCuong_Ly.Location = new System.Drawing.Point(163, 3352);
            btn_ChanTalmefen_BatCuong_Ly.Name = "btn_ChanTalmefen_BatCuong_Ly";
            btn_ChanTalmefen_BatCuong_Ly.Size = new System.Drawing.Size(48, 23);
            btn_ChanTalmefen_BatCuong_Ly.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            btn_ChanTalmefen_BatCuong_Ly.TabIndex = 18;
            btn_ChanTalmefen_BatCuong_Ly.Text = "Lý";
            this.btn_ChanTalmefen_BatCuong_Ly.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_ChanTalmefen_BatCuong_Ly.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_ThietChan_MachChan_Melneria
            // 
            btn_ThietChan_MachChan_Melneria.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            btn_ThietChan_MachChan_Melneria.Location = new System.Drawing.Point(134, 2776);
            btn_ThietChan_MachChan_Melneria.Name = "btn_ThietChan_MachChan_Melneria";
            btn_ThietChan_MachChan_Melneria.Size = new System.Drawing.Size(88, 23);
            btn_ThietChan_MachChan_Melneria.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            btn_ThietChan_MachChan_Melneria.TabIndex = 18;
            btn_ThietChan_MachChan_Melneria.Text = "Huyền";
            this.btn_ThietChan_MachChan_Melneria.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_ThietChan_MachChan_Melneria.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_ThietChan_MachChan_Hoat
            // 
            btn_ThietChan_MachChan_Hoat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            btn_ThietChan_MachChan_Hoat.Location = new System.Drawing.Point(241, 2777);
            btn_ThietChan_MachChan_Hoat.Name = "btn_ThietChan_MachChan_Hoat";
            btn_ThietChan_MachChan_Hoat.Size = new System.Drawing.Size(63, 23);
            btn_ThietChan_MachChan_Hoat.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            btn_ThietChan_MachChan_Hoat.TabIndex = 18;
            btn_ThietChan_MachChan_Hoat.Text = "Hoạt";
            this.btn_ThietChan_MachChan_Hoat.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_ThietChan_MachChan_Hoat.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_ThietChan_XucChan_Bung_DauCuAn
            // 
            btn_ThietChan_XucChan_Bung_DauCuAn.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            btn_ThietChan_XucChan_Bung_DauCuAn.Location = new System.Drawing.Point(241, 2718);
            btn_ThietChan_XucChan_Bung_DauCuAn.Name = "btn_ThietChan_XucChan_Bung_DauCuAn";
            btn_ThietChan_XucChan_Bung_DauCuAn.Size = new System.Drawing.Size(87, 23);
            btn_ThietChan_XucChan_Bung_DauCuAn.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            btn_ThietChan_XucChan_Bung_DauCuAn.TabIndex = 18;
            btn_ThietChan_XucChan_Bung_DauCuAn.Text = "Đau cự án";
            this.btn_ThietChan_XucChan_Bung_DauCuAn.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_ThietChan_XucChan_Bung_DauCuAn.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_ThietChan_XucChan_CoXuongKhop_XuongKhopDau
            // 
            btn_ThietChan_XucChan_CoXuongKhop_XuongKhopDau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            btn_ThietChan_XucChan_CoXuongKhop_XuongKhopDau.Location = new System.Drawing.Point(241, 2663);
            btn_ThietChan_XucChan_CoXuongKhop_XuongKhopDau.Name = "btn_ThietChan_XucChan_CoXuongKhop_XuongKhopDau";
            btn_ThietChan_XucChan_CoXuongKhop_XuongKhopDau.Size = new System.Drawing.Size(115, 23);
            btn_ThietChan_XucChan_CoXuongKhop_XuongKhopDau.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            btn_ThietChan_XucChan_CoXuongKhop_XuongKhopDau.TabIndex = 18;
            btn_ThietChan_XucChan_CoXuongKhop_XuongKhopDau.Text = "Xương khớp đau";
            this.btn_ThietChan_XucChan_CoXuongKhop_XuongKhopDau.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_ThietChan_XucChan_CoXuongKhop_XuongKhopDau.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_VanChan3_BungNguc_BHBL_DayChuong
            // 
            btn_VanChan3_BungNguc_BHBL_DayChuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            btn_VanChan3_BungNguc_BHBL_DayChuong.Location = new System.Drawing.Point(568, 1579);
            btn_VanChan3_BungNguc_BHBL_DayChuong.Name = "btn_VanChan3_BungNguc_BHBL_DayChuong";
            btn_VanChan3_BungNguc_BHBL_DayChuong.Size = new System.Drawing.Size(89, 23);
            btn_VanChan3_BungNguc_BHBL_DayChuong.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            btn_VanChan3_BungNguc_BHBL_DayChuong.TabIndex = 18;
            btn_VanChan3_BungNguc_BHBL_DayChuong.Text = "Đầy chướng";
            this.btn_VanChan3_BungNguc_BHBL_DayChuong.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_BungNguc_BHBL_DayChuong.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_ThietChan_MachChan_Tri
            // 
            btn_ThietChan_MachChan_Tri.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            btn_ThietChan_MachChan_Tri.Location = new System.Drawing.Point(372, 2748);
            btn_ThietChan_MachChan_Tri.Name = "btn_ThietChan_MachChan_Tri";
            btn_ThietChan_MachChan_Tri.Size = new System.Drawing.Size(55, 23);
            btn_ThietChan_MachChan_Tri.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            btn_ThietChan_MachChan_Tri.TabIndex = 18;
            btn_ThietChan_MachChan_Tri.Text = "Trì";
            this.btn_ThietChan_MachChan_Tri.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_ThietChan_MachChan_Tri.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_ThietChan_XucChan_Bung_CoChuong
            // 
            btn_ThietChan_XucChan_Bung_CoChuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            btn_ThietChan_XucChan_Bung_CoChuong.Location = new System.Drawing.Point(372, 2689);
            btn_ThietChan_XucChan_Bung_CoChuong.Name = "btn_ThietChan_XucChan_Bung_CoChuong";
            btn_ThietChan_XucChan_Bung_CoChuong.Size = new System.Drawing.Size(79, 23);
            btn_ThietChan_XucChan_Bung_CoChuong.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            btn_ThietChan_XucChan_Bung_CoChuong.TabIndex = 18;
            btn_ThietChan_XucChan_Bung_CoChuong.Text = "Cổ chướng";
            this.btn_ThietChan_XucChan_Bung_CoChuong.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_ThietChan_XucChan_Bung_CoChuong.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_ThietChan_XucChan_CoXuongKhop_Mem
            // 
            btn_ThietChan_XucChan_CoXuongKhop_Mem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            btn_ThietChan_XucChan_CoXuongKhop_Mem.Location = new System.Drawing.Point(372, 2634);
            btn_ThietChan_XucChan_CoXuongKhop_Mem.Name = "btn_ThietChan_XucChan_CoXuongKhop_Mem";
            btn_ThietChan_XucChan_CoXuongKhop_Mem.Size = new System.Drawing.Size(48, 23);
            btn_ThietChan_XucChan_CoXuongKhop_Mem.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            btn_ThietChan_XucChan_CoXuongKhop_Mem.TabIndex = 18;
            btn_ThietChan_XucChan_CoXuongKhop_Mem.Text = "Mềm";
            this.btn_ThietChan_XucChan_CoXuongKhop_Mem.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_ThietChan_XucChan_CoXuongKhop_Mem.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_ThietChan_XucChan_MoHoi_Tran
            // 
            btn_ThietChan_XucChan_MoHoi_Tran.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            btn_ThietChan_XucChan_MoHoi_Tran.Location = new System.Drawing.Point(241, 2605);
            btn_ThietChan_XucChan_MoHoi_Tran.Name = "btn_ThietChan_XucChan_MoHoi_Tran";
            btn_ThietChan_XucChan_MoHoi_Tran.Size = new System.Drawing.Size(48, 23);
            btn_ThietChan_XucChan_MoHoi_Tran.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            btn_ThietChan_XucChan_MoHoi_Tran.TabIndex = 18;
            btn_ThietChan_XucChan_MoHoi_Tran.Text = "Trán";
            this.btn_ThietChan_XucChan_MoHoi_Tran.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_ThietChan_XucChan_MoHoi_Tran.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_ThietChan_XucChan_Da_Kho
            // 
            btn_ThietChan_XucChan_Da_Kho.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            btn_ThietChan_XucChan_Da_Kho.Location = new System.Drawing.Point(241, 2552);
            btn_ThietChan_XucChan_Da_Kho.Name = "btn_ThietChan_XucChan_Da_Kho";
            btn_ThietChan_XucChan_Da_Kho.Size = new System.Drawing.Size(48, 23);
            btn_ThietChan_XucChan_Da_Kho.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            btn_ThietChan_XucChan_Da_Kho.TabIndex = 18;
            btn_ThietChan_XucChan_Da_Kho.Text = "Khô";
            this.btn_ThietChan_XucChan_Da_Kho.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_ThietChan_XucChan_Da_Kho.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_VanChan3_DaiTieuTien_DaiTien_Nhao
            // 
            btn_VanChan3_DaiTieuTien_DaiTien_Nhao.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            btn_VanChan3_DaiTieuTien_DaiTien_Nhao.Location = new System.Drawing.Point(212, 2003);
            btn_VanChan3_DaiTieuTien_DaiTien_Nhao.Name = "btn_VanChan3_DaiTieuTien_DaiTien_Nhao";
            btn_VanChan3_DaiTieuTien_DaiTien_Nhao.Size = new System.Drawing.Size(58, 23);
            btn_VanChan3_DaiTieuTien_DaiTien_Nhao.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            btn_VanChan3_DaiTieuTien_DaiTien_Nhao.TabIndex = 18;
            btn_VanChan3_DaiTieuTien_DaiTien_Nhao.Text = "Nhão";
            this.btn_VanChan3_DaiTieuTien_DaiTien_Nhao.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_DaiTieuTien_DaiTien_Nhao.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_SayDongThai
            // 
            btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_SayDongThai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_SayDongThai.Location = new System.Drawing.Point(234, 2365);
            btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_SayDongThai.Name = "btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_SayDongThai";
            btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_SayDongThai.Size = new System.Drawing.Size(140, 23);
            btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_SayDongThai.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_SayDongThai.TabIndex = 18;
            btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_SayDongThai.Text = "Sảy thai / động thai";
            this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_SayDongThai.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_SayDongThai.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_LietDuong
            // 
            btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_LietDuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_LietDuong.Location = new System.Drawing.Point(234, 2336);
            btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_LietDuong.Name = "btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_LietDuong";
            btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_LietDuong.Size = new System.Drawing.Size(80, 23);
            btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_LietDuong.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_LietDuong.TabIndex = 18;
            btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_LietDuong.Text = "Liệt dương";
            this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_LietDuong.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_LietDuong.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Trang
            // 
            btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Trang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Trang.Location = new System.Drawing.Point(303, 2276);
            btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Trang.Name = "btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Trang";
            btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Trang.Size = new System.Drawing.Size(69, 23);
            btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Trang.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Trang.TabIndex = 18;
            btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Trang.Text = "Trắng";
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Trang.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Trang.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh_DauTrongKy
            // 
            btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh_DauTrongKy.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh_DauTrongKy.Location = new System.Drawing.Point(303, 2247);
            btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh_DauTrongKy.Name = "btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh_DauTrongKy";
            btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh_DauTrongKy.Size = new System.Drawing.Size(95, 23);
            btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh_DauTrongKy.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh_DauTrongKy.TabIndex = 18;
            btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh_DauTrongKy.Text = "Đau trong kỳ";
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh_DauTrongKy.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh_DauTrongKy.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_DenSauKy
            // 
            btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_DenSauKy.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_DenSauKy.Location = new System.Drawing.Point(303, 2189);
            btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_DenSauKy.Name = "btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_DenSauKy";
            btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_DenSauKy.Size = new System.Drawing.Size(84, 23);
            btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_DenSauKy.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_DenSauKy.TabIndex = 18;
            btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_DenSauKy.Text = "Đến sau kỳ";
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_DenSauKy.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_DenSauKy.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_VanChan3_Ngu_BHBL_HayTinh
            // 
            btn_VanChan3_Ngu_BHBL_HayTinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            btn_VanChan3_Ngu_BHBL_HayTinh.Location = new System.Drawing.Point(191, 2109);
            btn_VanChan3_Ngu_BHBL_HayTinh.Name = "btn_VanChan3_Ngu_BHBL_HayTinh";
            btn_VanChan3_Ngu_BHBL_HayTinh.Size = new System.Drawing.Size(78, 23);
            btn_VanChan3_Ngu_BHBL_HayTinh.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            btn_VanChan3_Ngu_BHBL_HayTinh.TabIndex = 18;
            btn_VanChan3_Ngu_BHBL_HayTinh.Text = "Hay tỉnh";
            this.btn_VanChan3_Ngu_BHBL_HayTinh.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_Ngu_BHBL_HayTinh.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_VanChan3_DaiTieuTien_TieuTien_Do
            // 
            btn_VanChan3_DaiTieuTien_TieuTien_Do.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            btn_VanChan3_DaiTieuTien_TieuTien_Do.Location = new System.Drawing.Point(212, 1948);
            btn_VanChan3_DaiTieuTien_TieuTien_Do.Name = "btn_VanChan3_DaiTieuTien_TieuTien_Do";
            btn_VanChan3_DaiTieuTien_TieuTien_Do.Size = new System.Drawing.Size(58, 23);
            btn_VanChan3_DaiTieuTien_TieuTien_Do.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            btn_VanChan3_DaiTieuTien_TieuTien_Do.TabIndex = 18;
            btn_VanChan3_DaiTieuTien_TieuTien_Do.Text = "Đỏ";
            this.btn_VanChan3_DaiTieuTien_TieuTien_Do.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_DaiTieuTien_TieuTien_Do.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_VanChan3_Uong_ThichUong_AmNong
            // 
            btn_VanChan3_Uong_ThichUong_AmNong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            btn_VanChan3_Uong_ThichUong_AmNong.Location = new System.Drawing.Point(212, 1840);
            btn_VanChan3_Uong_ThichUong_AmNong.Name = "btn_VanChan3_Uong_ThichUong_AmNong";
            btn_VanChan3_Uong_ThichUong_AmNong.Size = new System.Drawing.Size(90, 23);
            btn_VanChan3_Uong_ThichUong_AmNong.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            btn_VanChan3_Uong_ThichUong_AmNong.TabIndex = 18;
            btn_VanChan3_Uong_ThichUong_AmNong.Text = "Ấm nóng";
            this.btn_VanChan3_Uong_ThichUong_AmNong.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_Uong_ThichUong_AmNong.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_VanChan3_An_BHBL_ThichMat
            // 
            btn_VanChan3_An_BHBL_ThichMat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            btn_VanChan3_An_BHBL_ThichMat.Location = new System.Drawing.Point(212, 1731);
            btn_VanChan3_An_BHBL_ThichMat.Name = "btn_VanChan3_An_BHBL_ThichMat";
            btn_VanChan3_An_BHBL_ThichMat.Size = new System.Drawing.Size(95, 23);
            btn_VanChan3_An_BHBL_ThichMat.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            btn_VanChan3_An_BHBL_ThichMat.TabIndex = 18;
            btn_VanChan3_An_BHBL_ThichMat.Text = "Thích mát";
            this.btn_VanChan3_An_BHBL_ThichMat.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_An_BHBL_ThichMat.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_VanChan3_BungNguc_BHBL_Dau
            // 
            btn_VanChan3_BungNguc_BHBL_Dau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            btn_VanChan3_BungNguc_BHBL_Dau.Location = new System.Drawing.Point(175, 1579);
            btn_VanChan3_BungNguc_BHBL_Dau.Name = "btn_VanChan3_BungNguc_BHBL_Dau";
            btn_VanChan3_BungNguc_BHBL_Dau.Size = new System.Drawing.Size(46, 23);
            btn_VanChan3_BungNguc_BHBL_Dau.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            btn_VanChan3_BungNguc_BHBL_Dau.TabIndex = 18;
            btn_VanChan3_BungNguc_BHBL_Dau.Text = "Đau";
            this.btn_VanChan3_BungNguc_BHBL_Dau.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_BungNguc_BHBL_Dau.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_VanChan3_Lung_BHBL_KhoVanDong
            // 
            btn_VanChan3_Lung_BHBL_KhoVanDong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            btn_VanChan3_Lung_BHBL_KhoVanDong.Location = new System.Drawing.Point(217, 1499);
            btn_VanChan3_Lung_BHBL_KhoVanDong.Name = "btn_VanChan3_Lung_BHBL_KhoVanDong";
            btn_VanChan3_Lung_BHBL_KhoVanDong.Size = new System.Drawing.Size(116, 23);
            btn_VanChan3_Lung_BHBL_KhoVanDong.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            btn_VanChan3_Lung_BHBL_KhoVanDong.TabIndex = 18;
            btn_VanChan3_Lung_BHBL_KhoVanDong.Text = "Khó vận động";
            this.btn_VanChan3_Lung_BHBL_KhoVanDong.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_Lung_BHBL_KhoVanDong.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_VanChan3_DauMat_CoVai_Dau
            // 
            btn_VanChan3_DauMat_CoVai_Dau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            btn_VanChan3_DauMat_CoVai_Dau.Location = new System.Drawing.Point(219, 1419);
            btn_VanChan3_DauMat_CoVai_Dau.Name = "btn_VanChan3_DauMat_CoVai_Dau";
            btn_VanChan3_DauMat_CoVai_Dau.Size = new System.Drawing.Size(52, 23);
            btn_VanChan3_DauMat_CoVai_Dau.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            btn_VanChan3_DauMat_CoVai_Dau.TabIndex = 18;
            btn_VanChan3_DauMat_CoVai_Dau.Text = "Đau";
            this.btn_VanChan3_DauMat_CoVai_Dau.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_DauMat_CoVai_Dau.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_VanChan3_DauMat_Mui_ChayNuoc
            // 
            btn_VanChan3_DauMat_Mui_ChayNuoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            btn_VanChan3_DauMat_Mui_ChayNuoc.Location = new System.Drawing.Point(219, 1365);
            btn_VanChan3_DauMat_Mui_ChayNuoc.Name = "btn_VanChan3_DauMat_Mui_ChayNuoc";
            btn_VanChan3_DauMat_Mui_ChayNuoc.Size = new System.Drawing.Size(100, 23);
            btn_VanChan3_DauMat_Mui_ChayNuoc.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            btn_VanChan3_DauMat_Mui_ChayNuoc.TabIndex = 18;
            btn_VanChan3_DauMat_Mui_ChayNuoc.Text = "Chảy nước";
            this.btn_VanChan3_DauMat_Mui_ChayNuoc.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_DauMat_Mui_ChayNuoc.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_VanChan3_DauMat_Tai_Diec
            // 
            btn_VanChan3_DauMat_Tai_Diec.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            btn_VanChan3_DauMat_Tai_Diec.Location = new System.Drawing.Point(219, 1338);
            btn_VanChan3_DauMat_Tai_Diec.Name = "btn_VanChan3_DauMat_Tai_Diec";
            btn_VanChan3_DauMat_Tai_Diec.Size = new System.Drawing.Size(86, 23);
            btn_VanChan3_DauMat_Tai_Diec.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            btn_VanChan3_DauMat_Tai_Diec.TabIndex = 18;
            btn_VanChan3_DauMat_Tai_Diec.Text = "Điếc";
            this.btn_VanChan3_DauMat_Tai_Diec.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_DauMat_Tai_Diec.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_VanChan3_DauMat_DauDau_NuaDau
            // 
            btn_VanChan3_DauMat_DauDau_NuaDau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            btn_VanChan3_DauMat_DauDau_NuaDau.Location = new System.Drawing.Point(218, 1257);
            btn_VanChan3_DauMat_DauDau_NuaDau.Name = "btn_VanChan3_DauMat_DauDau_NuaDau";
            btn_VanChan3_DauMat_DauDau_NuaDau.Size = new System.Drawing.Size(86, 23);
            btn_VanChan3_DauMat_DauDau_NuaDau.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            btn_VanChan3_DauMat_DauDau_NuaDau.TabIndex = 18;
            btn_VanChan3_DauMat_DauDau_NuaDau.Text = "Nửa đầu";
            this.btn_VanChan3_DauMat_DauDau_NuaDau.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_DauMat_DauDau_NuaDau.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_VanChan3_MoHoi_KhongCoMoHoi
            // 
            btn_VanChan3_MoHoi_KhongCoMoHoi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            btn_VanChan3_MoHoi_KhongCoMoHoi.Location = new System.Drawing.Point(500, 1158);
            btn_VanChan3_MoHoi_KhongCoMoHoi.Name = "btn_VanChan3_MoHoi_KhongCoMoHoi";
            btn_VanChan3_MoHoi_KhongCoMoHoi.Size = new System.Drawing.Size(126, 23);
            btn_VanChan3_MoHoi_KhongCoMoHoi.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            btn_VanChan3_MoHoi_KhongCoMoHoi.TabIndex = 18;
            btn_VanChan3_MoHoi_KhongCoMoHoi.Text = "Không có mồ hôi";
            this.btn_VanChan3_MoHoi_KhongCoMoHoi.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_MoHoi_KhongCoMoHoi.CheckedChanged += new System.EventHandler(this.Change);
            
                        // 
            // btn_VanChan3_BieuHien_Han
            // 
            btn_VanChan3_BieuHien_Han.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            btn_VanChan3_BieuHien_Han.Location = new System.Drawing.Point(220, 1072);
            btn_VanChan3_BieuHien_Han.Name = "btn_VanChan3_BieuHien_Han";
            btn_VanChan3_BieuHien_Han.Size = new System.Drawing.Size(63, 23);
            btn_VanChan3_BieuHien_Han.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            btn_VanChan3_BieuHien_Han.TabIndex = 18;
            btn_VanChan3_BieuHien_Han.Text = "Hàn";
            this.btn_VanChan3_BieuHien_Han.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_BieuHien_Han.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_VanChan_HoiTho_DutQuang
            // 
            btn_VanChan_HoiTho_DutQuang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            btn_VanChan_HoiTho_DutQuang.Location = new System.Drawing.Point(220, 615);
            btn_VanChan_HoiTho_DutQuang.Name = "btn_VanChan_HoiTho_DutQuang";
            btn_VanChan_HoiTho_DutQuang.Size = new System.Drawing.Size(85, 23);
            btn_VanChan_HoiTho_DutQuang.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            btn_VanChan_HoiTho_DutQuang.TabIndex = 18;
            btn_VanChan_HoiTho_DutQuang.Text = "Đứt quãng";
            this.btn_VanChan_HoiTho_DutQuang.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan_HoiTho_DutQuang.CheckedChanged += new System.EventHandler(this.Change);
           
            // 
            // btn_VanChanHo_Ho_Nhieu
            // 
            btn_VanChanHo_Ho_Nhieu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            btn_VanChanHo_Ho_Nhieu.Location = new System.Drawing.Point(359, 699);
            btn_VanChanHo_Ho_Nhieu.Name = "btn_VanChanHo_Ho_Nhieu";
            btn_VanChanHo_Ho_Nhieu.Size = new System.Drawing.Size(72, 23);
            btn_VanChanHo_Ho_Nhieu.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            btn_VanChanHo_Ho_Nhieu.TabIndex = 18;
            btn_VanChanHo_Ho_Nhieu.Text = "Nhiều";
            this.btn_VanChanHo_Ho_Nhieu.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChanHo_Ho_Nhieu.CheckedChanged += new System.EventHandler(this.Change);
            
            // 
            // btn_VanChan_ChatThaiBieuHienSinhLy_NuocTieu
            // 
            btn_VanChan_ChatThaiBieuHienSinhLy_NuocTieu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            btn_VanChan_ChatThaiBieuHienSinhLy_NuocTieu.Location = new System.Drawing.Point(415, 890);
            btn_VanChan_ChatThaiBieuHienSinhLy_NuocTieu.Name = "btn_VanChan_ChatThaiBieuHienSinhLy_NuocTieu";
            btn_VanChan_ChatThaiBieuHienSinhLy_NuocTieu.Size = new System.Drawing.Size(80, 23);
            btn_VanChan_ChatThaiBieuHienSinhLy_NuocTieu.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            btn_VanChan_ChatThaiBieuHienSinhLy_NuocTieu.TabIndex = 18;
            btn_VanChan_ChatThaiBieuHienSinhLy_NuocTieu.Text = "Nước tiểu";
            this.btn_VanChan_ChatThaiBieuHienSinhLy_NuocTieu.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan_ChatThaiBieuHienSinhLy_NuocTieu.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_VanChan_MuiCoThe_Thoi
            // 
            btn_VanChan_MuiCoThe_Thoi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            btn_VanChan_MuiCoThe_Thoi.Location = new System.Drawing.Point(333, 835);
            btn_VanChan_MuiCoThe_Thoi.Name = "btn_VanChan_MuiCoThe_Thoi";
            btn_VanChan_MuiCoThe_Thoi.Size = new System.Drawing.Size(71, 23);
            btn_VanChan_MuiCoThe_Thoi.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            btn_VanChan_MuiCoThe_Thoi.TabIndex = 18;
            btn_VanChan_MuiCoThe_Thoi.Text = "Thối";
            this.btn_VanChan_MuiCoThe_Thoi.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan_MuiCoThe_Thoi.CheckedChanged += new System.EventHandler(this.Change);
            
            // 
            // btn_VanChan3_BieuHien_SoMat
            // 
            btn_VanChan3_BieuHien_SoMat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            btn_VanChan3_BieuHien_SoMat.Location = new System.Drawing.Point(415, 1101);
            btn_VanChan3_BieuHien_SoMat.Name = "btn_VanChan3_BieuHien_SoMat";
            btn_VanChan3_BieuHien_SoMat.Size = new System.Drawing.Size(80, 23);
            btn_VanChan3_BieuHien_SoMat.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            btn_VanChan3_BieuHien_SoMat.TabIndex = 18;
            btn_VanChan3_BieuHien_SoMat.Text = "Sợ mát";
            this.btn_VanChan3_BieuHien_SoMat.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_BieuHien_SoMat.CheckedChanged += new System.EventHandler(this.Change);

            // 
            // btn_VanChan_TiengNoi_DutQuang
            // 
            btn_VanChan_TiengNoi_DutQuang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            btn_VanChan_TiengNoi_DutQuang.Location = new System.Drawing.Point(417, 557);
            btn_VanChan_TiengNoi_DutQuang.Name = "btn_VanChan_TiengNoi_DutQuang";
            btn_VanChan_TiengNoi_DutQuang.Size = new System.Drawing.Size(96, 23);
            btn_VanChan_TiengNoi_DutQuang.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            btn_VanChan_TiengNoi_DutQuang.TabIndex = 18;
            btn_VanChan_TiengNoi_DutQuang.Text = "Đứt quãng";
            this.btn_VanChan_TiengNoi_DutQuang.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan_TiengNoi_DutQuang.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_VongChan_ChatLuoi_Nut
            // 
            btn_VongChan_ChatLuoi_Nut.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            btn_VongChan_ChatLuoi_Nut.Location = new System.Drawing.Point(417, 232);
            btn_VongChan_ChatLuoi_Nut.Name = "btn_VongChan_ChatLuoi_Nut";
            btn_VongChan_ChatLuoi_Nut.Size = new System.Drawing.Size(59, 23);
            btn_VongChan_ChatLuoi_Nut.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            btn_VongChan_ChatLuoi_Nut.TabIndex = 18;
            btn_VongChan_ChatLuoi_Nut.Text = "Nứt";
            this.btn_VongChan_ChatLuoi_Nut.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VongChan_ChatLuoi_Nut.CheckedChanged += new System.EventHandler(this.Change);

            // 
            // btn_VongChan_Sac_Xanh
            // 
            btn_VongChan_Sac_Xanh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            btn_VongChan_Sac_Xanh.Location = new System.Drawing.Point(107, 144);
            btn_VongChan_Sac_Xanh.Name = "btn_VongChan_Sac_Xanh";
            btn_VongChan_Sac_Xanh.Size = new System.Drawing.Size(83, 23);
            btn_VongChan_Sac_Xanh.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            btn_VongChan_Sac_Xanh.TabIndex = 18;
            btn_VongChan_Sac_Xanh.Text = "Xanh";
            this.btn_VongChan_Sac_Xanh.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VongChan_Sac_Xanh.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_VongChan_HinhThai_NamCo
            // 
            btn_VongChan_HinhThai_NamCo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            btn_VongChan_HinhThai_NamCo.Location = new System.Drawing.Point(419, 32);
            btn_VongChan_HinhThai_NamCo.Name = "btn_VongChan_HinhThai_NamCo";
            btn_VongChan_HinhThai_NamCo.Size = new System.Drawing.Size(83, 23);
            btn_VongChan_HinhThai_NamCo.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            btn_VongChan_HinhThai_NamCo.TabIndex = 18;
            btn_VongChan_HinhThai_NamCo.Text = "Nằm co";
            this.btn_VongChan_HinhThai_NamCo.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VongChan_HinhThai_NamCo.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_VongChan_ReuLuoi_Day
            // 
            btn_VongChan_ReuLuoi_Day.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            btn_VongChan_ReuLuoi_Day.Location = new System.Drawing.Point(224, 377);
            btn_VongChan_ReuLuoi_Day.Name = "btn_VongChan_ReuLuoi_Day";
            btn_VongChan_ReuLuoi_Day.Size = new System.Drawing.Size(57, 23);
            btn_VongChan_ReuLuoi_Day.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            btn_VongChan_ReuLuoi_Day.TabIndex = 18;
            btn_VongChan_ReuLuoi_Day.Text = "Dầy";
            this.btn_VongChan_ReuLuoi_Day.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VongChan_ReuLuoi_Day.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_VongChan_SacLuoi_Nhot
            // 
            btn_VongChan_SacLuoi_Nhot.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            btn_VongChan_SacLuoi_Nhot.Location = new System.Drawing.Point(224, 290);
            btn_VongChan_SacLuoi_Nhot.Name = "btn_VongChan_SacLuoi_Nhot";
            btn_VongChan_SacLuoi_Nhot.Size = new System.Drawing.Size(62, 23);
            btn_VongChan_SacLuoi_Nhot.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            btn_VongChan_SacLuoi_Nhot.TabIndex = 18;
            btn_VongChan_SacLuoi_Nhot.Text = "Nhợt";
            this.btn_VongChan_SacLuoi_Nhot.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VongChan_SacLuoi_Nhot.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_VanChanHo_Ho_Con
            // 
            btn_VanChanHo_Ho_Con.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            btn_VanChanHo_Ho_Con.Location = new System.Drawing.Point(220, 699);
            btn_VanChanHo_Ho_Con.Name = "btn_VanChanHo_Ho_Con";
            btn_VanChanHo_Ho_Con.Size = new System.Drawing.Size(57, 23);
            btn_VanChanHo_Ho_Con.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            btn_VanChanHo_Ho_Con.TabIndex = 18;
            btn_VanChanHo_Ho_Con.Text = "Cơn";
            this.btn_VanChanHo_Ho_Con.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChanHo_Ho_Con.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_VanChan_ChatThaiBieuHienSinhLy_ChatNon
            // 
            btn_VanChan_ChatThaiBieuHienSinhLy_ChatNon.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            btn_VanChan_ChatThaiBieuHienSinhLy_ChatNon.Location = new System.Drawing.Point(220, 890);
            btn_VanChan_ChatThaiBieuHienSinhLy_ChatNon.Name = "btn_VanChan_ChatThaiBieuHienSinhLy_ChatNon";
            btn_VanChan_ChatThaiBieuHienSinhLy_ChatNon.Size = new System.Drawing.Size(87, 23);
            btn_VanChan_ChatThaiBieuHienSinhLy_ChatNon.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            btn_VanChan_ChatThaiBieuHienSinhLy_ChatNon.TabIndex = 18;
            btn_VanChan_ChatThaiBieuHienSinhLy_ChatNon.Text = "Chất nôn";
            this.btn_VanChan_ChatThaiBieuHienSinhLy_ChatNon.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan_ChatThaiBieuHienSinhLy_ChatNon.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_VanChan_MuiCoThe_Kham
            // 
            btn_VanChan_MuiCoThe_Kham.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            btn_VanChan_MuiCoThe_Kham.Location = new System.Drawing.Point(178, 835);
            btn_VanChan_MuiCoThe_Kham.Name = "btn_VanChan_MuiCoThe_Kham";
            btn_VanChan_MuiCoThe_Kham.Size = new System.Drawing.Size(59, 23);
            btn_VanChan_MuiCoThe_Kham.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            btn_VanChan_MuiCoThe_Kham.TabIndex = 18;
            btn_VanChan_MuiCoThe_Kham.Text = "Khắm";
            this.btn_VanChan_MuiCoThe_Kham.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan_MuiCoThe_Kham.CheckedChanged += new System.EventHandler(this.Change);
            
            // 
            // btn_VanChan3_BieuHien_SoNong
            // 
            btn_VanChan3_BieuHien_SoNong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            btn_VanChan3_BieuHien_SoNong.Location = new System.Drawing.Point(219, 1101);
            btn_VanChan3_BieuHien_SoNong.Name = "btn_VanChan3_BieuHien_SoNong";
            btn_VanChan3_BieuHien_SoNong.Size = new System.Drawing.Size(83, 23);
            btn_VanChan3_BieuHien_SoNong.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            btn_VanChan3_BieuHien_SoNong.TabIndex = 18;
            btn_VanChan3_BieuHien_SoNong.Text = "Sợ nóng";
            this.btn_VanChan3_BieuHien_SoNong.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan3_BieuHien_SoNong.CheckedChanged += new System.EventHandler(this.Change);
            
            // 
            // btn_VanChan_TiengNoi_To
            // 
            btn_VanChan_TiengNoi_To.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            btn_VanChan_TiengNoi_To.Location = new System.Drawing.Point(220, 557);
            btn_VanChan_TiengNoi_To.Name = "btn_VanChan_TiengNoi_To";
            btn_VanChan_TiengNoi_To.Size = new System.Drawing.Size(57, 23);
            btn_VanChan_TiengNoi_To.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            btn_VanChan_TiengNoi_To.TabIndex = 18;
            btn_VanChan_TiengNoi_To.Text = "To";
            this.btn_VanChan_TiengNoi_To.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VanChan_TiengNoi_To.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_VongChan_ChatLuoi_Beu
            // 
            btn_VongChan_ChatLuoi_Beu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            btn_VongChan_ChatLuoi_Beu.Location = new System.Drawing.Point(224, 232);
            btn_VongChan_ChatLuoi_Beu.Name = "btn_VongChan_ChatLuoi_Beu";
            btn_VongChan_ChatLuoi_Beu.Size = new System.Drawing.Size(57, 23);
            btn_VongChan_ChatLuoi_Beu.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            btn_VongChan_ChatLuoi_Beu.TabIndex = 18;
            btn_VongChan_ChatLuoi_Beu.Text = "Bệu";
            this.btn_VongChan_ChatLuoi_Beu.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VongChan_ChatLuoi_Beu.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_VongChan_Trach_Kho
            // 
            btn_VongChan_Trach_Kho.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            btn_VongChan_Trach_Kho.Location = new System.Drawing.Point(224, 176);
            btn_VongChan_Trach_Kho.Name = "btn_VongChan_Trach_Kho";
            btn_VongChan_Trach_Kho.Size = new System.Drawing.Size(57, 23);
            btn_VongChan_Trach_Kho.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            btn_VongChan_Trach_Kho.TabIndex = 18;
            btn_VongChan_Trach_Kho.Text = "Khô";
            this.btn_VongChan_Trach_Kho.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VongChan_Trach_Kho.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_VongChan_Sac_Do
            // 
            btn_VongChan_Sac_Do.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            btn_VongChan_Sac_Do.Location = new System.Drawing.Point(224, 115);
            btn_VongChan_Sac_Do.Name = "btn_VongChan_Sac_Do";
            btn_VongChan_Sac_Do.Size = new System.Drawing.Size(57, 23);
            btn_VongChan_Sac_Do.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            btn_VongChan_Sac_Do.TabIndex = 18;
            btn_VongChan_Sac_Do.Text = "Đỏ";
            this.btn_VongChan_Sac_Do.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VongChan_Sac_Do.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_VongChan_HinhThai_Beo
            // 
            btn_VongChan_HinhThai_Beo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            btn_VongChan_HinhThai_Beo.Location = new System.Drawing.Point(224, 32);
            btn_VongChan_HinhThai_Beo.Name = "btn_VongChan_HinhThai_Beo";
            btn_VongChan_HinhThai_Beo.Size = new System.Drawing.Size(57, 23);
            btn_VongChan_HinhThai_Beo.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            btn_VongChan_HinhThai_Beo.TabIndex = 18;
            btn_VongChan_HinhThai_Beo.Text = "Béo";
            this.btn_VongChan_HinhThai_Beo.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VongChan_HinhThai_Beo.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_VongChan_HinhThai_NamDuoi
            // 
            btn_VongChan_HinhThai_NamDuoi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            btn_VongChan_HinhThai_NamDuoi.Location = new System.Drawing.Point(224, 60);
            btn_VongChan_HinhThai_NamDuoi.Name = "btn_VongChan_HinhThai_NamDuoi";
            btn_VongChan_HinhThai_NamDuoi.Size = new System.Drawing.Size(93, 23);
            btn_VongChan_HinhThai_NamDuoi.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            btn_VongChan_HinhThai_NamDuoi.TabIndex = 18;
            btn_VongChan_HinhThai_NamDuoi.Text = "Nằm duỗi";
            this.btn_VongChan_HinhThai_NamDuoi.TextColor = System.Drawing.SystemColors.WindowText;
            this.btn_VongChan_HinhThai_NamDuoi.CheckedChanged += new System.EventHandler(this.Change);
            // 
            // btn_VongChan_ReuLuoi_Mong
            // 
            btn_VongChan_ReuLuoi_Mong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            btn_VongChan_ReuLuoi_Mong.Location = new System.Drawing.Point(324, 375);
        }
    }
}
