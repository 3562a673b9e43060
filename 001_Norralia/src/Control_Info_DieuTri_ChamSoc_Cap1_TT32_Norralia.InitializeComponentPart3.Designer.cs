namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap1_TT32_Norralia : Control_Info_BenhAn
    {
        private void InitializeComponentPart3()
        {
            btn_CapNhatQuyUoc_GiacNgu.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(btn_CapNhatQuyUoc_GiacNgu_LinkClicked);

            // 
            // HoHap
            // 
            this.HoHap.Border.Class = "TextBoxBorder";
            this.HoHap.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.HoHap.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.HoHap.FocusHighlightEnabled = true;
            this.HoHap.Location = new System.Drawing.Point(289, 148);
            this.HoHap.Multiline = true;
            this.HoHap.Name = "HoHap";
            this.HoHap.PreventEnterBeep = true;
            this.HoHap.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.HoHap.Size = new System.Drawing.Size(574, 46);
            this.HoHap.TabIndex = 32;
            this.HoHap.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            // 
            // btn_CapNhatQuyUoc_TuanHoan
            // 
            this.btn_CapNhatQuyUoc_TuanHoan.Location = new System.Drawing.Point(251, 207);
            this.btn_CapNhatQuyUoc_TuanHoan.Name = "btn_CapNhatQuyUoc_TuanHoan";
            this.btn_CapNhatQuyUoc_TuanHoan.Size = new System.Drawing.Size(37, 23);
            this.btn_CapNhatQuyUoc_TuanHoan.TabIndex = 1124;
            this.btn_CapNhatQuyUoc_TuanHoan.TabStop = true;
            this.btn_CapNhatQuyUoc_TuanHoan.Text = "Chọn";
            this.btn_CapNhatQuyUoc_TuanHoan.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btn_CapNhatQuyUoc_TuanHoan_LinkClicked);
            // 
            // labelX92
            // 
            this.labelX92.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX92.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX92.Location = new System.Drawing.Point(369, 3);
            this.labelX92.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX92.Name = "labelX92";
            this.labelX92.Size = new System.Drawing.Size(150, 23);
            this.labelX92.TabIndex = 30;
            this.labelX92.Text = @"Tên điều dưỡng thực hiện";
            // 
            // btn_CapNhatQuyUoc_VSCN
            // 
            this.btn_CapNhatQuyUoc_VSCN.Location = new System.Drawing.Point(251, 268);
            this.btn_CapNhatQuyUoc_VSCN.Name = "btn_CapNhatQuyUoc_VSCN";
            this.btn_CapNhatQuyUoc_VSCN.Size = new System.Drawing.Size(37, 23);
            this.btn_CapNhatQuyUoc_VSCN.TabIndex = 1124;
            this.btn_CapNhatQuyUoc_VSCN.TabStop = true;
            this.btn_CapNhatQuyUoc_VSCN.Text = "Chọn";
            this.btn_CapNhatQuyUoc_VSCN.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btn_CapNhatQuyUoc_VSCN_LinkClicked);
            // 
            // btn_CapNhatQuyUoc_TinhThan
            // 
            this.btn_CapNhatQuyUoc_TinhThan.Location = new System.Drawing.Point(251, 293);
            this.btn_CapNhatQuyUoc_TinhThan.Name = "btn_CapNhatQuyUoc_TinhThan";
            this.btn_CapNhatQuyUoc_TinhThan.Size = new System.Drawing.Size(37, 23);
            this.btn_CapNhatQuyUoc_TinhThan.TabIndex = 1124;
            this.btn_CapNhatQuyUoc_TinhThan.TabStop = true;
            this.btn_CapNhatQuyUoc_TinhThan.Text = "Chọn";
            this.btn_CapNhatQuyUoc_TinhThan.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btn_CapNhatQuyUoc_TinhThan_LinkClicked);
            // 
            // ChamSocDieuDuong
            // 
            this.ChamSocDieuDuong.Border.Class = "TextBoxBorder";
            this.ChamSocDieuDuong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChamSocDieuDuong.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChamSocDieuDuong.FocusHighlightEnabled = true;
            this.ChamSocDieuDuong.Location = new System.Drawing.Point(289, 892);
            this.ChamSocDieuDuong.Multiline = true;
            this.ChamSocDieuDuong.Name = "ChamSocDieuDuong";
            this.ChamSocDieuDuong.PreventEnterBeep = true;
            this.ChamSocDieuDuong.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.ChamSocDieuDuong.Size = new System.Drawing.Size(574, 46);
            this.ChamSocDieuDuong.TabIndex = 51;
            this.ChamSocDieuDuong.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            // 
            // GiacNguNghiNgoi
            // 
            this.GiacNguNghiNgoi.Border.Class = "TextBoxBorder";
            this.GiacNguNghiNgoi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.GiacNguNghiNgoi.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.GiacNguNghiNgoi.FocusHighlightEnabled = true;
            this.GiacNguNghiNgoi.Location = new System.Drawing.Point(289, 242);
            this.GiacNguNghiNgoi.Name = "GiacNguNghiNgoi";
            this.GiacNguNghiNgoi.PreventEnterBeep = true;
            this.GiacNguNghiNgoi.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.GiacNguNghiNgoi.Size = new System.Drawing.Size(574, 23);
            this.GiacNguNghiNgoi.TabIndex = 34;
            this.GiacNguNghiNgoi.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.GiacNguNghiNgoi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // btn_CapNhatQuyUoc_VanDong
            // 
            this.btn_CapNhatQuyUoc_VanDong.Location = new System.Drawing.Point(251, 316);
            this.btn_CapNhatQuyUoc_VanDong.Name = "btn_CapNhatQuyUoc_VanDong";
            this.btn_CapNhatQuyUoc_VanDong.Size = new System.Drawing.Size(37, 23);
            this.btn_CapNhatQuyUoc_VanDong.TabIndex = 1124;
            this.btn_CapNhatQuyUoc_VanDong.TabStop = true;
            this.btn_CapNhatQuyUoc_VanDong.Text = "Chọn";
            this.btn_CapNhatQuyUoc_VanDong.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btn_CapNhatQuyUoc_VanDong_LinkClicked);
            // 
            // XoayTroNB
            // 
            this.XoayTroNB.Border.Class = "TextBoxBorder";
            this.XoayTroNB.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.XoayTroNB.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.XoayTroNB.FocusHighlightEnabled = true;
            this.XoayTroNB.Location = new System.Drawing.Point(289, 868);
            this.XoayTroNB.Name = "XoayTroNB";
            this.XoayTroNB.PreventEnterBeep = true;
            this.XoayTroNB.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.XoayTroNB.Size = new System.Drawing.Size(574, 23);
            this.XoayTroNB.TabIndex = 50;
            this.XoayTroNB.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.XoayTroNB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX3.Location = new System.Drawing.Point(132, 290);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(87, 23);
            this.labelX3.TabIndex = 208;
            this.labelX3.Text = "Tinh thần";
            // 
            // btn_CapNhatQuyUoc_ChamSocDD
            // 
            this.btn_CapNhatQuyUoc_ChamSocDD.Location = new System.Drawing.Point(246, 896);
            this.btn_CapNhatQuyUoc_ChamSocDD.Name = "btn_CapNhatQuyUoc_ChamSocDD";
            this.btn_CapNhatQuyUoc_ChamSocDD.Size = new System.Drawing.Size(37, 23);
            this.btn_CapNhatQuyUoc_ChamSocDD.TabIndex = 1124;
            this.btn_CapNhatQuyUoc_ChamSocDD.TabStop = true;
            this.btn_CapNhatQuyUoc_ChamSocDD.Text = "Chọn";
            this.btn_CapNhatQuyUoc_ChamSocDD.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btn_CapNhatQuyUoc_ChamSocDD_LinkClicked);
            // 
            // btnChonPhieuTruyenDich
            // 
            this.btnChonPhieuTruyenDich.Location = new System.Drawing.Point(246, 823);
            this.btnChonPhieuTruyenDich.Name = "btnChonPhieuTruyenDich";
            this.btnChonPhieuTruyenDich.Size = new System.Drawing.Size(37, 23);
            this.btnChonPhieuTruyenDich.TabIndex = 1124;
            this.btnChonPhieuTruyenDich.TabStop = true;
            this.btnChonPhieuTruyenDich.Text = "Chọn";
            this.btnChonPhieuTruyenDich.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnChonPhieuTruyenDich_LinkClicked);
            // 
            // btn_CapNhatQuyUoc_XoayTroBN
            // 
            this.btn_CapNhatQuyUoc_XoayTroBN.Location = new System.Drawing.Point(246, 868);
            this.btn_CapNhatQuyUoc_XoayTroBN.Name = "btn_CapNhatQuyUoc_XoayTroBN";
            this.btn_CapNhatQuyUoc_XoayTroBN.Size = new System.Drawing.Size(37, 23);
            this.btn_CapNhatQuyUoc_XoayTroBN.TabIndex = 1124;
            this.btn_CapNhatQuyUoc_XoayTroBN.TabStop = true;
            this.btn_CapNhatQuyUoc_XoayTroBN.Text = "Chọn";
            this.btn_CapNhatQuyUoc_XoayTroBN.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btn_CapNhatQuyUoc_XoayTroBN_LinkClicked);
            // 
            // btn_CapNhatQuyUoc_TheoDoiKhac
            // 
            this.btn_CapNhatQuyUoc_TheoDoiKhac.Location = new System.Drawing.Point(252, 388);
            this.btn_CapNhatQuyUoc_TheoDoiKhac.Name = "btn_CapNhatQuyUoc_TheoDoiKhac";
            this.btn_CapNhatQuyUoc_TheoDoiKhac.Size = new System.Drawing.Size(37, 23);
            this.btn_CapNhatQuyUoc_TheoDoiKhac.TabIndex = 1124;
            this.btn_CapNhatQuyUoc_TheoDoiKhac.TabStop = true;
            this.btn_CapNhatQuyUoc_TheoDoiKhac.Text = "Chọn";
            this.btn_CapNhatQuyUoc_TheoDoiKhac.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btn_CapNhatQuyUoc_TheoDoiKhac_LinkClicked);
            // 
            // btn_CapNhatQuyUoc_GDSK
            // 
            this.btn_CapNhatQuyUoc_GDSK.Location = new System.Drawing.Point(252, 350);
            this.btn_CapNhatQuyUoc_GDSK.Name = "btn_CapNhatQuyUoc_GDSK";
            this.btn_CapNhatQuyUoc_GDSK.Size = new System.Drawing.Size(37, 23);
            this.btn_CapNhatQuyUoc_GDSK.TabIndex = 1124;
            this.btn_CapNhatQuyUoc_GDSK.TabStop = true;
            this.btn_CapNhatQuyUoc_GDSK.Text = "Chọn";
            this.btn_CapNhatQuyUoc_GDSK.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btn_CapNhatQuyUoc_GDSK_LinkClicked);
            // 
            // DichRa_Khac
            // 
            this.DichRa_Khac.Border.Class = "TextBoxBorder";
            this.DichRa_Khac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DichRa_Khac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.DichRa_Khac.FocusHighlightEnabled = true;
            this.DichRa_Khac.Location = new System.Drawing.Point(796, 844);
            this.DichRa_Khac.Name = "DichRa_Khac";
            this.DichRa_Khac.PreventEnterBeep = true;
            this.DichRa_Khac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.DichRa_Khac.Size = new System.Drawing.Size(67, 23);
            this.DichRa_Khac.TabIndex = 49;
            this.DichRa_Khac.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.DichRa_Khac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // DichRa_ThamQuaDa
            // 
            this.DichRa_ThamQuaDa.Border.Class = "TextBoxBorder";
            this.DichRa_ThamQuaDa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DichRa_ThamQuaDa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.DichRa_ThamQuaDa.FocusHighlightEnabled = true;
            this.DichRa_ThamQuaDa.Location = new System.Drawing.Point(796, 820);
            this.DichRa_ThamQuaDa.Name = "DichRa_ThamQuaDa";
            this.DichRa_ThamQuaDa.PreventEnterBeep = true;
            this.DichRa_ThamQuaDa.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.DichRa_ThamQuaDa.Size = new System.Drawing.Size(67, 23);
            this.DichRa_ThamQuaDa.TabIndex = 47;
            this.DichRa_ThamQuaDa.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.DichRa_ThamQuaDa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // TongXuat
            // 
            this.TongXuat.Border.Class = "TextBoxBorder";
            this.TongXuat.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TongXuat.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TongXuat.FocusHighlightEnabled = true;
            this.TongXuat.Location = new System.Drawing.Point(625, 796);
            this.TongXuat.Name = "TongXuat";
            this.TongXuat.PreventEnterBeep = true;
            this.TongXuat.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TongXuat.Size = new System.Drawing.Size(238, 23);
            this.TongXuat.TabIndex = 42;
            this.TongXuat.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.TongXuat.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // VanDongPHCN
            // 
            this.VanDongPHCN.Border.Class = "TextBoxBorder";
            this.VanDongPHCN.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.VanDongPHCN.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.VanDongPHCN.FocusHighlightEnabled = true;
            this.VanDongPHCN.Location = new System.Drawing.Point(289, 314);
            this.VanDongPHCN.Name = "VanDongPHCN";
            this.VanDongPHCN.PreventEnterBeep = true;
            this.VanDongPHCN.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.VanDongPHCN.Size = new System.Drawing.Size(574, 23);
            this.VanDongPHCN.TabIndex = 37;
            this.VanDongPHCN.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.VanDongPHCN.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // TinhThan
            // 
            this.TinhThan.Border.Class = "TextBoxBorder";
            this.TinhThan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TinhThan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TinhThan.FocusHighlightEnabled = true;
            this.TinhThan.Location = new System.Drawing.Point(289, 290);
            this.TinhThan.Name = "TinhThan";
            this.TinhThan.PreventEnterBeep = true;
            this.TinhThan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TinhThan.Size = new System.Drawing.Size(574, 23);
            this.TinhThan.TabIndex = 36;
            this.TinhThan.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.TinhThan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // TT_DaNiemMac
            // 
            this.TT_DaNiemMac.Border.Class = "TextBoxBorder";
            this.TT_DaNiemMac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TT_DaNiemMac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TT_DaNiemMac.FocusHighlightEnabled = true;
            this.TT_DaNiemMac.Location = new System.Drawing.Point(322, 100);
            this.TT_DaNiemMac.Name = "TT_DaNiemMac";
            this.TT_DaNiemMac.PreventEnterBeep = true;
            this.TT_DaNiemMac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TT_DaNiemMac.Size = new System.Drawing.Size(495, 23);
            this.TT_DaNiemMac.TabIndex = 30;
            this.TT_DaNiemMac.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.TT_DaNiemMac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX82
            // 
            this.labelX82.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX82.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX82.Location = new System.Drawing.Point(132, 314);
            this.labelX82.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX82.Name = "labelX82";
            this.labelX82.Size = new System.Drawing.Size(107, 23);
            this.labelX82.TabIndex = 208;
            this.labelX82.Text = "Vận động/ PHCN";
            // 
            // CS_NhietDo
            // 
            this.CS_NhietDo.Border.Class = "TextBoxBorder";
            this.CS_NhietDo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CS_NhietDo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CS_NhietDo.FocusHighlightEnabled = true;
            this.CS_NhietDo.Location = new System.Drawing.Point(455, 27);
            this.CS_NhietDo.Name = "CS_NhietDo";
            this.CS_NhietDo.PreventEnterBeep = true;
            this.CS_NhietDo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.CS_NhietDo.Size = new System.Drawing.Size(114, 23);
            this.CS_NhietDo.TabIndex = 23;
            this.CS_NhietDo.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.CS_NhietDo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // DichVao_DichThuoc
            // 
            this.DichVao_DichThuoc.Border.Class = "TextBoxBorder";
            this.DichVao_DichThuoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DichVao_DichThuoc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.DichVao_DichThuoc.FocusHighlightEnabled = true;
            this.DichVao_DichThuoc.Location = new System.Drawing.Point(289, 820);
            this.DichVao_DichThuoc.Name = "DichVao_DichThuoc";
            this.DichVao_DichThuoc.PreventEnterBeep = true;
            this.DichVao_DichThuoc.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.DichVao_DichThuoc.Size = new System.Drawing.Size(67, 23);
            this.DichVao_DichThuoc.TabIndex = 43;
            this.DichVao_DichThuoc.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.DichVao_DichThuoc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // NuocNhap
            // 
            this.NuocNhap.Border.Class = "TextBoxBorder";
            this.NuocNhap.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NuocNhap.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.NuocNhap.FocusHighlightEnabled = true;
            this.NuocNhap.Location = new System.Drawing.Point(289, 772);
            this.NuocNhap.Name = "NuocNhap";
            this.NuocNhap.PreventEnterBeep = true;
            this.NuocNhap.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.NuocNhap.Size = new System.Drawing.Size(239, 23);
            this.NuocNhap.TabIndex = 39;
            this.NuocNhap.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.NuocNhap.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // VeSinhCaNhan
            // 
            this.VeSinhCaNhan.Border.Class = "TextBoxBorder";
            this.VeSinhCaNhan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.VeSinhCaNhan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.VeSinhCaNhan.FocusHighlightEnabled = true;
            this.VeSinhCaNhan.Location = new System.Drawing.Point(289, 266);
            this.VeSinhCaNhan.Name = "VeSinhCaNhan";
            this.VeSinhCaNhan.PreventEnterBeep = true;
            this.VeSinhCaNhan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.VeSinhCaNhan.Size = new System.Drawing.Size(574, 23);
            this.VeSinhCaNhan.TabIndex = 35;
            this.VeSinhCaNhan.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.VeSinhCaNhan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX80
            // 
            this.labelX80.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX80.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX80.Location = new System.Drawing.Point(132, 241);
            this.labelX80.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX80.Name = "labelX80";
            this.labelX80.Size = new System.Drawing.Size(117, 23);
            this.labelX80.TabIndex = 208;
            this.labelX80.Text = "Giấc ngủ, nghỉ ngơi";
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.Location = new System.Drawing.Point(132, 207);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(107, 23);
            this.labelX2.TabIndex = 208;
            this.labelX2.Text = "Tuần hoàn";
            // 
            // DichRa_Sonde
            // 
            this.DichRa_Sonde.Border.Class = "TextBoxBorder";
            this.DichRa_Sonde.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DichRa_Sonde.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.DichRa_Sonde.FocusHighlightEnabled = true;
            this.DichRa_Sonde.Location = new System.Drawing.Point(625, 844);
            this.DichRa_Sonde.Name = "DichRa_Sonde";
            this.DichRa_Sonde.PreventEnterBeep = true;
            this.DichRa_Sonde.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.DichRa_Sonde.Size = new System.Drawing.Size(67, 23);
            this.DichRa_Sonde.TabIndex = 48;
            this.DichRa_Sonde.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.DichRa_Sonde.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // DichRa_NuocTieu
            // 
            this.DichRa_NuocTieu.Border.Class = "TextBoxBorder";
            this.DichRa_NuocTieu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DichRa_NuocTieu.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.DichRa_NuocTieu.FocusHighlightEnabled = true;
            this.DichRa_NuocTieu.Location = new System.Drawing.Point(625, 820);
            this.DichRa_NuocTieu.Name = "DichRa_NuocTieu";
            this.DichRa_NuocTieu.PreventEnterBeep = true;
            this.DichRa_NuocTieu.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.DichRa_NuocTieu.Size = new System.Drawing.Size(67, 23);
            this.DichRa_NuocTieu.TabIndex = 46;
            this.DichRa_NuocTieu.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.DichRa_NuocTieu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // TongNhap
            // 
            this.TongNhap.Border.Class = "TextBoxBorder";
            this.TongNhap.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TongNhap.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TongNhap.FocusHighlightEnabled = true;
            this.TongNhap.Location = new System.Drawing.Point(625, 772);
            this.TongNhap.Name = "TongNhap";
            this.TongNhap.PreventEnterBeep = true;
            this.TongNhap.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TongNhap.Size = new System.Drawing.Size(238, 23);
            this.TongNhap.TabIndex = 40;
            this.TongNhap.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.TongNhap.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // TheoDoiKhac
            // 
            this.TheoDoiKhac.Border.Class = "TextBoxBorder";
            this.TheoDoiKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TheoDoiKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TheoDoiKhac.FocusHighlightEnabled = true;
            this.TheoDoiKhac.Location = new System.Drawing.Point(289, 385);
            this.TheoDoiKhac.Multiline = true;
            this.TheoDoiKhac.Name = "TheoDoiKhac";
            this.TheoDoiKhac.PreventEnterBeep = true;
            this.TheoDoiKhac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TheoDoiKhac.Size = new System.Drawing.Size(574, 46);
            this.TheoDoiKhac.TabIndex = 38;
            this.TheoDoiKhac.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            // 
            // GDSK
            // 
            this.GDSK.Border.Class = "TextBoxBorder";
            this.GDSK.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.GDSK.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.GDSK.FocusHighlightEnabled = true;
            this.GDSK.Location = new System.Drawing.Point(289, 338);
            this.GDSK.Multiline = true;
            this.GDSK.Name = "GDSK";
            this.GDSK.PreventEnterBeep = true;
            this.GDSK.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.GDSK.Size = new System.Drawing.Size(574, 46);
            this.GDSK.TabIndex = 38;
            this.GDSK.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            // 
            // DichVao_Khac
            // 
            this.DichVao_Khac.Border.Class = "TextBoxBorder";
            this.DichVao_Khac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DichVao_Khac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.DichVao_Khac.FocusHighlightEnabled = true;
            this.DichVao_Khac.Location = new System.Drawing.Point(289, 844);
            this.DichVao_Khac.Name = "DichVao_Khac";
            this.DichVao_Khac.PreventEnterBeep = true;
            this.DichVao_Khac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.DichVao_Khac.Size = new System.Drawing.Size(239, 23);
            this.DichVao_Khac.TabIndex = 45;
            this.DichVao_Khac.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.DichVao_Khac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // DichVao_AnUong
            // 
            this.DichVao_AnUong.Border.Class = "TextBoxBorder";
            this.DichVao_AnUong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DichVao_AnUong.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.DichVao_AnUong.FocusHighlightEnabled = true;
            this.DichVao_AnUong.Location = new System.Drawing.Point(461, 820);
            this.DichVao_AnUong.Name = "DichVao_AnUong";
            this.DichVao_AnUong.PreventEnterBeep = true;
            this.DichVao_AnUong.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.DichVao_AnUong.Size = new System.Drawing.Size(67, 23);
            this.DichVao_AnUong.TabIndex = 44;
            this.DichVao_AnUong.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.DichVao_AnUong.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // NuocXuat
            // 
            this.NuocXuat.Border.Class = "TextBoxBorder";
            this.NuocXuat.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NuocXuat.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.NuocXuat.FocusHighlightEnabled = true;
            this.NuocXuat.Location = new System.Drawing.Point(289, 796);
            this.NuocXuat.Name = "NuocXuat";
            this.NuocXuat.PreventEnterBeep = true;
            this.NuocXuat.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.NuocXuat.Size = new System.Drawing.Size(239, 23);
            this.NuocXuat.TabIndex = 41;
            this.NuocXuat.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.NuocXuat.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // TT_Glassgow
            // 
            this.TT_Glassgow.Border.Class = "TextBoxBorder";
            this.TT_Glassgow.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TT_Glassgow.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TT_Glassgow.FocusHighlightEnabled = true;
            this.TT_Glassgow.Location = new System.Drawing.Point(322, 124);
            this.TT_Glassgow.Name = "TT_Glassgow";
            this.TT_Glassgow.PreventEnterBeep = true;
            this.TT_Glassgow.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TT_Glassgow.Size = new System.Drawing.Size(495, 23);
            this.TT_Glassgow.TabIndex = 31;
            this.TT_Glassgow.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.TT_Glassgow.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // panel_ThongTin
            // 
            this.panel_ThongTin.AutoScroll = true;
            this.panel_ThongTin.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.panel_ThongTin.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panel_ThongTin.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panel_ThongTin.Controls.Add(this.btnTienSuDiUng);
            this.panel_ThongTin.Controls.Add(this.btnThemChanTalmefen);
            this.panel_ThongTin.Controls.Add(this.labelX6);
            this.panel_ThongTin.Controls.Add(this.labelX15);
            this.panel_ThongTin.Controls.Add(this.TienSuDiUng_GhiRo);
            this.panel_ThongTin.Controls.Add(this.ChanTalmefen_4_MucTieu_2_KGN);
            this.panel_ThongTin.Controls.Add(this.ChanTalmefen_3_MucTieu_2_KGN);
            this.panel_ThongTin.Controls.Add(this.ChanTalmefen_2_MucTieu_2_KGN);
            this.panel_ThongTin.Controls.Add(this.ChanTalmefen_4_MucTieu_1_KGN);
            this.panel_ThongTin.Controls.Add(this.ChanTalmefen_3_MucTieu_1_KGN);
            this.panel_ThongTin.Controls.Add(this.ChanTalmefen_4_MucTieu_2_K);
            this.panel_ThongTin.Controls.Add(this.ChanTalmefen_1_MucTieu_2_KGN);
            this.panel_ThongTin.Controls.Add(this.ChanTalmefen_3_MucTieu_2_K);
            this.panel_ThongTin.Controls.Add(this.ChanTalmefen_4_MucTieu_1_K);
            this.panel_ThongTin.Controls.Add(this.ChanTalmefen_3_MucTieu_1_K);
            this.panel_ThongTin.Controls.Add(this.ChanTalmefen_2_MucTieu_1_KGN);
            this.panel_ThongTin.Controls.Add(this.ChanTalmefen_4_MucTieu_2_C);
            this.panel_ThongTin.Controls.Add(this.ChanTalmefen_3_MucTieu_2_C);
            this.panel_ThongTin.Controls.Add(this.ChanTalmefen_4_MucTieu_1_C);
            this.panel_ThongTin.Controls.Add(this.ChanTalmefen_1_MucTieu_1_KGN);
            this.panel_ThongTin.Controls.Add(this.ChanTalmefen_3_MucTieu_1_C);
            this.panel_ThongTin.Controls.Add(this.labelX129);
            this.panel_ThongTin.Controls.Add(this.ChanTalmefen_2_MucTieu_2_K);
            this.panel_ThongTin.Controls.Add(this.labelX128);
            this.panel_ThongTin.Controls.Add(this.labelX127);
            this.panel_ThongTin.Controls.Add(this.IsTienSuDiUng_C);
            this.panel_ThongTin.Controls.Add(this.labelX126);
            this.panel_ThongTin.Controls.Add(this.ChanTalmefen_1_MucTieu_2_K);
            this.panel_ThongTin.Controls.Add(this.labelX125);
            this.panel_ThongTin.Controls.Add(this.labelX124);
            this.panel_ThongTin.Controls.Add(this.labelX123);
            this.panel_ThongTin.Controls.Add(this.ChanTalmefen_2_MucTieu_1_K);
            this.panel_ThongTin.Controls.Add(this.labelX122);
            this.panel_ThongTin.Controls.Add(this.txtNguoiNhap);
            this.panel_ThongTin.Controls.Add(this.labelX121);
            this.panel_ThongTin.Controls.Add(this.txtChanTalmefen);
            this.panel_ThongTin.Controls.Add(this.labelX120);
            this.panel_ThongTin.Controls.Add(this.ChanTalmefen_1_MucTieu_1_K);
            this.panel_ThongTin.Controls.Add(this.labelX119);
            this.panel_ThongTin.Controls.Add(this.txtChanTalmefen_ICD10);
            this.panel_ThongTin.Controls.Add(this.labelX118);
            this.panel_ThongTin.Controls.Add(this.labelX16);
            this.panel_ThongTin.Controls.Add(this.labelX117);
            this.panel_ThongTin.Controls.Add(this.ChanTalmefen_2_MucTieu_2_C);
            this.panel_ThongTin.Controls.Add(this.labelX116);
            this.panel_ThongTin.Controls.Add(this.labelX18);
            this.panel_ThongTin.Controls.Add(this.labelX115);
            this.panel_ThongTin.Controls.Add(this.lbTienSuDiUng);
            this.panel_ThongTin.Controls.Add(this.labelX114);
            this.panel_ThongTin.Controls.Add(this.ChanTalmefen_1_MucTieu_2_C);
            this.panel_ThongTin.Controls.Add(this.labelX113);
            this.panel_ThongTin.Controls.Add(this.ChanTalmefen_4_Code);
            this.panel_ThongTin.Controls.Add(this.labelX112);
            this.panel_ThongTin.Controls.Add(this.ChanTalmefen_3_Code);
            this.panel_ThongTin.Controls.Add(this.ChanTalmefen_2_MucTieu_1_C);
            this.panel_ThongTin.Controls.Add(this.ChanTalmefen_4);
            this.panel_ThongTin.Controls.Add(this.ChanTalmefen_3);
            this.panel_ThongTin.Controls.Add(this.ChanTalmefen_4_MucTieu_2_CT);
            this.panel_ThongTin.Controls.Add(this.ChanTalmefen_1_MucTieu_1_C);
            this.panel_ThongTin.Controls.Add(this.ChanTalmefen_3_MucTieu_2_CT);
            this.panel_ThongTin.Controls.Add(this.labelX20);
            this.panel_ThongTin.Controls.Add(this.ChanTalmefen_4_MucTieu_1_CT);
            this.panel_ThongTin.Controls.Add(this.ChanTalmefen_3_MucTieu_1_CT);
            this.panel_ThongTin.Controls.Add(this.labelX94);
            this.panel_ThongTin.Controls.Add(this.labelX111);
            this.panel_ThongTin.Controls.Add(this.labelX102);
            this.panel_ThongTin.Controls.Add(this.labelX110);
            this.panel_ThongTin.Controls.Add(this.labelX98);
            this.panel_ThongTin.Controls.Add(this.labelX109);
            this.panel_ThongTin.Controls.Add(this.labelX101);
            this.panel_ThongTin.Controls.Add(this.labelX108);
            this.panel_ThongTin.Controls.Add(this.labelX97);
            this.panel_ThongTin.Controls.Add(this.labelX107);
            this.panel_ThongTin.Controls.Add(this.txtNgayNhap);
            this.panel_ThongTin.Controls.Add(this.labelX100);
            this.panel_ThongTin.Controls.Add(this.labelX1);
            this.panel_ThongTin.Controls.Add(this.labelX106);
            this.panel_ThongTin.Controls.Add(this.IsTienSuDiUng_K);
            this.panel_ThongTin.Controls.Add(this.labelX99);
            this.panel_ThongTin.Controls.Add(this.txtBenhKemTheo);
            this.panel_ThongTin.Controls.Add(this.labelX105);
            this.panel_ThongTin.Controls.Add(this.btnNhapBenhKemTheo);
            this.panel_ThongTin.Controls.Add(this.labelX96);
            this.panel_ThongTin.Controls.Add(this.labelX104);
            this.panel_ThongTin.Controls.Add(this.labelX95);
            this.panel_ThongTin.Controls.Add(this.labelX103);
            this.panel_ThongTin.Controls.Add(this.ChanTalmefen_2_Code);
            this.panel_ThongTin.Controls.Add(this.labelX93);
            this.panel_ThongTin.Controls.Add(this.ChanTalmefen_1_Code);
            this.panel_ThongTin.Controls.Add(this.ChanTalmefen_2);
            this.panel_ThongTin.Controls.Add(this.ChanTalmefen_1);
            this.panel_ThongTin.Controls.Add(this.ChanTalmefen_1_MucTieu_1_CT);
            this.panel_ThongTin.Controls.Add(this.ChanTalmefen_2_MucTieu_2_CT);
            this.panel_ThongTin.Controls.Add(this.ChanTalmefen_2_MucTieu_1_CT);
            this.panel_ThongTin.Controls.Add(this.ChanTalmefen_1_MucTieu_2_CT);
            this.panel_ThongTin.DisabledBackColor = System.Drawing.Color.Empty;
            this.panel_ThongTin.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_ThongTin.Location = new System.Drawing.Point(189, 1120);
            this.panel_ThongTin.Name = "panel_ThongTin";
            this.panel_ThongTin.Padding = new System.Windows.Forms.Padding(1);
            this.panel_ThongTin.Size = new System.Drawing.Size(894, 536);
            this.panel_ThongTin.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_ThongTin.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panel_ThongTin.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panel_ThongTin.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_ThongTin.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right;
            this.panel_ThongTin.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_ThongTin.Style.GradientAngle = 90;
            this.panel_ThongTin.TabIndex = 0;
            // 
            // btnTienSuDiUng
            // 
            this.btnTienSuDiUng.Location = new System.Drawing.Point(2, 157);
            this.btnTienSuDiUng.Name = "btnTienSuDiUng";
            this.btnTienSuDiUng.Size = new System.Drawing.Size(92, 19);
            this.btnTienSuDiUng.TabIndex = 1127;
            this.btnTienSuDiUng.TabStop = true;
            this.btnTienSuDiUng.Text = "Tiền sử dị ứng";
            this.btnTienSuDiUng.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnTienSuDiUng_LinkClicked);
            // 
            // btnThemChanTalmefen
            // 
            this.btnThemChanTalmefen.Location = new System.Drawing.Point(755, 186);
            this.btnThemChanTalmefen.Name = "btnThemChanTalmefen";
            this.btnThemChanTalmefen.Size = new System.Drawing.Size(107, 19);
            this.btnThemChanTalmefen.TabIndex = 1127;
            this.btnThemChanTalmefen.TabStop = true;
            this.btnThemChanTalmefen.Text = "Thêm chẩn đoán";
            this.btnThemChanTalmefen.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnThemChanTalmefen_LinkClicked);
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX6.Location = new System.Drawing.Point(5, 6);
            this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(78, 23);
            this.labelX6.TabIndex = 30;
            this.labelX6.Text = "Người nhập:";
            // 
            // labelX15
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX15.Location = new System.Drawing.Point(304, 6);
            this.labelX15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(70, 23);
            this.labelX15.TabIndex = 30;
            this.labelX15.Text = "Ngày nhập:";
            // 
            // TienSuDiUng_GhiRo
            // 
            this.TienSuDiUng_GhiRo.Border.Class = "TextBoxBorder";
            this.TienSuDiUng_GhiRo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TienSuDiUng_GhiRo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TienSuDiUng_GhiRo.FocusHighlightEnabled = true;
            this.TienSuDiUng_GhiRo.Location = new System.Drawing.Point(253, 152);
            this.TienSuDiUng_GhiRo.Name = "TienSuDiUng_GhiRo";
            this.TienSuDiUng_GhiRo.PreventEnterBeep = true;
            this.TienSuDiUng_GhiRo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TienSuDiUng_GhiRo.Size = new System.Drawing.Size(613, 23);
            this.TienSuDiUng_GhiRo.TabIndex = 3;
            this.TienSuDiUng_GhiRo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TienSuDiUng_GhiRo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // ChanTalmefen_4_MucTieu_2_KGN
            // 
            this.ChanTalmefen_4_MucTieu_2_KGN.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_4_MucTieu_2_KGN.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_4_MucTieu_2_KGN.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_4_MucTieu_2_KGN.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.ChanTalmefen_4_MucTieu_2_KGN.Checked = false;
            this.ChanTalmefen_4_MucTieu_2_KGN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_4_MucTieu_2_KGN.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_4_MucTieu_2_KGN.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_4_MucTieu_2_KGN.Location = new System.Drawing.Point(254, 507);
            this.ChanTalmefen_4_MucTieu_2_KGN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_4_MucTieu_2_KGN.Name = "ChanTalmefen_4_MucTieu_2_KGN";
            this.ChanTalmefen_4_MucTieu_2_KGN.ReadOnly = false;
            this.ChanTalmefen_4_MucTieu_2_KGN.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_4_MucTieu_2_KGN.TabIndex = 1084;
            this.ChanTalmefen_4_MucTieu_2_KGN.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_4_MucTieu_2_KGN.Value = 0;
        }

    }
}
