using System.Collections.Generic;
using System.Resources;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_KiemTraAnToanTruocMo2 : Control_Info_BenhAn
    {
        /// <summary>
        /// Builds the checklist layout; setup continues in InitializeComponentPart2 through
        /// InitializeComponentPart5.
        /// </summary>
        private void InitializeComponent()
        {
            DichVuMenuBar = new DevComponents.DotNetBar.ContextMenuBar();
            PhieuHoiChanMenu = new DevComponents.DotNetBar.ButtonItem();
            labelX6 = new DevComponents.DotNetBar.LabelX();
            labelX7 = new DevComponents.DotNetBar.LabelX();
            txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            panelData = new DevComponents.DotNetBar.PanelEx();
            btnDichVuPTTT = new System.Windows.Forms.LinkLabel();
            line7 = new DevComponents.DotNetBar.Controls.Line();
            line6 = new DevComponents.DotNetBar.Controls.Line();
            line5 = new DevComponents.DotNetBar.Controls.Line();
            line4 = new DevComponents.DotNetBar.Controls.Line();
            line2 = new DevComponents.DotNetBar.Controls.Line();
            line1 = new DevComponents.DotNetBar.Controls.Line();
            line3 = new DevComponents.DotNetBar.Controls.Line();
            txtIsDuTruMau_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            txtIsNguyCoHitSac_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            txtIsTienDiUng_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            txtIsKT_DungCu_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            txtIsKT_CacDanLuu_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            txtIsKT_Gac_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            txtIsVanDeDungCu_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            txtIsDanGhiNhan_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            txtIsBenhPham_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            txtIsDCVoKhuan_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            txtIsTinhTrang_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            txtIsThuocCuaGMHS_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            txtIsLapDuongTruyenAnToan_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            txtIsKhaNangBatThuong_GM_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            txtIsTienTalmerexMatMau_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            txtIsKhaNangBatThuong_PT_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            txtIsKiemTraLan2_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            txtIsDanhDauVungMo_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            txtIsDaKyCamKetPT_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            txtIsPhieuCBNB_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            txtIsXacNhanEkip_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            txtIsBienBanHoiChan_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            txtIsZenvelorSinhDiPhong_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            txtIsNguyCoMatMau_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            txtIsNhanDangDungBN_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            txtIsDuTruMau_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            txtIsNguyCoHitSac_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            txtIsTienDiUng_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            txtIsKT_DungCu_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            txtIsKT_CacDanLuu_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            txtIsKT_Gac_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            txtIsVanDeDungCu_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            txtIsDanGhiNhan_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            txtIsBenhPham_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            txtIsDCVoKhuan_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            txtIsTinhTrang_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            txtIsThuocCuaGMHS_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            txtIsLapDuongTruyenAnToan_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            txtIsKhaNangBatThuong_GM_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            txtIsTienTalmerexMatMau_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            txtIsKhaNangBatThuong_PT_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            txtIsKiemTraLan2_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            txtIsDanhDauVungMo_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            txtIsDaKyCamKetPT_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            txtIsPhieuCBNB_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            txtIsXacNhanEkip_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            txtIsBienBanHoiChan_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            txtIsZenvelorSinhDiPhong_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            txtIsNguyCoMatMau_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            txtIsNhanDangDungBN_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            labelX38 = new DevComponents.DotNetBar.LabelX();
            labelX27 = new DevComponents.DotNetBar.LabelX();
            labelX24 = new DevComponents.DotNetBar.LabelX();
            labelX100 = new DevComponents.DotNetBar.LabelX();
            labelX105 = new DevComponents.DotNetBar.LabelX();
            labelX112 = new DevComponents.DotNetBar.LabelX();
            labelX109 = new DevComponents.DotNetBar.LabelX();
            labelX97 = new DevComponents.DotNetBar.LabelX();
            labelX106 = new DevComponents.DotNetBar.LabelX();
            labelX69 = new DevComponents.DotNetBar.LabelX();
            labelX76 = new DevComponents.DotNetBar.LabelX();
            labelX72 = new DevComponents.DotNetBar.LabelX();
            labelX64 = new DevComponents.DotNetBar.LabelX();
            labelX58 = new DevComponents.DotNetBar.LabelX();
            labelX63 = new DevComponents.DotNetBar.LabelX();
            labelX56 = new DevComponents.DotNetBar.LabelX();
            labelX89 = new DevComponents.DotNetBar.LabelX();
            labelX88 = new DevComponents.DotNetBar.LabelX();
            labelX87 = new DevComponents.DotNetBar.LabelX();
            labelX47 = new DevComponents.DotNetBar.LabelX();
            labelX18 = new DevComponents.DotNetBar.LabelX();
            labelX116 = new DevComponents.DotNetBar.LabelX();
            labelX23 = new DevComponents.DotNetBar.LabelX();
            labelX46 = new DevComponents.DotNetBar.LabelX();
            labelX13 = new DevComponents.DotNetBar.LabelX();
            txtTinhHinhPTTT = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            labelX37 = new DevComponents.DotNetBar.LabelX();
            labelX31 = new DevComponents.DotNetBar.LabelX();
            labelX10 = new DevComponents.DotNetBar.LabelX();
            labelX36 = new DevComponents.DotNetBar.LabelX();
            labelX26 = new DevComponents.DotNetBar.LabelX();
            labelX22 = new DevComponents.DotNetBar.LabelX();
            labelX99 = new DevComponents.DotNetBar.LabelX();
            labelX103 = new DevComponents.DotNetBar.LabelX();
            labelX111 = new DevComponents.DotNetBar.LabelX();
            labelX108 = new DevComponents.DotNetBar.LabelX();
            labelX96 = new DevComponents.DotNetBar.LabelX();
            labelX104 = new DevComponents.DotNetBar.LabelX();
            labelX68 = new DevComponents.DotNetBar.LabelX();
            labelX74 = new DevComponents.DotNetBar.LabelX();
            labelX71 = new DevComponents.DotNetBar.LabelX();
            labelX62 = new DevComponents.DotNetBar.LabelX();
            labelX57 = new DevComponents.DotNetBar.LabelX();
            labelX61 = new DevComponents.DotNetBar.LabelX();
            labelX55 = new DevComponents.DotNetBar.LabelX();
            labelX45 = new DevComponents.DotNetBar.LabelX();
            labelX17 = new DevComponents.DotNetBar.LabelX();
            labelX115 = new DevComponents.DotNetBar.LabelX();
            labelX21 = new DevComponents.DotNetBar.LabelX();
            labelX44 = new DevComponents.DotNetBar.LabelX();
            labelX12 = new DevComponents.DotNetBar.LabelX();
            txtPhuongPhapPhauThuat = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            labelX35 = new DevComponents.DotNetBar.LabelX();
            labelX30 = new DevComponents.DotNetBar.LabelX();
            labelX8 = new DevComponents.DotNetBar.LabelX();
            labelX3 = new DevComponents.DotNetBar.LabelX();
            labelX2 = new DevComponents.DotNetBar.LabelX();
            labelX34 = new DevComponents.DotNetBar.LabelX();
            labelX29 = new DevComponents.DotNetBar.LabelX();
            labelX77 = new DevComponents.DotNetBar.LabelX();
            labelX52 = new DevComponents.DotNetBar.LabelX();
            labelX51 = new DevComponents.DotNetBar.LabelX();
            labelX78 = new DevComponents.DotNetBar.LabelX();
            labelX49 = new DevComponents.DotNetBar.LabelX();
            labelX98 = new DevComponents.DotNetBar.LabelX();
            labelX101 = new DevComponents.DotNetBar.LabelX();
            labelX95 = new DevComponents.DotNetBar.LabelX();
            labelX67 = new DevComponents.DotNetBar.LabelX();
            labelX73 = new DevComponents.DotNetBar.LabelX();
            labelX70 = new DevComponents.DotNetBar.LabelX();
            labelX60 = new DevComponents.DotNetBar.LabelX();
            labelX54 = new DevComponents.DotNetBar.LabelX();
            labelX59 = new DevComponents.DotNetBar.LabelX();
            labelX50 = new DevComponents.DotNetBar.LabelX();
            labelX48 = new DevComponents.DotNetBar.LabelX();
            labelX5 = new DevComponents.DotNetBar.LabelX();
            labelX82 = new DevComponents.DotNetBar.LabelX();
            labelX41 = new DevComponents.DotNetBar.LabelX();
            labelX1 = new DevComponents.DotNetBar.LabelX();
            txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            labelX4 = new DevComponents.DotNetBar.LabelX();
            txtChanTalmefenICD10_SauPT = new DevComponents.DotNetBar.Controls.TextBoxX();
            labelX16 = new DevComponents.DotNetBar.LabelX();
            txtChanTalmefen_SauPT = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtChanTalmefenICD10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtChanTalmefen = new DevComponents.DotNetBar.Controls.TextBoxX();
            labelX33 = new DevComponents.DotNetBar.LabelX();
            labelX110 = new DevComponents.DotNetBar.LabelX();
            labelX107 = new DevComponents.DotNetBar.LabelX();
            labelX25 = new DevComponents.DotNetBar.LabelX();
            labelX20 = new DevComponents.DotNetBar.LabelX();
            labelX102 = new DevComponents.DotNetBar.LabelX();
            labelX53 = new DevComponents.DotNetBar.LabelX();
            labelX43 = new DevComponents.DotNetBar.LabelX();
            labelX15 = new DevComponents.DotNetBar.LabelX();
            labelX114 = new DevComponents.DotNetBar.LabelX();
            labelX19 = new DevComponents.DotNetBar.LabelX();
            labelX66 = new DevComponents.DotNetBar.LabelX();
            labelX113 = new DevComponents.DotNetBar.LabelX();
            labelX65 = new DevComponents.DotNetBar.LabelX();
            labelX79 = new DevComponents.DotNetBar.LabelX();
            labelX39 = new DevComponents.DotNetBar.LabelX();
            labelX32 = new DevComponents.DotNetBar.LabelX();
            labelX94 = new DevComponents.DotNetBar.LabelX();
            labelX93 = new DevComponents.DotNetBar.LabelX();
            labelX80 = new DevComponents.DotNetBar.LabelX();
            labelX92 = new DevComponents.DotNetBar.LabelX();
            labelX86 = new DevComponents.DotNetBar.LabelX();
            labelX91 = new DevComponents.DotNetBar.LabelX();
            labelX84 = new DevComponents.DotNetBar.LabelX();
            labelX90 = new DevComponents.DotNetBar.LabelX();
            labelX85 = new DevComponents.DotNetBar.LabelX();
            labelX83 = new DevComponents.DotNetBar.LabelX();
            labelX42 = new DevComponents.DotNetBar.LabelX();
            labelX11 = new DevComponents.DotNetBar.LabelX();
            labelX28 = new DevComponents.DotNetBar.LabelX();
            labelX14 = new DevComponents.DotNetBar.LabelX();
            labelX81 = new DevComponents.DotNetBar.LabelX();
            labelX40 = new DevComponents.DotNetBar.LabelX();
            labelX9 = new DevComponents.DotNetBar.LabelX();
            labelX75 = new DevComponents.DotNetBar.LabelX();
            txtGacKhac_KL = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtGacNho_KL = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtDungCu_KL = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtGacTo_KL = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtGacKhac_Thu = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtGacNho_Thu = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtDungCu_KT = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtGacTo_Thu = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtGacKhac_Xuat = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtGacNho_Xuat = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtDungCu_BoDC = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtDungCu_Xuat = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtGacTo_Xuat = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtVanDeDungCuGhiRo = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtTenDichVuPTTT = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtKT_CacDanLuu = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtGhiRoDuKienChiTiet = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtLoiDanCuaBSGM = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtNguoiNhapTruocRoiPhong = new DevComponents.DotNetBar.LabelX();
            txtNguoiNhapTruocRachDa = new DevComponents.DotNetBar.LabelX();
            txtNguoiNhapTruocGayMe = new DevComponents.DotNetBar.LabelX();
            txtLoiDanCuaPTV = new DevComponents.DotNetBar.Controls.TextBoxX();
            labelX121 = new DevComponents.DotNetBar.LabelX();
            labelX119 = new DevComponents.DotNetBar.LabelX();
            labelX117 = new DevComponents.DotNetBar.LabelX();
            panelSave = new DevComponents.DotNetBar.PanelEx();
            btnThuNho = new DevComponents.DotNetBar.ButtonX();
            btnPhongTo = new DevComponents.DotNetBar.ButtonX();
            btnDanhSach = new DevComponents.DotNetBar.ButtonX();
            btnMauKhamBenh = new DevComponents.DotNetBar.ButtonX();
            btnLuuThanhMau = new DevComponents.DotNetBar.ButtonItem();
            btnQuanLyMau = new DevComponents.DotNetBar.ButtonItem();
            lbMauRieng = new DevComponents.DotNetBar.LabelItem();
            btnThem = new DevComponents.DotNetBar.ButtonX();
            btnCopy = new DevComponents.DotNetBar.ButtonX();
            btnXoa = new DevComponents.DotNetBar.ButtonX();
            btnSave = new DevComponents.DotNetBar.ButtonX();
            btnPrintPhieuHoiChan = new DevComponents.DotNetBar.ButtonX();
            panelCenter = new DevComponents.DotNetBar.PanelEx();
            btnThemPhieuHoiChan = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(DichVuMenuBar)).BeginInit();
            panelData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(txtNgayNhap)).BeginInit();
            panelSave.SuspendLayout();
            panelCenter.SuspendLayout();
            SuspendLayout();
            // 
            // DichVuMenuBar
            // 
            DichVuMenuBar.AntiAlias = true;
            DichVuMenuBar.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            DichVuMenuBar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            DichVuMenuBar.IsMaximized = false;
            DichVuMenuBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] { PhieuHoiChanMenu });
            DichVuMenuBar.Location = new System.Drawing.Point(669, 3);
            DichVuMenuBar.Name = "DichVuMenuBar";
            DichVuMenuBar.Size = new System.Drawing.Size(129, 25);
            DichVuMenuBar.Stretch = true;
            DichVuMenuBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            DichVuMenuBar.TabIndex = 200;
            DichVuMenuBar.TabStop = false;
            // 
            // PhieuHoiChanMenu
            // 
            PhieuHoiChanMenu.AutoExpandOnClick = true;
            PhieuHoiChanMenu.Name = "PhieuHoiChanMenu";
            PhieuHoiChanMenu.Text = "Phiếu hội chẩn";
            // 
            // labelX6
            // 
            labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX6.Location = new System.Drawing.Point(4, 4);
            labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX6.Name = "labelX6";
            labelX6.Size = new System.Drawing.Size(73, 23);
            labelX6.TabIndex = 30;
            labelX6.Text = "Người nhập:";
            // 
            // labelX7
            // 
            labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX7.Location = new System.Drawing.Point(265, 4);
            labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX7.Name = "labelX7";
            labelX7.Size = new System.Drawing.Size(68, 23);
            labelX7.TabIndex = 30;
            labelX7.Text = "Ngày nhập:";
            // 
            // txtNguoiNhap
            // 
            txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtNguoiNhap.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
            txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
            txtNguoiNhap.Location = new System.Drawing.Point(4, 28);
            txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
            txtNguoiNhap.Name = "txtNguoiNhap";
            txtNguoiNhap.Size = new System.Drawing.Size(255, 23);
            txtNguoiNhap.TabIndex = 46;
            // 
            // panelData
            // 
            panelData.AutoScroll = true;
            panelData.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            panelData.Controls.Add(btnDichVuPTTT);
            panelData.Controls.Add(line7);
            panelData.Controls.Add(line6);
            panelData.Controls.Add(line5);
            panelData.Controls.Add(line4);
            panelData.Controls.Add(line2);
            panelData.Controls.Add(line1);
            panelData.Controls.Add(line3);
            panelData.Controls.Add(txtIsDuTruMau_K);
            panelData.Controls.Add(txtIsNguyCoHitSac_K);
            panelData.Controls.Add(txtIsTienDiUng_K);
            panelData.Controls.Add(txtIsKT_DungCu_K);
            panelData.Controls.Add(txtIsKT_CacDanLuu_K);
            panelData.Controls.Add(txtIsKT_Gac_K);
            panelData.Controls.Add(txtIsVanDeDungCu_K);
            panelData.Controls.Add(txtIsDanGhiNhan_K);
            panelData.Controls.Add(txtIsBenhPham_K);
            panelData.Controls.Add(txtIsDCVoKhuan_K);
            panelData.Controls.Add(txtIsTinhTrang_K);
            panelData.Controls.Add(txtIsThuocCuaGMHS_K);
            panelData.Controls.Add(txtIsLapDuongTruyenAnToan_K);
            panelData.Controls.Add(txtIsKhaNangBatThuong_GM_K);
            panelData.Controls.Add(txtIsTienTalmerexMatMau_K);
            panelData.Controls.Add(txtIsKhaNangBatThuong_PT_K);
            panelData.Controls.Add(txtIsKiemTraLan2_K);
            panelData.Controls.Add(txtIsDanhDauVungMo_K);
            panelData.Controls.Add(txtIsDaKyCamKetPT_K);
            panelData.Controls.Add(txtIsPhieuCBNB_K);
            panelData.Controls.Add(txtIsXacNhanEkip_K);
            panelData.Controls.Add(txtIsBienBanHoiChan_K);
            panelData.Controls.Add(txtIsZenvelorSinhDiPhong_K);
            panelData.Controls.Add(txtIsNguyCoMatMau_K);
            panelData.Controls.Add(txtIsNhanDangDungBN_K);
            panelData.Controls.Add(txtIsDuTruMau_C);
            panelData.Controls.Add(txtIsNguyCoHitSac_C);
            panelData.Controls.Add(txtIsTienDiUng_C);
            panelData.Controls.Add(txtIsKT_DungCu_C);
            panelData.Controls.Add(txtIsKT_CacDanLuu_C);
            panelData.Controls.Add(txtIsKT_Gac_C);
            panelData.Controls.Add(txtIsVanDeDungCu_C);
            panelData.Controls.Add(txtIsDanGhiNhan_C);
            panelData.Controls.Add(txtIsBenhPham_C);
            panelData.Controls.Add(txtIsDCVoKhuan_C);
            panelData.Controls.Add(txtIsTinhTrang_C);
            panelData.Controls.Add(txtIsThuocCuaGMHS_C);
            panelData.Controls.Add(txtIsLapDuongTruyenAnToan_C);
            panelData.Controls.Add(txtIsKhaNangBatThuong_GM_C);
            panelData.Controls.Add(txtIsTienTalmerexMatMau_C);
            panelData.Controls.Add(txtIsKhaNangBatThuong_PT_C);
            panelData.Controls.Add(txtIsKiemTraLan2_C);
            panelData.Controls.Add(txtIsDanhDauVungMo_C);
            panelData.Controls.Add(txtIsDaKyCamKetPT_C);
            panelData.Controls.Add(txtIsPhieuCBNB_C);
            panelData.Controls.Add(txtIsXacNhanEkip_C);
            panelData.Controls.Add(txtIsBienBanHoiChan_C);
            panelData.Controls.Add(txtIsZenvelorSinhDiPhong_C);
            panelData.Controls.Add(txtIsNguyCoMatMau_C);
            panelData.Controls.Add(txtIsNhanDangDungBN_C);
            panelData.Controls.Add(labelX38);
            panelData.Controls.Add(labelX27);
            panelData.Controls.Add(labelX24);
            panelData.Controls.Add(labelX100);
            panelData.Controls.Add(labelX105);
            panelData.Controls.Add(labelX112);
            panelData.Controls.Add(labelX109);
            panelData.Controls.Add(labelX97);
            panelData.Controls.Add(labelX106);
            panelData.Controls.Add(labelX69);
            panelData.Controls.Add(labelX76);
            panelData.Controls.Add(labelX72);
            panelData.Controls.Add(labelX64);
            panelData.Controls.Add(labelX58);
            panelData.Controls.Add(labelX63);
            panelData.Controls.Add(labelX56);
            panelData.Controls.Add(labelX89);
            panelData.Controls.Add(labelX88);
            panelData.Controls.Add(labelX87);
            panelData.Controls.Add(labelX47);
            panelData.Controls.Add(labelX18);
            panelData.Controls.Add(labelX116);
            panelData.Controls.Add(labelX23);
            panelData.Controls.Add(labelX46);
            panelData.Controls.Add(labelX13);
            panelData.Controls.Add(txtTinhHinhPTTT);
            panelData.Controls.Add(labelX37);
            panelData.Controls.Add(labelX31);
            panelData.Controls.Add(labelX10);
            panelData.Controls.Add(labelX36);
            panelData.Controls.Add(labelX26);
            panelData.Controls.Add(labelX22);
            panelData.Controls.Add(labelX99);
            panelData.Controls.Add(labelX103);
            panelData.Controls.Add(labelX111);
            panelData.Controls.Add(labelX108);
            panelData.Controls.Add(labelX96);
            panelData.Controls.Add(labelX104);
            panelData.Controls.Add(labelX68);
            panelData.Controls.Add(labelX74);
            panelData.Controls.Add(labelX71);
            panelData.Controls.Add(labelX62);
            panelData.Controls.Add(labelX57);
            panelData.Controls.Add(labelX61);
            panelData.Controls.Add(labelX55);
            panelData.Controls.Add(labelX45);
            panelData.Controls.Add(labelX17);
            panelData.Controls.Add(labelX115);
            panelData.Controls.Add(labelX21);
            panelData.Controls.Add(labelX44);
            panelData.Controls.Add(labelX12);
            panelData.Controls.Add(txtPhuongPhapPhauThuat);
            panelData.Controls.Add(labelX35);
            panelData.Controls.Add(labelX30);
            panelData.Controls.Add(labelX8);
            panelData.Controls.Add(labelX3);
            panelData.Controls.Add(labelX2);
            panelData.Controls.Add(labelX34);
            panelData.Controls.Add(labelX29);
            panelData.Controls.Add(labelX77);
            panelData.Controls.Add(labelX52);
            panelData.Controls.Add(labelX51);
            panelData.Controls.Add(labelX78);
            panelData.Controls.Add(labelX49);
            panelData.Controls.Add(labelX98);
            panelData.Controls.Add(labelX101);
            panelData.Controls.Add(labelX95);
            panelData.Controls.Add(labelX67);
            panelData.Controls.Add(labelX73);
            panelData.Controls.Add(labelX70);
            panelData.Controls.Add(labelX60);
            panelData.Controls.Add(labelX54);
            panelData.Controls.Add(labelX59);
            panelData.Controls.Add(labelX50);
            panelData.Controls.Add(labelX48);
            panelData.Controls.Add(labelX5);
            panelData.Controls.Add(labelX82);
            panelData.Controls.Add(labelX41);
            panelData.Controls.Add(labelX1);
            panelData.Controls.Add(txtNgayNhap);
            panelData.Controls.Add(labelX4);
            panelData.Controls.Add(txtChanTalmefenICD10_SauPT);
            panelData.Controls.Add(labelX16);
            panelData.Controls.Add(txtChanTalmefen_SauPT);
            panelData.Controls.Add(txtChanTalmefenICD10);
            panelData.Controls.Add(txtChanTalmefen);
            panelData.Controls.Add(DichVuMenuBar);
            panelData.Controls.Add(labelX33);
            panelData.Controls.Add(labelX110);
            panelData.Controls.Add(labelX107);
            panelData.Controls.Add(labelX25);
            panelData.Controls.Add(labelX20);
            panelData.Controls.Add(labelX102);
            panelData.Controls.Add(labelX53);
            panelData.Controls.Add(labelX43);
            panelData.Controls.Add(labelX15);
            panelData.Controls.Add(labelX114);
            panelData.Controls.Add(labelX19);
            panelData.Controls.Add(labelX66);
            panelData.Controls.Add(labelX113);
            panelData.Controls.Add(labelX65);
            panelData.Controls.Add(labelX79);
            panelData.Controls.Add(labelX39);
            panelData.Controls.Add(labelX32);
            panelData.Controls.Add(labelX94);
            panelData.Controls.Add(labelX93);
            panelData.Controls.Add(labelX80);
            panelData.Controls.Add(labelX92);
            panelData.Controls.Add(labelX86);
            panelData.Controls.Add(labelX91);
            panelData.Controls.Add(labelX84);
            panelData.Controls.Add(labelX90);
            panelData.Controls.Add(labelX85);
            panelData.Controls.Add(labelX83);
            panelData.Controls.Add(labelX42);
            panelData.Controls.Add(labelX11);
            panelData.Controls.Add(labelX28);
            panelData.Controls.Add(labelX14);
            panelData.Controls.Add(labelX81);
            panelData.Controls.Add(labelX40);
            panelData.Controls.Add(labelX9);
            panelData.Controls.Add(labelX75);
            panelData.Controls.Add(txtGacKhac_KL);
            panelData.Controls.Add(txtGacNho_KL);
            panelData.Controls.Add(txtDungCu_KL);
            panelData.Controls.Add(txtGacTo_KL);
            panelData.Controls.Add(txtGacKhac_Thu);
            panelData.Controls.Add(txtGacNho_Thu);
            panelData.Controls.Add(txtDungCu_KT);
            panelData.Controls.Add(txtGacTo_Thu);
            panelData.Controls.Add(txtGacKhac_Xuat);
            panelData.Controls.Add(txtGacNho_Xuat);
            panelData.Controls.Add(txtDungCu_BoDC);
            panelData.Controls.Add(txtDungCu_Xuat);
            panelData.Controls.Add(txtGacTo_Xuat);
            panelData.Controls.Add(txtVanDeDungCuGhiRo);
            panelData.Controls.Add(txtTenDichVuPTTT);
            panelData.Controls.Add(txtKT_CacDanLuu);
            panelData.Controls.Add(txtGhiRoDuKienChiTiet);
            panelData.Controls.Add(txtLoiDanCuaBSGM);
            panelData.Controls.Add(txtNguoiNhapTruocRoiPhong);
            panelData.Controls.Add(txtNguoiNhapTruocRachDa);
            panelData.Controls.Add(txtNguoiNhapTruocGayMe);
            panelData.Controls.Add(txtNguoiNhap);
            panelData.Controls.Add(txtLoiDanCuaPTV);
            panelData.Controls.Add(labelX7);
            panelData.Controls.Add(labelX121);
            panelData.Controls.Add(labelX119);
            panelData.Controls.Add(labelX117);
            panelData.Controls.Add(labelX6);
            panelData.DisabledBackColor = System.Drawing.Color.Empty;
            panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            panelData.Location = new System.Drawing.Point(0, 0);
            panelData.Name = "panelData";
            panelData.Size = new System.Drawing.Size(966, 1134);
            panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBorder;
            panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            panelData.TabIndex = 35;
            // 
            // btnDichVuPTTT
            // 
            btnDichVuPTTT.AutoSize = true;
            btnDichVuPTTT.Location = new System.Drawing.Point(4, 59);
            btnDichVuPTTT.Name = "btnDichVuPTTT";
            btnDichVuPTTT.Size = new System.Drawing.Size(173, 16);
            btnDichVuPTTT.TabIndex = 1112;
            btnDichVuPTTT.TabStop = true;
            btnDichVuPTTT.Text = "Dịch vụ phẫu thuật, thủ thuật";
            btnDichVuPTTT.LinkClicked += btnDichVuPTTT_LinkClicked;
            // 
            // line7
            // 
            line7.ForeColor = System.Drawing.Color.Silver;
            line7.Location = new System.Drawing.Point(6, 159);
            line7.Name = "line7";
            line7.Size = new System.Drawing.Size(905, 10);
            line7.TabIndex = 1111;
            line7.Text = "line1";
            // 
            // line6
            // 
            line6.ForeColor = System.Drawing.Color.Silver;
            line6.Location = new System.Drawing.Point(7, 1106);
            line6.Name = "line6";
            line6.Size = new System.Drawing.Size(933, 10);
            line6.TabIndex = 1111;
            line6.Text = "line1";
            // 
            // line5
            // 
            line5.ForeColor = System.Drawing.Color.Silver;
            line5.Location = new System.Drawing.Point(592, 256);
            line5.Name = "line5";
            line5.Size = new System.Drawing.Size(316, 10);
            line5.TabIndex = 1111;
            line5.Text = "line1";
            // 
            // line4
            // 
            line4.ForeColor = System.Drawing.Color.Silver;
            line4.Location = new System.Drawing.Point(298, 256);
            line4.Name = "line4";
            line4.Size = new System.Drawing.Size(292, 10);
            line4.TabIndex = 1111;
            line4.Text = "line1";
            // 
            // line2
            // 
            line2.ForeColor = System.Drawing.Color.Silver;
            line2.Location = new System.Drawing.Point(7, 256);
            line2.Name = "line2";
            line2.Size = new System.Drawing.Size(288, 10);
            line2.TabIndex = 1111;
            line2.Text = "line1";
            // 
            // line1
            // 
            line1.ForeColor = System.Drawing.Color.Silver;
            line1.Location = new System.Drawing.Point(585, 170);
            line1.Name = "line1";
            line1.Size = new System.Drawing.Size(10, 902);
            line1.TabIndex = 1111;
            line1.Text = "line1";
            line1.VerticalLine = true;
            // 
            // line3
            // 
            line3.ForeColor = System.Drawing.Color.Silver;
            line3.Location = new System.Drawing.Point(291, 166);
            line3.Name = "line3";
            line3.Size = new System.Drawing.Size(10, 901);
            line3.TabIndex = 1111;
            line3.Text = "line1";
            line3.VerticalLine = true;
            // 
            // txtIsDuTruMau_K
            // 
            txtIsDuTruMau_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtIsDuTruMau_K.BackgroundStyle.BorderLeftWidth = 1;
            txtIsDuTruMau_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsDuTruMau_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtIsDuTruMau_K.Checked = false;
            txtIsDuTruMau_K.Cursor = System.Windows.Forms.Cursors.Hand;
            txtIsDuTruMau_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtIsDuTruMau_K.ForeColor = System.Drawing.Color.Blue;
            txtIsDuTruMau_K.Location = new System.Drawing.Point(114, 810);
            txtIsDuTruMau_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtIsDuTruMau_K.Name = "txtIsDuTruMau_K";
            txtIsDuTruMau_K.ReadOnly = false;
            txtIsDuTruMau_K.Size = new System.Drawing.Size(27, 27);
            txtIsDuTruMau_K.TabIndex = 214;
            txtIsDuTruMau_K.TextAlignment = System.Drawing.StringAlignment.Center;
            txtIsDuTruMau_K.Value = 0;
            txtIsDuTruMau_K.TextChanged += ConTrol_TextChanged;
            // 
            // txtIsNguyCoHitSac_K
            // 
            txtIsNguyCoHitSac_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtIsNguyCoHitSac_K.BackgroundStyle.BorderLeftWidth = 1;
            txtIsNguyCoHitSac_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsNguyCoHitSac_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtIsNguyCoHitSac_K.Checked = false;
            txtIsNguyCoHitSac_K.Cursor = System.Windows.Forms.Cursors.Hand;
            txtIsNguyCoHitSac_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtIsNguyCoHitSac_K.ForeColor = System.Drawing.Color.Blue;
            txtIsNguyCoHitSac_K.Location = new System.Drawing.Point(114, 669);
            txtIsNguyCoHitSac_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtIsNguyCoHitSac_K.Name = "txtIsNguyCoHitSac_K";
            txtIsNguyCoHitSac_K.ReadOnly = false;
            txtIsNguyCoHitSac_K.Size = new System.Drawing.Size(27, 27);
            txtIsNguyCoHitSac_K.TabIndex = 214;
            txtIsNguyCoHitSac_K.TextAlignment = System.Drawing.StringAlignment.Center;
            txtIsNguyCoHitSac_K.Value = 0;
            txtIsNguyCoHitSac_K.TextChanged += ConTrol_TextChanged;
            // 
            // txtIsTienDiUng_K
            // 
            txtIsTienDiUng_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtIsTienDiUng_K.BackgroundStyle.BorderLeftWidth = 1;
            txtIsTienDiUng_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsTienDiUng_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtIsTienDiUng_K.Checked = false;
            txtIsTienDiUng_K.Cursor = System.Windows.Forms.Cursors.Hand;
            txtIsTienDiUng_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtIsTienDiUng_K.ForeColor = System.Drawing.Color.Blue;
            txtIsTienDiUng_K.Location = new System.Drawing.Point(114, 612);
            txtIsTienDiUng_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtIsTienDiUng_K.Name = "txtIsTienDiUng_K";
            txtIsTienDiUng_K.ReadOnly = false;
            txtIsTienDiUng_K.Size = new System.Drawing.Size(27, 27);
            txtIsTienDiUng_K.TabIndex = 214;
            txtIsTienDiUng_K.TextAlignment = System.Drawing.StringAlignment.Center;
            txtIsTienDiUng_K.Value = 0;
            txtIsTienDiUng_K.TextChanged += ConTrol_TextChanged;
            // 
            // txtIsKT_DungCu_K
            // 
            txtIsKT_DungCu_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtIsKT_DungCu_K.BackgroundStyle.BorderLeftWidth = 1;
            txtIsKT_DungCu_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsKT_DungCu_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtIsKT_DungCu_K.Checked = false;
            txtIsKT_DungCu_K.Cursor = System.Windows.Forms.Cursors.Hand;
            txtIsKT_DungCu_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtIsKT_DungCu_K.ForeColor = System.Drawing.Color.Blue;
            txtIsKT_DungCu_K.Location = new System.Drawing.Point(780, 501);
            txtIsKT_DungCu_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtIsKT_DungCu_K.Name = "txtIsKT_DungCu_K";
            txtIsKT_DungCu_K.ReadOnly = false;
            txtIsKT_DungCu_K.Size = new System.Drawing.Size(27, 27);
            txtIsKT_DungCu_K.TabIndex = 214;
            txtIsKT_DungCu_K.TextAlignment = System.Drawing.StringAlignment.Center;
            txtIsKT_DungCu_K.Value = 0;
            txtIsKT_DungCu_K.TextChanged += ConTrol_TextChanged;
            // 
            // txtIsKT_CacDanLuu_K
            // 
            txtIsKT_CacDanLuu_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtIsKT_CacDanLuu_K.BackgroundStyle.BorderLeftWidth = 1;
            txtIsKT_CacDanLuu_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsKT_CacDanLuu_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtIsKT_CacDanLuu_K.Checked = false;
            txtIsKT_CacDanLuu_K.Cursor = System.Windows.Forms.Cursors.Hand;
            txtIsKT_CacDanLuu_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtIsKT_CacDanLuu_K.ForeColor = System.Drawing.Color.Blue;
            txtIsKT_CacDanLuu_K.Location = new System.Drawing.Point(780, 529);
            txtIsKT_CacDanLuu_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtIsKT_CacDanLuu_K.Name = "txtIsKT_CacDanLuu_K";
            txtIsKT_CacDanLuu_K.ReadOnly = false;
            txtIsKT_CacDanLuu_K.Size = new System.Drawing.Size(27, 27);
            txtIsKT_CacDanLuu_K.TabIndex = 214;
            txtIsKT_CacDanLuu_K.TextAlignment = System.Drawing.StringAlignment.Center;
            txtIsKT_CacDanLuu_K.Value = 0;
            txtIsKT_CacDanLuu_K.TextChanged += ConTrol_TextChanged;
            // 
            // txtIsKT_Gac_K
            // 
            txtIsKT_Gac_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtIsKT_Gac_K.BackgroundStyle.BorderLeftWidth = 1;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
