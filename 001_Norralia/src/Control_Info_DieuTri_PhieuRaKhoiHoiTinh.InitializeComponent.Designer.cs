using System;
using System.Windows.Forms;
using SpreadsheetGear;
using DevComponents.DotNetBar;
using System.Drawing;
using Newtonsoft.Json;
namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuRaKhoiHoiTinh : Control_Info_BenhAn
    {
        /// <summary>
        /// Designer setup continues in InitializeComponentPart2 through Part6, called last while
        /// layout is suspended.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.Tong_Lan3 = new DevComponents.Editors.DoubleInput();
            this.Tong_Lan2 = new DevComponents.Editors.DoubleInput();
            this.Tong_Lan1 = new DevComponents.Editors.DoubleInput();
            this.Tong_BanDau = new DevComponents.Editors.DoubleInput();
            this.line3 = new DevComponents.DotNetBar.Controls.Line();
            this.line6 = new DevComponents.DotNetBar.Controls.Line();
            this.line5 = new DevComponents.DotNetBar.Controls.Line();
            this.line4 = new DevComponents.DotNetBar.Controls.Line();
            this.line2 = new DevComponents.DotNetBar.Controls.Line();
            this.line1 = new DevComponents.DotNetBar.Controls.Line();
            this.IsListDoBaoHoa_12 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsListMucTalmeFenToan_12 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsListHoHap_12 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsListHuyetAp_12 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsListCuDong_12 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsListDoBaoHoa_6 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsListMucTalmeFenToan_6 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsListHoHap_6 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsListHuyetAp_6 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsListCuDong_6 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsListDoBaoHoa_9 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsListMucTalmeFenToan_9 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsListHoHap_9 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsListHuyetAp_9 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsListCuDong_9 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsKhac_MBP = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsBang_Khong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsBang_UotDam = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsChiSoDau_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsTruyenMau_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsDanLuu_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsBuonNon_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsThangDiemAldrete_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsKhac_HoSo = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsBang_CoMau = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsChiSoDau_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsDanLuu_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsBuonNon_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsThangDiemAldrete_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsListDoBaoHoa_3 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsListMucTalmeFenToan_3 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsListHoHap_3 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsListHuyetAp_3 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsListCuDong_3 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsListDoBaoHoa_11 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsListMucTalmeFenToan_11 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsListHoHap_11 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsListHuyetAp_11 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsListCuDong_11 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsListDoBaoHoa_5 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsListMucTalmeFenToan_5 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsListHoHap_5 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsListHuyetAp_5 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsListCuDong_5 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsListDoBaoHoa_8 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsListMucTalmeFenToan_8 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsListHoHap_8 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsListHuyetAp_8 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsListCuDong_8 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsListDoBaoHoa_2 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsListMucTalmeFenToan_2 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsListHoHap_2 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsListHuyetAp_2 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsListCuDong_2 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsListDoBaoHoa_10 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsListMucTalmeFenToan_10 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsListHoHap_10 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsListHuyetAp_10 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsListCuDong_10 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsListDoBaoHoa_4 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsListMucTalmeFenToan_4 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsListHoHap_4 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsListHuyetAp_4 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsListCuDong_4 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsListDoBaoHoa_7 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsListMucTalmeFenToan_7 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsListHoHap_7 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsListHuyetAp_7 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsListCuDong_7 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsListDoBaoHoa_1 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsListMucTalmeFenToan_1 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsListHoHap_1 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsListHuyetAp_1 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX126 = new DevComponents.DotNetBar.LabelX();
            this.IsListCuDong_1 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX110 = new DevComponents.DotNetBar.LabelX();
            this.labelX125 = new DevComponents.DotNetBar.LabelX();
            this.labelX78 = new DevComponents.DotNetBar.LabelX();
            this.labelX109 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX108 = new DevComponents.DotNetBar.LabelX();
            this.labelX124 = new DevComponents.DotNetBar.LabelX();
            this.labelX77 = new DevComponents.DotNetBar.LabelX();
            this.labelX107 = new DevComponents.DotNetBar.LabelX();
            this.labelX51 = new DevComponents.DotNetBar.LabelX();
            this.labelX106 = new DevComponents.DotNetBar.LabelX();
            this.labelX123 = new DevComponents.DotNetBar.LabelX();
            this.labelX76 = new DevComponents.DotNetBar.LabelX();
            this.labelX105 = new DevComponents.DotNetBar.LabelX();
            this.labelX50 = new DevComponents.DotNetBar.LabelX();
            this.labelX104 = new DevComponents.DotNetBar.LabelX();
            this.labelX75 = new DevComponents.DotNetBar.LabelX();
            this.labelX103 = new DevComponents.DotNetBar.LabelX();
            this.labelX49 = new DevComponents.DotNetBar.LabelX();
            this.labelX122 = new DevComponents.DotNetBar.LabelX();
            this.labelX43 = new DevComponents.DotNetBar.LabelX();
            this.labelX102 = new DevComponents.DotNetBar.LabelX();
            this.labelX44 = new DevComponents.DotNetBar.LabelX();
            this.labelX74 = new DevComponents.DotNetBar.LabelX();
            this.labelX101 = new DevComponents.DotNetBar.LabelX();
            this.labelX121 = new DevComponents.DotNetBar.LabelX();
            this.labelX48 = new DevComponents.DotNetBar.LabelX();
            this.labelX100 = new DevComponents.DotNetBar.LabelX();
            this.labelX62 = new DevComponents.DotNetBar.LabelX();
            this.labelX120 = new DevComponents.DotNetBar.LabelX();
            this.labelX73 = new DevComponents.DotNetBar.LabelX();
            this.labelX99 = new DevComponents.DotNetBar.LabelX();
            this.labelX47 = new DevComponents.DotNetBar.LabelX();
            this.labelX98 = new DevComponents.DotNetBar.LabelX();
            this.labelX72 = new DevComponents.DotNetBar.LabelX();
            this.labelX35 = new DevComponents.DotNetBar.LabelX();
            this.labelX36 = new DevComponents.DotNetBar.LabelX();
            this.labelX97 = new DevComponents.DotNetBar.LabelX();
            this.labelX29 = new DevComponents.DotNetBar.LabelX();
            this.labelX131 = new DevComponents.DotNetBar.LabelX();
            this.labelX119 = new DevComponents.DotNetBar.LabelX();
            this.labelX34 = new DevComponents.DotNetBar.LabelX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.labelX39 = new DevComponents.DotNetBar.LabelX();
            this.labelX38 = new DevComponents.DotNetBar.LabelX();
            this.labelX130 = new DevComponents.DotNetBar.LabelX();
            this.labelX133 = new DevComponents.DotNetBar.LabelX();
            this.labelX132 = new DevComponents.DotNetBar.LabelX();
            this.labelX129 = new DevComponents.DotNetBar.LabelX();
            this.labelX37 = new DevComponents.DotNetBar.LabelX();
            this.labelX33 = new DevComponents.DotNetBar.LabelX();
            this.labelX56 = new DevComponents.DotNetBar.LabelX();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.labelX32 = new DevComponents.DotNetBar.LabelX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.labelX96 = new DevComponents.DotNetBar.LabelX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.labelX61 = new DevComponents.DotNetBar.LabelX();
            this.labelX118 = new DevComponents.DotNetBar.LabelX();
            this.labelX71 = new DevComponents.DotNetBar.LabelX();
            this.labelX95 = new DevComponents.DotNetBar.LabelX();
            this.labelX46 = new DevComponents.DotNetBar.LabelX();
            this.labelX94 = new DevComponents.DotNetBar.LabelX();
            this.labelX117 = new DevComponents.DotNetBar.LabelX();
            this.labelX70 = new DevComponents.DotNetBar.LabelX();
            this.labelX93 = new DevComponents.DotNetBar.LabelX();
            this.labelX60 = new DevComponents.DotNetBar.LabelX();
            this.labelX92 = new DevComponents.DotNetBar.LabelX();
            this.labelX116 = new DevComponents.DotNetBar.LabelX();
            this.labelX69 = new DevComponents.DotNetBar.LabelX();
            this.labelX91 = new DevComponents.DotNetBar.LabelX();
            this.labelX53 = new DevComponents.DotNetBar.LabelX();
            this.labelX90 = new DevComponents.DotNetBar.LabelX();
            this.labelX68 = new DevComponents.DotNetBar.LabelX();
            this.labelX89 = new DevComponents.DotNetBar.LabelX();
            this.labelX115 = new DevComponents.DotNetBar.LabelX();
            this.labelX55 = new DevComponents.DotNetBar.LabelX();
            this.labelX88 = new DevComponents.DotNetBar.LabelX();
            this.labelX59 = new DevComponents.DotNetBar.LabelX();
            this.labelX114 = new DevComponents.DotNetBar.LabelX();
            this.labelX67 = new DevComponents.DotNetBar.LabelX();
            this.labelX87 = new DevComponents.DotNetBar.LabelX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.labelX128 = new DevComponents.DotNetBar.LabelX();
            this.labelX127 = new DevComponents.DotNetBar.LabelX();
            this.labelX45 = new DevComponents.DotNetBar.LabelX();
            this.labelX86 = new DevComponents.DotNetBar.LabelX();
            this.labelX113 = new DevComponents.DotNetBar.LabelX();
            this.labelX66 = new DevComponents.DotNetBar.LabelX();
            this.labelX85 = new DevComponents.DotNetBar.LabelX();
            this.labelX58 = new DevComponents.DotNetBar.LabelX();
            this.labelX84 = new DevComponents.DotNetBar.LabelX();
            this.labelX112 = new DevComponents.DotNetBar.LabelX();
            this.labelX65 = new DevComponents.DotNetBar.LabelX();
            this.labelX83 = new DevComponents.DotNetBar.LabelX();
            this.labelX52 = new DevComponents.DotNetBar.LabelX();
            this.labelX82 = new DevComponents.DotNetBar.LabelX();
            this.labelX64 = new DevComponents.DotNetBar.LabelX();
            this.labelX81 = new DevComponents.DotNetBar.LabelX();
            this.labelX111 = new DevComponents.DotNetBar.LabelX();
            this.labelX54 = new DevComponents.DotNetBar.LabelX();
            this.labelX80 = new DevComponents.DotNetBar.LabelX();
            this.labelX57 = new DevComponents.DotNetBar.LabelX();
            this.labelX63 = new DevComponents.DotNetBar.LabelX();
            this.labelX79 = new DevComponents.DotNetBar.LabelX();
            this.labelX42 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.NgayChuyen = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.ThoiDiemDanhGia_3 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.ThoiDiemDanhGia_2 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.ThoiDiemDanhGia_1 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.Mau_NgayGioBatDau = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.ThoiDiemDanhGia_BanDau = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.NgayPhauThuat = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.TenPhauThuat = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX41 = new DevComponents.DotNetBar.LabelX();
            this.labelX40 = new DevComponents.DotNetBar.LabelX();
            this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX31 = new DevComponents.DotNetBar.LabelX();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.labelX30 = new DevComponents.DotNetBar.LabelX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.Mau_DangTruyen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Mau_ConLai = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.DuongTruyenTinhMach = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Mau_DaDung = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.BanGiaoKhac = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.GhiChu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.panelSave = new DevComponents.DotNetBar.PanelEx();
            this.btnMauKhamBenh = new DevComponents.DotNetBar.ButtonX();
            this.btnLuuThanhMau = new DevComponents.DotNetBar.ButtonItem();
            this.btnQuanLyMau = new DevComponents.DotNetBar.ButtonItem();
            this.lbMauRieng = new DevComponents.DotNetBar.LabelItem();
            this.btnThuNho = new DevComponents.DotNetBar.ButtonX();
            this.btnPhongTo = new DevComponents.DotNetBar.ButtonX();
            this.btnDanhSach = new DevComponents.DotNetBar.ButtonX();
            this.btnThem = new DevComponents.DotNetBar.ButtonX();
            this.btnXoa = new DevComponents.DotNetBar.ButtonX();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.btnPrintPhieuChamSoc = new DevComponents.DotNetBar.ButtonX();
            this.panelCenter = new DevComponents.DotNetBar.PanelEx();
            this.btnThemPhieuDoChucNangHoHap = new DevComponents.DotNetBar.ButtonX();
            this.IsKhac_Khac = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.panelData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Tong_Lan3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tong_Lan2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tong_Lan1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tong_BanDau)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NgayChuyen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ThoiDiemDanhGia_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ThoiDiemDanhGia_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ThoiDiemDanhGia_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mau_NgayGioBatDau)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ThoiDiemDanhGia_BanDau)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NgayPhauThuat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).BeginInit();
            this.panelSave.SuspendLayout();
            this.panelCenter.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelData
            // 
            this.panelData.AutoScroll = true;
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelData.Controls.Add(this.Tong_Lan3);
            this.panelData.Controls.Add(this.Tong_Lan2);
            this.panelData.Controls.Add(this.Tong_Lan1);
            this.panelData.Controls.Add(this.Tong_BanDau);
            this.panelData.Controls.Add(this.line3);
            this.panelData.Controls.Add(this.line6);
            this.panelData.Controls.Add(this.line5);
            this.panelData.Controls.Add(this.line4);
            this.panelData.Controls.Add(this.line2);
            this.panelData.Controls.Add(this.line1);
            this.panelData.Controls.Add(this.IsListDoBaoHoa_12);
            this.panelData.Controls.Add(this.IsListMucTalmeFenToan_12);
            this.panelData.Controls.Add(this.IsListHoHap_12);
            this.panelData.Controls.Add(this.IsListHuyetAp_12);
            this.panelData.Controls.Add(this.IsListCuDong_12);
            this.panelData.Controls.Add(this.IsListDoBaoHoa_6);
            this.panelData.Controls.Add(this.IsListMucTalmeFenToan_6);
            this.panelData.Controls.Add(this.IsListHoHap_6);
            this.panelData.Controls.Add(this.IsListHuyetAp_6);
            this.panelData.Controls.Add(this.IsListCuDong_6);
            this.panelData.Controls.Add(this.IsListDoBaoHoa_9);
            this.panelData.Controls.Add(this.IsListMucTalmeFenToan_9);
            this.panelData.Controls.Add(this.IsListHoHap_9);
            this.panelData.Controls.Add(this.IsListHuyetAp_9);
            this.panelData.Controls.Add(this.IsListCuDong_9);
            this.panelData.Controls.Add(this.IsKhac_MBP);
            this.panelData.Controls.Add(this.IsBang_Khong);
            this.panelData.Controls.Add(this.IsBang_UotDam);
            this.panelData.Controls.Add(this.IsChiSoDau_K);
            this.panelData.Controls.Add(this.IsTruyenMau_K);
            this.panelData.Controls.Add(this.IsDanLuu_K);
            this.panelData.Controls.Add(this.IsBuonNon_K);
            this.panelData.Controls.Add(this.IsThangDiemAldrete_K);
            this.panelData.Controls.Add(this.IsKhac_Khac);
            this.panelData.Controls.Add(this.IsKhac_HoSo);
            this.panelData.Controls.Add(this.IsBang_CoMau);
            this.panelData.Controls.Add(this.IsChiSoDau_C);
            this.panelData.Controls.Add(this.IsDanLuu_C);
            this.panelData.Controls.Add(this.IsBuonNon_C);
            this.panelData.Controls.Add(this.IsThangDiemAldrete_C);
            this.panelData.Controls.Add(this.IsListDoBaoHoa_3);
            this.panelData.Controls.Add(this.IsListMucTalmeFenToan_3);
            this.panelData.Controls.Add(this.IsListHoHap_3);
            this.panelData.Controls.Add(this.IsListHuyetAp_3);
            this.panelData.Controls.Add(this.IsListCuDong_3);
            this.panelData.Controls.Add(this.IsListDoBaoHoa_11);
            this.panelData.Controls.Add(this.IsListMucTalmeFenToan_11);
            this.panelData.Controls.Add(this.IsListHoHap_11);
            this.panelData.Controls.Add(this.IsListHuyetAp_11);
            this.panelData.Controls.Add(this.IsListCuDong_11);
            this.panelData.Controls.Add(this.IsListDoBaoHoa_5);
            this.panelData.Controls.Add(this.IsListMucTalmeFenToan_5);
            this.panelData.Controls.Add(this.IsListHoHap_5);
            this.panelData.Controls.Add(this.IsListHuyetAp_5);
            this.panelData.Controls.Add(this.IsListCuDong_5);
            this.panelData.Controls.Add(this.IsListDoBaoHoa_8);
            this.panelData.Controls.Add(this.IsListMucTalmeFenToan_8);
            this.panelData.Controls.Add(this.IsListHoHap_8);
            this.panelData.Controls.Add(this.IsListHuyetAp_8);
            this.panelData.Controls.Add(this.IsListCuDong_8);
            this.panelData.Controls.Add(this.IsListDoBaoHoa_2);
            this.panelData.Controls.Add(this.IsListMucTalmeFenToan_2);
            this.panelData.Controls.Add(this.IsListHoHap_2);
            this.panelData.Controls.Add(this.IsListHuyetAp_2);
            this.panelData.Controls.Add(this.IsListCuDong_2);
            this.panelData.Controls.Add(this.IsListDoBaoHoa_10);
            this.panelData.Controls.Add(this.IsListMucTalmeFenToan_10);
            this.panelData.Controls.Add(this.IsListHoHap_10);
            this.panelData.Controls.Add(this.IsListHuyetAp_10);
            this.panelData.Controls.Add(this.IsListCuDong_10);
            this.panelData.Controls.Add(this.IsListDoBaoHoa_4);
            this.panelData.Controls.Add(this.IsListMucTalmeFenToan_4);
            this.panelData.Controls.Add(this.IsListHoHap_4);
            this.panelData.Controls.Add(this.IsListHuyetAp_4);
            this.panelData.Controls.Add(this.IsListCuDong_4);
            this.panelData.Controls.Add(this.IsListDoBaoHoa_7);
            this.panelData.Controls.Add(this.IsListMucTalmeFenToan_7);
            this.panelData.Controls.Add(this.IsListHoHap_7);
            this.panelData.Controls.Add(this.IsListHuyetAp_7);
            this.panelData.Controls.Add(this.IsListCuDong_7);
            this.panelData.Controls.Add(this.IsListDoBaoHoa_1);
            this.panelData.Controls.Add(this.IsListMucTalmeFenToan_1);
            this.panelData.Controls.Add(this.IsListHoHap_1);
            this.panelData.Controls.Add(this.IsListHuyetAp_1);
            this.panelData.Controls.Add(this.labelX126);
            this.panelData.Controls.Add(this.IsListCuDong_1);
            this.panelData.Controls.Add(this.labelX110);
            this.panelData.Controls.Add(this.labelX125);
            this.panelData.Controls.Add(this.labelX78);
            this.panelData.Controls.Add(this.labelX109);
            this.panelData.Controls.Add(this.labelX7);
            this.panelData.Controls.Add(this.labelX108);
            this.panelData.Controls.Add(this.labelX124);
            this.panelData.Controls.Add(this.labelX77);
            this.panelData.Controls.Add(this.labelX107);
            this.panelData.Controls.Add(this.labelX51);
            this.panelData.Controls.Add(this.labelX106);
            this.panelData.Controls.Add(this.labelX123);
            this.panelData.Controls.Add(this.labelX76);
            this.panelData.Controls.Add(this.labelX105);
            this.panelData.Controls.Add(this.labelX50);
            this.panelData.Controls.Add(this.labelX104);
            this.panelData.Controls.Add(this.labelX75);
            this.panelData.Controls.Add(this.labelX103);
            this.panelData.Controls.Add(this.labelX49);
            this.panelData.Controls.Add(this.labelX122);
            this.panelData.Controls.Add(this.labelX43);
            this.panelData.Controls.Add(this.labelX102);
            this.panelData.Controls.Add(this.labelX44);
            this.panelData.Controls.Add(this.labelX74);
            this.panelData.Controls.Add(this.labelX101);
            this.panelData.Controls.Add(this.labelX121);
            this.panelData.Controls.Add(this.labelX48);
            this.panelData.Controls.Add(this.labelX100);
            this.panelData.Controls.Add(this.labelX62);
            this.panelData.Controls.Add(this.labelX120);
            this.panelData.Controls.Add(this.labelX73);
            this.panelData.Controls.Add(this.labelX99);
            this.panelData.Controls.Add(this.labelX47);
            this.panelData.Controls.Add(this.labelX98);
            this.panelData.Controls.Add(this.labelX72);
            this.panelData.Controls.Add(this.labelX35);
            this.panelData.Controls.Add(this.labelX36);
            this.panelData.Controls.Add(this.labelX97);
            this.panelData.Controls.Add(this.labelX29);
            this.panelData.Controls.Add(this.labelX131);
            this.panelData.Controls.Add(this.labelX119);
            this.panelData.Controls.Add(this.labelX34);
            this.panelData.Controls.Add(this.labelX23);
            this.panelData.Controls.Add(this.labelX28);
            this.panelData.Controls.Add(this.labelX39);
            this.panelData.Controls.Add(this.labelX38);
            this.panelData.Controls.Add(this.labelX130);
            this.panelData.Controls.Add(this.labelX133);
            this.panelData.Controls.Add(this.labelX132);
            this.panelData.Controls.Add(this.labelX129);
            this.panelData.Controls.Add(this.labelX37);
            this.panelData.Controls.Add(this.labelX33);
            this.panelData.Controls.Add(this.labelX56);
            this.panelData.Controls.Add(this.labelX27);
            this.panelData.Controls.Add(this.labelX20);
            this.panelData.Controls.Add(this.labelX32);
            this.panelData.Controls.Add(this.labelX22);
            this.panelData.Controls.Add(this.labelX26);
            this.panelData.Controls.Add(this.labelX96);
            this.panelData.Controls.Add(this.labelX19);
            this.panelData.Controls.Add(this.labelX61);
            this.panelData.Controls.Add(this.labelX118);
            this.panelData.Controls.Add(this.labelX71);
            this.panelData.Controls.Add(this.labelX95);
            this.panelData.Controls.Add(this.labelX46);
            this.panelData.Controls.Add(this.labelX94);
            this.panelData.Controls.Add(this.labelX117);
            this.panelData.Controls.Add(this.labelX70);
            this.panelData.Controls.Add(this.labelX93);
            this.panelData.Controls.Add(this.labelX60);
            this.panelData.Controls.Add(this.labelX92);
            this.panelData.Controls.Add(this.labelX116);
            this.panelData.Controls.Add(this.labelX69);
            this.panelData.Controls.Add(this.labelX91);
            this.panelData.Controls.Add(this.labelX53);
            this.panelData.Controls.Add(this.labelX90);
            this.panelData.Controls.Add(this.labelX68);
            this.panelData.Controls.Add(this.labelX89);
            this.panelData.Controls.Add(this.labelX115);
            this.panelData.Controls.Add(this.labelX55);
            this.panelData.Controls.Add(this.labelX88);
            this.panelData.Controls.Add(this.labelX59);
            this.panelData.Controls.Add(this.labelX114);
            this.panelData.Controls.Add(this.labelX67);
            this.panelData.Controls.Add(this.labelX87);
            this.panelData.Controls.Add(this.labelX17);
            this.panelData.Controls.Add(this.labelX128);
            this.panelData.Controls.Add(this.labelX127);
            this.panelData.Controls.Add(this.labelX45);
            this.panelData.Controls.Add(this.labelX86);
            this.panelData.Controls.Add(this.labelX113);
            this.panelData.Controls.Add(this.labelX66);
            this.panelData.Controls.Add(this.labelX85);
            this.panelData.Controls.Add(this.labelX58);
            this.panelData.Controls.Add(this.labelX84);
            this.panelData.Controls.Add(this.labelX112);
            this.panelData.Controls.Add(this.labelX65);
            this.panelData.Controls.Add(this.labelX83);
            this.panelData.Controls.Add(this.labelX52);
            this.panelData.Controls.Add(this.labelX82);
            this.panelData.Controls.Add(this.labelX64);
            this.panelData.Controls.Add(this.labelX81);
            this.panelData.Controls.Add(this.labelX111);
            this.panelData.Controls.Add(this.labelX54);
            this.panelData.Controls.Add(this.labelX80);
            this.panelData.Controls.Add(this.labelX57);
            this.panelData.Controls.Add(this.labelX63);
            this.panelData.Controls.Add(this.labelX79);
            this.panelData.Controls.Add(this.labelX42);
            this.panelData.Controls.Add(this.labelX14);
            this.panelData.Controls.Add(this.NgayChuyen);
            this.panelData.Controls.Add(this.ThoiDiemDanhGia_3);
            this.panelData.Controls.Add(this.ThoiDiemDanhGia_2);
            this.panelData.Controls.Add(this.ThoiDiemDanhGia_1);
            this.panelData.Controls.Add(this.Mau_NgayGioBatDau);
            this.panelData.Controls.Add(this.ThoiDiemDanhGia_BanDau);
            this.panelData.Controls.Add(this.NgayPhauThuat);
            this.panelData.Controls.Add(this.TenPhauThuat);
            this.panelData.Controls.Add(this.labelX41);
            this.panelData.Controls.Add(this.labelX40);
            this.panelData.Controls.Add(this.txtNgayNhap);
            this.panelData.Controls.Add(this.txtNguoiNhap);
            this.panelData.Controls.Add(this.labelX12);
            this.panelData.Controls.Add(this.labelX13);
            this.panelData.Controls.Add(this.labelX1);
            this.panelData.Controls.Add(this.labelX31);
            this.panelData.Controls.Add(this.labelX25);
            this.panelData.Controls.Add(this.labelX30);
            this.panelData.Controls.Add(this.labelX21);
            this.panelData.Controls.Add(this.labelX24);
            this.panelData.Controls.Add(this.labelX18);
            this.panelData.Controls.Add(this.labelX15);
            this.panelData.Controls.Add(this.Mau_DangTruyen);
            this.panelData.Controls.Add(this.Mau_ConLai);
            this.panelData.Controls.Add(this.DuongTruyenTinhMach);
            this.panelData.Controls.Add(this.Mau_DaDung);
            this.panelData.Controls.Add(this.BanGiaoKhac);
            this.panelData.Controls.Add(this.GhiChu);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(900, 1061);
            // 
            // 
            // 
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 35;
            // 
            // Tong_Lan3
            // 
            this.Tong_Lan3.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.Tong_Lan3.BackgroundStyle.Class = "DateTimeInputBackground";
            this.Tong_Lan3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Tong_Lan3.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.Tong_Lan3.DisabledForeColor = System.Drawing.Color.Black;
            this.Tong_Lan3.DisplayFormat = "#,0.##";
            this.Tong_Lan3.Enabled = false;
            this.Tong_Lan3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Tong_Lan3.FocusHighlightEnabled = true;
            this.Tong_Lan3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tong_Lan3.ForeColor = System.Drawing.Color.Blue;
            this.Tong_Lan3.Increment = 1D;
            this.Tong_Lan3.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.Tong_Lan3.InputMouseWheelEnabled = false;
            this.Tong_Lan3.Location = new System.Drawing.Point(735, 621);
            this.Tong_Lan3.Margin = new System.Windows.Forms.Padding(0);
            this.Tong_Lan3.MinValue = 0D;
            this.Tong_Lan3.Name = "Tong_Lan3";
            this.Tong_Lan3.Size = new System.Drawing.Size(132, 23);
            this.Tong_Lan3.TabIndex = 7;
            this.Tong_Lan3.WatermarkAlignment = DevComponents.Editors.eTextAlignment.Center;
            // 
            // Tong_Lan2
            // 
            this.Tong_Lan2.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.Tong_Lan2.BackgroundStyle.Class = "DateTimeInputBackground";
            this.Tong_Lan2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Tong_Lan2.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.Tong_Lan2.DisabledForeColor = System.Drawing.Color.Black;
            this.Tong_Lan2.DisplayFormat = "#,0.##";
            this.Tong_Lan2.Enabled = false;
            this.Tong_Lan2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Tong_Lan2.FocusHighlightEnabled = true;
            this.Tong_Lan2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tong_Lan2.ForeColor = System.Drawing.Color.Blue;
            this.Tong_Lan2.Increment = 1D;
            this.Tong_Lan2.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.Tong_Lan2.InputMouseWheelEnabled = false;
            this.Tong_Lan2.Location = new System.Drawing.Point(601, 621);
            this.Tong_Lan2.Margin = new System.Windows.Forms.Padding(0);
            this.Tong_Lan2.MinValue = 0D;
            this.Tong_Lan2.Name = "Tong_Lan2";
            this.Tong_Lan2.Size = new System.Drawing.Size(132, 23);
            this.Tong_Lan2.TabIndex = 6;
            this.Tong_Lan2.WatermarkAlignment = DevComponents.Editors.eTextAlignment.Center;
            // 
            // Tong_Lan1
            // 
            this.Tong_Lan1.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.Tong_Lan1.BackgroundStyle.Class = "DateTimeInputBackground";
            this.Tong_Lan1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Tong_Lan1.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.Tong_Lan1.DisabledForeColor = System.Drawing.Color.Black;
            this.Tong_Lan1.DisplayFormat = "#,0.##";
            this.Tong_Lan1.Enabled = false;
            this.Tong_Lan1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Tong_Lan1.FocusHighlightEnabled = true;
            this.Tong_Lan1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tong_Lan1.ForeColor = System.Drawing.Color.Blue;
            this.Tong_Lan1.Increment = 1D;
            this.Tong_Lan1.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.Tong_Lan1.InputMouseWheelEnabled = false;
            this.Tong_Lan1.Location = new System.Drawing.Point(467, 621);
            this.Tong_Lan1.Margin = new System.Windows.Forms.Padding(0);
            this.Tong_Lan1.MinValue = 0D;
            this.Tong_Lan1.Name = "Tong_Lan1";
            this.Tong_Lan1.Size = new System.Drawing.Size(132, 23);
            this.Tong_Lan1.TabIndex = 5;
            this.Tong_Lan1.WatermarkAlignment = DevComponents.Editors.eTextAlignment.Center;
            // 
            // Tong_BanDau
            // 
            this.Tong_BanDau.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.Tong_BanDau.BackgroundStyle.Class = "DateTimeInputBackground";
            this.Tong_BanDau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Tong_BanDau.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.Tong_BanDau.DisabledForeColor = System.Drawing.Color.Black;
            this.Tong_BanDau.DisplayFormat = "#,0.##";
            this.Tong_BanDau.Enabled = false;
            this.Tong_BanDau.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Tong_BanDau.FocusHighlightEnabled = true;
            this.Tong_BanDau.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tong_BanDau.ForeColor = System.Drawing.Color.Blue;
            this.Tong_BanDau.Increment = 1D;
            this.Tong_BanDau.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.Tong_BanDau.InputMouseWheelEnabled = false;
            this.Tong_BanDau.Location = new System.Drawing.Point(333, 621);
            this.Tong_BanDau.Margin = new System.Windows.Forms.Padding(0);
            this.Tong_BanDau.MinValue = 0D;
            this.Tong_BanDau.Name = "Tong_BanDau";
            this.Tong_BanDau.Size = new System.Drawing.Size(132, 23);
            this.Tong_BanDau.TabIndex = 4;
            this.Tong_BanDau.WatermarkAlignment = DevComponents.Editors.eTextAlignment.Center;
            // 
            // line3
            // 
            this.line3.ForeColor = System.Drawing.Color.Silver;
            this.line3.Location = new System.Drawing.Point(5, 318);
            this.line3.Name = "line3";
            this.line3.Size = new System.Drawing.Size(862, 10);
            this.line3.TabIndex = 1272;
            this.line3.Text = "line1";
            // 
            // line6
            // 
            this.line6.ForeColor = System.Drawing.Color.Silver;
            this.line6.Location = new System.Drawing.Point(5, 609);
            this.line6.Name = "line6";
            this.line6.Size = new System.Drawing.Size(862, 10);
            this.line6.TabIndex = 1273;
            this.line6.Text = "line1";
            // 
            // line5
            // 
            this.line5.ForeColor = System.Drawing.Color.Silver;
            this.line5.Location = new System.Drawing.Point(5, 512);
            this.line5.Name = "line5";
            this.line5.Size = new System.Drawing.Size(862, 10);
            this.line5.TabIndex = 1277;
            this.line5.Text = "line1";
            // 
            // line4
            // 
            this.line4.ForeColor = System.Drawing.Color.Silver;
            this.line4.Location = new System.Drawing.Point(5, 415);
            this.line4.Name = "line4";
            this.line4.Size = new System.Drawing.Size(862, 10);
            this.line4.TabIndex = 1275;
            this.line4.Text = "line1";
            // 
            // line2
            // 
            this.line2.ForeColor = System.Drawing.Color.Silver;
            this.line2.Location = new System.Drawing.Point(5, 222);
            this.line2.Name = "line2";
            this.line2.Size = new System.Drawing.Size(862, 10);
            this.line2.TabIndex = 1276;
            this.line2.Text = "line1";
            // 
            // line1
            // 
            this.line1.ForeColor = System.Drawing.Color.Silver;
            this.line1.Location = new System.Drawing.Point(5, 127);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(862, 10);
            this.line1.TabIndex = 1274;
            this.line1.Text = "line1";
            // 
            // IsListDoBaoHoa_12
            // 
            // 
            // 
            // 
            this.IsListDoBaoHoa_12.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsListDoBaoHoa_12.BackgroundStyle.BorderLeftWidth = 1;
            this.IsListDoBaoHoa_12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsListDoBaoHoa_12.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsListDoBaoHoa_12.Checked = false;
            this.IsListDoBaoHoa_12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsListDoBaoHoa_12.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsListDoBaoHoa_12.ForeColor = System.Drawing.Color.Blue;
            this.IsListDoBaoHoa_12.Location = new System.Drawing.Point(782, 580);
            this.IsListDoBaoHoa_12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsListDoBaoHoa_12.Name = "IsListDoBaoHoa_12";
            this.IsListDoBaoHoa_12.ReadOnly = false;
            this.IsListDoBaoHoa_12.Size = new System.Drawing.Size(27, 27);
            this.IsListDoBaoHoa_12.TabIndex = 1156;
            this.IsListDoBaoHoa_12.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsListDoBaoHoa_12.Value = 0;
            this.IsListDoBaoHoa_12.TextChanged += new System.EventHandler(this.ThangDiem_TextChanged);
            // 
            // IsListMucTalmeFenToan_12
            // 
            // 
            // 
            // 
            this.IsListMucTalmeFenToan_12.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsListMucTalmeFenToan_12.BackgroundStyle.BorderLeftWidth = 1;
            this.IsListMucTalmeFenToan_12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsListMucTalmeFenToan_12.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsListMucTalmeFenToan_12.Checked = false;
            this.IsListMucTalmeFenToan_12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsListMucTalmeFenToan_12.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsListMucTalmeFenToan_12.ForeColor = System.Drawing.Color.Blue;
            this.IsListMucTalmeFenToan_12.Location = new System.Drawing.Point(782, 483);
            this.IsListMucTalmeFenToan_12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsListMucTalmeFenToan_12.Name = "IsListMucTalmeFenToan_12";
            this.IsListMucTalmeFenToan_12.ReadOnly = false;
            this.IsListMucTalmeFenToan_12.Size = new System.Drawing.Size(27, 27);
            this.IsListMucTalmeFenToan_12.TabIndex = 1157;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }
    }
}
