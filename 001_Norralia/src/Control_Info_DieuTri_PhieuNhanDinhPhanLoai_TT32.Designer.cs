using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;

namespace Norralia
{
    partial class Control_Info_DieuTri_PhieuNhanDinhPhanLoai_TT32
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.btnCapNhatSinhHieu = new System.Windows.Forms.LinkLabel();
            this.Menu_1 = new DevComponents.DotNetBar.ContextMenuBar();
            this.TruyenMau = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem2 = new DevComponents.DotNetBar.LabelItem();
            this.buttonItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.mListViewDauHieuSinhTon = new Bradalia.Utility.UI.ObjectListView();
            this.olvColumn10 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn11 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn12 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumnHuyetAp = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn14 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn15 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn16 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn17 = new Bradalia.Utility.UI.OLVColumn();
            this.btnThemChiTiet = new DevComponents.DotNetBar.ButtonX();
            this.NongDoDuongHuyet = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.UserID_ThucHien_L2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.UserID_ThucHien = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.IsTinhThan_HungHang = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsChuyenPhong_Khac = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsTinhThan_KichDong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsNguyCoTeNga_Cao = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsChuyenKhoa_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsChuyenPhong_GiuongCC = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsTinhThan_URu = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX36 = new DevComponents.DotNetBar.LabelX();
            this.IsNguyCoTeNga_TB = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX51 = new DevComponents.DotNetBar.LabelX();
            this.labelX35 = new DevComponents.DotNetBar.LabelX();
            this.labelX30 = new DevComponents.DotNetBar.LabelX();
            this.IsToanTrang_Xau = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX54 = new DevComponents.DotNetBar.LabelX();
            this.labelX50 = new DevComponents.DotNetBar.LabelX();
            this.labelX34 = new DevComponents.DotNetBar.LabelX();
            this.labelX29 = new DevComponents.DotNetBar.LabelX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.IsKetQuaPhanLoai_L2_5 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsKetQuaPhanLoai_5 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsKetQuaPhanLoai_L2_4 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsKetQuaPhanLoai_4 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsKetQuaPhanLoai_L2_2 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsKetQuaPhanLoai_2 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsKetQuaPhanLoai_L2_3 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsKetQuaPhanLoai_3 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsKetQuaPhanLoai_L2_1 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsKetQuaPhanLoai_1 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX62 = new DevComponents.DotNetBar.LabelX();
            this.IsDiUng_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX47 = new DevComponents.DotNetBar.LabelX();
            this.labelX61 = new DevComponents.DotNetBar.LabelX();
            this.IsDauNguc_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX46 = new DevComponents.DotNetBar.LabelX();
            this.IsChuyenKhoa_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsChuyenPhong_HoiSuc = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX60 = new DevComponents.DotNetBar.LabelX();
            this.IsTinhThan_LoLang = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX59 = new DevComponents.DotNetBar.LabelX();
            this.labelX44 = new DevComponents.DotNetBar.LabelX();
            this.labelX45 = new DevComponents.DotNetBar.LabelX();
            this.labelX58 = new DevComponents.DotNetBar.LabelX();
            this.IsNguyCoTeNga_Thap = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX43 = new DevComponents.DotNetBar.LabelX();
            this.IsToanTrang_TB = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX42 = new DevComponents.DotNetBar.LabelX();
            this.labelX53 = new DevComponents.DotNetBar.LabelX();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.labelX49 = new DevComponents.DotNetBar.LabelX();
            this.labelX38 = new DevComponents.DotNetBar.LabelX();
            this.labelX33 = new DevComponents.DotNetBar.LabelX();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.IsDiUng_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX41 = new DevComponents.DotNetBar.LabelX();
            this.IsDauNguc_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.IsTinhThan_BT = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX32 = new DevComponents.DotNetBar.LabelX();
            this.IsNguyCoTeNga_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.IsToanTrang_T = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.L2_Glasgow = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.L1_Glasgow = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.L2_BMI = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.L1_BMI = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.L2_NhipTho = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.L1_NhipTho = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.L2_Mach = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.L1_Mach = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.L2_SpO2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.L1_SpO2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.L2_HuyetAp_L = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.L1_HuyetAp_L = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.L2_HuyetAp_H = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.L1_HuyetAp_H = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.L2_NhietDo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.DiUngGhiRo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.L1_NhietDo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ThangDiemDau = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.LyDoVaoVien = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ChuyenKhoaGhiRo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.GioThucHien_L2 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.GioThucHien = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.NgayDenKham = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX57 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX39 = new DevComponents.DotNetBar.LabelX();
            this.labelX40 = new DevComponents.DotNetBar.LabelX();
            this.labelX31 = new DevComponents.DotNetBar.LabelX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            this.labelX52 = new DevComponents.DotNetBar.LabelX();
            this.labelX48 = new DevComponents.DotNetBar.LabelX();
            this.labelX37 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.labelX64 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX63 = new DevComponents.DotNetBar.LabelX();
            this.labelX56 = new DevComponents.DotNetBar.LabelX();
            this.labelX55 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.olvColumn5 = new Bradalia.Utility.UI.OLVColumn();
            this.TimerAutoSave = new System.Windows.Forms.Timer(this.components);
            this.panelSave = new DevComponents.DotNetBar.PanelEx();
            this.btnThuNho = new DevComponents.DotNetBar.ButtonX();
            this.btnPhongTo = new DevComponents.DotNetBar.ButtonX();
            this.btnDanhSach = new DevComponents.DotNetBar.ButtonX();
            this.btnThem = new DevComponents.DotNetBar.ButtonX();
            this.btnXoa = new DevComponents.DotNetBar.ButtonX();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.btnPrintPhieuTruyenDich = new DevComponents.DotNetBar.ButtonX();
            this.PhieuTruyenDichMenu = new DevComponents.DotNetBar.ButtonItem();
            this.olvColumn2 = new Bradalia.Utility.UI.OLVColumn();
            this.panelCenter = new DevComponents.DotNetBar.PanelEx();
            this.btnThemGiayThuPhanUngThuoc = new DevComponents.DotNetBar.ButtonX();
            this.panelData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Menu_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewDauHieuSinhTon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GioThucHien_L2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GioThucHien)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NgayDenKham)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).BeginInit();
            this.panelSave.SuspendLayout();
            this.panelCenter.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelData
            // 
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.panelData.Controls.Add(this.btnCapNhatSinhHieu);
            this.panelData.Controls.Add(this.Menu_1);
            this.panelData.Controls.Add(this.mListViewDauHieuSinhTon);
            this.panelData.Controls.Add(this.btnThemChiTiet);
            this.panelData.Controls.Add(this.NongDoDuongHuyet);
            this.panelData.Controls.Add(this.UserID_ThucHien_L2);
            this.panelData.Controls.Add(this.UserID_ThucHien);
            this.panelData.Controls.Add(this.IsTinhThan_HungHang);
            this.panelData.Controls.Add(this.IsChuyenPhong_Khac);
            this.panelData.Controls.Add(this.IsTinhThan_KichDong);
            this.panelData.Controls.Add(this.IsNguyCoTeNga_Cao);
            this.panelData.Controls.Add(this.IsChuyenKhoa_C);
            this.panelData.Controls.Add(this.IsChuyenPhong_GiuongCC);
            this.panelData.Controls.Add(this.IsTinhThan_URu);
            this.panelData.Controls.Add(this.labelX36);
            this.panelData.Controls.Add(this.IsNguyCoTeNga_TB);
            this.panelData.Controls.Add(this.labelX51);
            this.panelData.Controls.Add(this.labelX35);
            this.panelData.Controls.Add(this.labelX30);
            this.panelData.Controls.Add(this.IsToanTrang_Xau);
            this.panelData.Controls.Add(this.labelX54);
            this.panelData.Controls.Add(this.labelX50);
            this.panelData.Controls.Add(this.labelX34);
            this.panelData.Controls.Add(this.labelX29);
            this.panelData.Controls.Add(this.labelX21);
            this.panelData.Controls.Add(this.IsKetQuaPhanLoai_L2_5);
            this.panelData.Controls.Add(this.IsKetQuaPhanLoai_5);
            this.panelData.Controls.Add(this.IsKetQuaPhanLoai_L2_4);
            this.panelData.Controls.Add(this.IsKetQuaPhanLoai_4);
            this.panelData.Controls.Add(this.IsKetQuaPhanLoai_L2_2);
            this.panelData.Controls.Add(this.IsKetQuaPhanLoai_2);
            this.panelData.Controls.Add(this.IsKetQuaPhanLoai_L2_3);
            this.panelData.Controls.Add(this.IsKetQuaPhanLoai_3);
            this.panelData.Controls.Add(this.IsKetQuaPhanLoai_L2_1);
            this.panelData.Controls.Add(this.IsKetQuaPhanLoai_1);
            this.panelData.Controls.Add(this.labelX62);
            this.panelData.Controls.Add(this.IsDiUng_C);
            this.panelData.Controls.Add(this.labelX47);
            this.panelData.Controls.Add(this.labelX61);
            this.panelData.Controls.Add(this.IsDauNguc_C);
            this.panelData.Controls.Add(this.labelX46);
            this.panelData.Controls.Add(this.IsChuyenKhoa_K);
            this.panelData.Controls.Add(this.IsChuyenPhong_HoiSuc);
            this.panelData.Controls.Add(this.labelX60);
            this.panelData.Controls.Add(this.IsTinhThan_LoLang);
            this.panelData.Controls.Add(this.labelX59);
            this.panelData.Controls.Add(this.labelX44);
            this.panelData.Controls.Add(this.labelX45);
            this.panelData.Controls.Add(this.labelX58);
            this.panelData.Controls.Add(this.IsNguyCoTeNga_Thap);
            this.panelData.Controls.Add(this.labelX43);
            this.panelData.Controls.Add(this.IsToanTrang_TB);
            this.panelData.Controls.Add(this.labelX42);
            this.panelData.Controls.Add(this.labelX53);
            this.panelData.Controls.Add(this.labelX24);
            this.panelData.Controls.Add(this.labelX49);
            this.panelData.Controls.Add(this.labelX38);
            this.panelData.Controls.Add(this.labelX33);
            this.panelData.Controls.Add(this.labelX28);
            this.panelData.Controls.Add(this.labelX20);
            this.panelData.Controls.Add(this.IsDiUng_K);
            this.panelData.Controls.Add(this.labelX41);
            this.panelData.Controls.Add(this.IsDauNguc_K);
            this.panelData.Controls.Add(this.labelX23);
            this.panelData.Controls.Add(this.IsTinhThan_BT);
            this.panelData.Controls.Add(this.labelX32);
            this.panelData.Controls.Add(this.IsNguyCoTeNga_K);
            this.panelData.Controls.Add(this.labelX27);
            this.panelData.Controls.Add(this.IsToanTrang_T);
            this.panelData.Controls.Add(this.labelX9);
            this.panelData.Controls.Add(this.L2_Glasgow);
            this.panelData.Controls.Add(this.L1_Glasgow);
            this.panelData.Controls.Add(this.L2_BMI);
            this.panelData.Controls.Add(this.L1_BMI);
            this.panelData.Controls.Add(this.L2_NhipTho);
            this.panelData.Controls.Add(this.L1_NhipTho);
            this.panelData.Controls.Add(this.L2_Mach);
            this.panelData.Controls.Add(this.L1_Mach);
            this.panelData.Controls.Add(this.L2_SpO2);
            this.panelData.Controls.Add(this.L1_SpO2);
            this.panelData.Controls.Add(this.L2_HuyetAp_L);
            this.panelData.Controls.Add(this.L1_HuyetAp_L);
            this.panelData.Controls.Add(this.L2_HuyetAp_H);
            this.panelData.Controls.Add(this.L1_HuyetAp_H);
            this.panelData.Controls.Add(this.L2_NhietDo);
            this.panelData.Controls.Add(this.DiUngGhiRo);
            this.panelData.Controls.Add(this.L1_NhietDo);
            this.panelData.Controls.Add(this.ThangDiemDau);
            this.panelData.Controls.Add(this.LyDoVaoVien);
            this.panelData.Controls.Add(this.ChuyenKhoaGhiRo);
            this.panelData.Controls.Add(this.GioThucHien_L2);
            this.panelData.Controls.Add(this.GioThucHien);
            this.panelData.Controls.Add(this.NgayDenKham);
            this.panelData.Controls.Add(this.txtNgayNhap);
            this.panelData.Controls.Add(this.labelX17);
            this.panelData.Controls.Add(this.labelX15);
            this.panelData.Controls.Add(this.labelX14);
            this.panelData.Controls.Add(this.labelX13);
            this.panelData.Controls.Add(this.labelX57);
            this.panelData.Controls.Add(this.labelX12);
            this.panelData.Controls.Add(this.labelX39);
            this.panelData.Controls.Add(this.labelX40);
            this.panelData.Controls.Add(this.labelX31);
            this.panelData.Controls.Add(this.labelX22);
            this.panelData.Controls.Add(this.labelX26);
            this.panelData.Controls.Add(this.labelX11);
            this.panelData.Controls.Add(this.labelX19);
            this.panelData.Controls.Add(this.labelX18);
            this.panelData.Controls.Add(this.labelX10);
            this.panelData.Controls.Add(this.labelX8);
            this.panelData.Controls.Add(this.labelX5);
            this.panelData.Controls.Add(this.txtNguoiNhap);
            this.panelData.Controls.Add(this.labelX52);
            this.panelData.Controls.Add(this.labelX48);
            this.panelData.Controls.Add(this.labelX37);
            this.panelData.Controls.Add(this.labelX7);
            this.panelData.Controls.Add(this.labelX25);
            this.panelData.Controls.Add(this.labelX64);
            this.panelData.Controls.Add(this.labelX4);
            this.panelData.Controls.Add(this.labelX63);
            this.panelData.Controls.Add(this.labelX56);
            this.panelData.Controls.Add(this.labelX55);
            this.panelData.Controls.Add(this.labelX3);
            this.panelData.Controls.Add(this.labelX2);
            this.panelData.Controls.Add(this.labelX6);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(841, 589);
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 35;
            // 
            // btnCapNhatSinhHieu
            // 
            this.btnCapNhatSinhHieu.ActiveLinkColor = System.Drawing.Color.Blue;
            this.btnCapNhatSinhHieu.AutoSize = true;
            this.btnCapNhatSinhHieu.DisabledLinkColor = System.Drawing.Color.Blue;
            this.btnCapNhatSinhHieu.ForeColor = System.Drawing.Color.Blue;
            this.btnCapNhatSinhHieu.LinkColor = System.Drawing.Color.Blue;
            this.btnCapNhatSinhHieu.Location = new System.Drawing.Point(557, 79);
            this.btnCapNhatSinhHieu.Name = "btnCapNhatSinhHieu";
            this.btnCapNhatSinhHieu.Size = new System.Drawing.Size(141, 16);
            this.btnCapNhatSinhHieu.TabIndex = 1185;
            this.btnCapNhatSinhHieu.TabStop = true;
            this.btnCapNhatSinhHieu.Text = "Cập nhật từ khám bệnh";
            this.btnCapNhatSinhHieu.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnCapNhatSinhHieu.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnCapNhatPDT_LinkClicked);
            // 
            // Menu_1
            // 
            this.Menu_1.AntiAlias = true;
            this.Menu_1.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.Menu_1.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.Menu_1.IsMaximized = false;
            this.Menu_1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.TruyenMau});
            this.Menu_1.Location = new System.Drawing.Point(697, 3);
            this.Menu_1.Name = "Menu_1";
            this.Menu_1.Size = new System.Drawing.Size(82, 25);
            this.Menu_1.Stretch = true;
            this.Menu_1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.Menu_1.TabIndex = 1128;
            this.Menu_1.TabStop = false;
            // 
            // TruyenMau
            // 
            this.TruyenMau.AutoExpandOnClick = true;
            this.TruyenMau.Name = "TruyenMau";
            this.TruyenMau.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem2,
            this.buttonItem2});
            this.TruyenMau.Text = "Dịch Vụ";
            // 
            // labelItem2
            // 
            this.labelItem2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelItem2.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelItem2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(21)))), ((int)(((byte)(110)))));
            this.labelItem2.Name = "labelItem2";
            this.labelItem2.PaddingBottom = 1;
            this.labelItem2.PaddingLeft = 10;
            this.labelItem2.PaddingTop = 1;
            this.labelItem2.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.labelItem2.Text = "Dấu hiệu sinh tồn, cơ thể";
            // 
            // buttonItem2
            // 
            this.buttonItem2.Image = global::Norralia.Properties.Resources.delete_16;
            this.buttonItem2.Name = "buttonItem2";
            this.buttonItem2.Text = "Xóa";
            this.buttonItem2.Click += new System.EventHandler(this.buttonItem2_Click);
            // 
            // mListViewDauHieuSinhTon
            // 
            this.mListViewDauHieuSinhTon.AllColumns.Add(this.olvColumn10);
            this.mListViewDauHieuSinhTon.AllColumns.Add(this.olvColumn11);
            this.mListViewDauHieuSinhTon.AllColumns.Add(this.olvColumn12);
            this.mListViewDauHieuSinhTon.AllColumns.Add(this.olvColumnHuyetAp);
            this.mListViewDauHieuSinhTon.AllColumns.Add(this.olvColumn14);
            this.mListViewDauHieuSinhTon.AllColumns.Add(this.olvColumn15);
            this.mListViewDauHieuSinhTon.AllColumns.Add(this.olvColumn16);
            this.mListViewDauHieuSinhTon.AllColumns.Add(this.olvColumn17);
            this.mListViewDauHieuSinhTon.AlternateRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            this.mListViewDauHieuSinhTon.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.mListViewDauHieuSinhTon.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumn10,
            this.olvColumn11,
            this.olvColumn12,
            this.olvColumnHuyetAp,
            this.olvColumn14,
            this.olvColumn15,
            this.olvColumn16,
            this.olvColumn17});
            this.Menu_1.SetContextMenuEx(this.mListViewDauHieuSinhTon, this.TruyenMau);
            this.mListViewDauHieuSinhTon.Cursor = System.Windows.Forms.Cursors.Default;
            this.mListViewDauHieuSinhTon.FullRowSelect = true;
            this.mListViewDauHieuSinhTon.GridLines = true;
            this.mListViewDauHieuSinhTon.HideSelection = false;
            this.mListViewDauHieuSinhTon.Location = new System.Drawing.Point(5, 100);
            this.mListViewDauHieuSinhTon.MenuLabelSortAscending = "Sắp xếp tăng dần theo \'{0}\'";
            this.mListViewDauHieuSinhTon.Name = "mListViewDauHieuSinhTon";
            this.mListViewDauHieuSinhTon.ShowGroups = false;
            this.mListViewDauHieuSinhTon.Size = new System.Drawing.Size(805, 75);
            this.mListViewDauHieuSinhTon.SmallImageList_SAMPLE = null;
            this.mListViewDauHieuSinhTon.TabIndex = 1127;
            this.mListViewDauHieuSinhTon.UseAlternatingBackColors = true;
            this.mListViewDauHieuSinhTon.UseCompatibleStateImageBehavior = false;
            this.mListViewDauHieuSinhTon.UseCustomSelectionColors = true;
            this.mListViewDauHieuSinhTon.UseFiltering = true;
            this.mListViewDauHieuSinhTon.UseHotControls = true;
            this.mListViewDauHieuSinhTon.View = System.Windows.Forms.View.Details;
            this.mListViewDauHieuSinhTon.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.mListViewData_MouseDoubleClick);
            // 
            // olvColumn10
            // 
            this.olvColumn10.AspectName = "LanThu";
            this.olvColumn10.CellPadding = null;
            this.olvColumn10.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn10.Text = "Lần thứ";
            this.olvColumn10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn10.Width = 80;
            // 
            // olvColumn11
            // 
            this.olvColumn11.AspectName = "NhietDo";
            this.olvColumn11.CellPadding = null;
            this.olvColumn11.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn11.Text = "Nhiệt độ";
            this.olvColumn11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn11.Width = 80;
            // 
            // olvColumn12
            // 
            this.olvColumn12.AspectName = "Mach";
            this.olvColumn12.CellPadding = null;
            this.olvColumn12.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn12.Text = "Mạch";
            this.olvColumn12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn12.Width = 80;
            // 
            // olvColumnHuyetAp
            // 
            this.olvColumnHuyetAp.CellPadding = null;
            this.olvColumnHuyetAp.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumnHuyetAp.Text = "Huyết áp";
            this.olvColumnHuyetAp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumnHuyetAp.Width = 100;
            // 
            // olvColumn14
            // 
            this.olvColumn14.AspectName = "NhipTho";
            this.olvColumn14.CellPadding = null;
            this.olvColumn14.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn14.Text = "Nhịp thở";
            this.olvColumn14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn14.Width = 80;
            // 
            // olvColumn15
            // 
            this.olvColumn15.AspectName = "Sp02";
            this.olvColumn15.CellPadding = null;
            this.olvColumn15.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn15.Text = "Sp02";
            this.olvColumn15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn15.Width = 80;
            // 
            // olvColumn16
            // 
            this.olvColumn16.AspectName = "BMI";
            this.olvColumn16.CellPadding = null;
            this.olvColumn16.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn16.Text = "BMI";
            this.olvColumn16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn16.Width = 80;
            // 
            // olvColumn17
            // 
            this.olvColumn17.AspectName = "ThangDiem";
            this.olvColumn17.CellPadding = null;
            this.olvColumn17.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn17.Text = "Thang điểm hôn mê Glasgow";
            this.olvColumn17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn17.Width = 180;
            // 
            // btnThemChiTiet
            // 
            this.btnThemChiTiet.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThemChiTiet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThemChiTiet.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnThemChiTiet.Image = global::Norralia.Properties.Resources.Add_20x20;
            this.btnThemChiTiet.Location = new System.Drawing.Point(709, 74);
            this.btnThemChiTiet.Name = "btnThemChiTiet";
            this.btnThemChiTiet.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            this.btnThemChiTiet.Size = new System.Drawing.Size(100, 26);
            this.btnThemChiTiet.TabIndex = 1129;
            this.btnThemChiTiet.Text = "Thêm";
            this.btnThemChiTiet.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.btnThemChiTiet.Click += new System.EventHandler(this.btnThemChiTiet_Click);
            // 
            // NongDoDuongHuyet
            // 
            // 
            // 
            // 
            this.NongDoDuongHuyet.Border.Class = "TextBoxBorder";
            this.NongDoDuongHuyet.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NongDoDuongHuyet.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.NongDoDuongHuyet.FocusHighlightEnabled = true;
            this.NongDoDuongHuyet.Location = new System.Drawing.Point(135, 289);
            this.NongDoDuongHuyet.Name = "NongDoDuongHuyet";
            this.NongDoDuongHuyet.PreventEnterBeep = true;
            this.NongDoDuongHuyet.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.NongDoDuongHuyet.Size = new System.Drawing.Size(148, 23);
            this.NongDoDuongHuyet.TabIndex = 20;
            this.NongDoDuongHuyet.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.NongDoDuongHuyet.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // UserID_ThucHien_L2
            // 
            this.UserID_ThucHien_L2.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.UserID_ThucHien_L2.Border.Class = "TextBoxBorder";
            this.UserID_ThucHien_L2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.UserID_ThucHien_L2.ButtonCustom.Visible = true;
            this.UserID_ThucHien_L2.DisabledBackColor = System.Drawing.Color.White;
            this.UserID_ThucHien_L2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.UserID_ThucHien_L2.FocusHighlightEnabled = true;
            this.UserID_ThucHien_L2.ForeColor = System.Drawing.Color.Black;
            this.UserID_ThucHien_L2.Location = new System.Drawing.Point(463, 547);
            this.UserID_ThucHien_L2.Name = "UserID_ThucHien_L2";
            this.UserID_ThucHien_L2.Size = new System.Drawing.Size(347, 23);
            this.UserID_ThucHien_L2.TabIndex = 27;
            this.UserID_ThucHien_L2.WatermarkColor = System.Drawing.Color.White;
            this.UserID_ThucHien_L2.ButtonCustomClick += new System.EventHandler(this.UserID_ThucHien_L2_ButtonCustomClick);
            this.UserID_ThucHien_L2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // UserID_ThucHien
            // 
            this.UserID_ThucHien.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.UserID_ThucHien.Border.Class = "TextBoxBorder";
            this.UserID_ThucHien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.UserID_ThucHien.ButtonCustom.Visible = true;
            this.UserID_ThucHien.DisabledBackColor = System.Drawing.Color.White;
            this.UserID_ThucHien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.UserID_ThucHien.FocusHighlightEnabled = true;
            this.UserID_ThucHien.ForeColor = System.Drawing.Color.Black;
            this.UserID_ThucHien.Location = new System.Drawing.Point(463, 495);
            this.UserID_ThucHien.Name = "UserID_ThucHien";
            this.UserID_ThucHien.Size = new System.Drawing.Size(347, 23);
            this.UserID_ThucHien.TabIndex = 25;
            this.UserID_ThucHien.WatermarkColor = System.Drawing.Color.White;
            this.UserID_ThucHien.ButtonCustomClick += new System.EventHandler(this.UserID_ThucHien_ButtonCustomClick);
            this.UserID_ThucHien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsTinhThan_HungHang
            // 
            // 
            // 
            // 
            this.IsTinhThan_HungHang.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTinhThan_HungHang.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTinhThan_HungHang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTinhThan_HungHang.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsTinhThan_HungHang.Checked = false;
            this.IsTinhThan_HungHang.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTinhThan_HungHang.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsTinhThan_HungHang.ForeColor = System.Drawing.Color.Blue;
            this.IsTinhThan_HungHang.Location = new System.Drawing.Point(637, 261);
            this.IsTinhThan_HungHang.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsTinhThan_HungHang.Name = "IsTinhThan_HungHang";
            this.IsTinhThan_HungHang.ReadOnly = false;
            this.IsTinhThan_HungHang.Size = new System.Drawing.Size(30, 27);
            this.IsTinhThan_HungHang.TabIndex = 1096;
            this.IsTinhThan_HungHang.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsTinhThan_HungHang.Value = 0;
            this.IsTinhThan_HungHang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsChuyenPhong_Khac
            // 
            // 
            // 
            // 
            this.IsChuyenPhong_Khac.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsChuyenPhong_Khac.BackgroundStyle.BorderLeftWidth = 1;
            this.IsChuyenPhong_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsChuyenPhong_Khac.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsChuyenPhong_Khac.Checked = false;
            this.IsChuyenPhong_Khac.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsChuyenPhong_Khac.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsChuyenPhong_Khac.ForeColor = System.Drawing.Color.Blue;
            this.IsChuyenPhong_Khac.Location = new System.Drawing.Point(541, 369);
            this.IsChuyenPhong_Khac.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsChuyenPhong_Khac.Name = "IsChuyenPhong_Khac";
            this.IsChuyenPhong_Khac.ReadOnly = false;
            this.IsChuyenPhong_Khac.Size = new System.Drawing.Size(30, 27);
            this.IsChuyenPhong_Khac.TabIndex = 1096;
            this.IsChuyenPhong_Khac.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsChuyenPhong_Khac.Value = 0;
            this.IsChuyenPhong_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsTinhThan_KichDong
            // 
            // 
            // 
            // 
            this.IsTinhThan_KichDong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTinhThan_KichDong.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTinhThan_KichDong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTinhThan_KichDong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsTinhThan_KichDong.Checked = false;
            this.IsTinhThan_KichDong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTinhThan_KichDong.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsTinhThan_KichDong.ForeColor = System.Drawing.Color.Blue;
            this.IsTinhThan_KichDong.Location = new System.Drawing.Point(501, 261);
            this.IsTinhThan_KichDong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsTinhThan_KichDong.Name = "IsTinhThan_KichDong";
            this.IsTinhThan_KichDong.ReadOnly = false;
            this.IsTinhThan_KichDong.Size = new System.Drawing.Size(30, 27);
            this.IsTinhThan_KichDong.TabIndex = 1096;
            this.IsTinhThan_KichDong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsTinhThan_KichDong.Value = 0;
            this.IsTinhThan_KichDong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsNguyCoTeNga_Cao
            // 
            // 
            // 
            // 
            this.IsNguyCoTeNga_Cao.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNguyCoTeNga_Cao.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNguyCoTeNga_Cao.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNguyCoTeNga_Cao.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsNguyCoTeNga_Cao.Checked = false;
            this.IsNguyCoTeNga_Cao.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNguyCoTeNga_Cao.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsNguyCoTeNga_Cao.ForeColor = System.Drawing.Color.Blue;
            this.IsNguyCoTeNga_Cao.Location = new System.Drawing.Point(501, 233);
            this.IsNguyCoTeNga_Cao.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNguyCoTeNga_Cao.Name = "IsNguyCoTeNga_Cao";
            this.IsNguyCoTeNga_Cao.ReadOnly = false;
            this.IsNguyCoTeNga_Cao.Size = new System.Drawing.Size(30, 27);
            this.IsNguyCoTeNga_Cao.TabIndex = 1096;
            this.IsNguyCoTeNga_Cao.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsNguyCoTeNga_Cao.Value = 0;
            this.IsNguyCoTeNga_Cao.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsChuyenKhoa_C
            // 
            // 
            // 
            // 
            this.IsChuyenKhoa_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsChuyenKhoa_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsChuyenKhoa_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsChuyenKhoa_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsChuyenKhoa_C.Checked = false;
            this.IsChuyenKhoa_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsChuyenKhoa_C.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsChuyenKhoa_C.ForeColor = System.Drawing.Color.Blue;
            this.IsChuyenKhoa_C.Location = new System.Drawing.Point(349, 397);
            this.IsChuyenKhoa_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsChuyenKhoa_C.Name = "IsChuyenKhoa_C";
            this.IsChuyenKhoa_C.ReadOnly = false;
            this.IsChuyenKhoa_C.Size = new System.Drawing.Size(30, 27);
            this.IsChuyenKhoa_C.TabIndex = 1096;
            this.IsChuyenKhoa_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsChuyenKhoa_C.Value = 0;
            this.IsChuyenKhoa_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsChuyenPhong_GiuongCC
            // 
            // 
            // 
            // 
            this.IsChuyenPhong_GiuongCC.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsChuyenPhong_GiuongCC.BackgroundStyle.BorderLeftWidth = 1;
            this.IsChuyenPhong_GiuongCC.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsChuyenPhong_GiuongCC.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsChuyenPhong_GiuongCC.Checked = false;
            this.IsChuyenPhong_GiuongCC.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsChuyenPhong_GiuongCC.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsChuyenPhong_GiuongCC.ForeColor = System.Drawing.Color.Blue;
            this.IsChuyenPhong_GiuongCC.Location = new System.Drawing.Point(395, 369);
            this.IsChuyenPhong_GiuongCC.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsChuyenPhong_GiuongCC.Name = "IsChuyenPhong_GiuongCC";
            this.IsChuyenPhong_GiuongCC.ReadOnly = false;
            this.IsChuyenPhong_GiuongCC.Size = new System.Drawing.Size(30, 27);
            this.IsChuyenPhong_GiuongCC.TabIndex = 1096;
            this.IsChuyenPhong_GiuongCC.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsChuyenPhong_GiuongCC.Value = 0;
            this.IsChuyenPhong_GiuongCC.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsTinhThan_URu
            // 
            // 
            // 
            // 
            this.IsTinhThan_URu.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTinhThan_URu.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTinhThan_URu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTinhThan_URu.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsTinhThan_URu.Checked = false;
            this.IsTinhThan_URu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTinhThan_URu.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsTinhThan_URu.ForeColor = System.Drawing.Color.Blue;
            this.IsTinhThan_URu.Location = new System.Drawing.Point(374, 261);
            this.IsTinhThan_URu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsTinhThan_URu.Name = "IsTinhThan_URu";
            this.IsTinhThan_URu.ReadOnly = false;
            this.IsTinhThan_URu.Size = new System.Drawing.Size(30, 27);
            this.IsTinhThan_URu.TabIndex = 1096;
            this.IsTinhThan_URu.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsTinhThan_URu.Value = 0;
            this.IsTinhThan_URu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX36
            // 
            this.labelX36.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX36.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX36.Location = new System.Drawing.Point(670, 263);
            this.labelX36.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX36.Name = "labelX36";
            this.labelX36.Size = new System.Drawing.Size(73, 23);
            this.labelX36.TabIndex = 1095;
            this.labelX36.Text = "Hung hăng";
            // 
            // IsNguyCoTeNga_TB
            // 
            // 
            // 
            // 
            this.IsNguyCoTeNga_TB.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNguyCoTeNga_TB.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNguyCoTeNga_TB.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNguyCoTeNga_TB.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsNguyCoTeNga_TB.Checked = false;
            this.IsNguyCoTeNga_TB.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNguyCoTeNga_TB.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsNguyCoTeNga_TB.ForeColor = System.Drawing.Color.Blue;
            this.IsNguyCoTeNga_TB.Location = new System.Drawing.Point(374, 233);
            this.IsNguyCoTeNga_TB.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNguyCoTeNga_TB.Name = "IsNguyCoTeNga_TB";
            this.IsNguyCoTeNga_TB.ReadOnly = false;
            this.IsNguyCoTeNga_TB.Size = new System.Drawing.Size(30, 27);
            this.IsNguyCoTeNga_TB.TabIndex = 1096;
            this.IsNguyCoTeNga_TB.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsNguyCoTeNga_TB.Value = 0;
            this.IsNguyCoTeNga_TB.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX51
            // 
            this.labelX51.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX51.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX51.Location = new System.Drawing.Point(574, 371);
            this.labelX51.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX51.Name = "labelX51";
            this.labelX51.Size = new System.Drawing.Size(73, 23);
            this.labelX51.TabIndex = 1095;
            this.labelX51.Text = "Khác";
            // 
            // labelX35
            // 
            this.labelX35.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX35.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX35.Location = new System.Drawing.Point(534, 263);
            this.labelX35.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX35.Name = "labelX35";
            this.labelX35.Size = new System.Drawing.Size(73, 23);
            this.labelX35.TabIndex = 1095;
            this.labelX35.Text = "Kích động";
            // 
            // labelX30
            // 
            this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX30.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX30.Location = new System.Drawing.Point(534, 235);
            this.labelX30.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(73, 23);
            this.labelX30.TabIndex = 1095;
            this.labelX30.Text = "Cao";
            // 
            // IsToanTrang_Xau
            // 
            // 
            // 
            // 
            this.IsToanTrang_Xau.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsToanTrang_Xau.BackgroundStyle.BorderLeftWidth = 1;
            this.IsToanTrang_Xau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsToanTrang_Xau.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsToanTrang_Xau.Checked = false;
            this.IsToanTrang_Xau.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsToanTrang_Xau.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsToanTrang_Xau.ForeColor = System.Drawing.Color.Blue;
            this.IsToanTrang_Xau.Location = new System.Drawing.Point(374, 177);
            this.IsToanTrang_Xau.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsToanTrang_Xau.Name = "IsToanTrang_Xau";
            this.IsToanTrang_Xau.ReadOnly = false;
            this.IsToanTrang_Xau.Size = new System.Drawing.Size(30, 27);
            this.IsToanTrang_Xau.TabIndex = 1096;
            this.IsToanTrang_Xau.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsToanTrang_Xau.Value = 0;
            this.IsToanTrang_Xau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX54
            // 
            this.labelX54.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX54.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX54.Location = new System.Drawing.Point(383, 399);
            this.labelX54.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX54.Name = "labelX54";
            this.labelX54.Size = new System.Drawing.Size(148, 23);
            this.labelX54.TabIndex = 1095;
            this.labelX54.Text = "Có - Ghi rõ và nêu lý do:";
            // 
            // labelX50
            // 
            this.labelX50.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX50.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX50.Location = new System.Drawing.Point(428, 371);
            this.labelX50.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX50.Name = "labelX50";
            this.labelX50.Size = new System.Drawing.Size(99, 23);
            this.labelX50.TabIndex = 1095;
            this.labelX50.Text = "Giường cấp cứu";
            // 
            // labelX34
            // 
            this.labelX34.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX34.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX34.Location = new System.Drawing.Point(407, 263);
            this.labelX34.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX34.Name = "labelX34";
            this.labelX34.Size = new System.Drawing.Size(73, 23);
            this.labelX34.TabIndex = 1095;
            this.labelX34.Text = "Ủ rũ";
            // 
            // labelX29
            // 
            this.labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX29.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX29.Location = new System.Drawing.Point(407, 235);
            this.labelX29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(73, 23);
            this.labelX29.TabIndex = 1095;
            this.labelX29.Text = "Obrelio bình";
            // 
            // labelX21
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX21.Location = new System.Drawing.Point(407, 179);
            this.labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(56, 23);
            this.labelX21.TabIndex = 1095;
            this.labelX21.Text = "Xấu";
            // 
            // IsKetQuaPhanLoai_L2_5
            // 
            // 
            // 
            // 
            this.IsKetQuaPhanLoai_L2_5.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsKetQuaPhanLoai_L2_5.BackgroundStyle.BorderLeftWidth = 1;
            this.IsKetQuaPhanLoai_L2_5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsKetQuaPhanLoai_L2_5.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsKetQuaPhanLoai_L2_5.Checked = false;
            this.IsKetQuaPhanLoai_L2_5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsKetQuaPhanLoai_L2_5.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsKetQuaPhanLoai_L2_5.ForeColor = System.Drawing.Color.Blue;
            this.IsKetQuaPhanLoai_L2_5.Location = new System.Drawing.Point(683, 519);
            this.IsKetQuaPhanLoai_L2_5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsKetQuaPhanLoai_L2_5.Name = "IsKetQuaPhanLoai_L2_5";
            this.IsKetQuaPhanLoai_L2_5.ReadOnly = false;
            this.IsKetQuaPhanLoai_L2_5.Size = new System.Drawing.Size(30, 27);
            this.IsKetQuaPhanLoai_L2_5.TabIndex = 1096;
            this.IsKetQuaPhanLoai_L2_5.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsKetQuaPhanLoai_L2_5.Value = 0;
            this.IsKetQuaPhanLoai_L2_5.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsKetQuaPhanLoai_5
            // 
            // 
            // 
            // 
            this.IsKetQuaPhanLoai_5.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsKetQuaPhanLoai_5.BackgroundStyle.BorderLeftWidth = 1;
            this.IsKetQuaPhanLoai_5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsKetQuaPhanLoai_5.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsKetQuaPhanLoai_5.Checked = false;
            this.IsKetQuaPhanLoai_5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsKetQuaPhanLoai_5.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsKetQuaPhanLoai_5.ForeColor = System.Drawing.Color.Blue;
            this.IsKetQuaPhanLoai_5.Location = new System.Drawing.Point(637, 341);
            this.IsKetQuaPhanLoai_5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsKetQuaPhanLoai_5.Name = "IsKetQuaPhanLoai_5";
            this.IsKetQuaPhanLoai_5.ReadOnly = false;
            this.IsKetQuaPhanLoai_5.Size = new System.Drawing.Size(30, 27);
            this.IsKetQuaPhanLoai_5.TabIndex = 1096;
            this.IsKetQuaPhanLoai_5.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsKetQuaPhanLoai_5.Value = 0;
            this.IsKetQuaPhanLoai_5.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsKetQuaPhanLoai_L2_4
            // 
            // 
            // 
            // 
            this.IsKetQuaPhanLoai_L2_4.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsKetQuaPhanLoai_L2_4.BackgroundStyle.BorderLeftWidth = 1;
            this.IsKetQuaPhanLoai_L2_4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsKetQuaPhanLoai_L2_4.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsKetQuaPhanLoai_L2_4.Checked = false;
            this.IsKetQuaPhanLoai_L2_4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsKetQuaPhanLoai_L2_4.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsKetQuaPhanLoai_L2_4.ForeColor = System.Drawing.Color.Blue;
            this.IsKetQuaPhanLoai_L2_4.Location = new System.Drawing.Point(587, 519);
            this.IsKetQuaPhanLoai_L2_4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsKetQuaPhanLoai_L2_4.Name = "IsKetQuaPhanLoai_L2_4";
            this.IsKetQuaPhanLoai_L2_4.ReadOnly = false;
            this.IsKetQuaPhanLoai_L2_4.Size = new System.Drawing.Size(30, 27);
            this.IsKetQuaPhanLoai_L2_4.TabIndex = 1096;
            this.IsKetQuaPhanLoai_L2_4.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsKetQuaPhanLoai_L2_4.Value = 0;
            this.IsKetQuaPhanLoai_L2_4.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsKetQuaPhanLoai_4
            // 
            // 
            // 
            // 
            this.IsKetQuaPhanLoai_4.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsKetQuaPhanLoai_4.BackgroundStyle.BorderLeftWidth = 1;
            this.IsKetQuaPhanLoai_4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsKetQuaPhanLoai_4.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsKetQuaPhanLoai_4.Checked = false;
            this.IsKetQuaPhanLoai_4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsKetQuaPhanLoai_4.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsKetQuaPhanLoai_4.ForeColor = System.Drawing.Color.Blue;
            this.IsKetQuaPhanLoai_4.Location = new System.Drawing.Point(541, 341);
            this.IsKetQuaPhanLoai_4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsKetQuaPhanLoai_4.Name = "IsKetQuaPhanLoai_4";
            this.IsKetQuaPhanLoai_4.ReadOnly = false;
            this.IsKetQuaPhanLoai_4.Size = new System.Drawing.Size(30, 27);
            this.IsKetQuaPhanLoai_4.TabIndex = 1096;
            this.IsKetQuaPhanLoai_4.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsKetQuaPhanLoai_4.Value = 0;
            this.IsKetQuaPhanLoai_4.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsKetQuaPhanLoai_L2_2
            // 
            // 
            // 
            // 
            this.IsKetQuaPhanLoai_L2_2.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsKetQuaPhanLoai_L2_2.BackgroundStyle.BorderLeftWidth = 1;
            this.IsKetQuaPhanLoai_L2_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsKetQuaPhanLoai_L2_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsKetQuaPhanLoai_L2_2.Checked = false;
            this.IsKetQuaPhanLoai_L2_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsKetQuaPhanLoai_L2_2.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsKetQuaPhanLoai_L2_2.ForeColor = System.Drawing.Color.Blue;
            this.IsKetQuaPhanLoai_L2_2.Location = new System.Drawing.Point(395, 519);
            this.IsKetQuaPhanLoai_L2_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsKetQuaPhanLoai_L2_2.Name = "IsKetQuaPhanLoai_L2_2";
            this.IsKetQuaPhanLoai_L2_2.ReadOnly = false;
            this.IsKetQuaPhanLoai_L2_2.Size = new System.Drawing.Size(30, 27);
            this.IsKetQuaPhanLoai_L2_2.TabIndex = 1096;
            this.IsKetQuaPhanLoai_L2_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsKetQuaPhanLoai_L2_2.Value = 0;
            this.IsKetQuaPhanLoai_L2_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsKetQuaPhanLoai_2
            // 
            // 
            // 
            // 
            this.IsKetQuaPhanLoai_2.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsKetQuaPhanLoai_2.BackgroundStyle.BorderLeftWidth = 1;
            this.IsKetQuaPhanLoai_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsKetQuaPhanLoai_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsKetQuaPhanLoai_2.Checked = false;
            this.IsKetQuaPhanLoai_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsKetQuaPhanLoai_2.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsKetQuaPhanLoai_2.ForeColor = System.Drawing.Color.Blue;
            this.IsKetQuaPhanLoai_2.Location = new System.Drawing.Point(349, 341);
            this.IsKetQuaPhanLoai_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsKetQuaPhanLoai_2.Name = "IsKetQuaPhanLoai_2";
            this.IsKetQuaPhanLoai_2.ReadOnly = false;
            this.IsKetQuaPhanLoai_2.Size = new System.Drawing.Size(30, 27);
            this.IsKetQuaPhanLoai_2.TabIndex = 1096;
            this.IsKetQuaPhanLoai_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsKetQuaPhanLoai_2.Value = 0;
            this.IsKetQuaPhanLoai_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsKetQuaPhanLoai_L2_3
            // 
            // 
            // 
            // 
            this.IsKetQuaPhanLoai_L2_3.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsKetQuaPhanLoai_L2_3.BackgroundStyle.BorderLeftWidth = 1;
            this.IsKetQuaPhanLoai_L2_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsKetQuaPhanLoai_L2_3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsKetQuaPhanLoai_L2_3.Checked = false;
            this.IsKetQuaPhanLoai_L2_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsKetQuaPhanLoai_L2_3.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsKetQuaPhanLoai_L2_3.ForeColor = System.Drawing.Color.Blue;
            this.IsKetQuaPhanLoai_L2_3.Location = new System.Drawing.Point(491, 519);
            this.IsKetQuaPhanLoai_L2_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsKetQuaPhanLoai_L2_3.Name = "IsKetQuaPhanLoai_L2_3";
            this.IsKetQuaPhanLoai_L2_3.ReadOnly = false;
            this.IsKetQuaPhanLoai_L2_3.Size = new System.Drawing.Size(30, 27);
            this.IsKetQuaPhanLoai_L2_3.TabIndex = 1096;
            this.IsKetQuaPhanLoai_L2_3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsKetQuaPhanLoai_L2_3.Value = 0;
            this.IsKetQuaPhanLoai_L2_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsKetQuaPhanLoai_3
            // 
            // 
            // 
            // 
            this.IsKetQuaPhanLoai_3.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsKetQuaPhanLoai_3.BackgroundStyle.BorderLeftWidth = 1;
            this.IsKetQuaPhanLoai_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsKetQuaPhanLoai_3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsKetQuaPhanLoai_3.Checked = false;
            this.IsKetQuaPhanLoai_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsKetQuaPhanLoai_3.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsKetQuaPhanLoai_3.ForeColor = System.Drawing.Color.Blue;
            this.IsKetQuaPhanLoai_3.Location = new System.Drawing.Point(445, 341);
            this.IsKetQuaPhanLoai_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsKetQuaPhanLoai_3.Name = "IsKetQuaPhanLoai_3";
            this.IsKetQuaPhanLoai_3.ReadOnly = false;
            this.IsKetQuaPhanLoai_3.Size = new System.Drawing.Size(30, 27);
            this.IsKetQuaPhanLoai_3.TabIndex = 1096;
            this.IsKetQuaPhanLoai_3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsKetQuaPhanLoai_3.Value = 0;
            this.IsKetQuaPhanLoai_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsKetQuaPhanLoai_L2_1
            // 
            // 
            // 
            // 
            this.IsKetQuaPhanLoai_L2_1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsKetQuaPhanLoai_L2_1.BackgroundStyle.BorderLeftWidth = 1;
            this.IsKetQuaPhanLoai_L2_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsKetQuaPhanLoai_L2_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsKetQuaPhanLoai_L2_1.Checked = false;
            this.IsKetQuaPhanLoai_L2_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsKetQuaPhanLoai_L2_1.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsKetQuaPhanLoai_L2_1.ForeColor = System.Drawing.Color.Blue;
            this.IsKetQuaPhanLoai_L2_1.Location = new System.Drawing.Point(299, 519);
            this.IsKetQuaPhanLoai_L2_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsKetQuaPhanLoai_L2_1.Name = "IsKetQuaPhanLoai_L2_1";
            this.IsKetQuaPhanLoai_L2_1.ReadOnly = false;
            this.IsKetQuaPhanLoai_L2_1.Size = new System.Drawing.Size(30, 27);
            this.IsKetQuaPhanLoai_L2_1.TabIndex = 1096;
            this.IsKetQuaPhanLoai_L2_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsKetQuaPhanLoai_L2_1.Value = 0;
            this.IsKetQuaPhanLoai_L2_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsKetQuaPhanLoai_1
            // 
            // 
            // 
            // 
            this.IsKetQuaPhanLoai_1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsKetQuaPhanLoai_1.BackgroundStyle.BorderLeftWidth = 1;
            this.IsKetQuaPhanLoai_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsKetQuaPhanLoai_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsKetQuaPhanLoai_1.Checked = false;
            this.IsKetQuaPhanLoai_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsKetQuaPhanLoai_1.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsKetQuaPhanLoai_1.ForeColor = System.Drawing.Color.Blue;
            this.IsKetQuaPhanLoai_1.Location = new System.Drawing.Point(253, 341);
            this.IsKetQuaPhanLoai_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsKetQuaPhanLoai_1.Name = "IsKetQuaPhanLoai_1";
            this.IsKetQuaPhanLoai_1.ReadOnly = false;
            this.IsKetQuaPhanLoai_1.Size = new System.Drawing.Size(30, 27);
            this.IsKetQuaPhanLoai_1.TabIndex = 1096;
            this.IsKetQuaPhanLoai_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsKetQuaPhanLoai_1.Value = 0;
            this.IsKetQuaPhanLoai_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX62
            // 
            this.labelX62.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX62.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX62.Location = new System.Drawing.Point(717, 521);
            this.labelX62.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX62.Name = "labelX62";
            this.labelX62.Size = new System.Drawing.Size(52, 23);
            this.labelX62.TabIndex = 1095;
            this.labelX62.Text = "Loại 5";
            // 
            // IsDiUng_C
            // 
            // 
            // 
            // 
            this.IsDiUng_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsDiUng_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsDiUng_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsDiUng_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsDiUng_C.Checked = false;
            this.IsDiUng_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsDiUng_C.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsDiUng_C.ForeColor = System.Drawing.Color.Blue;
            this.IsDiUng_C.Location = new System.Drawing.Point(253, 313);
            this.IsDiUng_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsDiUng_C.Name = "IsDiUng_C";
            this.IsDiUng_C.ReadOnly = false;
            this.IsDiUng_C.Size = new System.Drawing.Size(30, 27);
            this.IsDiUng_C.TabIndex = 1096;
            this.IsDiUng_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsDiUng_C.Value = 0;
            this.IsDiUng_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX47
            // 
            this.labelX47.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX47.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX47.Location = new System.Drawing.Point(671, 343);
            this.labelX47.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX47.Name = "labelX47";
            this.labelX47.Size = new System.Drawing.Size(52, 23);
            this.labelX47.TabIndex = 1095;
            this.labelX47.Text = "Loại 5";
            // 
            // labelX61
            // 
            this.labelX61.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX61.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX61.Location = new System.Drawing.Point(621, 521);
            this.labelX61.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX61.Name = "labelX61";
            this.labelX61.Size = new System.Drawing.Size(52, 23);
            this.labelX61.TabIndex = 1095;
            this.labelX61.Text = "Loại 4";
            // 
            // IsDauNguc_C
            // 
            // 
            // 
            // 
            this.IsDauNguc_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsDauNguc_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsDauNguc_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsDauNguc_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsDauNguc_C.Checked = false;
            this.IsDauNguc_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsDauNguc_C.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsDauNguc_C.ForeColor = System.Drawing.Color.Blue;
            this.IsDauNguc_C.Location = new System.Drawing.Point(253, 205);
            this.IsDauNguc_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsDauNguc_C.Name = "IsDauNguc_C";
            this.IsDauNguc_C.ReadOnly = false;
            this.IsDauNguc_C.Size = new System.Drawing.Size(30, 27);
            this.IsDauNguc_C.TabIndex = 1096;
            this.IsDauNguc_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsDauNguc_C.Value = 0;
            this.IsDauNguc_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX46
            // 
            this.labelX46.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX46.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX46.Location = new System.Drawing.Point(575, 343);
            this.labelX46.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX46.Name = "labelX46";
            this.labelX46.Size = new System.Drawing.Size(52, 23);
            this.labelX46.TabIndex = 1095;
            this.labelX46.Text = "Loại 4";
            // 
            // IsChuyenKhoa_K
            // 
            // 
            // 
            // 
            this.IsChuyenKhoa_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsChuyenKhoa_K.BackgroundStyle.BorderLeftWidth = 1;
            this.IsChuyenKhoa_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsChuyenKhoa_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsChuyenKhoa_K.Checked = false;
            this.IsChuyenKhoa_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsChuyenKhoa_K.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsChuyenKhoa_K.ForeColor = System.Drawing.Color.Blue;
            this.IsChuyenKhoa_K.Location = new System.Drawing.Point(253, 397);
            this.IsChuyenKhoa_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsChuyenKhoa_K.Name = "IsChuyenKhoa_K";
            this.IsChuyenKhoa_K.ReadOnly = false;
            this.IsChuyenKhoa_K.Size = new System.Drawing.Size(30, 27);
            this.IsChuyenKhoa_K.TabIndex = 1096;
            this.IsChuyenKhoa_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsChuyenKhoa_K.Value = 0;
            this.IsChuyenKhoa_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsChuyenPhong_HoiSuc
            // 
            // 
            // 
            // 
            this.IsChuyenPhong_HoiSuc.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsChuyenPhong_HoiSuc.BackgroundStyle.BorderLeftWidth = 1;
            this.IsChuyenPhong_HoiSuc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsChuyenPhong_HoiSuc.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsChuyenPhong_HoiSuc.Checked = false;
            this.IsChuyenPhong_HoiSuc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsChuyenPhong_HoiSuc.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsChuyenPhong_HoiSuc.ForeColor = System.Drawing.Color.Blue;
            this.IsChuyenPhong_HoiSuc.Location = new System.Drawing.Point(253, 369);
            this.IsChuyenPhong_HoiSuc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsChuyenPhong_HoiSuc.Name = "IsChuyenPhong_HoiSuc";
            this.IsChuyenPhong_HoiSuc.ReadOnly = false;
            this.IsChuyenPhong_HoiSuc.Size = new System.Drawing.Size(30, 27);
            this.IsChuyenPhong_HoiSuc.TabIndex = 1096;
            this.IsChuyenPhong_HoiSuc.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsChuyenPhong_HoiSuc.Value = 0;
            this.IsChuyenPhong_HoiSuc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX60
            // 
            this.labelX60.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX60.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX60.Location = new System.Drawing.Point(429, 521);
            this.labelX60.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX60.Name = "labelX60";
            this.labelX60.Size = new System.Drawing.Size(52, 23);
            this.labelX60.TabIndex = 1095;
            this.labelX60.Text = "Loại 2";
            // 
            // IsTinhThan_LoLang
            // 
            // 
            // 
            // 
            this.IsTinhThan_LoLang.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTinhThan_LoLang.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTinhThan_LoLang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTinhThan_LoLang.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsTinhThan_LoLang.Checked = false;
            this.IsTinhThan_LoLang.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTinhThan_LoLang.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsTinhThan_LoLang.ForeColor = System.Drawing.Color.Blue;
            this.IsTinhThan_LoLang.Location = new System.Drawing.Point(253, 261);
            this.IsTinhThan_LoLang.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsTinhThan_LoLang.Name = "IsTinhThan_LoLang";
            this.IsTinhThan_LoLang.ReadOnly = false;
            this.IsTinhThan_LoLang.Size = new System.Drawing.Size(30, 27);
            this.IsTinhThan_LoLang.TabIndex = 1096;
            this.IsTinhThan_LoLang.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsTinhThan_LoLang.Value = 0;
            this.IsTinhThan_LoLang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX59
            // 
            this.labelX59.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX59.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX59.Location = new System.Drawing.Point(525, 521);
            this.labelX59.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX59.Name = "labelX59";
            this.labelX59.Size = new System.Drawing.Size(52, 23);
            this.labelX59.TabIndex = 1095;
            this.labelX59.Text = "Loại 3";
            // 
            // labelX44
            // 
            this.labelX44.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX44.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX44.Location = new System.Drawing.Point(383, 343);
            this.labelX44.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX44.Name = "labelX44";
            this.labelX44.Size = new System.Drawing.Size(52, 23);
            this.labelX44.TabIndex = 1095;
            this.labelX44.Text = "Loại 2";
            // 
            // labelX45
            // 
            this.labelX45.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX45.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX45.Location = new System.Drawing.Point(479, 343);
            this.labelX45.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX45.Name = "labelX45";
            this.labelX45.Size = new System.Drawing.Size(52, 23);
            this.labelX45.TabIndex = 1095;
            this.labelX45.Text = "Loại 3";
            // 
            // labelX58
            // 
            this.labelX58.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX58.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX58.Location = new System.Drawing.Point(333, 521);
            this.labelX58.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX58.Name = "labelX58";
            this.labelX58.Size = new System.Drawing.Size(52, 23);
            this.labelX58.TabIndex = 1095;
            this.labelX58.Text = "Loại 1";
            // 
            // IsNguyCoTeNga_Thap
            // 
            // 
            // 
            // 
            this.IsNguyCoTeNga_Thap.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNguyCoTeNga_Thap.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNguyCoTeNga_Thap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNguyCoTeNga_Thap.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsNguyCoTeNga_Thap.Checked = false;
            this.IsNguyCoTeNga_Thap.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNguyCoTeNga_Thap.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsNguyCoTeNga_Thap.ForeColor = System.Drawing.Color.Blue;
            this.IsNguyCoTeNga_Thap.Location = new System.Drawing.Point(253, 233);
            this.IsNguyCoTeNga_Thap.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNguyCoTeNga_Thap.Name = "IsNguyCoTeNga_Thap";
            this.IsNguyCoTeNga_Thap.ReadOnly = false;
            this.IsNguyCoTeNga_Thap.Size = new System.Drawing.Size(30, 27);
            this.IsNguyCoTeNga_Thap.TabIndex = 1096;
            this.IsNguyCoTeNga_Thap.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsNguyCoTeNga_Thap.Value = 0;
            this.IsNguyCoTeNga_Thap.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX43
            // 
            this.labelX43.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX43.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX43.Location = new System.Drawing.Point(287, 343);
            this.labelX43.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX43.Name = "labelX43";
            this.labelX43.Size = new System.Drawing.Size(52, 23);
            this.labelX43.TabIndex = 1095;
            this.labelX43.Text = "Loại 1";
            // 
            // IsToanTrang_TB
            // 
            // 
            // 
            // 
            this.IsToanTrang_TB.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsToanTrang_TB.BackgroundStyle.BorderLeftWidth = 1;
            this.IsToanTrang_TB.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsToanTrang_TB.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsToanTrang_TB.Checked = false;
            this.IsToanTrang_TB.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsToanTrang_TB.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsToanTrang_TB.ForeColor = System.Drawing.Color.Blue;
            this.IsToanTrang_TB.Location = new System.Drawing.Point(253, 177);
            this.IsToanTrang_TB.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsToanTrang_TB.Name = "IsToanTrang_TB";
            this.IsToanTrang_TB.ReadOnly = false;
            this.IsToanTrang_TB.Size = new System.Drawing.Size(30, 27);
            this.IsToanTrang_TB.TabIndex = 1096;
            this.IsToanTrang_TB.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsToanTrang_TB.Value = 0;
            this.IsToanTrang_TB.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX42
            // 
            this.labelX42.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX42.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX42.Location = new System.Drawing.Point(287, 315);
            this.labelX42.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX42.Name = "labelX42";
            this.labelX42.Size = new System.Drawing.Size(35, 23);
            this.labelX42.TabIndex = 1095;
            this.labelX42.Text = "Có";
            // 
            // labelX53
            // 
            this.labelX53.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX53.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX53.Location = new System.Drawing.Point(287, 399);
            this.labelX53.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX53.Name = "labelX53";
            this.labelX53.Size = new System.Drawing.Size(92, 23);
            this.labelX53.TabIndex = 1095;
            this.labelX53.Text = "Không";
            // 
            // labelX24
            // 
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX24.Location = new System.Drawing.Point(287, 207);
            this.labelX24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(216, 23);
            this.labelX24.TabIndex = 1095;
            this.labelX24.Text = "Có (Đo điện tâm đồ nếu cần thiết)";
            // 
            // labelX49
            // 
            this.labelX49.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX49.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX49.Location = new System.Drawing.Point(287, 371);
            this.labelX49.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX49.Name = "labelX49";
            this.labelX49.Size = new System.Drawing.Size(92, 23);
            this.labelX49.TabIndex = 1095;
            this.labelX49.Text = "Phòng hồi sức";
            // 
            // labelX38
            // 
            this.labelX38.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX38.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX38.Location = new System.Drawing.Point(287, 288);
            this.labelX38.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX38.Name = "labelX38";
            this.labelX38.Size = new System.Drawing.Size(183, 23);
            this.labelX38.TabIndex = 1095;
            this.labelX38.Text = "(đo đường huyết nếu cần thiết)";
            // 
            // labelX33
            // 
            this.labelX33.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX33.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX33.Location = new System.Drawing.Point(287, 263);
            this.labelX33.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX33.Name = "labelX33";
            this.labelX33.Size = new System.Drawing.Size(71, 23);
            this.labelX33.TabIndex = 1095;
            this.labelX33.Text = "Lo lắng";
            // 
            // labelX28
            // 
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX28.Location = new System.Drawing.Point(287, 235);
            this.labelX28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(71, 23);
            this.labelX28.TabIndex = 1095;
            this.labelX28.Text = "Thấp";
            // 
            // labelX20
            // 
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX20.Location = new System.Drawing.Point(287, 179);
            this.labelX20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(71, 23);
            this.labelX20.TabIndex = 1095;
            this.labelX20.Text = "Obrelio bình";
            // 
            // IsDiUng_K
            // 
            // 
            // 
            // 
            this.IsDiUng_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsDiUng_K.BackgroundStyle.BorderLeftWidth = 1;
            this.IsDiUng_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsDiUng_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsDiUng_K.Checked = false;
            this.IsDiUng_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsDiUng_K.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsDiUng_K.ForeColor = System.Drawing.Color.Blue;
            this.IsDiUng_K.Location = new System.Drawing.Point(135, 313);
            this.IsDiUng_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsDiUng_K.Name = "IsDiUng_K";
            this.IsDiUng_K.ReadOnly = false;
            this.IsDiUng_K.Size = new System.Drawing.Size(30, 27);
            this.IsDiUng_K.TabIndex = 1096;
            this.IsDiUng_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsDiUng_K.Value = 0;
            this.IsDiUng_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX41
            // 
            this.labelX41.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX41.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX41.Location = new System.Drawing.Point(168, 315);
            this.labelX41.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX41.Name = "labelX41";
            this.labelX41.Size = new System.Drawing.Size(56, 23);
            this.labelX41.TabIndex = 1095;
            this.labelX41.Text = "Không";
            // 
            // IsDauNguc_K
            // 
            // 
            // 
            // 
            this.IsDauNguc_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsDauNguc_K.BackgroundStyle.BorderLeftWidth = 1;
            this.IsDauNguc_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsDauNguc_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsDauNguc_K.Checked = false;
            this.IsDauNguc_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsDauNguc_K.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsDauNguc_K.ForeColor = System.Drawing.Color.Blue;
            this.IsDauNguc_K.Location = new System.Drawing.Point(135, 205);
            this.IsDauNguc_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsDauNguc_K.Name = "IsDauNguc_K";
            this.IsDauNguc_K.ReadOnly = false;
            this.IsDauNguc_K.Size = new System.Drawing.Size(30, 27);
            this.IsDauNguc_K.TabIndex = 1096;
            this.IsDauNguc_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsDauNguc_K.Value = 0;
            this.IsDauNguc_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX23
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX23.Location = new System.Drawing.Point(168, 207);
            this.labelX23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(56, 23);
            this.labelX23.TabIndex = 1095;
            this.labelX23.Text = "Không";
            // 
            // IsTinhThan_BT
            // 
            // 
            // 
            // 
            this.IsTinhThan_BT.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTinhThan_BT.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTinhThan_BT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTinhThan_BT.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsTinhThan_BT.Checked = false;
            this.IsTinhThan_BT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTinhThan_BT.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsTinhThan_BT.ForeColor = System.Drawing.Color.Blue;
            this.IsTinhThan_BT.Location = new System.Drawing.Point(135, 261);
            this.IsTinhThan_BT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsTinhThan_BT.Name = "IsTinhThan_BT";
            this.IsTinhThan_BT.ReadOnly = false;
            this.IsTinhThan_BT.Size = new System.Drawing.Size(30, 27);
            this.IsTinhThan_BT.TabIndex = 1096;
            this.IsTinhThan_BT.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsTinhThan_BT.Value = 0;
            this.IsTinhThan_BT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX32
            // 
            this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX32.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX32.Location = new System.Drawing.Point(168, 263);
            this.labelX32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(71, 23);
            this.labelX32.TabIndex = 1095;
            this.labelX32.Text = "Bình thường";
            // 
            // IsNguyCoTeNga_K
            // 
            // 
            // 
            // 
            this.IsNguyCoTeNga_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNguyCoTeNga_K.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNguyCoTeNga_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNguyCoTeNga_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsNguyCoTeNga_K.Checked = false;
            this.IsNguyCoTeNga_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNguyCoTeNga_K.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsNguyCoTeNga_K.ForeColor = System.Drawing.Color.Blue;
            this.IsNguyCoTeNga_K.Location = new System.Drawing.Point(135, 233);
            this.IsNguyCoTeNga_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNguyCoTeNga_K.Name = "IsNguyCoTeNga_K";
            this.IsNguyCoTeNga_K.ReadOnly = false;
            this.IsNguyCoTeNga_K.Size = new System.Drawing.Size(30, 27);
            this.IsNguyCoTeNga_K.TabIndex = 1096;
            this.IsNguyCoTeNga_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsNguyCoTeNga_K.Value = 0;
            this.IsNguyCoTeNga_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX27
            // 
            this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX27.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX27.Location = new System.Drawing.Point(168, 235);
            this.labelX27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(56, 23);
            this.labelX27.TabIndex = 1095;
            this.labelX27.Text = "Không";
            // 
            // IsToanTrang_T
            // 
            // 
            // 
            // 
            this.IsToanTrang_T.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsToanTrang_T.BackgroundStyle.BorderLeftWidth = 1;
            this.IsToanTrang_T.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsToanTrang_T.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsToanTrang_T.Checked = false;
            this.IsToanTrang_T.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsToanTrang_T.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsToanTrang_T.ForeColor = System.Drawing.Color.Blue;
            this.IsToanTrang_T.Location = new System.Drawing.Point(135, 177);
            this.IsToanTrang_T.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsToanTrang_T.Name = "IsToanTrang_T";
            this.IsToanTrang_T.ReadOnly = false;
            this.IsToanTrang_T.Size = new System.Drawing.Size(30, 27);
            this.IsToanTrang_T.TabIndex = 1096;
            this.IsToanTrang_T.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsToanTrang_T.Value = 0;
            this.IsToanTrang_T.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX9.Location = new System.Drawing.Point(168, 179);
            this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(56, 23);
            this.labelX9.TabIndex = 1095;
            this.labelX9.Text = "Tốt";
            // 
            // L2_Glasgow
            // 
            // 
            // 
            // 
            this.L2_Glasgow.Border.Class = "TextBoxBorder";
            this.L2_Glasgow.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.L2_Glasgow.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.L2_Glasgow.FocusHighlightEnabled = true;
            this.L2_Glasgow.Location = new System.Drawing.Point(637, 152);
            this.L2_Glasgow.Name = "L2_Glasgow";
            this.L2_Glasgow.PreventEnterBeep = true;
            this.L2_Glasgow.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.L2_Glasgow.Size = new System.Drawing.Size(173, 23);
            this.L2_Glasgow.TabIndex = 18;
            this.L2_Glasgow.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.L2_Glasgow.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.L2_Glasgow.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // L1_Glasgow
            // 
            // 
            // 
            // 
            this.L1_Glasgow.Border.Class = "TextBoxBorder";
            this.L1_Glasgow.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.L1_Glasgow.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.L1_Glasgow.FocusHighlightEnabled = true;
            this.L1_Glasgow.Location = new System.Drawing.Point(637, 128);
            this.L1_Glasgow.Name = "L1_Glasgow";
            this.L1_Glasgow.PreventEnterBeep = true;
            this.L1_Glasgow.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.L1_Glasgow.Size = new System.Drawing.Size(173, 23);
            this.L1_Glasgow.TabIndex = 10;
            this.L1_Glasgow.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.L1_Glasgow.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.L1_Glasgow.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // L2_BMI
            // 
            // 
            // 
            // 
            this.L2_BMI.Border.Class = "TextBoxBorder";
            this.L2_BMI.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.L2_BMI.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.L2_BMI.FocusHighlightEnabled = true;
            this.L2_BMI.Location = new System.Drawing.Point(559, 152);
            this.L2_BMI.Name = "L2_BMI";
            this.L2_BMI.PreventEnterBeep = true;
            this.L2_BMI.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.L2_BMI.Size = new System.Drawing.Size(77, 23);
            this.L2_BMI.TabIndex = 17;
            this.L2_BMI.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.L2_BMI.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.L2_BMI.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // L1_BMI
            // 
            // 
            // 
            // 
            this.L1_BMI.Border.Class = "TextBoxBorder";
            this.L1_BMI.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.L1_BMI.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.L1_BMI.FocusHighlightEnabled = true;
            this.L1_BMI.Location = new System.Drawing.Point(559, 128);
            this.L1_BMI.Name = "L1_BMI";
            this.L1_BMI.PreventEnterBeep = true;
            this.L1_BMI.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.L1_BMI.Size = new System.Drawing.Size(77, 23);
            this.L1_BMI.TabIndex = 9;
            this.L1_BMI.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.L1_BMI.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.L1_BMI.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // L2_NhipTho
            // 
            // 
            // 
            // 
            this.L2_NhipTho.Border.Class = "TextBoxBorder";
            this.L2_NhipTho.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.L2_NhipTho.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.L2_NhipTho.FocusHighlightEnabled = true;
            this.L2_NhipTho.Location = new System.Drawing.Point(403, 152);
            this.L2_NhipTho.Name = "L2_NhipTho";
            this.L2_NhipTho.PreventEnterBeep = true;
            this.L2_NhipTho.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.L2_NhipTho.Size = new System.Drawing.Size(77, 23);
            this.L2_NhipTho.TabIndex = 15;
            this.L2_NhipTho.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.L2_NhipTho.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.L2_NhipTho.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // L1_NhipTho
            // 
            // 
            // 
            // 
            this.L1_NhipTho.Border.Class = "TextBoxBorder";
            this.L1_NhipTho.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.L1_NhipTho.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.L1_NhipTho.FocusHighlightEnabled = true;
            this.L1_NhipTho.Location = new System.Drawing.Point(403, 128);
            this.L1_NhipTho.Name = "L1_NhipTho";
            this.L1_NhipTho.PreventEnterBeep = true;
            this.L1_NhipTho.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.L1_NhipTho.Size = new System.Drawing.Size(77, 23);
            this.L1_NhipTho.TabIndex = 7;
            this.L1_NhipTho.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.L1_NhipTho.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.L1_NhipTho.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // L2_Mach
            // 
            // 
            // 
            // 
            this.L2_Mach.Border.Class = "TextBoxBorder";
            this.L2_Mach.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.L2_Mach.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.L2_Mach.FocusHighlightEnabled = true;
            this.L2_Mach.Location = new System.Drawing.Point(213, 152);
            this.L2_Mach.Name = "L2_Mach";
            this.L2_Mach.PreventEnterBeep = true;
            this.L2_Mach.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.L2_Mach.Size = new System.Drawing.Size(77, 23);
            this.L2_Mach.TabIndex = 12;
            this.L2_Mach.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.L2_Mach.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.L2_Mach.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // L1_Mach
            // 
            // 
            // 
            // 
            this.L1_Mach.Border.Class = "TextBoxBorder";
            this.L1_Mach.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.L1_Mach.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.L1_Mach.FocusHighlightEnabled = true;
            this.L1_Mach.Location = new System.Drawing.Point(213, 128);
            this.L1_Mach.Name = "L1_Mach";
            this.L1_Mach.PreventEnterBeep = true;
            this.L1_Mach.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.L1_Mach.Size = new System.Drawing.Size(77, 23);
            this.L1_Mach.TabIndex = 4;
            this.L1_Mach.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.L1_Mach.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.L1_Mach.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // L2_SpO2
            // 
            // 
            // 
            // 
            this.L2_SpO2.Border.Class = "TextBoxBorder";
            this.L2_SpO2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.L2_SpO2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.L2_SpO2.FocusHighlightEnabled = true;
            this.L2_SpO2.Location = new System.Drawing.Point(481, 152);
            this.L2_SpO2.Name = "L2_SpO2";
            this.L2_SpO2.PreventEnterBeep = true;
            this.L2_SpO2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.L2_SpO2.Size = new System.Drawing.Size(77, 23);
            this.L2_SpO2.TabIndex = 16;
            this.L2_SpO2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.L2_SpO2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.L2_SpO2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // L1_SpO2
            // 
            // 
            // 
            // 
            this.L1_SpO2.Border.Class = "TextBoxBorder";
            this.L1_SpO2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.L1_SpO2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.L1_SpO2.FocusHighlightEnabled = true;
            this.L1_SpO2.Location = new System.Drawing.Point(481, 128);
            this.L1_SpO2.Name = "L1_SpO2";
            this.L1_SpO2.PreventEnterBeep = true;
            this.L1_SpO2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.L1_SpO2.Size = new System.Drawing.Size(77, 23);
            this.L1_SpO2.TabIndex = 8;
            this.L1_SpO2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.L1_SpO2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.L1_SpO2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // L2_HuyetAp_L
            // 
            // 
            // 
            // 
            this.L2_HuyetAp_L.Border.Class = "TextBoxBorder";
            this.L2_HuyetAp_L.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.L2_HuyetAp_L.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.L2_HuyetAp_L.FocusHighlightEnabled = true;
            this.L2_HuyetAp_L.Location = new System.Drawing.Point(346, 152);
            this.L2_HuyetAp_L.Name = "L2_HuyetAp_L";
            this.L2_HuyetAp_L.PreventEnterBeep = true;
            this.L2_HuyetAp_L.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.L2_HuyetAp_L.Size = new System.Drawing.Size(56, 23);
            this.L2_HuyetAp_L.TabIndex = 14;
            this.L2_HuyetAp_L.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.L2_HuyetAp_L.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.L2_HuyetAp_L.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // L1_HuyetAp_L
            // 
            // 
            // 
            // 
            this.L1_HuyetAp_L.Border.Class = "TextBoxBorder";
            this.L1_HuyetAp_L.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.L1_HuyetAp_L.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.L1_HuyetAp_L.FocusHighlightEnabled = true;
            this.L1_HuyetAp_L.Location = new System.Drawing.Point(346, 128);
            this.L1_HuyetAp_L.Name = "L1_HuyetAp_L";
            this.L1_HuyetAp_L.PreventEnterBeep = true;
            this.L1_HuyetAp_L.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.L1_HuyetAp_L.Size = new System.Drawing.Size(56, 23);
            this.L1_HuyetAp_L.TabIndex = 6;
            this.L1_HuyetAp_L.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.L1_HuyetAp_L.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.L1_HuyetAp_L.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // L2_HuyetAp_H
            // 
            // 
            // 
            // 
            this.L2_HuyetAp_H.Border.Class = "TextBoxBorder";
            this.L2_HuyetAp_H.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.L2_HuyetAp_H.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.L2_HuyetAp_H.FocusHighlightEnabled = true;
            this.L2_HuyetAp_H.Location = new System.Drawing.Point(291, 152);
            this.L2_HuyetAp_H.Name = "L2_HuyetAp_H";
            this.L2_HuyetAp_H.PreventEnterBeep = true;
            this.L2_HuyetAp_H.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.L2_HuyetAp_H.Size = new System.Drawing.Size(56, 23);
            this.L2_HuyetAp_H.TabIndex = 13;
            this.L2_HuyetAp_H.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.L2_HuyetAp_H.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.L2_HuyetAp_H.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // L1_HuyetAp_H
            // 
            // 
            // 
            // 
            this.L1_HuyetAp_H.Border.Class = "TextBoxBorder";
            this.L1_HuyetAp_H.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.L1_HuyetAp_H.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.L1_HuyetAp_H.FocusHighlightEnabled = true;
            this.L1_HuyetAp_H.Location = new System.Drawing.Point(291, 128);
            this.L1_HuyetAp_H.Name = "L1_HuyetAp_H";
            this.L1_HuyetAp_H.PreventEnterBeep = true;
            this.L1_HuyetAp_H.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.L1_HuyetAp_H.Size = new System.Drawing.Size(56, 23);
            this.L1_HuyetAp_H.TabIndex = 5;
            this.L1_HuyetAp_H.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.L1_HuyetAp_H.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.L1_HuyetAp_H.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // L2_NhietDo
            // 
            // 
            // 
            // 
            this.L2_NhietDo.Border.Class = "TextBoxBorder";
            this.L2_NhietDo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.L2_NhietDo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.L2_NhietDo.FocusHighlightEnabled = true;
            this.L2_NhietDo.Location = new System.Drawing.Point(135, 152);
            this.L2_NhietDo.Name = "L2_NhietDo";
            this.L2_NhietDo.PreventEnterBeep = true;
            this.L2_NhietDo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.L2_NhietDo.Size = new System.Drawing.Size(77, 23);
            this.L2_NhietDo.TabIndex = 11;
            this.L2_NhietDo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.L2_NhietDo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.L2_NhietDo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // DiUngGhiRo
            // 
            // 
            // 
            // 
            this.DiUngGhiRo.Border.Class = "TextBoxBorder";
            this.DiUngGhiRo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DiUngGhiRo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.DiUngGhiRo.FocusHighlightEnabled = true;
            this.DiUngGhiRo.Location = new System.Drawing.Point(328, 315);
            this.DiUngGhiRo.Name = "DiUngGhiRo";
            this.DiUngGhiRo.PreventEnterBeep = true;
            this.DiUngGhiRo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.DiUngGhiRo.Size = new System.Drawing.Size(482, 23);
            this.DiUngGhiRo.TabIndex = 21;
            this.DiUngGhiRo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.DiUngGhiRo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // L1_NhietDo
            // 
            // 
            // 
            // 
            this.L1_NhietDo.Border.Class = "TextBoxBorder";
            this.L1_NhietDo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.L1_NhietDo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.L1_NhietDo.FocusHighlightEnabled = true;
            this.L1_NhietDo.Location = new System.Drawing.Point(135, 128);
            this.L1_NhietDo.Name = "L1_NhietDo";
            this.L1_NhietDo.PreventEnterBeep = true;
            this.L1_NhietDo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.L1_NhietDo.Size = new System.Drawing.Size(77, 23);
            this.L1_NhietDo.TabIndex = 3;
            this.L1_NhietDo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.L1_NhietDo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.L1_NhietDo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // ThangDiemDau
            // 
            // 
            // 
            // 
            this.ThangDiemDau.Border.Class = "TextBoxBorder";
            this.ThangDiemDau.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThangDiemDau.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ThangDiemDau.FocusHighlightEnabled = true;
            this.ThangDiemDau.Location = new System.Drawing.Point(637, 207);
            this.ThangDiemDau.Name = "ThangDiemDau";
            this.ThangDiemDau.PreventEnterBeep = true;
            this.ThangDiemDau.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.ThangDiemDau.Size = new System.Drawing.Size(173, 23);
            this.ThangDiemDau.TabIndex = 19;
            this.ThangDiemDau.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ThangDiemDau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ThangDiemDau.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // LyDoVaoVien
            // 
            // 
            // 
            // 
            this.LyDoVaoVien.Border.Class = "TextBoxBorder";
            this.LyDoVaoVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.LyDoVaoVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.LyDoVaoVien.FocusHighlightEnabled = true;
            this.LyDoVaoVien.Location = new System.Drawing.Point(207, 51);
            this.LyDoVaoVien.Name = "LyDoVaoVien";
            this.LyDoVaoVien.PreventEnterBeep = true;
            this.LyDoVaoVien.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.LyDoVaoVien.Size = new System.Drawing.Size(603, 23);
            this.LyDoVaoVien.TabIndex = 2;
            this.LyDoVaoVien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.LyDoVaoVien.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // ChuyenKhoaGhiRo
            // 
            // 
            // 
            // 
            this.ChuyenKhoaGhiRo.Border.Class = "TextBoxBorder";
            this.ChuyenKhoaGhiRo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChuyenKhoaGhiRo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChuyenKhoaGhiRo.FocusHighlightEnabled = true;
            this.ChuyenKhoaGhiRo.Location = new System.Drawing.Point(253, 425);
            this.ChuyenKhoaGhiRo.Multiline = true;
            this.ChuyenKhoaGhiRo.Name = "ChuyenKhoaGhiRo";
            this.ChuyenKhoaGhiRo.PreventEnterBeep = true;
            this.ChuyenKhoaGhiRo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.ChuyenKhoaGhiRo.Size = new System.Drawing.Size(557, 69);
            this.ChuyenKhoaGhiRo.TabIndex = 23;
            this.ChuyenKhoaGhiRo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // GioThucHien_L2
            // 
            // 
            // 
            // 
            this.GioThucHien_L2.BackgroundStyle.Class = "DateTimeInputBackground";
            this.GioThucHien_L2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.GioThucHien_L2.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.GioThucHien_L2.ButtonDropDown.Visible = true;
            this.GioThucHien_L2.CustomFormat = "HH:mm dd/MM/yyyy";
            this.GioThucHien_L2.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.GioThucHien_L2.DisabledForeColor = System.Drawing.Color.Blue;
            this.GioThucHien_L2.Enabled = false;
            this.GioThucHien_L2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.GioThucHien_L2.FocusHighlightEnabled = true;
            this.GioThucHien_L2.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.GioThucHien_L2.IsPopupCalendarOpen = false;
            this.GioThucHien_L2.Location = new System.Drawing.Point(135, 547);
            // 
            // 
            // 
            // 
            // 
            // 
            this.GioThucHien_L2.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.GioThucHien_L2.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.GioThucHien_L2.MonthCalendar.ClearButtonVisible = true;
            this.GioThucHien_L2.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.GioThucHien_L2.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.GioThucHien_L2.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.GioThucHien_L2.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GioThucHien_L2.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.GioThucHien_L2.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.GioThucHien_L2.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.GioThucHien_L2.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.GioThucHien_L2.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.GioThucHien_L2.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.GioThucHien_L2.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.GioThucHien_L2.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.GioThucHien_L2.MonthCalendar.TodayButtonVisible = true;
            this.GioThucHien_L2.Name = "GioThucHien_L2";
            this.GioThucHien_L2.Size = new System.Drawing.Size(148, 23);
            this.GioThucHien_L2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.GioThucHien_L2.TabIndex = 26;
            this.GioThucHien_L2.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // GioThucHien
            // 
            // 
            // 
            // 
            this.GioThucHien.BackgroundStyle.Class = "DateTimeInputBackground";
            this.GioThucHien.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.GioThucHien.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.GioThucHien.ButtonDropDown.Visible = true;
            this.GioThucHien.CustomFormat = "HH:mm dd/MM/yyyy";
            this.GioThucHien.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.GioThucHien.DisabledForeColor = System.Drawing.Color.Blue;
            this.GioThucHien.Enabled = false;
            this.GioThucHien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.GioThucHien.FocusHighlightEnabled = true;
            this.GioThucHien.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.GioThucHien.IsPopupCalendarOpen = false;
            this.GioThucHien.Location = new System.Drawing.Point(135, 495);
            // 
            // 
            // 
            // 
            // 
            // 
            this.GioThucHien.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.GioThucHien.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.GioThucHien.MonthCalendar.ClearButtonVisible = true;
            this.GioThucHien.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.GioThucHien.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.GioThucHien.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.GioThucHien.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GioThucHien.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.GioThucHien.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.GioThucHien.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.GioThucHien.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.GioThucHien.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.GioThucHien.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.GioThucHien.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.GioThucHien.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.GioThucHien.MonthCalendar.TodayButtonVisible = true;
            this.GioThucHien.Name = "GioThucHien";
            this.GioThucHien.Size = new System.Drawing.Size(148, 23);
            this.GioThucHien.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.GioThucHien.TabIndex = 24;
            this.GioThucHien.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // NgayDenKham
            // 
            // 
            // 
            // 
            this.NgayDenKham.BackgroundStyle.Class = "DateTimeInputBackground";
            this.NgayDenKham.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.NgayDenKham.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.NgayDenKham.ButtonDropDown.Visible = true;
            this.NgayDenKham.CustomFormat = "HH:mm dd/MM/yyyy";
            this.NgayDenKham.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.NgayDenKham.DisabledForeColor = System.Drawing.Color.Blue;
            this.NgayDenKham.Enabled = false;
            this.NgayDenKham.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.NgayDenKham.FocusHighlightEnabled = true;
            this.NgayDenKham.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.NgayDenKham.IsPopupCalendarOpen = false;
            this.NgayDenKham.Location = new System.Drawing.Point(207, 27);
            // 
            // 
            // 
            // 
            // 
            // 
            this.NgayDenKham.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NgayDenKham.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.NgayDenKham.MonthCalendar.ClearButtonVisible = true;
            this.NgayDenKham.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.NgayDenKham.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.NgayDenKham.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.NgayDenKham.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.NgayDenKham.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.NgayDenKham.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.NgayDenKham.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.NgayDenKham.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.NgayDenKham.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.NgayDenKham.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.NgayDenKham.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.NgayDenKham.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NgayDenKham.MonthCalendar.TodayButtonVisible = true;
            this.NgayDenKham.Name = "NgayDenKham";
            this.NgayDenKham.Size = new System.Drawing.Size(155, 23);
            this.NgayDenKham.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.NgayDenKham.TabIndex = 1;
            this.NgayDenKham.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNgayNhap
            // 
            // 
            // 
            // 
            this.txtNgayNhap.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNgayNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtNgayNhap.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtNgayNhap.ButtonDropDown.Visible = true;
            this.txtNgayNhap.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtNgayNhap.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtNgayNhap.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtNgayNhap.Enabled = false;
            this.txtNgayNhap.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNgayNhap.FocusHighlightEnabled = true;
            this.txtNgayNhap.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtNgayNhap.IsPopupCalendarOpen = false;
            this.txtNgayNhap.Location = new System.Drawing.Point(475, 2);
            // 
            // 
            // 
            // 
            // 
            // 
            this.txtNgayNhap.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtNgayNhap.MonthCalendar.ClearButtonVisible = true;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtNgayNhap.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.TodayButtonVisible = true;
            this.txtNgayNhap.Name = "txtNgayNhap";
            this.txtNgayNhap.Size = new System.Drawing.Size(202, 23);
            this.txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.txtNgayNhap.TabIndex = 0;
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX17
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX17.Location = new System.Drawing.Point(637, 102);
            this.labelX17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(173, 23);
            this.labelX17.TabIndex = 221;
            this.labelX17.Text = "Thang điểm hôn mê Glasgow";
            this.labelX17.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX15
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX15.Location = new System.Drawing.Point(559, 102);
            this.labelX15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(77, 23);
            this.labelX15.TabIndex = 221;
            this.labelX15.Text = "BMI";
            this.labelX15.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX14
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX14.Location = new System.Drawing.Point(481, 102);
            this.labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(77, 23);
            this.labelX14.TabIndex = 221;
            this.labelX14.Text = "Sp02";
            this.labelX14.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX13
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX13.Location = new System.Drawing.Point(403, 102);
            this.labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(77, 23);
            this.labelX13.TabIndex = 221;
            this.labelX13.Text = "Nhịp thở";
            this.labelX13.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX57
            // 
            this.labelX57.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX57.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX57.FontBold = true;
            this.labelX57.Location = new System.Drawing.Point(5, 521);
            this.labelX57.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX57.Name = "labelX57";
            this.labelX57.Size = new System.Drawing.Size(278, 23);
            this.labelX57.TabIndex = 221;
            this.labelX57.Text = "Kết quả phân loại mức độ cấp cứu (Lần 2):";
            // 
            // labelX12
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX12.Location = new System.Drawing.Point(291, 102);
            this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(113, 23);
            this.labelX12.TabIndex = 221;
            this.labelX12.Text = "Huyết áp";
            this.labelX12.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX39
            // 
            this.labelX39.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX39.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX39.FontBold = true;
            this.labelX39.Location = new System.Drawing.Point(5, 343);
            this.labelX39.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX39.Name = "labelX39";
            this.labelX39.Size = new System.Drawing.Size(234, 23);
            this.labelX39.TabIndex = 221;
            this.labelX39.Text = "Kết quả phân loại mức độ cấp cứu:";
            // 
            // labelX40
            // 
            this.labelX40.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX40.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX40.Location = new System.Drawing.Point(5, 315);
            this.labelX40.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new System.Drawing.Size(112, 23);
            this.labelX40.TabIndex = 221;
            this.labelX40.Text = "Dị ứng:";
            // 
            // labelX31
            // 
            this.labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX31.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX31.Location = new System.Drawing.Point(5, 263);
            this.labelX31.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX31.Name = "labelX31";
            this.labelX31.Size = new System.Drawing.Size(124, 23);
            this.labelX31.TabIndex = 221;
            this.labelX31.Text = "Trạng thái tinh thần:";
            // 
            // labelX22
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX22.Location = new System.Drawing.Point(5, 207);
            this.labelX22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(112, 23);
            this.labelX22.TabIndex = 221;
            this.labelX22.Text = "Đau ngực:";
            // 
            // labelX26
            // 
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX26.Location = new System.Drawing.Point(5, 235);
            this.labelX26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(112, 23);
            this.labelX26.TabIndex = 221;
            this.labelX26.Text = "Nguy cơ té ngã:";
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX11.Location = new System.Drawing.Point(213, 102);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(77, 23);
            this.labelX11.TabIndex = 221;
            this.labelX11.Text = "Mạch";
            this.labelX11.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX19
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX19.Location = new System.Drawing.Point(5, 179);
            this.labelX19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(112, 23);
            this.labelX19.TabIndex = 221;
            this.labelX19.Text = "Toàn trạng:";
            // 
            // labelX18
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX18.Location = new System.Drawing.Point(31, 152);
            this.labelX18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(72, 23);
            this.labelX18.TabIndex = 221;
            this.labelX18.Text = "Lần thứ 2:";
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX10.Location = new System.Drawing.Point(135, 102);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(77, 23);
            this.labelX10.TabIndex = 221;
            this.labelX10.Text = "Nhiệt độ";
            this.labelX10.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX8.Location = new System.Drawing.Point(31, 128);
            this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(72, 23);
            this.labelX8.TabIndex = 221;
            this.labelX8.Text = "Lần thứ 1:";
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX5.Location = new System.Drawing.Point(9, 102);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(112, 23);
            this.labelX5.TabIndex = 221;
            this.labelX5.Text = "Thời gian thực hiện";
            // 
            // txtNguoiNhap
            // 
            this.txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
            this.txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiNhap.Location = new System.Drawing.Point(127, 2);
            this.txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.Size = new System.Drawing.Size(235, 23);
            this.txtNguoiNhap.TabIndex = 46;
            // 
            // labelX52
            // 
            this.labelX52.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX52.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX52.Location = new System.Drawing.Point(5, 399);
            this.labelX52.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX52.Name = "labelX52";
            this.labelX52.Size = new System.Drawing.Size(242, 23);
            this.labelX52.TabIndex = 30;
            this.labelX52.Text = "Người bệnh được chuyển đến Khoa khác:";
            // 
            // labelX48
            // 
            this.labelX48.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX48.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX48.Location = new System.Drawing.Point(5, 371);
            this.labelX48.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX48.Name = "labelX48";
            this.labelX48.Size = new System.Drawing.Size(234, 23);
            this.labelX48.TabIndex = 30;
            this.labelX48.Text = "Người bệnh được chuyển đến:";
            // 
            // labelX37
            // 
            this.labelX37.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX37.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX37.Location = new System.Drawing.Point(5, 289);
            this.labelX37.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX37.Name = "labelX37";
            this.labelX37.Size = new System.Drawing.Size(131, 23);
            this.labelX37.TabIndex = 30;
            this.labelX37.Text = "Nồng độ đường huyết:";
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX7.Location = new System.Drawing.Point(382, 2);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(87, 23);
            this.labelX7.TabIndex = 30;
            this.labelX7.Text = "Thời gian tạo:";
            // 
            // labelX25
            // 
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX25.Location = new System.Drawing.Point(533, 207);
            this.labelX25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(101, 23);
            this.labelX25.TabIndex = 30;
            this.labelX25.Text = "Thang điểm đau:";
            // 
            // labelX64
            // 
            this.labelX64.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX64.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX64.Location = new System.Drawing.Point(299, 547);
            this.labelX64.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX64.Name = "labelX64";
            this.labelX64.Size = new System.Drawing.Size(158, 23);
            this.labelX64.TabIndex = 30;
            this.labelX64.Text = "Họ và tên người thực hiện:";
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX4.Location = new System.Drawing.Point(5, 76);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(399, 23);
            this.labelX4.TabIndex = 30;
            this.labelX4.Text = "Kết quả đánh giá: Dấu hiệu sinh tồn, cơ thể";
            // 
            // labelX63
            // 
            this.labelX63.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX63.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX63.Location = new System.Drawing.Point(5, 547);
            this.labelX63.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX63.Name = "labelX63";
            this.labelX63.Size = new System.Drawing.Size(86, 23);
            this.labelX63.TabIndex = 30;
            this.labelX63.Text = "Giờ thực hiện:";
            // 
            // labelX56
            // 
            this.labelX56.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX56.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX56.Location = new System.Drawing.Point(299, 495);
            this.labelX56.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX56.Name = "labelX56";
            this.labelX56.Size = new System.Drawing.Size(158, 23);
            this.labelX56.TabIndex = 30;
            this.labelX56.Text = "Họ và tên người thực hiện:";
            // 
            // labelX55
            // 
            this.labelX55.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX55.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX55.Location = new System.Drawing.Point(5, 495);
            this.labelX55.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX55.Name = "labelX55";
            this.labelX55.Size = new System.Drawing.Size(86, 23);
            this.labelX55.TabIndex = 30;
            this.labelX55.Text = "Giờ thực hiện:";
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX3.Location = new System.Drawing.Point(5, 51);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(196, 23);
            this.labelX3.TabIndex = 30;
            this.labelX3.Text = "Lý do vào viện, vấn đề sức khỏe:";
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX2.Location = new System.Drawing.Point(5, 27);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(116, 23);
            this.labelX2.TabIndex = 30;
            this.labelX2.Text = "Ngày đến khám:";
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX6.Location = new System.Drawing.Point(5, 2);
            this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(76, 23);
            this.labelX6.TabIndex = 30;
            this.labelX6.Text = "Người nhập:";
            // 
            // olvColumn5
            // 
            this.olvColumn5.AspectName = "TocDo";
            this.olvColumn5.CellPadding = null;
            this.olvColumn5.DisplayIndex = 4;
            this.olvColumn5.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn5.Text = "Tốc Độ";
            this.olvColumn5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn5.Width = 80;
            // 
            // TimerAutoSave
            // 
            this.TimerAutoSave.Tick += new System.EventHandler(this.TimerAutoSave_Tick);
            // 
            // panelSave
            // 
            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.panelSave.Controls.Add(this.btnThuNho);
            this.panelSave.Controls.Add(this.btnPhongTo);
            this.panelSave.Controls.Add(this.btnDanhSach);
            this.panelSave.Controls.Add(this.btnThem);
            this.panelSave.Controls.Add(this.btnXoa);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnPrintPhieuTruyenDich);
            this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point(0, 589);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(841, 39);
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelSave.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)));
            this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 216;
            // 
            // btnThuNho
            // 
            this.btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThuNho.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnThuNho.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnThuNho.Image = global::Norralia.Properties.Resources.Collapse_64;
            this.btnThuNho.Location = new System.Drawing.Point(211, 1);
            this.btnThuNho.Name = "btnThuNho";
            this.btnThuNho.Size = new System.Drawing.Size(100, 37);
            this.btnThuNho.TabIndex = 222;
            this.btnThuNho.Text = "Thu Nhỏ";
            this.btnThuNho.Visible = false;
            this.btnThuNho.Click += new System.EventHandler(this.btnThuNho_Click);
            // 
            // btnPhongTo
            // 
            this.btnPhongTo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPhongTo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPhongTo.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnPhongTo.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPhongTo.Image = global::Norralia.Properties.Resources.Expand_64;
            this.btnPhongTo.Location = new System.Drawing.Point(111, 1);
            this.btnPhongTo.Name = "btnPhongTo";
            this.btnPhongTo.Size = new System.Drawing.Size(100, 37);
            this.btnPhongTo.TabIndex = 221;
            this.btnPhongTo.Text = "Phóng To";
            this.btnPhongTo.Click += new System.EventHandler(this.btnPhongTo_Click);
            // 
            // btnDanhSach
            // 
            this.btnDanhSach.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDanhSach.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnDanhSach.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnDanhSach.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnDanhSach.Image = global::Norralia.Properties.Resources.ListBullets_32x32;
            this.btnDanhSach.Location = new System.Drawing.Point(1, 1);
            this.btnDanhSach.Name = "btnDanhSach";
            this.btnDanhSach.Size = new System.Drawing.Size(110, 37);
            this.btnDanhSach.TabIndex = 223;
            this.btnDanhSach.Text = "Danh Sách\r\n";
            this.btnDanhSach.Click += new System.EventHandler(this.btnDanhSach_Click);
            // 
            // btnThem
            // 
            this.btnThem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnThem.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnThem.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThem.Location = new System.Drawing.Point(520, 1);
            this.btnThem.Name = "btnThem";
            this.btnThem.Size = new System.Drawing.Size(80, 37);
            this.btnThem.TabIndex = 211;
            this.btnThem.Text = "Thêm";
            this.btnThem.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // btnXoa
            // 
            this.btnXoa.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnXoa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnXoa.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnXoa.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnXoa.Image = global::Norralia.Properties.Resources.delete_32;
            this.btnXoa.Location = new System.Drawing.Point(600, 1);
            this.btnXoa.Name = "btnXoa";
            this.btnXoa.Size = new System.Drawing.Size(80, 37);
            this.btnXoa.TabIndex = 210;
            this.btnXoa.Text = "Xóa";
            this.btnXoa.Click += new System.EventHandler(this.btnXoa_Click);
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(680, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 37);
            this.btnSave.TabIndex = 207;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnPrintPhieuTruyenDich
            // 
            this.btnPrintPhieuTruyenDich.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrintPhieuTruyenDich.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPrintPhieuTruyenDich.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnPrintPhieuTruyenDich.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintPhieuTruyenDich.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrintPhieuTruyenDich.Location = new System.Drawing.Point(760, 1);
            this.btnPrintPhieuTruyenDich.Name = "btnPrintPhieuTruyenDich";
            this.btnPrintPhieuTruyenDich.Size = new System.Drawing.Size(80, 37);
            this.btnPrintPhieuTruyenDich.TabIndex = 206;
            this.btnPrintPhieuTruyenDich.Text = "In";
            this.btnPrintPhieuTruyenDich.Click += new System.EventHandler(this.btnPrintPhieuTruyenDich_Click);
            // 
            // PhieuTruyenDichMenu
            // 
            this.PhieuTruyenDichMenu.AutoExpandOnClick = true;
            this.PhieuTruyenDichMenu.Name = "PhieuTruyenDichMenu";
            this.PhieuTruyenDichMenu.Text = "Phiếu Truyền Dịch";
            // 
            // olvColumn2
            // 
            this.olvColumn2.AspectName = "HamTalmerex";
            this.olvColumn2.CellPadding = null;
            this.olvColumn2.DisplayIndex = 1;
            this.olvColumn2.Text = "Hàm Lượng";
            this.olvColumn2.Width = 100;
            // 
            // panelCenter
            // 
            this.panelCenter.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.panelCenter.Controls.Add(this.btnThemGiayThuPhanUngThuoc);
            this.panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(841, 628);
            this.panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelCenter.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelCenter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelCenter.TabIndex = 223;
            this.panelCenter.Resize += new System.EventHandler(this.panelCenter_Resize);
            // 
            // btnThemGiayThuPhanUngThuoc
            // 
            this.btnThemGiayThuPhanUngThuoc.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThemGiayThuPhanUngThuoc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThemGiayThuPhanUngThuoc.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnThemGiayThuPhanUngThuoc.Font = new System.Drawing.Font("Tahoma", 12F);
            this.btnThemGiayThuPhanUngThuoc.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThemGiayThuPhanUngThuoc.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnThemGiayThuPhanUngThuoc.Location = new System.Drawing.Point(195, 154);
            this.btnThemGiayThuPhanUngThuoc.Name = "btnThemGiayThuPhanUngThuoc";
            this.btnThemGiayThuPhanUngThuoc.Size = new System.Drawing.Size(400, 150);
            this.btnThemGiayThuPhanUngThuoc.TabIndex = 212;
            this.btnThemGiayThuPhanUngThuoc.Text = "Thêm Phiếu Nhận Định - Phân Loại Người Bệnh Tại Khoa Cấp Cứu TT32";
            this.btnThemGiayThuPhanUngThuoc.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // Control_Info_DieuTri_PhieuNhanDinhPhanLoai_TT32
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelData);
            this.Controls.Add(this.panelSave);
            this.Controls.Add(this.panelCenter);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = TAG;
            this.Size = new System.Drawing.Size(841, 628);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_DieuTri_PhieuNhanDinhPhanLoai_TT32_Resize);
            this.panelData.ResumeLayout(false);
            this.panelData.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Menu_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewDauHieuSinhTon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GioThucHien_L2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GioThucHien)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NgayDenKham)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).EndInit();
            this.panelSave.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

    }
}
