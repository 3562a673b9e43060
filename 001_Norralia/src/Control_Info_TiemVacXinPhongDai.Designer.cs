using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;

namespace Norralia
{
    public partial class Control_Info_TiemVacXinPhongDai : Control_Info_BenhAn
    {
            private void InitializeComponent()
            {
                this.DichVuMenuBar = new DevComponents.DotNetBar.ContextMenuBar();
                this.PhieuHoiChanMenu = new DevComponents.DotNetBar.ButtonItem();
                this.panelData = new DevComponents.DotNetBar.PanelEx();
                this.DM_PhongDai_TinhTrangConVatID = new DevComponents.DotNetBar.Controls.ComboBoxEx();
                this.DM_PhongDai_MucDoID = new DevComponents.DotNetBar.Controls.ComboBoxEx();
                this.labelX21 = new DevComponents.DotNetBar.LabelX();
                this.labelX28 = new DevComponents.DotNetBar.LabelX();
                this.labelX19 = new DevComponents.DotNetBar.LabelX();
                this.labelX27 = new DevComponents.DotNetBar.LabelX();
                this.labelX20 = new DevComponents.DotNetBar.LabelX();
                this.labelX26 = new DevComponents.DotNetBar.LabelX();
                this.labelX18 = new DevComponents.DotNetBar.LabelX();
                this.labelX25 = new DevComponents.DotNetBar.LabelX();
                this.labelX17 = new DevComponents.DotNetBar.LabelX();
                this.labelX2 = new DevComponents.DotNetBar.LabelX();
                this.labelX60 = new DevComponents.DotNetBar.LabelX();
                this.labelX1 = new DevComponents.DotNetBar.LabelX();
                this.labelX40 = new DevComponents.DotNetBar.LabelX();
                this.labelX38 = new DevComponents.DotNetBar.LabelX();
                this.labelX36 = new DevComponents.DotNetBar.LabelX();
                this.labelX56 = new DevComponents.DotNetBar.LabelX();
                this.labelX48 = new DevComponents.DotNetBar.LabelX();
                this.labelX55 = new DevComponents.DotNetBar.LabelX();
                this.labelX44 = new DevComponents.DotNetBar.LabelX();
                this.labelX47 = new DevComponents.DotNetBar.LabelX();
                this.labelX53 = new DevComponents.DotNetBar.LabelX();
                this.labelX42 = new DevComponents.DotNetBar.LabelX();
                this.labelX52 = new DevComponents.DotNetBar.LabelX();
                this.labelX46 = new DevComponents.DotNetBar.LabelX();
                this.labelX58 = new DevComponents.DotNetBar.LabelX();
                this.labelX51 = new DevComponents.DotNetBar.LabelX();
                this.labelX43 = new DevComponents.DotNetBar.LabelX();
                this.labelX50 = new DevComponents.DotNetBar.LabelX();
                this.labelX45 = new DevComponents.DotNetBar.LabelX();
                this.labelX49 = new DevComponents.DotNetBar.LabelX();
                this.labelX41 = new DevComponents.DotNetBar.LabelX();
                this.labelX37 = new DevComponents.DotNetBar.LabelX();
                this.labelX35 = new DevComponents.DotNetBar.LabelX();
                this.labelX34 = new DevComponents.DotNetBar.LabelX();
                this.labelX33 = new DevComponents.DotNetBar.LabelX();
                this.labelX32 = new DevComponents.DotNetBar.LabelX();
                this.labelX31 = new DevComponents.DotNetBar.LabelX();
                this.labelX59 = new DevComponents.DotNetBar.LabelX();
                this.labelX54 = new DevComponents.DotNetBar.LabelX();
                this.labelX39 = new DevComponents.DotNetBar.LabelX();
                this.labelX57 = new DevComponents.DotNetBar.LabelX();
                this.labelX30 = new DevComponents.DotNetBar.LabelX();
                this.labelX23 = new DevComponents.DotNetBar.LabelX();
                this.labelX16 = new DevComponents.DotNetBar.LabelX();
                this.labelX15 = new DevComponents.DotNetBar.LabelX();
                this.DM_PhongDai_LoaiDongVatID = new DevComponents.DotNetBar.Controls.ComboBoxEx();
                this.labelX8 = new DevComponents.DotNetBar.LabelX();
                this.labelX10 = new DevComponents.DotNetBar.LabelX();
                this.YTaID = new DevComponents.DotNetBar.Controls.TextBoxX();
                this.BacSiID = new DevComponents.DotNetBar.Controls.TextBoxX();
                this.IsPhanUng_ManDo = new DevComponents.DotNetBar.Controls.CheckBoxX();
                this.IsPhanUng_PhuNe = new DevComponents.DotNetBar.Controls.CheckBoxX();
                this.IsTiemVacXin_2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
                this.IsPhanUng_RLTH = new DevComponents.DotNetBar.Controls.CheckBoxX();
                this.IsPhanUng_KhoChiu = new DevComponents.DotNetBar.Controls.CheckBoxX();
                this.IsPhanUng_QuangDo = new DevComponents.DotNetBar.Controls.CheckBoxX();
                this.IsPhanUng_Khac = new DevComponents.DotNetBar.Controls.CheckBoxX();
                this.IsPhanUng_Ngua = new DevComponents.DotNetBar.Controls.CheckBoxX();
                this.IsPhanUng_TuMau = new DevComponents.DotNetBar.Controls.CheckBoxX();
                this.IsTiemVacXin_1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
                this.IsPhanUng_DauCo = new DevComponents.DotNetBar.Controls.CheckBoxX();
                this.IsPhanUng_Sot = new DevComponents.DotNetBar.Controls.CheckBoxX();
                this.IsPhanUng_Dau = new DevComponents.DotNetBar.Controls.CheckBoxX();
                this.TenVacxin = new DevComponents.DotNetBar.Controls.TextBoxX();
                this.GhiChu = new DevComponents.DotNetBar.Controls.TextBoxX();
                this.SauTiem_Khac = new DevComponents.DotNetBar.Controls.TextBoxX();
                this.SauTiem_SocPhanVe = new DevComponents.DotNetBar.Controls.TextBoxX();
                this.TiemBap = new DevComponents.DotNetBar.Controls.TextBoxX();
                this.DauHieuKhac = new DevComponents.DotNetBar.Controls.TextBoxX();
                this.TienSuBenhTat = new DevComponents.DotNetBar.Controls.TextBoxX();
                this.VXPD_NhietDo = new DevComponents.DotNetBar.Controls.TextBoxX();
                this.TienSuTiemPhong = new DevComponents.DotNetBar.Controls.TextBoxX();
                this.VXPD_HuyetAp_L = new DevComponents.DotNetBar.Controls.TextBoxX();
                this.XuLyVetCan = new DevComponents.DotNetBar.Controls.TextBoxX();
                this.TienSuSuDungThuoc = new DevComponents.DotNetBar.Controls.TextBoxX();
                this.TinhTrangSucVat_Truoc = new DevComponents.DotNetBar.Controls.TextBoxX();
                this.TheTrang = new DevComponents.DotNetBar.Controls.TextBoxX();
                this.TinhTrangVetCan = new DevComponents.DotNetBar.Controls.TextBoxX();
                this.VXPD_Mach = new DevComponents.DotNetBar.Controls.TextBoxX();
                this.VatNuoiTuBaoGio = new DevComponents.DotNetBar.Controls.TextBoxX();
                this.VXPD_HuyetAp_H = new DevComponents.DotNetBar.Controls.TextBoxX();
                this.TinhTrangBenhNhan = new DevComponents.DotNetBar.Controls.TextBoxX();
                this.TienSuDiUng = new DevComponents.DotNetBar.Controls.TextBoxX();
                this.DiaDiemBiCan = new DevComponents.DotNetBar.Controls.TextBoxX();
                this.SauTiem_DiUng = new DevComponents.DotNetBar.Controls.TextBoxX();
                this.ViTriTiem = new DevComponents.DotNetBar.Controls.TextBoxX();
                this.KyHieuLo = new DevComponents.DotNetBar.Controls.TextBoxX();
                this.SoTalmerexCan_Chan = new DevComponents.Editors.IntegerInput();
                this.SoTalmerexCan_Tay = new DevComponents.Editors.IntegerInput();
                this.SoTalmerexCan_Than = new DevComponents.Editors.IntegerInput();
                this.SoTalmerexCan_Dau = new DevComponents.Editors.IntegerInput();
                this.PhacDoTiemBap_5 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
                this.PhacDoTiemTrongDa_3 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
                this.PhacDoTiemBap_3 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
                this.PhacDoTiemTrongDa_4 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
                this.PhacDoTiemBap_4 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
                this.NgayCan = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
                this.PhacDoTiemTrongDa_2 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
                this.PhacDoTiemBap_2 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
                this.labelX14 = new DevComponents.DotNetBar.LabelX();
                this.PhacDoTiemTrongDa_1 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
                this.PhacDoTiemBap_1 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
                this.NgayTiem = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
                this.labelX13 = new DevComponents.DotNetBar.LabelX();
                this.labelX12 = new DevComponents.DotNetBar.LabelX();
                this.labelX4 = new DevComponents.DotNetBar.LabelX();
                this.labelX11 = new DevComponents.DotNetBar.LabelX();
                this.labelX3 = new DevComponents.DotNetBar.LabelX();
                this.labelX5 = new DevComponents.DotNetBar.LabelX();
                this.panelSave = new DevComponents.DotNetBar.PanelEx();
                this.btnThuNho = new DevComponents.DotNetBar.ButtonX();
                this.btnPhongTo = new DevComponents.DotNetBar.ButtonX();
                this.btnDanhSach = new DevComponents.DotNetBar.ButtonX();
                this.btnThem = new DevComponents.DotNetBar.ButtonX();
                this.btnHuy = new DevComponents.DotNetBar.ButtonX();
                this.btnSave = new DevComponents.DotNetBar.ButtonX();
                this.btnPrintPhieu = new DevComponents.DotNetBar.ButtonX();
                this.panelCenter = new DevComponents.DotNetBar.PanelEx();
                this.btnThemPhieuHoiChan = new DevComponents.DotNetBar.ButtonX();
                ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).BeginInit();
                this.panelData.SuspendLayout();
                ((System.ComponentModel.ISupportInitialize)(this.SoTalmerexCan_Chan)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.SoTalmerexCan_Tay)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.SoTalmerexCan_Than)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.SoTalmerexCan_Dau)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.PhacDoTiemBap_5)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.PhacDoTiemTrongDa_3)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.PhacDoTiemBap_3)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.PhacDoTiemTrongDa_4)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.PhacDoTiemBap_4)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.NgayCan)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.PhacDoTiemTrongDa_2)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.PhacDoTiemBap_2)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.PhacDoTiemTrongDa_1)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.PhacDoTiemBap_1)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.NgayTiem)).BeginInit();
                this.panelSave.SuspendLayout();
                this.panelCenter.SuspendLayout();
                this.SuspendLayout();
                // 
                // DichVuMenuBar
                // 
                this.DichVuMenuBar.AntiAlias = true;
                this.DichVuMenuBar.DockSide = DevComponents.DotNetBar.eDockSide.Document;
                this.DichVuMenuBar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.DichVuMenuBar.IsMaximized = false;
                this.DichVuMenuBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.PhieuHoiChanMenu});
                this.DichVuMenuBar.Location = new System.Drawing.Point(759, 1);
                this.DichVuMenuBar.Name = "DichVuMenuBar";
                this.DichVuMenuBar.Size = new System.Drawing.Size(129, 25);
                this.DichVuMenuBar.Stretch = true;
                this.DichVuMenuBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
                this.DichVuMenuBar.TabIndex = 200;
                this.DichVuMenuBar.TabStop = false;
                // 
                // PhieuHoiChanMenu
                // 
                this.PhieuHoiChanMenu.AutoExpandOnClick = true;
                this.PhieuHoiChanMenu.Name = "PhieuHoiChanMenu";
                this.PhieuHoiChanMenu.Text = "Phiếu hội chẩn";
                // 
                // panelData
                // 
                this.panelData.AutoScroll = true;
                this.panelData.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
                this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
                this.panelData.Controls.Add(this.DM_PhongDai_TinhTrangConVatID);
                this.panelData.Controls.Add(this.DM_PhongDai_MucDoID);
                this.panelData.Controls.Add(this.labelX21);
                this.panelData.Controls.Add(this.labelX28);
                this.panelData.Controls.Add(this.labelX19);
                this.panelData.Controls.Add(this.labelX27);
                this.panelData.Controls.Add(this.labelX20);
                this.panelData.Controls.Add(this.labelX26);
                this.panelData.Controls.Add(this.labelX18);
                this.panelData.Controls.Add(this.labelX25);
                this.panelData.Controls.Add(this.labelX17);
                this.panelData.Controls.Add(this.labelX2);
                this.panelData.Controls.Add(this.labelX60);
                this.panelData.Controls.Add(this.labelX1);
                this.panelData.Controls.Add(this.labelX40);
                this.panelData.Controls.Add(this.labelX38);
                this.panelData.Controls.Add(this.labelX36);
                this.panelData.Controls.Add(this.labelX56);
                this.panelData.Controls.Add(this.labelX48);
                this.panelData.Controls.Add(this.labelX55);
                this.panelData.Controls.Add(this.labelX44);
                this.panelData.Controls.Add(this.labelX47);
                this.panelData.Controls.Add(this.labelX53);
                this.panelData.Controls.Add(this.labelX42);
                this.panelData.Controls.Add(this.labelX52);
                this.panelData.Controls.Add(this.labelX46);
                this.panelData.Controls.Add(this.labelX58);
                this.panelData.Controls.Add(this.labelX51);
                this.panelData.Controls.Add(this.labelX43);
                this.panelData.Controls.Add(this.labelX50);
                this.panelData.Controls.Add(this.labelX45);
                this.panelData.Controls.Add(this.labelX49);
                this.panelData.Controls.Add(this.labelX41);
                this.panelData.Controls.Add(this.labelX37);
                this.panelData.Controls.Add(this.labelX35);
                this.panelData.Controls.Add(this.labelX34);
                this.panelData.Controls.Add(this.labelX33);
                this.panelData.Controls.Add(this.labelX32);
                this.panelData.Controls.Add(this.labelX31);
                this.panelData.Controls.Add(this.labelX59);
                this.panelData.Controls.Add(this.labelX54);
                this.panelData.Controls.Add(this.labelX39);
                this.panelData.Controls.Add(this.labelX57);
                this.panelData.Controls.Add(this.labelX30);
                this.panelData.Controls.Add(this.labelX23);
                this.panelData.Controls.Add(this.labelX16);
                this.panelData.Controls.Add(this.labelX15);
                this.panelData.Controls.Add(this.DM_PhongDai_LoaiDongVatID);
                this.panelData.Controls.Add(this.labelX8);
                this.panelData.Controls.Add(this.labelX10);
                this.panelData.Controls.Add(this.YTaID);
                this.panelData.Controls.Add(this.BacSiID);
                this.panelData.Controls.Add(this.IsPhanUng_ManDo);
                this.panelData.Controls.Add(this.IsPhanUng_PhuNe);
                this.panelData.Controls.Add(this.IsTiemVacXin_2);
                this.panelData.Controls.Add(this.IsPhanUng_RLTH);
                this.panelData.Controls.Add(this.IsPhanUng_KhoChiu);
                this.panelData.Controls.Add(this.IsPhanUng_QuangDo);
                this.panelData.Controls.Add(this.IsPhanUng_Khac);
                this.panelData.Controls.Add(this.IsPhanUng_Ngua);
                this.panelData.Controls.Add(this.IsPhanUng_TuMau);
                this.panelData.Controls.Add(this.IsTiemVacXin_1);
                this.panelData.Controls.Add(this.IsPhanUng_DauCo);
                this.panelData.Controls.Add(this.IsPhanUng_Sot);
                this.panelData.Controls.Add(this.IsPhanUng_Dau);
                this.panelData.Controls.Add(this.TenVacxin);
                this.panelData.Controls.Add(this.GhiChu);
                this.panelData.Controls.Add(this.SauTiem_Khac);
                this.panelData.Controls.Add(this.SauTiem_SocPhanVe);
                this.panelData.Controls.Add(this.TiemBap);
                this.panelData.Controls.Add(this.DauHieuKhac);
                this.panelData.Controls.Add(this.TienSuBenhTat);
                this.panelData.Controls.Add(this.VXPD_NhietDo);
                this.panelData.Controls.Add(this.TienSuTiemPhong);
                this.panelData.Controls.Add(this.VXPD_HuyetAp_L);
                this.panelData.Controls.Add(this.XuLyVetCan);
                this.panelData.Controls.Add(this.TienSuSuDungThuoc);
                this.panelData.Controls.Add(this.TinhTrangSucVat_Truoc);
                this.panelData.Controls.Add(this.TheTrang);
                this.panelData.Controls.Add(this.TinhTrangVetCan);
                this.panelData.Controls.Add(this.VXPD_Mach);
                this.panelData.Controls.Add(this.VatNuoiTuBaoGio);
                this.panelData.Controls.Add(this.VXPD_HuyetAp_H);
                this.panelData.Controls.Add(this.TinhTrangBenhNhan);
                this.panelData.Controls.Add(this.TienSuDiUng);
                this.panelData.Controls.Add(this.DiaDiemBiCan);
                this.panelData.Controls.Add(this.SauTiem_DiUng);
                this.panelData.Controls.Add(this.ViTriTiem);
                this.panelData.Controls.Add(this.KyHieuLo);
                this.panelData.Controls.Add(this.SoTalmerexCan_Chan);
                this.panelData.Controls.Add(this.SoTalmerexCan_Tay);
                this.panelData.Controls.Add(this.SoTalmerexCan_Than);
                this.panelData.Controls.Add(this.SoTalmerexCan_Dau);
                this.panelData.Controls.Add(this.PhacDoTiemBap_5);
                this.panelData.Controls.Add(this.PhacDoTiemTrongDa_3);
                this.panelData.Controls.Add(this.PhacDoTiemBap_3);
                this.panelData.Controls.Add(this.PhacDoTiemTrongDa_4);
                this.panelData.Controls.Add(this.PhacDoTiemBap_4);
                this.panelData.Controls.Add(this.NgayCan);
                this.panelData.Controls.Add(this.PhacDoTiemTrongDa_2);
                this.panelData.Controls.Add(this.PhacDoTiemBap_2);
                this.panelData.Controls.Add(this.labelX14);
                this.panelData.Controls.Add(this.PhacDoTiemTrongDa_1);
                this.panelData.Controls.Add(this.PhacDoTiemBap_1);
                this.panelData.Controls.Add(this.NgayTiem);
                this.panelData.Controls.Add(this.labelX13);
                this.panelData.Controls.Add(this.labelX12);
                this.panelData.Controls.Add(this.labelX4);
                this.panelData.Controls.Add(this.labelX11);
                this.panelData.Controls.Add(this.labelX3);
                this.panelData.Controls.Add(this.labelX5);
                this.panelData.Controls.Add(this.DichVuMenuBar);
                this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
                this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
                this.panelData.Location = new System.Drawing.Point(0, 0);
                this.panelData.Name = "panelData";
                this.panelData.Size = new System.Drawing.Size(900, 1111);
                this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
                this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
                this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
                this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
                this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
                this.panelData.TabIndex = 35;
                // 
                // DM_PhongDai_TinhTrangConVatID
                // 
                this.DM_PhongDai_TinhTrangConVatID.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
                this.DM_PhongDai_TinhTrangConVatID.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
                this.DM_PhongDai_TinhTrangConVatID.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
                this.DM_PhongDai_TinhTrangConVatID.DropDownHeight = 412;
                this.DM_PhongDai_TinhTrangConVatID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                this.DM_PhongDai_TinhTrangConVatID.FocusHighlightColor = System.Drawing.Color.Ivory;
                this.DM_PhongDai_TinhTrangConVatID.FormattingEnabled = true;
                this.DM_PhongDai_TinhTrangConVatID.IntegralHeight = false;
                this.DM_PhongDai_TinhTrangConVatID.ItemHeight = 17;
                this.DM_PhongDai_TinhTrangConVatID.Location = new System.Drawing.Point(6, 129);
                this.DM_PhongDai_TinhTrangConVatID.Name = "DM_PhongDai_TinhTrangConVatID";
                this.DM_PhongDai_TinhTrangConVatID.Size = new System.Drawing.Size(250, 23);
                this.DM_PhongDai_TinhTrangConVatID.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
                this.DM_PhongDai_TinhTrangConVatID.TabIndex = 6;
                this.DM_PhongDai_TinhTrangConVatID.SelectedIndexChanged += new System.EventHandler(this.ConTrol_TextChanged);
                // 
                // DM_PhongDai_MucDoID
                // 
                this.DM_PhongDai_MucDoID.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
                this.DM_PhongDai_MucDoID.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
                this.DM_PhongDai_MucDoID.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
                this.DM_PhongDai_MucDoID.DropDownHeight = 412;
                this.DM_PhongDai_MucDoID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                this.DM_PhongDai_MucDoID.FocusHighlightColor = System.Drawing.Color.Ivory;
                this.DM_PhongDai_MucDoID.FormattingEnabled = true;
                this.DM_PhongDai_MucDoID.IntegralHeight = false;
                this.DM_PhongDai_MucDoID.ItemHeight = 17;
                this.DM_PhongDai_MucDoID.Location = new System.Drawing.Point(6, 207);
                this.DM_PhongDai_MucDoID.Name = "DM_PhongDai_MucDoID";
                this.DM_PhongDai_MucDoID.Size = new System.Drawing.Size(250, 23);
                this.DM_PhongDai_MucDoID.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
                this.DM_PhongDai_MucDoID.TabIndex = 9;
                this.DM_PhongDai_MucDoID.SelectedIndexChanged += new System.EventHandler(this.ConTrol_TextChanged);
                // 
                // labelX21
                // 
                // 
                // 
                // 
                this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.labelX21.Location = new System.Drawing.Point(694, 598);
                this.labelX21.Name = "labelX21";
                this.labelX21.Size = new System.Drawing.Size(33, 23);
                this.labelX21.TabIndex = 225;
                this.labelX21.Text = "Mũi 5";
                // 
                // labelX28
                // 
                // 
                // 
                // 
                this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.labelX28.Location = new System.Drawing.Point(350, 650);
                this.labelX28.Name = "labelX28";
                this.labelX28.Size = new System.Drawing.Size(45, 23);
                this.labelX28.TabIndex = 225;
                this.labelX28.Text = "Mũi 5,6";
                // 
                // labelX19
                // 
                // 
                // 
                // 
                this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.labelX19.Location = new System.Drawing.Point(350, 598);
                this.labelX19.Name = "labelX19";
                this.labelX19.Size = new System.Drawing.Size(36, 23);
                this.labelX19.TabIndex = 225;
                this.labelX19.Text = "Mũi 3";
                // 
                // labelX27
                // 
                // 
                // 
                // 
                this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.labelX27.Location = new System.Drawing.Point(521, 650);
                this.labelX27.Name = "labelX27";
                this.labelX27.Size = new System.Drawing.Size(45, 23);
                this.labelX27.TabIndex = 225;
                this.labelX27.Text = "Mũi 7,8";
                // 
                // labelX20
                // 
                // 
                // 
                // 
                this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.labelX20.Location = new System.Drawing.Point(521, 598);
                this.labelX20.Name = "labelX20";
                this.labelX20.Size = new System.Drawing.Size(36, 23);
                this.labelX20.TabIndex = 225;
                this.labelX20.Text = "Mũi 4";
                // 
                // labelX26
                // 
                // 
                // 
                // 
                this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.labelX26.Location = new System.Drawing.Point(178, 650);
                this.labelX26.Name = "labelX26";
                this.labelX26.Size = new System.Drawing.Size(45, 23);
                this.labelX26.TabIndex = 225;
                this.labelX26.Text = "Mũi 3,4";
                // 
                // labelX18
                // 
                // 
                // 
                // 
                this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.labelX18.Location = new System.Drawing.Point(178, 598);
                this.labelX18.Name = "labelX18";
                this.labelX18.Size = new System.Drawing.Size(36, 23);
                this.labelX18.TabIndex = 225;
                this.labelX18.Text = "Mũi 2";
                // 
                // labelX25
                // 
                // 
                // 
                // 
                this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.labelX25.Location = new System.Drawing.Point(6, 650);
                this.labelX25.Name = "labelX25";
                this.labelX25.Size = new System.Drawing.Size(45, 23);
                this.labelX25.TabIndex = 225;
                this.labelX25.Text = "Mũi 1,2";
                // 
                // labelX17
                // 
                // 
                // 
                // 
                this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.labelX17.Location = new System.Drawing.Point(6, 598);
                this.labelX17.Name = "labelX17";
                this.labelX17.Size = new System.Drawing.Size(36, 23);
                this.labelX17.TabIndex = 225;
                this.labelX17.Text = "Mũi 1";
                // 
                // labelX2
                // 
                // 
                // 
                // 
                this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.labelX2.Location = new System.Drawing.Point(8, 1034);
                this.labelX2.Name = "labelX2";
                this.labelX2.Size = new System.Drawing.Size(94, 11);
                this.labelX2.TabIndex = 225;
                this.labelX2.Text = "...";
                // 
                // labelX60
                // 
                // 
                // 
                // 
                this.labelX60.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.labelX60.Location = new System.Drawing.Point(6, 936);
                this.labelX60.Name = "labelX60";
                this.labelX60.Size = new System.Drawing.Size(94, 23);
                this.labelX60.TabIndex = 225;
                this.labelX60.Text = "Ghi chú";
                // 
                // labelX1
                // 
                // 
                // 
                // 
                this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.labelX1.Location = new System.Drawing.Point(6, 519);
                this.labelX1.Name = "labelX1";
                this.labelX1.Size = new System.Drawing.Size(169, 23);
                this.labelX1.TabIndex = 225;
                this.labelX1.Text = "Tên/ký hiệu lô vắc xin";
                // 
                // labelX40
                // 
                // 
                // 
                // 
                this.labelX40.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.labelX40.Location = new System.Drawing.Point(6, 885);
                this.labelX40.Name = "labelX40";
                this.labelX40.Size = new System.Drawing.Size(94, 23);
                this.labelX40.TabIndex = 225;
                this.labelX40.Text = "Khác (ghi rõ)";
                // 
                // labelX38
                // 
                // 
                // 
                // 
                this.labelX38.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.labelX38.Location = new System.Drawing.Point(429, 833);
                this.labelX38.Name = "labelX38";
                this.labelX38.Size = new System.Drawing.Size(94, 23);
                this.labelX38.TabIndex = 225;
                this.labelX38.Text = "Sốc phản vệ";
                // 
                // labelX36
                // 
                // 
                // 
                // 
                this.labelX36.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.labelX36.Location = new System.Drawing.Point(641, 781);
                this.labelX36.Name = "labelX36";
                this.labelX36.Size = new System.Drawing.Size(94, 23);
                this.labelX36.TabIndex = 225;
                this.labelX36.Text = "Tiêm bắp (ml)";
                // 
                // labelX56
                // 
                // 
                // 
                // 
                this.labelX56.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.labelX56.Location = new System.Drawing.Point(429, 413);
                this.labelX56.Name = "labelX56";
                this.labelX56.Size = new System.Drawing.Size(115, 23);
                this.labelX56.TabIndex = 225;
                this.labelX56.Text = "Dấu hiệu khác";
                // 
                // labelX48
                // 
                // 
                // 
                // 
                this.labelX48.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.labelX48.Location = new System.Drawing.Point(429, 285);
                this.labelX48.Name = "labelX48";
                this.labelX48.Size = new System.Drawing.Size(187, 23);
                this.labelX48.TabIndex = 225;
                this.labelX48.Text = "Tiền sử bệnh tật";
                // 
                // labelX55
                // 
                // 
                // 
                // 
                this.labelX55.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.labelX55.Location = new System.Drawing.Point(458, 387);
                this.labelX55.Name = "labelX55";
                this.labelX55.Size = new System.Drawing.Size(58, 23);
                this.labelX55.TabIndex = 225;
                this.labelX55.Text = "Nhiệt độ:";
                // 
                // labelX44
                // 
                // 
                // 
                // 
                this.labelX44.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.labelX44.Location = new System.Drawing.Point(513, 104);
                this.labelX44.Name = "labelX44";
                this.labelX44.Size = new System.Drawing.Size(187, 23);
                this.labelX44.TabIndex = 225;
                this.labelX44.Text = "Tiền sử tiêm phòng";
                // 
                // labelX47
                // 
                // 
                // 
                // 
                this.labelX47.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.labelX47.Location = new System.Drawing.Point(429, 233);
                this.labelX47.Name = "labelX47";
                this.labelX47.Size = new System.Drawing.Size(187, 23);
                this.labelX47.TabIndex = 225;
                this.labelX47.Text = "Xử lý vết cắn";
                // 
                // labelX53
                // 
                // 
                // 
                // 
                this.labelX53.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.labelX53.Location = new System.Drawing.Point(429, 337);
                this.labelX53.Name = "labelX53";
                this.labelX53.Size = new System.Drawing.Size(115, 23);
                this.labelX53.TabIndex = 225;
                this.labelX53.Text = "Tiền sử dùng thuốc";
                // 
                // labelX42
                // 
                // 
                // 
                // 
                this.labelX42.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.labelX42.Location = new System.Drawing.Point(513, 53);
                this.labelX42.Name = "labelX42";
                this.labelX42.Size = new System.Drawing.Size(187, 23);
                this.labelX42.TabIndex = 225;
                this.labelX42.Text = "Tình trạng súc vật trước khi cắn";
                // 
                // labelX52
                // 
                // 
                // 
                // 
                this.labelX52.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.labelX52.Location = new System.Drawing.Point(6, 413);
                this.labelX52.Name = "labelX52";
                this.labelX52.Size = new System.Drawing.Size(115, 23);
                this.labelX52.TabIndex = 225;
                this.labelX52.Text = "Thể trạng";
                // 
                // labelX46
                // 
                // 
                // 
                // 
                this.labelX46.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.labelX46.Location = new System.Drawing.Point(6, 285);
                this.labelX46.Name = "labelX46";
                this.labelX46.Size = new System.Drawing.Size(187, 23);
                this.labelX46.TabIndex = 225;
                this.labelX46.Text = "Tình trạng vết cắn hiện tại";
                // 
                // labelX58
                // 
                // 
                // 
                // 
                this.labelX58.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.labelX58.Location = new System.Drawing.Point(768, 387);
                this.labelX58.Name = "labelX58";
                this.labelX58.Size = new System.Drawing.Size(6, 23);
                this.labelX58.TabIndex = 225;
                this.labelX58.Text = "/";
                // 
                // labelX51
                // 
                // 
                // 
                // 
                this.labelX51.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.labelX51.Location = new System.Drawing.Point(310, 387);
                this.labelX51.Name = "labelX51";
                this.labelX51.Size = new System.Drawing.Size(38, 23);
                this.labelX51.TabIndex = 225;
                this.labelX51.Text = "Mạch:";
                // 
                // labelX43
                // 
                // 
                // 
                // 
                this.labelX43.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.labelX43.Location = new System.Drawing.Point(262, 104);
                this.labelX43.Name = "labelX43";
                this.labelX43.Size = new System.Drawing.Size(187, 23);
                this.labelX43.TabIndex = 225;
                this.labelX43.Text = "Vật nuôi từ bao giờ";
                // 
                // labelX50
                // 
                // 
                // 
                // 
                this.labelX50.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.labelX50.Location = new System.Drawing.Point(629, 387);
                this.labelX50.Name = "labelX50";
                this.labelX50.Size = new System.Drawing.Size(60, 23);
                this.labelX50.TabIndex = 225;
                this.labelX50.Text = "Huyết áp:";
                // 
                // labelX45
                // 
                // 
                // 
                // 
                this.labelX45.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.labelX45.Location = new System.Drawing.Point(6, 233);
                this.labelX45.Name = "labelX45";
                this.labelX45.Size = new System.Drawing.Size(187, 23);
                this.labelX45.TabIndex = 225;
                this.labelX45.Text = "Tình trạng bệnh nhân";
                // 
                // labelX49
                // 
                // 
                // 
                // 
                this.labelX49.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.labelX49.Location = new System.Drawing.Point(6, 337);
                this.labelX49.Name = "labelX49";
                this.labelX49.Size = new System.Drawing.Size(115, 23);
                this.labelX49.TabIndex = 225;
                this.labelX49.Text = "Tiền sử dị ứng";
                // 
                // labelX41
                // 
                // 
                // 
                // 
                this.labelX41.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.labelX41.Location = new System.Drawing.Point(262, 53);
                this.labelX41.Name = "labelX41";
                this.labelX41.Size = new System.Drawing.Size(187, 23);
                this.labelX41.TabIndex = 225;
                this.labelX41.Text = "Địa điểm bị cắn";
                // 
                // labelX37
                // 
                // 
                // 
                // 
                this.labelX37.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.labelX37.Location = new System.Drawing.Point(6, 833);
                this.labelX37.Name = "labelX37";
                this.labelX37.Size = new System.Drawing.Size(76, 23);
                this.labelX37.TabIndex = 225;
                this.labelX37.Text = "Dị ứng";
                // 
                // labelX35
                // 
                // 
                // 
                // 
                this.labelX35.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.labelX35.Location = new System.Drawing.Point(429, 781);
                this.labelX35.Name = "labelX35";
                this.labelX35.Size = new System.Drawing.Size(192, 23);
                this.labelX35.TabIndex = 225;
                this.labelX35.Text = "Tiêm tại vị trí vết thương (ml)";
                // 
                // labelX34
                // 
                // 
                // 
                // 
                this.labelX34.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.labelX34.Location = new System.Drawing.Point(176, 781);
                this.labelX34.Name = "labelX34";
                this.labelX34.Size = new System.Drawing.Size(104, 23);
                this.labelX34.TabIndex = 225;
                this.labelX34.Text = "Ký hiệu lô HTKD";
                // 
                // labelX33
                // 
                // 
                // 
                // 
                this.labelX33.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.labelX33.Location = new System.Drawing.Point(6, 781);
                this.labelX33.Name = "labelX33";
                this.labelX33.Size = new System.Drawing.Size(76, 23);
                this.labelX33.TabIndex = 225;
                this.labelX33.Text = "Ngày tiêm";
                // 
                // labelX32
                // 
                // 
                // 
                // 
                this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.labelX32.Location = new System.Drawing.Point(6, 728);
                this.labelX32.Name = "labelX32";
                this.labelX32.Size = new System.Drawing.Size(133, 23);
                this.labelX32.TabIndex = 225;
                this.labelX32.Text = "Phản ứng toàn thân";
                // 
                // labelX31
                // 
                // 
                // 
                // 
                this.labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.labelX31.Location = new System.Drawing.Point(6, 702);
                this.labelX31.Name = "labelX31";
                this.labelX31.Size = new System.Drawing.Size(133, 23);
                this.labelX31.TabIndex = 225;
                this.labelX31.Text = "Phản ứng tại chỗ";
                // 
                // labelX59
                // 
                // 
                // 
                // 
                this.labelX59.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.labelX59.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.labelX59.Location = new System.Drawing.Point(6, 465);
                this.labelX59.Name = "labelX59";
                this.labelX59.Size = new System.Drawing.Size(420, 49);
                this.labelX59.TabIndex = 225;
                this.labelX59.Text = "Qua khám, hỏi tiền sử con vật, chúng tôi thấy bệnh nhân cần phải được điều trị dự" +
                    " phòng để bảo vệ tính mạng càng sớm càng tốt theo một trong các phác đồ sau:";
                this.labelX59.WordWrap = true;
                // 
                // labelX54
                // 
                // 
                // 
                // 
                this.labelX54.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.labelX54.Location = new System.Drawing.Point(6, 387);
                this.labelX54.Name = "labelX54";
                this.labelX54.Size = new System.Drawing.Size(205, 23);
                this.labelX54.TabIndex = 225;
                this.labelX54.Text = "Tình trạng sức khỏe khi đến khám";
                // 
                // labelX39
                // 
                // 
                // 
                // 
                this.labelX39.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.labelX39.FontBold = true;
                this.labelX39.Location = new System.Drawing.Point(6, 754);
                this.labelX39.Name = "labelX39";
                this.labelX39.Size = new System.Drawing.Size(185, 23);
                this.labelX39.TabIndex = 225;
                this.labelX39.Text = "Huyết thanh kháng dại";
                // 
                // labelX57
                // 
                // 
                // 
                // 
                this.labelX57.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.labelX57.FontBold = true;
                this.labelX57.Location = new System.Drawing.Point(6, 154);
                this.labelX57.Name = "labelX57";
                this.labelX57.Size = new System.Drawing.Size(183, 23);
                this.labelX57.TabIndex = 225;
                this.labelX57.Text = "Tình trạng bệnh nhân";
                // 
                // labelX30
                // 
                // 
                // 
                // 
                this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.labelX30.FontBold = true;
                this.labelX30.Location = new System.Drawing.Point(6, 676);
                this.labelX30.Name = "labelX30";
                this.labelX30.Size = new System.Drawing.Size(133, 23);
                this.labelX30.TabIndex = 225;
                this.labelX30.Text = "Phản ứng sau tiêm";
                // 
                // labelX23
                // 
                // 
                // 
                // 
                this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.labelX23.FontBold = true;
                this.labelX23.Location = new System.Drawing.Point(6, 624);
                this.labelX23.Name = "labelX23";
                this.labelX23.Size = new System.Drawing.Size(171, 23);
                this.labelX23.TabIndex = 225;
                this.labelX23.Text = "Phác đồ tiêm trong da";
                // 
                // labelX16
                // 
                // 
                // 
                // 
                this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.labelX16.FontBold = true;
                this.labelX16.Location = new System.Drawing.Point(6, 571);
                this.labelX16.Name = "labelX16";
                this.labelX16.Size = new System.Drawing.Size(136, 23);
                this.labelX16.TabIndex = 225;
                this.labelX16.Text = "Phác đồ tiêm bắp";
                // 
                // labelX15
                // 
                // 
                // 
                // 
                this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.labelX15.Location = new System.Drawing.Point(6, 104);
                this.labelX15.Name = "labelX15";
                this.labelX15.Size = new System.Drawing.Size(205, 23);
                this.labelX15.TabIndex = 225;
                this.labelX15.Text = "Tình trạng con vật lúc cắn người";
                // 
                // DM_PhongDai_LoaiDongVatID
                // 
                this.DM_PhongDai_LoaiDongVatID.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
                this.DM_PhongDai_LoaiDongVatID.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
                this.DM_PhongDai_LoaiDongVatID.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
                this.DM_PhongDai_LoaiDongVatID.DropDownHeight = 412;
                this.DM_PhongDai_LoaiDongVatID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                this.DM_PhongDai_LoaiDongVatID.FocusHighlightColor = System.Drawing.Color.Ivory;
                this.DM_PhongDai_LoaiDongVatID.FormattingEnabled = true;
                this.DM_PhongDai_LoaiDongVatID.IntegralHeight = false;
                this.DM_PhongDai_LoaiDongVatID.ItemHeight = 17;
                this.DM_PhongDai_LoaiDongVatID.Location = new System.Drawing.Point(6, 78);
                this.DM_PhongDai_LoaiDongVatID.Name = "DM_PhongDai_LoaiDongVatID";
                this.DM_PhongDai_LoaiDongVatID.Size = new System.Drawing.Size(250, 23);
                this.DM_PhongDai_LoaiDongVatID.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
                this.DM_PhongDai_LoaiDongVatID.TabIndex = 3;
                this.DM_PhongDai_LoaiDongVatID.SelectedIndexChanged += new System.EventHandler(this.ConTrol_TextChanged);
                // 
                // labelX8
                // 
                // 
                // 
                // 
                this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.labelX8.Location = new System.Drawing.Point(6, 181);
                this.labelX8.Name = "labelX8";
                this.labelX8.Size = new System.Drawing.Size(156, 23);
                this.labelX8.TabIndex = 225;
                this.labelX8.Text = "Mức độ vết thương";
                // 
                // labelX10
                // 
                // 
                // 
                // 
                this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.labelX10.Location = new System.Drawing.Point(6, 53);
                this.labelX10.Name = "labelX10";
                this.labelX10.Size = new System.Drawing.Size(250, 23);
                this.labelX10.TabIndex = 225;
                this.labelX10.Text = "Loại động vật phơi nhiễm";
                // 
                // YTaID
                // 
                // 
                // 
                // 
                this.YTaID.Border.Class = "TextBoxBorder";
                this.YTaID.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.YTaID.ButtonCustom.Visible = true;
                this.YTaID.FocusHighlightColor = System.Drawing.Color.Ivory;
                this.YTaID.FocusHighlightEnabled = true;
                this.YTaID.Location = new System.Drawing.Point(260, 27);
                this.YTaID.Name = "YTaID";
                this.YTaID.PreventEnterBeep = true;
                this.YTaID.Size = new System.Drawing.Size(250, 23);
                this.YTaID.TabIndex = 1;
                this.YTaID.ButtonCustomClick += new System.EventHandler(this.YTaID_ButtonCustomClick);
                this.YTaID.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
                // 
                // BacSiID
                // 
                // 
                // 
                // 
                this.BacSiID.Border.Class = "TextBoxBorder";
                this.BacSiID.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.BacSiID.ButtonCustom.Visible = true;
                this.BacSiID.FocusHighlightColor = System.Drawing.Color.Ivory;
                this.BacSiID.FocusHighlightEnabled = true;
                this.BacSiID.Location = new System.Drawing.Point(6, 27);
                this.BacSiID.Name = "BacSiID";
                this.BacSiID.PreventEnterBeep = true;
                this.BacSiID.Size = new System.Drawing.Size(250, 23);
                this.BacSiID.TabIndex = 0;
                this.BacSiID.ButtonCustomClick += new System.EventHandler(this.BacSiID_ButtonCustomClick);
                this.BacSiID.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
                // 
                // IsPhanUng_ManDo
                // 
                // 
                // 
                // 
                this.IsPhanUng_ManDo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.IsPhanUng_ManDo.CheckSignSize = new System.Drawing.Size(14, 14);
                this.IsPhanUng_ManDo.Location = new System.Drawing.Point(428, 728);
                this.IsPhanUng_ManDo.Name = "IsPhanUng_ManDo";
                this.IsPhanUng_ManDo.Size = new System.Drawing.Size(78, 23);
                this.IsPhanUng_ManDo.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
                this.IsPhanUng_ManDo.TabIndex = 221;
                this.IsPhanUng_ManDo.Text = "Mẩn đỏ";
                this.IsPhanUng_ManDo.TextColor = System.Drawing.SystemColors.WindowText;
                this.IsPhanUng_ManDo.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
                // 
                // IsPhanUng_PhuNe
                // 
                // 
                // 
                // 
                this.IsPhanUng_PhuNe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.IsPhanUng_PhuNe.CheckSignSize = new System.Drawing.Size(14, 14);
                this.IsPhanUng_PhuNe.Location = new System.Drawing.Point(428, 702);
                this.IsPhanUng_PhuNe.Name = "IsPhanUng_PhuNe";
                this.IsPhanUng_PhuNe.Size = new System.Drawing.Size(116, 23);
                this.IsPhanUng_PhuNe.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
                this.IsPhanUng_PhuNe.TabIndex = 221;
                this.IsPhanUng_PhuNe.Text = "Phù nề, sốt cứng";
                this.IsPhanUng_PhuNe.TextColor = System.Drawing.SystemColors.WindowText;
                this.IsPhanUng_PhuNe.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
                // 
                // IsTiemVacXin_2
                // 
                // 
                // 
                // 
                this.IsTiemVacXin_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.IsTiemVacXin_2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
                this.IsTiemVacXin_2.CheckSignSize = new System.Drawing.Size(14, 14);
                this.IsTiemVacXin_2.Location = new System.Drawing.Point(429, 492);
                this.IsTiemVacXin_2.Name = "IsTiemVacXin_2";
                this.IsTiemVacXin_2.Size = new System.Drawing.Size(345, 23);
                this.IsTiemVacXin_2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
                this.IsTiemVacXin_2.TabIndex = 221;
                this.IsTiemVacXin_2.Text = "Tiêm vắc xin phòng dại";
                this.IsTiemVacXin_2.TextColor = System.Drawing.SystemColors.WindowText;
                this.IsTiemVacXin_2.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
                // 
                // IsPhanUng_RLTH
                // 
                // 
                // 
                // 
                this.IsPhanUng_RLTH.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.IsPhanUng_RLTH.CheckSignSize = new System.Drawing.Size(14, 14);
                this.IsPhanUng_RLTH.Location = new System.Drawing.Point(648, 728);
                this.IsPhanUng_RLTH.Name = "IsPhanUng_RLTH";
                this.IsPhanUng_RLTH.Size = new System.Drawing.Size(119, 23);
                this.IsPhanUng_RLTH.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
                this.IsPhanUng_RLTH.TabIndex = 221;
                this.IsPhanUng_RLTH.Text = "Rối loạn tiêu hóa";
                this.IsPhanUng_RLTH.TextColor = System.Drawing.SystemColors.WindowText;
                this.IsPhanUng_RLTH.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
                // 
                // IsPhanUng_KhoChiu
                // 
                // 
                // 
                // 
                this.IsPhanUng_KhoChiu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.IsPhanUng_KhoChiu.CheckSignSize = new System.Drawing.Size(14, 14);
                this.IsPhanUng_KhoChiu.Location = new System.Drawing.Point(241, 728);
                this.IsPhanUng_KhoChiu.Name = "IsPhanUng_KhoChiu";
                this.IsPhanUng_KhoChiu.Size = new System.Drawing.Size(88, 23);
                this.IsPhanUng_KhoChiu.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
                this.IsPhanUng_KhoChiu.TabIndex = 221;
                this.IsPhanUng_KhoChiu.Text = "Khó chịu";
                this.IsPhanUng_KhoChiu.TextColor = System.Drawing.SystemColors.WindowText;
                this.IsPhanUng_KhoChiu.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
                // 
                // IsPhanUng_QuangDo
                // 
                // 
                // 
                // 
                this.IsPhanUng_QuangDo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.IsPhanUng_QuangDo.CheckSignSize = new System.Drawing.Size(14, 14);
                this.IsPhanUng_QuangDo.Location = new System.Drawing.Point(241, 702);
                this.IsPhanUng_QuangDo.Name = "IsPhanUng_QuangDo";
                this.IsPhanUng_QuangDo.Size = new System.Drawing.Size(88, 23);
                this.IsPhanUng_QuangDo.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
                this.IsPhanUng_QuangDo.TabIndex = 221;
                this.IsPhanUng_QuangDo.Text = "Quầng đỏ";
                this.IsPhanUng_QuangDo.TextColor = System.Drawing.SystemColors.WindowText;
                this.IsPhanUng_QuangDo.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
                // 
                // IsPhanUng_Khac
                // 
                // 
                // 
                // 
                this.IsPhanUng_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.IsPhanUng_Khac.CheckSignSize = new System.Drawing.Size(14, 14);
                this.IsPhanUng_Khac.Location = new System.Drawing.Point(783, 728);
                this.IsPhanUng_Khac.Name = "IsPhanUng_Khac";
                this.IsPhanUng_Khac.Size = new System.Drawing.Size(53, 23);
                this.IsPhanUng_Khac.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
                this.IsPhanUng_Khac.TabIndex = 221;
                this.IsPhanUng_Khac.Text = "Khác";
                this.IsPhanUng_Khac.TextColor = System.Drawing.SystemColors.WindowText;
                this.IsPhanUng_Khac.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
                // 
                // IsPhanUng_Ngua
                // 
                // 
                // 
                // 
                this.IsPhanUng_Ngua.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.IsPhanUng_Ngua.CheckSignSize = new System.Drawing.Size(14, 14);
                this.IsPhanUng_Ngua.Location = new System.Drawing.Point(344, 728);
                this.IsPhanUng_Ngua.Name = "IsPhanUng_Ngua";
                this.IsPhanUng_Ngua.Size = new System.Drawing.Size(72, 23);
                this.IsPhanUng_Ngua.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
                this.IsPhanUng_Ngua.TabIndex = 221;
                this.IsPhanUng_Ngua.Text = "Ngứa";
                this.IsPhanUng_Ngua.TextColor = System.Drawing.SystemColors.WindowText;
                this.IsPhanUng_Ngua.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
                // 
                // IsPhanUng_TuMau
                // 
                // 
                // 
                // 
                this.IsPhanUng_TuMau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.IsPhanUng_TuMau.CheckSignSize = new System.Drawing.Size(14, 14);
                this.IsPhanUng_TuMau.Location = new System.Drawing.Point(344, 702);
                this.IsPhanUng_TuMau.Name = "IsPhanUng_TuMau";
                this.IsPhanUng_TuMau.Size = new System.Drawing.Size(72, 23);
                this.IsPhanUng_TuMau.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
                this.IsPhanUng_TuMau.TabIndex = 221;
                this.IsPhanUng_TuMau.Text = "Tụ máu";
                this.IsPhanUng_TuMau.TextColor = System.Drawing.SystemColors.WindowText;
                this.IsPhanUng_TuMau.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
                // 
                // IsTiemVacXin_1
                // 
                // 
                // 
                // 
                this.IsTiemVacXin_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.IsTiemVacXin_1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
                this.IsTiemVacXin_1.CheckSignSize = new System.Drawing.Size(14, 14);
                this.IsTiemVacXin_1.Location = new System.Drawing.Point(429, 465);
                this.IsTiemVacXin_1.Name = "IsTiemVacXin_1";
                this.IsTiemVacXin_1.Size = new System.Drawing.Size(345, 23);
                this.IsTiemVacXin_1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
                this.IsTiemVacXin_1.TabIndex = 221;
                this.IsTiemVacXin_1.Text = "Tiêm huyết thanh kháng dại cùng với vắc xin phòng dại";
                this.IsTiemVacXin_1.TextColor = System.Drawing.SystemColors.WindowText;
                this.IsTiemVacXin_1.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
                // 
                // IsPhanUng_DauCo
                // 
                // 
                // 
                // 
                this.IsPhanUng_DauCo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.IsPhanUng_DauCo.CheckSignSize = new System.Drawing.Size(14, 14);
                this.IsPhanUng_DauCo.Location = new System.Drawing.Point(514, 728);
                this.IsPhanUng_DauCo.Name = "IsPhanUng_DauCo";
                this.IsPhanUng_DauCo.Size = new System.Drawing.Size(124, 23);
                this.IsPhanUng_DauCo.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
                this.IsPhanUng_DauCo.TabIndex = 221;
                this.IsPhanUng_DauCo.Text = "Đau cơ đau khớp";
                this.IsPhanUng_DauCo.TextColor = System.Drawing.SystemColors.WindowText;
                this.IsPhanUng_DauCo.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
                // 
                // IsPhanUng_Sot
                // 
                // 
                // 
                // 
                this.IsPhanUng_Sot.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.IsPhanUng_Sot.CheckSignSize = new System.Drawing.Size(14, 14);
                this.IsPhanUng_Sot.Location = new System.Drawing.Point(167, 728);
                this.IsPhanUng_Sot.Name = "IsPhanUng_Sot";
                this.IsPhanUng_Sot.Size = new System.Drawing.Size(64, 23);
                this.IsPhanUng_Sot.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
                this.IsPhanUng_Sot.TabIndex = 221;
                this.IsPhanUng_Sot.Text = "Sốt";
                this.IsPhanUng_Sot.TextColor = System.Drawing.SystemColors.WindowText;
                this.IsPhanUng_Sot.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
                // 
                // IsPhanUng_Dau
                // 
                // 
                // 
                // 
                this.IsPhanUng_Dau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.IsPhanUng_Dau.CheckSignSize = new System.Drawing.Size(14, 14);
                this.IsPhanUng_Dau.Location = new System.Drawing.Point(167, 702);
                this.IsPhanUng_Dau.Name = "IsPhanUng_Dau";
                this.IsPhanUng_Dau.Size = new System.Drawing.Size(64, 23);
                this.IsPhanUng_Dau.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
                this.IsPhanUng_Dau.TabIndex = 221;
                this.IsPhanUng_Dau.Text = "Đau";
                this.IsPhanUng_Dau.TextColor = System.Drawing.SystemColors.WindowText;
                this.IsPhanUng_Dau.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
                // 
                // TenVacxin
                // 
                // 
                // 
                // 
                this.TenVacxin.BackColor = System.Drawing.SystemColors.Window;
                // 
                // 
                // 
                this.TenVacxin.Border.Class = "TextBoxBorder";
                this.TenVacxin.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.TenVacxin.FocusHighlightColor = System.Drawing.Color.Ivory;
                this.TenVacxin.FocusHighlightEnabled = true;
                this.TenVacxin.Location = new System.Drawing.Point(6, 545);
                this.TenVacxin.Margin = new System.Windows.Forms.Padding(0);
                this.TenVacxin.Name = "TenVacxin";
                this.TenVacxin.PreventEnterBeep = true;
                this.TenVacxin.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
                this.TenVacxin.Size = new System.Drawing.Size(843, 23);
                this.TenVacxin.TabIndex = 26;
                this.TenVacxin.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
                this.TenVacxin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
                // 
                // GhiChu
                // 
                // 
                // 
                // 
                this.GhiChu.BackColor = System.Drawing.SystemColors.Window;
                // 
                // 
                // 
                this.GhiChu.Border.Class = "TextBoxBorder";
                this.GhiChu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.GhiChu.FocusHighlightColor = System.Drawing.Color.Ivory;
                this.GhiChu.FocusHighlightEnabled = true;
                this.GhiChu.Location = new System.Drawing.Point(6, 962);
                this.GhiChu.Margin = new System.Windows.Forms.Padding(0);
                this.GhiChu.Multiline = true;
                this.GhiChu.Name = "GhiChu";
                this.GhiChu.PreventEnterBeep = true;
                this.GhiChu.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
                this.GhiChu.Size = new System.Drawing.Size(843, 69);
                this.GhiChu.TabIndex = 46;
                this.GhiChu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
                // 
                // SauTiem_Khac
                // 
                // 
                // 
                // 
                this.SauTiem_Khac.BackColor = System.Drawing.SystemColors.Window;
                // 
                // 
                // 
                this.SauTiem_Khac.Border.Class = "TextBoxBorder";
                this.SauTiem_Khac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.SauTiem_Khac.FocusHighlightColor = System.Drawing.Color.Ivory;
                this.SauTiem_Khac.FocusHighlightEnabled = true;
                this.SauTiem_Khac.Location = new System.Drawing.Point(6, 911);
                this.SauTiem_Khac.Margin = new System.Windows.Forms.Padding(0);
                this.SauTiem_Khac.Name = "SauTiem_Khac";
                this.SauTiem_Khac.PreventEnterBeep = true;
                this.SauTiem_Khac.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
                this.SauTiem_Khac.Size = new System.Drawing.Size(843, 23);
                this.SauTiem_Khac.TabIndex = 45;
                this.SauTiem_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
                this.SauTiem_Khac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
                // 
                // SauTiem_SocPhanVe
                // 
                // 
                // 
                // 
                this.SauTiem_SocPhanVe.BackColor = System.Drawing.SystemColors.Window;
                // 
                // 
                // 
                this.SauTiem_SocPhanVe.Border.Class = "TextBoxBorder";
                this.SauTiem_SocPhanVe.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.SauTiem_SocPhanVe.FocusHighlightColor = System.Drawing.Color.Ivory;
                this.SauTiem_SocPhanVe.FocusHighlightEnabled = true;
                this.SauTiem_SocPhanVe.Location = new System.Drawing.Point(429, 859);
                this.SauTiem_SocPhanVe.Margin = new System.Windows.Forms.Padding(0);
                this.SauTiem_SocPhanVe.Name = "SauTiem_SocPhanVe";
                this.SauTiem_SocPhanVe.PreventEnterBeep = true;
                this.SauTiem_SocPhanVe.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
                this.SauTiem_SocPhanVe.Size = new System.Drawing.Size(420, 23);
                this.SauTiem_SocPhanVe.TabIndex = 44;
                this.SauTiem_SocPhanVe.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
                this.SauTiem_SocPhanVe.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
                // 
                // TiemBap
                // 
                // 
                // 
                // 
                this.TiemBap.BackColor = System.Drawing.SystemColors.Window;
                // 
                // 
                // 
                this.TiemBap.Border.Class = "TextBoxBorder";
                this.TiemBap.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.TiemBap.FocusHighlightColor = System.Drawing.Color.Ivory;
                this.TiemBap.FocusHighlightEnabled = true;
                this.TiemBap.Location = new System.Drawing.Point(641, 807);
                this.TiemBap.Margin = new System.Windows.Forms.Padding(0);
                this.TiemBap.Name = "TiemBap";
                this.TiemBap.PreventEnterBeep = true;
                this.TiemBap.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
                this.TiemBap.Size = new System.Drawing.Size(208, 23);
                this.TiemBap.TabIndex = 42;
                this.TiemBap.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
                this.TiemBap.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
                // 
                // DauHieuKhac
                // 
                // 
                // 
                // 
                this.DauHieuKhac.BackColor = System.Drawing.SystemColors.Window;
                // 
                // 
                // 
                this.DauHieuKhac.Border.Class = "TextBoxBorder";
                this.DauHieuKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.DauHieuKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
                this.DauHieuKhac.FocusHighlightEnabled = true;
                this.DauHieuKhac.Location = new System.Drawing.Point(429, 439);
                this.DauHieuKhac.Margin = new System.Windows.Forms.Padding(0);
                this.DauHieuKhac.Name = "DauHieuKhac";
                this.DauHieuKhac.PreventEnterBeep = true;
                this.DauHieuKhac.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
                this.DauHieuKhac.Size = new System.Drawing.Size(420, 23);
                this.DauHieuKhac.TabIndex = 25;
                this.DauHieuKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
                this.DauHieuKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
                // 
                // TienSuBenhTat
                // 
                // 
                // 
                // 
                this.TienSuBenhTat.BackColor = System.Drawing.SystemColors.Window;
                // 
                // 
                // 
                this.TienSuBenhTat.Border.Class = "TextBoxBorder";
                this.TienSuBenhTat.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.TienSuBenhTat.FocusHighlightColor = System.Drawing.Color.Ivory;
                this.TienSuBenhTat.FocusHighlightEnabled = true;
                this.TienSuBenhTat.Location = new System.Drawing.Point(429, 311);
                this.TienSuBenhTat.Margin = new System.Windows.Forms.Padding(0);
                this.TienSuBenhTat.Name = "TienSuBenhTat";
                this.TienSuBenhTat.PreventEnterBeep = true;
                this.TienSuBenhTat.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
                this.TienSuBenhTat.Size = new System.Drawing.Size(420, 23);
                this.TienSuBenhTat.TabIndex = 17;
                this.TienSuBenhTat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
                this.TienSuBenhTat.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
                // 
                // VXPD_NhietDo
                // 
                // 
                // 
                // 
                this.VXPD_NhietDo.BackColor = System.Drawing.SystemColors.Window;
                // 
                // 
                // 
                this.VXPD_NhietDo.Border.Class = "TextBoxBorder";
                this.VXPD_NhietDo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.VXPD_NhietDo.FocusHighlightColor = System.Drawing.Color.Ivory;
                this.VXPD_NhietDo.FocusHighlightEnabled = true;
                this.VXPD_NhietDo.Location = new System.Drawing.Point(519, 387);
                this.VXPD_NhietDo.Margin = new System.Windows.Forms.Padding(0);
                this.VXPD_NhietDo.Name = "VXPD_NhietDo";
                this.VXPD_NhietDo.PreventEnterBeep = true;
                this.VXPD_NhietDo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
                this.VXPD_NhietDo.Size = new System.Drawing.Size(75, 23);
                this.VXPD_NhietDo.TabIndex = 21;
                this.VXPD_NhietDo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                this.VXPD_NhietDo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
                this.VXPD_NhietDo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
                // 
                // TienSuTiemPhong
                // 
                // 
                // 
                // 
                this.TienSuTiemPhong.BackColor = System.Drawing.SystemColors.Window;
                // 
                // 
                // 
                this.TienSuTiemPhong.Border.Class = "TextBoxBorder";
                this.TienSuTiemPhong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.TienSuTiemPhong.FocusHighlightColor = System.Drawing.Color.Ivory;
                this.TienSuTiemPhong.FocusHighlightEnabled = true;
                this.TienSuTiemPhong.Location = new System.Drawing.Point(513, 129);
                this.TienSuTiemPhong.Margin = new System.Windows.Forms.Padding(0);
                this.TienSuTiemPhong.Name = "TienSuTiemPhong";
                this.TienSuTiemPhong.PreventEnterBeep = true;
                this.TienSuTiemPhong.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
                this.TienSuTiemPhong.Size = new System.Drawing.Size(336, 23);
                this.TienSuTiemPhong.TabIndex = 8;
                this.TienSuTiemPhong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
                this.TienSuTiemPhong.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
                // 
                // VXPD_HuyetAp_L
                // 
                // 
                // 
                // 
                this.VXPD_HuyetAp_L.BackColor = System.Drawing.SystemColors.Window;
                // 
                // 
                // 
                this.VXPD_HuyetAp_L.Border.Class = "TextBoxBorder";
                this.VXPD_HuyetAp_L.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.VXPD_HuyetAp_L.FocusHighlightColor = System.Drawing.Color.Ivory;
                this.VXPD_HuyetAp_L.FocusHighlightEnabled = true;
                this.VXPD_HuyetAp_L.Location = new System.Drawing.Point(776, 387);
                this.VXPD_HuyetAp_L.Margin = new System.Windows.Forms.Padding(0);
                this.VXPD_HuyetAp_L.Name = "VXPD_HuyetAp_L";
                this.VXPD_HuyetAp_L.PreventEnterBeep = true;
                this.VXPD_HuyetAp_L.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
                this.VXPD_HuyetAp_L.Size = new System.Drawing.Size(73, 23);
                this.VXPD_HuyetAp_L.TabIndex = 23;
                this.VXPD_HuyetAp_L.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                this.VXPD_HuyetAp_L.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
                this.VXPD_HuyetAp_L.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
                // 
                // XuLyVetCan
                // 
                // 
                // 
                // 
                this.XuLyVetCan.BackColor = System.Drawing.SystemColors.Window;
                // 
                // 
                // 
                this.XuLyVetCan.Border.Class = "TextBoxBorder";
                this.XuLyVetCan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.XuLyVetCan.FocusHighlightColor = System.Drawing.Color.Ivory;
                this.XuLyVetCan.FocusHighlightEnabled = true;
                this.XuLyVetCan.Location = new System.Drawing.Point(429, 259);
                this.XuLyVetCan.Margin = new System.Windows.Forms.Padding(0);
                this.XuLyVetCan.Name = "XuLyVetCan";
                this.XuLyVetCan.PreventEnterBeep = true;
                this.XuLyVetCan.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
                this.XuLyVetCan.Size = new System.Drawing.Size(420, 23);
                this.XuLyVetCan.TabIndex = 15;
                this.XuLyVetCan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
                this.XuLyVetCan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
                // 
                // TienSuSuDungThuoc
                // 
                // 
                // 
                // 
                this.TienSuSuDungThuoc.BackColor = System.Drawing.SystemColors.Window;
                // 
                // 
                // 
                this.TienSuSuDungThuoc.Border.Class = "TextBoxBorder";
                this.TienSuSuDungThuoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.TienSuSuDungThuoc.FocusHighlightColor = System.Drawing.Color.Ivory;
                this.TienSuSuDungThuoc.FocusHighlightEnabled = true;
                this.TienSuSuDungThuoc.Location = new System.Drawing.Point(429, 363);
                this.TienSuSuDungThuoc.Margin = new System.Windows.Forms.Padding(0);
                this.TienSuSuDungThuoc.Name = "TienSuSuDungThuoc";
                this.TienSuSuDungThuoc.PreventEnterBeep = true;
                this.TienSuSuDungThuoc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
                this.TienSuSuDungThuoc.Size = new System.Drawing.Size(420, 23);
                this.TienSuSuDungThuoc.TabIndex = 19;
                this.TienSuSuDungThuoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
                this.TienSuSuDungThuoc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
                // 
                // TinhTrangSucVat_Truoc
                // 
                // 
                // 
                // 
                this.TinhTrangSucVat_Truoc.BackColor = System.Drawing.SystemColors.Window;
                // 
                // 
                // 
                this.TinhTrangSucVat_Truoc.Border.Class = "TextBoxBorder";
                this.TinhTrangSucVat_Truoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.TinhTrangSucVat_Truoc.FocusHighlightColor = System.Drawing.Color.Ivory;
                this.TinhTrangSucVat_Truoc.FocusHighlightEnabled = true;
                this.TinhTrangSucVat_Truoc.Location = new System.Drawing.Point(513, 78);
                this.TinhTrangSucVat_Truoc.Margin = new System.Windows.Forms.Padding(0);
                this.TinhTrangSucVat_Truoc.Name = "TinhTrangSucVat_Truoc";
                this.TinhTrangSucVat_Truoc.PreventEnterBeep = true;
                this.TinhTrangSucVat_Truoc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
                this.TinhTrangSucVat_Truoc.Size = new System.Drawing.Size(336, 23);
                this.TinhTrangSucVat_Truoc.TabIndex = 5;
                this.TinhTrangSucVat_Truoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
                this.TinhTrangSucVat_Truoc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
                // 
                // TheTrang
                // 
                // 
                // 
                // 
                this.TheTrang.BackColor = System.Drawing.SystemColors.Window;
                // 
                // 
                // 
                this.TheTrang.Border.Class = "TextBoxBorder";
                this.TheTrang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.TheTrang.FocusHighlightColor = System.Drawing.Color.Ivory;
                this.TheTrang.FocusHighlightEnabled = true;
                this.TheTrang.Location = new System.Drawing.Point(6, 439);
                this.TheTrang.Margin = new System.Windows.Forms.Padding(0);
                this.TheTrang.Name = "TheTrang";
                this.TheTrang.PreventEnterBeep = true;
                this.TheTrang.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
                this.TheTrang.Size = new System.Drawing.Size(420, 23);
                this.TheTrang.TabIndex = 24;
                this.TheTrang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
                this.TheTrang.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
                // 
                // TinhTrangVetCan
                // 
                // 
                // 
                // 
                this.TinhTrangVetCan.BackColor = System.Drawing.SystemColors.Window;
                // 
                // 
                // 
                this.TinhTrangVetCan.Border.Class = "TextBoxBorder";
                this.TinhTrangVetCan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.TinhTrangVetCan.FocusHighlightColor = System.Drawing.Color.Ivory;
                this.TinhTrangVetCan.FocusHighlightEnabled = true;
                this.TinhTrangVetCan.Location = new System.Drawing.Point(6, 311);
                this.TinhTrangVetCan.Margin = new System.Windows.Forms.Padding(0);
                this.TinhTrangVetCan.Name = "TinhTrangVetCan";
                this.TinhTrangVetCan.PreventEnterBeep = true;
                this.TinhTrangVetCan.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
                this.TinhTrangVetCan.Size = new System.Drawing.Size(420, 23);
                this.TinhTrangVetCan.TabIndex = 16;
                this.TinhTrangVetCan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
                this.TinhTrangVetCan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
                // 
                // VXPD_Mach
                // 
                // 
                // 
                // 
                this.VXPD_Mach.BackColor = System.Drawing.SystemColors.Window;
                // 
                // 
                // 
                this.VXPD_Mach.Border.Class = "TextBoxBorder";
                this.VXPD_Mach.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.VXPD_Mach.FocusHighlightColor = System.Drawing.Color.Ivory;
                this.VXPD_Mach.FocusHighlightEnabled = true;
                this.VXPD_Mach.Location = new System.Drawing.Point(351, 387);
                this.VXPD_Mach.Margin = new System.Windows.Forms.Padding(0);
                this.VXPD_Mach.Name = "VXPD_Mach";
                this.VXPD_Mach.PreventEnterBeep = true;
                this.VXPD_Mach.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
                this.VXPD_Mach.Size = new System.Drawing.Size(75, 23);
                this.VXPD_Mach.TabIndex = 20;
                this.VXPD_Mach.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                this.VXPD_Mach.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
                this.VXPD_Mach.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
                // 
                // VatNuoiTuBaoGio
                // 
                // 
                // 
                // 
                this.VatNuoiTuBaoGio.BackColor = System.Drawing.SystemColors.Window;
                // 
                // 
                // 
                this.VatNuoiTuBaoGio.Border.Class = "TextBoxBorder";
                this.VatNuoiTuBaoGio.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.VatNuoiTuBaoGio.FocusHighlightColor = System.Drawing.Color.Ivory;
                this.VatNuoiTuBaoGio.FocusHighlightEnabled = true;
                this.VatNuoiTuBaoGio.Location = new System.Drawing.Point(260, 129);
                this.VatNuoiTuBaoGio.Margin = new System.Windows.Forms.Padding(0);
                this.VatNuoiTuBaoGio.Name = "VatNuoiTuBaoGio";
                this.VatNuoiTuBaoGio.PreventEnterBeep = true;
                this.VatNuoiTuBaoGio.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
                this.VatNuoiTuBaoGio.Size = new System.Drawing.Size(250, 23);
                this.VatNuoiTuBaoGio.TabIndex = 7;
                this.VatNuoiTuBaoGio.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
                this.VatNuoiTuBaoGio.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
                // 
                // VXPD_HuyetAp_H
                // 
                // 
                // 
                // 
                this.VXPD_HuyetAp_H.BackColor = System.Drawing.SystemColors.Window;
                // 
                // 
                // 
                this.VXPD_HuyetAp_H.Border.Class = "TextBoxBorder";
                this.VXPD_HuyetAp_H.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.VXPD_HuyetAp_H.FocusHighlightColor = System.Drawing.Color.Ivory;
                this.VXPD_HuyetAp_H.FocusHighlightEnabled = true;
                this.VXPD_HuyetAp_H.Location = new System.Drawing.Point(693, 387);
                this.VXPD_HuyetAp_H.Margin = new System.Windows.Forms.Padding(0);
                this.VXPD_HuyetAp_H.Name = "VXPD_HuyetAp_H";
                this.VXPD_HuyetAp_H.PreventEnterBeep = true;
                this.VXPD_HuyetAp_H.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
                this.VXPD_HuyetAp_H.Size = new System.Drawing.Size(73, 23);
                this.VXPD_HuyetAp_H.TabIndex = 22;
                this.VXPD_HuyetAp_H.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                this.VXPD_HuyetAp_H.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
                this.VXPD_HuyetAp_H.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
                // 
                // TinhTrangBenhNhan
                // 
                // 
                // 
                // 
                this.TinhTrangBenhNhan.BackColor = System.Drawing.SystemColors.Window;
                // 
                // 
                // 
                this.TinhTrangBenhNhan.Border.Class = "TextBoxBorder";
                this.TinhTrangBenhNhan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.TinhTrangBenhNhan.FocusHighlightColor = System.Drawing.Color.Ivory;
                this.TinhTrangBenhNhan.FocusHighlightEnabled = true;
                this.TinhTrangBenhNhan.Location = new System.Drawing.Point(6, 259);
                this.TinhTrangBenhNhan.Margin = new System.Windows.Forms.Padding(0);
                this.TinhTrangBenhNhan.Name = "TinhTrangBenhNhan";
                this.TinhTrangBenhNhan.PreventEnterBeep = true;
                this.TinhTrangBenhNhan.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
                this.TinhTrangBenhNhan.Size = new System.Drawing.Size(420, 23);
                this.TinhTrangBenhNhan.TabIndex = 14;
                this.TinhTrangBenhNhan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
                this.TinhTrangBenhNhan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
                // 
                // TienSuDiUng
                // 
                // 
                // 
                // 
                this.TienSuDiUng.BackColor = System.Drawing.SystemColors.Window;
                // 
                // 
                // 
                this.TienSuDiUng.Border.Class = "TextBoxBorder";
                this.TienSuDiUng.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.TienSuDiUng.FocusHighlightColor = System.Drawing.Color.Ivory;
                this.TienSuDiUng.FocusHighlightEnabled = true;
                this.TienSuDiUng.Location = new System.Drawing.Point(6, 363);
                this.TienSuDiUng.Margin = new System.Windows.Forms.Padding(0);
                this.TienSuDiUng.Name = "TienSuDiUng";
                this.TienSuDiUng.PreventEnterBeep = true;
                this.TienSuDiUng.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
                this.TienSuDiUng.Size = new System.Drawing.Size(420, 23);
                this.TienSuDiUng.TabIndex = 18;
                this.TienSuDiUng.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
                this.TienSuDiUng.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
                // 
                // DiaDiemBiCan
                // 
                // 
                // 
                // 
                this.DiaDiemBiCan.BackColor = System.Drawing.SystemColors.Window;
                // 
                // 
                // 
                this.DiaDiemBiCan.Border.Class = "TextBoxBorder";
                this.DiaDiemBiCan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.DiaDiemBiCan.FocusHighlightColor = System.Drawing.Color.Ivory;
                this.DiaDiemBiCan.FocusHighlightEnabled = true;
                this.DiaDiemBiCan.Location = new System.Drawing.Point(260, 78);
                this.DiaDiemBiCan.Margin = new System.Windows.Forms.Padding(0);
                this.DiaDiemBiCan.Name = "DiaDiemBiCan";
                this.DiaDiemBiCan.PreventEnterBeep = true;
                this.DiaDiemBiCan.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
                this.DiaDiemBiCan.Size = new System.Drawing.Size(250, 23);
                this.DiaDiemBiCan.TabIndex = 4;
                this.DiaDiemBiCan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
                this.DiaDiemBiCan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
                // 
                // SauTiem_DiUng
                // 
                // 
                // 
                // 
                this.SauTiem_DiUng.BackColor = System.Drawing.SystemColors.Window;
                // 
                // 
                // 
                this.SauTiem_DiUng.Border.Class = "TextBoxBorder";
                this.SauTiem_DiUng.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.SauTiem_DiUng.FocusHighlightColor = System.Drawing.Color.Ivory;
                this.SauTiem_DiUng.FocusHighlightEnabled = true;
                this.SauTiem_DiUng.Location = new System.Drawing.Point(6, 859);
                this.SauTiem_DiUng.Margin = new System.Windows.Forms.Padding(0);
                this.SauTiem_DiUng.Name = "SauTiem_DiUng";
                this.SauTiem_DiUng.PreventEnterBeep = true;
                this.SauTiem_DiUng.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
                this.SauTiem_DiUng.Size = new System.Drawing.Size(420, 23);
                this.SauTiem_DiUng.TabIndex = 43;
                this.SauTiem_DiUng.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
                this.SauTiem_DiUng.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
                // 
                // ViTriTiem
                // 
                // 
                // 
                // 
                this.ViTriTiem.BackColor = System.Drawing.SystemColors.Window;
                // 
                // 
                // 
                this.ViTriTiem.Border.Class = "TextBoxBorder";
                this.ViTriTiem.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.ViTriTiem.FocusHighlightColor = System.Drawing.Color.Ivory;
                this.ViTriTiem.FocusHighlightEnabled = true;
                this.ViTriTiem.Location = new System.Drawing.Point(429, 807);
                this.ViTriTiem.Margin = new System.Windows.Forms.Padding(0);
                this.ViTriTiem.Name = "ViTriTiem";
                this.ViTriTiem.PreventEnterBeep = true;
                this.ViTriTiem.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
                this.ViTriTiem.Size = new System.Drawing.Size(209, 23);
                this.ViTriTiem.TabIndex = 41;
                this.ViTriTiem.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
                this.ViTriTiem.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
                // 
                // KyHieuLo
                // 
                // 
                // 
                // 
                this.KyHieuLo.BackColor = System.Drawing.SystemColors.Window;
                // 
                // 
                // 
                this.KyHieuLo.Border.Class = "TextBoxBorder";
                this.KyHieuLo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.KyHieuLo.FocusHighlightColor = System.Drawing.Color.Ivory;
                this.KyHieuLo.FocusHighlightEnabled = true;
                this.KyHieuLo.Location = new System.Drawing.Point(174, 807);
                this.KyHieuLo.Margin = new System.Windows.Forms.Padding(0);
                this.KyHieuLo.Name = "KyHieuLo";
                this.KyHieuLo.PreventEnterBeep = true;
                this.KyHieuLo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
                this.KyHieuLo.Size = new System.Drawing.Size(252, 23);
                this.KyHieuLo.TabIndex = 40;
                this.KyHieuLo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
                this.KyHieuLo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
                // 
                // SoTalmerexCan_Chan
                // 
                // 
                // 
                // 
                this.SoTalmerexCan_Chan.BackgroundStyle.Class = "DateTimeInputBackground";
                this.SoTalmerexCan_Chan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                // 
                // 
                // 
                this.SoTalmerexCan_Chan.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
                this.SoTalmerexCan_Chan.DisabledForeColor = System.Drawing.Color.Black;
                this.SoTalmerexCan_Chan.FocusHighlightColor = System.Drawing.Color.Ivory;
                this.SoTalmerexCan_Chan.FocusHighlightEnabled = true;
                this.SoTalmerexCan_Chan.Location = new System.Drawing.Point(513, 207);
                this.SoTalmerexCan_Chan.MinValue = 0;
                this.SoTalmerexCan_Chan.Name = "SoTalmerexCan_Chan";
                this.SoTalmerexCan_Chan.Size = new System.Drawing.Size(81, 23);
                this.SoTalmerexCan_Chan.TabIndex = 13;
                this.SoTalmerexCan_Chan.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
                this.SoTalmerexCan_Chan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
                // 
                // SoTalmerexCan_Tay
                // 
                // 
                // 
                // 
                this.SoTalmerexCan_Tay.BackgroundStyle.Class = "DateTimeInputBackground";
                this.SoTalmerexCan_Tay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                // 
                // 
                // 
                this.SoTalmerexCan_Tay.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
                this.SoTalmerexCan_Tay.DisabledForeColor = System.Drawing.Color.Black;
                this.SoTalmerexCan_Tay.FocusHighlightColor = System.Drawing.Color.Ivory;
                this.SoTalmerexCan_Tay.FocusHighlightEnabled = true;
                this.SoTalmerexCan_Tay.Location = new System.Drawing.Point(429, 207);
                this.SoTalmerexCan_Tay.MinValue = 0;
                this.SoTalmerexCan_Tay.Name = "SoTalmerexCan_Tay";
                this.SoTalmerexCan_Tay.Size = new System.Drawing.Size(81, 23);
                this.SoTalmerexCan_Tay.TabIndex = 12;
                this.SoTalmerexCan_Tay.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
                this.SoTalmerexCan_Tay.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
                // 
                // SoTalmerexCan_Than
                // 
                // 
                // 
                // 
                this.SoTalmerexCan_Than.BackgroundStyle.Class = "DateTimeInputBackground";
                this.SoTalmerexCan_Than.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                // 
                // 
                // 
                this.SoTalmerexCan_Than.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
                this.SoTalmerexCan_Than.DisabledForeColor = System.Drawing.Color.Black;
                this.SoTalmerexCan_Than.FocusHighlightColor = System.Drawing.Color.Ivory;
                this.SoTalmerexCan_Than.FocusHighlightEnabled = true;
                this.SoTalmerexCan_Than.Location = new System.Drawing.Point(345, 207);
                this.SoTalmerexCan_Than.MinValue = 0;
                this.SoTalmerexCan_Than.Name = "SoTalmerexCan_Than";
                this.SoTalmerexCan_Than.Size = new System.Drawing.Size(81, 23);
                this.SoTalmerexCan_Than.TabIndex = 11;
                this.SoTalmerexCan_Than.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
                this.SoTalmerexCan_Than.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
                // 
                // SoTalmerexCan_Dau
                // 
                // 
                // 
                // 
                this.SoTalmerexCan_Dau.BackgroundStyle.Class = "DateTimeInputBackground";
                this.SoTalmerexCan_Dau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                // 
                // 
                // 
                this.SoTalmerexCan_Dau.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
                this.SoTalmerexCan_Dau.DisabledForeColor = System.Drawing.Color.Black;
                this.SoTalmerexCan_Dau.FocusHighlightColor = System.Drawing.Color.Ivory;
                this.SoTalmerexCan_Dau.FocusHighlightEnabled = true;
                this.SoTalmerexCan_Dau.Location = new System.Drawing.Point(260, 207);
                this.SoTalmerexCan_Dau.MinValue = 0;
                this.SoTalmerexCan_Dau.Name = "SoTalmerexCan_Dau";
                this.SoTalmerexCan_Dau.Size = new System.Drawing.Size(82, 23);
                this.SoTalmerexCan_Dau.TabIndex = 10;
                this.SoTalmerexCan_Dau.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
                this.SoTalmerexCan_Dau.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
                // 
                // PhacDoTiemBap_5
                // 
                // 
                // 
                // 
                this.PhacDoTiemBap_5.BackgroundStyle.Class = "DateTimeInputBackground";
                this.PhacDoTiemBap_5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                // 
                // 
                // 
                this.PhacDoTiemBap_5.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
                this.PhacDoTiemBap_5.ButtonDropDown.Visible = true;
                this.PhacDoTiemBap_5.CustomFormat = "dd/MM/yyyy";
                this.PhacDoTiemBap_5.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
                this.PhacDoTiemBap_5.DisabledForeColor = System.Drawing.Color.Blue;
                this.PhacDoTiemBap_5.Enabled = false;
                this.PhacDoTiemBap_5.FocusHighlightColor = System.Drawing.Color.Ivory;
                this.PhacDoTiemBap_5.FocusHighlightEnabled = true;
                this.PhacDoTiemBap_5.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
                this.PhacDoTiemBap_5.IsPopupCalendarOpen = false;
                this.PhacDoTiemBap_5.Location = new System.Drawing.Point(729, 598);
                // 
                // 
                // 
                this.PhacDoTiemBap_5.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.PhacDoTiemBap_5.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
                this.PhacDoTiemBap_5.MonthCalendar.ClearButtonVisible = true;
                // 
                // 
                // 
                this.PhacDoTiemBap_5.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
                this.PhacDoTiemBap_5.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
                this.PhacDoTiemBap_5.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
                this.PhacDoTiemBap_5.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
                this.PhacDoTiemBap_5.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
                this.PhacDoTiemBap_5.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
                this.PhacDoTiemBap_5.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.PhacDoTiemBap_5.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
                // 
                // 
                // 
                this.PhacDoTiemBap_5.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
                this.PhacDoTiemBap_5.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
                this.PhacDoTiemBap_5.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
                this.PhacDoTiemBap_5.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.PhacDoTiemBap_5.MonthCalendar.TodayButtonVisible = true;
                this.PhacDoTiemBap_5.Name = "PhacDoTiemBap_5";
                this.PhacDoTiemBap_5.Size = new System.Drawing.Size(120, 23);
                this.PhacDoTiemBap_5.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
                this.PhacDoTiemBap_5.TabIndex = 34;
                this.PhacDoTiemBap_5.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
                // 
                // PhacDoTiemTrongDa_3
                // 
                // 
                // 
                // 
                this.PhacDoTiemTrongDa_3.BackgroundStyle.Class = "DateTimeInputBackground";
                this.PhacDoTiemTrongDa_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                // 
                // 
                // 
                this.PhacDoTiemTrongDa_3.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
                this.PhacDoTiemTrongDa_3.ButtonDropDown.Visible = true;
                this.PhacDoTiemTrongDa_3.CustomFormat = "dd/MM/yyyy";
                this.PhacDoTiemTrongDa_3.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
                this.PhacDoTiemTrongDa_3.DisabledForeColor = System.Drawing.Color.Blue;
                this.PhacDoTiemTrongDa_3.Enabled = false;
                this.PhacDoTiemTrongDa_3.FocusHighlightColor = System.Drawing.Color.Ivory;
                this.PhacDoTiemTrongDa_3.FocusHighlightEnabled = true;
                this.PhacDoTiemTrongDa_3.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
                this.PhacDoTiemTrongDa_3.IsPopupCalendarOpen = false;
                this.PhacDoTiemTrongDa_3.Location = new System.Drawing.Point(398, 650);
                // 
                // 
                // 
                this.PhacDoTiemTrongDa_3.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.PhacDoTiemTrongDa_3.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
                this.PhacDoTiemTrongDa_3.MonthCalendar.ClearButtonVisible = true;
                // 
                // 
                // 
                this.PhacDoTiemTrongDa_3.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
                this.PhacDoTiemTrongDa_3.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
                this.PhacDoTiemTrongDa_3.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
                this.PhacDoTiemTrongDa_3.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
                this.PhacDoTiemTrongDa_3.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
                this.PhacDoTiemTrongDa_3.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
                this.PhacDoTiemTrongDa_3.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.PhacDoTiemTrongDa_3.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
                // 
                // 
                // 
                this.PhacDoTiemTrongDa_3.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
                this.PhacDoTiemTrongDa_3.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
                this.PhacDoTiemTrongDa_3.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
                this.PhacDoTiemTrongDa_3.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.PhacDoTiemTrongDa_3.MonthCalendar.TodayButtonVisible = true;
                this.PhacDoTiemTrongDa_3.Name = "PhacDoTiemTrongDa_3";
                this.PhacDoTiemTrongDa_3.Size = new System.Drawing.Size(120, 23);
                this.PhacDoTiemTrongDa_3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
                this.PhacDoTiemTrongDa_3.TabIndex = 37;
                this.PhacDoTiemTrongDa_3.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
                // 
                // PhacDoTiemBap_3
                // 
                // 
                // 
                // 
                this.PhacDoTiemBap_3.BackgroundStyle.Class = "DateTimeInputBackground";
                this.PhacDoTiemBap_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                // 
                // 
                // 
                this.PhacDoTiemBap_3.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
                this.PhacDoTiemBap_3.ButtonDropDown.Visible = true;
                this.PhacDoTiemBap_3.CustomFormat = "dd/MM/yyyy";
                this.PhacDoTiemBap_3.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
                this.PhacDoTiemBap_3.DisabledForeColor = System.Drawing.Color.Blue;
                this.PhacDoTiemBap_3.Enabled = false;
                this.PhacDoTiemBap_3.FocusHighlightColor = System.Drawing.Color.Ivory;
                this.PhacDoTiemBap_3.FocusHighlightEnabled = true;
                this.PhacDoTiemBap_3.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
                this.PhacDoTiemBap_3.IsPopupCalendarOpen = false;
                this.PhacDoTiemBap_3.Location = new System.Drawing.Point(398, 598);
                // 
                // 
                // 
                this.PhacDoTiemBap_3.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.PhacDoTiemBap_3.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
                this.PhacDoTiemBap_3.MonthCalendar.ClearButtonVisible = true;
                // 
                // 
                // 
                this.PhacDoTiemBap_3.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
                this.PhacDoTiemBap_3.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
                this.PhacDoTiemBap_3.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
                this.PhacDoTiemBap_3.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
                this.PhacDoTiemBap_3.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
                this.PhacDoTiemBap_3.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
                this.PhacDoTiemBap_3.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.PhacDoTiemBap_3.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
                // 
                // 
                // 
                this.PhacDoTiemBap_3.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
                this.PhacDoTiemBap_3.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
                this.PhacDoTiemBap_3.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
                this.PhacDoTiemBap_3.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.PhacDoTiemBap_3.MonthCalendar.TodayButtonVisible = true;
                this.PhacDoTiemBap_3.Name = "PhacDoTiemBap_3";
                this.PhacDoTiemBap_3.Size = new System.Drawing.Size(120, 23);
                this.PhacDoTiemBap_3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
                this.PhacDoTiemBap_3.TabIndex = 32;
                this.PhacDoTiemBap_3.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
                // 
                // PhacDoTiemTrongDa_4
                // 
                // 
                // 
                // 
                this.PhacDoTiemTrongDa_4.BackgroundStyle.Class = "DateTimeInputBackground";
                this.PhacDoTiemTrongDa_4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                // 
                // 
                // 
                this.PhacDoTiemTrongDa_4.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
                this.PhacDoTiemTrongDa_4.ButtonDropDown.Visible = true;
                this.PhacDoTiemTrongDa_4.CustomFormat = "dd/MM/yyyy";
                this.PhacDoTiemTrongDa_4.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
                this.PhacDoTiemTrongDa_4.DisabledForeColor = System.Drawing.Color.Blue;
                this.PhacDoTiemTrongDa_4.Enabled = false;
                this.PhacDoTiemTrongDa_4.FocusHighlightColor = System.Drawing.Color.Ivory;
                this.PhacDoTiemTrongDa_4.FocusHighlightEnabled = true;
                this.PhacDoTiemTrongDa_4.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
                this.PhacDoTiemTrongDa_4.IsPopupCalendarOpen = false;
                this.PhacDoTiemTrongDa_4.Location = new System.Drawing.Point(569, 650);
                // 
                // 
                // 
                this.PhacDoTiemTrongDa_4.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.PhacDoTiemTrongDa_4.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
                this.PhacDoTiemTrongDa_4.MonthCalendar.ClearButtonVisible = true;
                // 
                // 
                // 
                this.PhacDoTiemTrongDa_4.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
                this.PhacDoTiemTrongDa_4.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
                this.PhacDoTiemTrongDa_4.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
                this.PhacDoTiemTrongDa_4.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
                this.PhacDoTiemTrongDa_4.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
                this.PhacDoTiemTrongDa_4.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
                this.PhacDoTiemTrongDa_4.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.PhacDoTiemTrongDa_4.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
                // 
                // 
                // 
                this.PhacDoTiemTrongDa_4.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
                this.PhacDoTiemTrongDa_4.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
                this.PhacDoTiemTrongDa_4.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
                this.PhacDoTiemTrongDa_4.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.PhacDoTiemTrongDa_4.MonthCalendar.TodayButtonVisible = true;
                this.PhacDoTiemTrongDa_4.Name = "PhacDoTiemTrongDa_4";
                this.PhacDoTiemTrongDa_4.Size = new System.Drawing.Size(120, 23);
                this.PhacDoTiemTrongDa_4.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
                this.PhacDoTiemTrongDa_4.TabIndex = 38;
                this.PhacDoTiemTrongDa_4.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
                // 
                // PhacDoTiemBap_4
                // 
                // 
                // 
                // 
                this.PhacDoTiemBap_4.BackgroundStyle.Class = "DateTimeInputBackground";
                this.PhacDoTiemBap_4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                // 
                // 
                // 
                this.PhacDoTiemBap_4.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
                this.PhacDoTiemBap_4.ButtonDropDown.Visible = true;
                this.PhacDoTiemBap_4.CustomFormat = "dd/MM/yyyy";
                this.PhacDoTiemBap_4.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
                this.PhacDoTiemBap_4.DisabledForeColor = System.Drawing.Color.Blue;
                this.PhacDoTiemBap_4.Enabled = false;
                this.PhacDoTiemBap_4.FocusHighlightColor = System.Drawing.Color.Ivory;
                this.PhacDoTiemBap_4.FocusHighlightEnabled = true;
                this.PhacDoTiemBap_4.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
                this.PhacDoTiemBap_4.IsPopupCalendarOpen = false;
                this.PhacDoTiemBap_4.Location = new System.Drawing.Point(569, 598);
                // 
                // 
                // 
                this.PhacDoTiemBap_4.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.PhacDoTiemBap_4.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
                this.PhacDoTiemBap_4.MonthCalendar.ClearButtonVisible = true;
                // 
                // 
                // 
                this.PhacDoTiemBap_4.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
                this.PhacDoTiemBap_4.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
                this.PhacDoTiemBap_4.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
                this.PhacDoTiemBap_4.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
                this.PhacDoTiemBap_4.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
                this.PhacDoTiemBap_4.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
                this.PhacDoTiemBap_4.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.PhacDoTiemBap_4.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
                // 
                // 
                // 
                this.PhacDoTiemBap_4.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
                this.PhacDoTiemBap_4.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
                this.PhacDoTiemBap_4.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
                this.PhacDoTiemBap_4.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.PhacDoTiemBap_4.MonthCalendar.TodayButtonVisible = true;
                this.PhacDoTiemBap_4.Name = "PhacDoTiemBap_4";
                this.PhacDoTiemBap_4.Size = new System.Drawing.Size(120, 23);
                this.PhacDoTiemBap_4.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
                this.PhacDoTiemBap_4.TabIndex = 33;
                this.PhacDoTiemBap_4.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
                // 
                // NgayCan
                // 
                // 
                // 
                // 
                this.NgayCan.BackgroundStyle.Class = "DateTimeInputBackground";
                this.NgayCan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                // 
                // 
                // 
                this.NgayCan.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
                this.NgayCan.ButtonDropDown.Visible = true;
                this.NgayCan.CustomFormat = "HH:mm dd/MM/yyyy";
                this.NgayCan.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
                this.NgayCan.DisabledForeColor = System.Drawing.Color.Blue;
                this.NgayCan.FocusHighlightColor = System.Drawing.Color.Ivory;
                this.NgayCan.FocusHighlightEnabled = true;
                this.NgayCan.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
                this.NgayCan.IsPopupCalendarOpen = false;
                this.NgayCan.Location = new System.Drawing.Point(513, 27);
                // 
                // 
                // 
                this.NgayCan.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.NgayCan.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
                this.NgayCan.MonthCalendar.ClearButtonVisible = true;
                // 
                // 
                // 
                this.NgayCan.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
                this.NgayCan.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
                this.NgayCan.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
                this.NgayCan.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
                this.NgayCan.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
                this.NgayCan.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
                this.NgayCan.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.NgayCan.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
                // 
                // 
                // 
                this.NgayCan.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
                this.NgayCan.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
                this.NgayCan.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
                this.NgayCan.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.NgayCan.MonthCalendar.TodayButtonVisible = true;
                this.NgayCan.Name = "NgayCan";
                this.NgayCan.Size = new System.Drawing.Size(183, 23);
                this.NgayCan.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
                this.NgayCan.TabIndex = 2;
                this.NgayCan.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
                // 
                // PhacDoTiemTrongDa_2
                // 
                // 
                // 
                // 
                this.PhacDoTiemTrongDa_2.BackgroundStyle.Class = "DateTimeInputBackground";
                this.PhacDoTiemTrongDa_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                // 
                // 
                // 
                this.PhacDoTiemTrongDa_2.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
                this.PhacDoTiemTrongDa_2.ButtonDropDown.Visible = true;
                this.PhacDoTiemTrongDa_2.CustomFormat = "dd/MM/yyyy";
                this.PhacDoTiemTrongDa_2.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
                this.PhacDoTiemTrongDa_2.DisabledForeColor = System.Drawing.Color.Blue;
                this.PhacDoTiemTrongDa_2.Enabled = false;
                this.PhacDoTiemTrongDa_2.FocusHighlightColor = System.Drawing.Color.Ivory;
                this.PhacDoTiemTrongDa_2.FocusHighlightEnabled = true;
                this.PhacDoTiemTrongDa_2.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
                this.PhacDoTiemTrongDa_2.IsPopupCalendarOpen = false;
                this.PhacDoTiemTrongDa_2.Location = new System.Drawing.Point(227, 650);
                // 
                // 
                // 
                this.PhacDoTiemTrongDa_2.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.PhacDoTiemTrongDa_2.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
                this.PhacDoTiemTrongDa_2.MonthCalendar.ClearButtonVisible = true;
                // 
                // 
                // 
                this.PhacDoTiemTrongDa_2.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
                this.PhacDoTiemTrongDa_2.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
                this.PhacDoTiemTrongDa_2.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
                this.PhacDoTiemTrongDa_2.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
                this.PhacDoTiemTrongDa_2.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
                this.PhacDoTiemTrongDa_2.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
                this.PhacDoTiemTrongDa_2.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.PhacDoTiemTrongDa_2.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
                // 
                // 
                // 
                this.PhacDoTiemTrongDa_2.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
                this.PhacDoTiemTrongDa_2.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
                this.PhacDoTiemTrongDa_2.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
                this.PhacDoTiemTrongDa_2.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.PhacDoTiemTrongDa_2.MonthCalendar.TodayButtonVisible = true;
                this.PhacDoTiemTrongDa_2.Name = "PhacDoTiemTrongDa_2";
                this.PhacDoTiemTrongDa_2.Size = new System.Drawing.Size(120, 23);
                this.PhacDoTiemTrongDa_2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
                this.PhacDoTiemTrongDa_2.TabIndex = 36;
                this.PhacDoTiemTrongDa_2.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
                // 
                // PhacDoTiemBap_2
                // 
                // 
                // 
                // 
                this.PhacDoTiemBap_2.BackgroundStyle.Class = "DateTimeInputBackground";
                this.PhacDoTiemBap_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                // 
                // 
                // 
                this.PhacDoTiemBap_2.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
                this.PhacDoTiemBap_2.ButtonDropDown.Visible = true;
                this.PhacDoTiemBap_2.CustomFormat = "dd/MM/yyyy";
                this.PhacDoTiemBap_2.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
                this.PhacDoTiemBap_2.DisabledForeColor = System.Drawing.Color.Blue;
                this.PhacDoTiemBap_2.Enabled = false;
                this.PhacDoTiemBap_2.FocusHighlightColor = System.Drawing.Color.Ivory;
                this.PhacDoTiemBap_2.FocusHighlightEnabled = true;
                this.PhacDoTiemBap_2.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
                this.PhacDoTiemBap_2.IsPopupCalendarOpen = false;
                this.PhacDoTiemBap_2.Location = new System.Drawing.Point(227, 598);
                // 
                // 
                // 
                this.PhacDoTiemBap_2.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.PhacDoTiemBap_2.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
                this.PhacDoTiemBap_2.MonthCalendar.ClearButtonVisible = true;
                // 
                // 
                // 
                this.PhacDoTiemBap_2.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
                this.PhacDoTiemBap_2.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
                this.PhacDoTiemBap_2.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
                this.PhacDoTiemBap_2.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
                this.PhacDoTiemBap_2.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
                this.PhacDoTiemBap_2.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
                this.PhacDoTiemBap_2.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.PhacDoTiemBap_2.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
                // 
                // 
                // 
                this.PhacDoTiemBap_2.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
                this.PhacDoTiemBap_2.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
                this.PhacDoTiemBap_2.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
                this.PhacDoTiemBap_2.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.PhacDoTiemBap_2.MonthCalendar.TodayButtonVisible = true;
                this.PhacDoTiemBap_2.Name = "PhacDoTiemBap_2";
                this.PhacDoTiemBap_2.Size = new System.Drawing.Size(120, 23);
                this.PhacDoTiemBap_2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
                this.PhacDoTiemBap_2.TabIndex = 31;
                this.PhacDoTiemBap_2.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
                // 
                // labelX14
                // 
                // 
                // 
                // 
                this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.labelX14.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.labelX14.Location = new System.Drawing.Point(513, 181);
                this.labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                this.labelX14.Name = "labelX14";
                this.labelX14.Size = new System.Drawing.Size(81, 23);
                this.labelX14.TabIndex = 209;
                this.labelX14.Text = "Chân";
                this.labelX14.TextAlignment = System.Drawing.StringAlignment.Center;
                // 
                // PhacDoTiemTrongDa_1
                // 
                // 
                // 
                // 
                this.PhacDoTiemTrongDa_1.BackgroundStyle.Class = "DateTimeInputBackground";
                this.PhacDoTiemTrongDa_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                // 
                // 
                // 
                this.PhacDoTiemTrongDa_1.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
                this.PhacDoTiemTrongDa_1.ButtonDropDown.Visible = true;
                this.PhacDoTiemTrongDa_1.CustomFormat = "dd/MM/yyyy";
                this.PhacDoTiemTrongDa_1.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
                this.PhacDoTiemTrongDa_1.DisabledForeColor = System.Drawing.Color.Blue;
                this.PhacDoTiemTrongDa_1.FocusHighlightColor = System.Drawing.Color.Ivory;
                this.PhacDoTiemTrongDa_1.FocusHighlightEnabled = true;
                this.PhacDoTiemTrongDa_1.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
                this.PhacDoTiemTrongDa_1.IsPopupCalendarOpen = false;
                this.PhacDoTiemTrongDa_1.Location = new System.Drawing.Point(55, 650);
                // 
                // 
                // 
                this.PhacDoTiemTrongDa_1.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.PhacDoTiemTrongDa_1.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
                this.PhacDoTiemTrongDa_1.MonthCalendar.ClearButtonVisible = true;
                // 
                // 
                // 
                this.PhacDoTiemTrongDa_1.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
                this.PhacDoTiemTrongDa_1.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
                this.PhacDoTiemTrongDa_1.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
                this.PhacDoTiemTrongDa_1.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
                this.PhacDoTiemTrongDa_1.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
                this.PhacDoTiemTrongDa_1.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
                this.PhacDoTiemTrongDa_1.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.PhacDoTiemTrongDa_1.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
                // 
                // 
                // 
                this.PhacDoTiemTrongDa_1.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
                this.PhacDoTiemTrongDa_1.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
                this.PhacDoTiemTrongDa_1.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
                this.PhacDoTiemTrongDa_1.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.PhacDoTiemTrongDa_1.MonthCalendar.TodayButtonVisible = true;
                this.PhacDoTiemTrongDa_1.Name = "PhacDoTiemTrongDa_1";
                this.PhacDoTiemTrongDa_1.Size = new System.Drawing.Size(120, 23);
                this.PhacDoTiemTrongDa_1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
                this.PhacDoTiemTrongDa_1.TabIndex = 35;
                this.PhacDoTiemTrongDa_1.ValueChanged += new System.EventHandler(this.PhacDoTiemTrongDa_1_ValueChanged);
                // 
                // PhacDoTiemBap_1
                // 
                // 
                // 
                // 
                this.PhacDoTiemBap_1.BackgroundStyle.Class = "DateTimeInputBackground";
                this.PhacDoTiemBap_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                // 
                // 
                // 
                this.PhacDoTiemBap_1.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
                this.PhacDoTiemBap_1.ButtonDropDown.Visible = true;
                this.PhacDoTiemBap_1.CustomFormat = "dd/MM/yyyy";
                this.PhacDoTiemBap_1.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
                this.PhacDoTiemBap_1.DisabledForeColor = System.Drawing.Color.Blue;
                this.PhacDoTiemBap_1.FocusHighlightColor = System.Drawing.Color.Ivory;
                this.PhacDoTiemBap_1.FocusHighlightEnabled = true;
                this.PhacDoTiemBap_1.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
                this.PhacDoTiemBap_1.IsPopupCalendarOpen = false;
                this.PhacDoTiemBap_1.Location = new System.Drawing.Point(55, 598);
                // 
                // 
                // 
                this.PhacDoTiemBap_1.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.PhacDoTiemBap_1.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
                this.PhacDoTiemBap_1.MonthCalendar.ClearButtonVisible = true;
                // 
                // 
                // 
                this.PhacDoTiemBap_1.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
                this.PhacDoTiemBap_1.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
                this.PhacDoTiemBap_1.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
                this.PhacDoTiemBap_1.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
                this.PhacDoTiemBap_1.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
                this.PhacDoTiemBap_1.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
                this.PhacDoTiemBap_1.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.PhacDoTiemBap_1.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
                // 
                // 
                // 
                this.PhacDoTiemBap_1.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
                this.PhacDoTiemBap_1.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
                this.PhacDoTiemBap_1.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
                this.PhacDoTiemBap_1.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.PhacDoTiemBap_1.MonthCalendar.TodayButtonVisible = true;
                this.PhacDoTiemBap_1.Name = "PhacDoTiemBap_1";
                this.PhacDoTiemBap_1.Size = new System.Drawing.Size(120, 23);
                this.PhacDoTiemBap_1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
                this.PhacDoTiemBap_1.TabIndex = 30;
                this.PhacDoTiemBap_1.ValueChanged += new System.EventHandler(this.PhacDoTiemBap_1_ValueChanged);
                // 
                // NgayTiem
                // 
                // 
                // 
                // 
                this.NgayTiem.BackgroundStyle.Class = "DateTimeInputBackground";
                this.NgayTiem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                // 
                // 
                // 
                this.NgayTiem.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
                this.NgayTiem.ButtonDropDown.Visible = true;
                this.NgayTiem.CustomFormat = "HH:mm dd/MM/yyyy";
                this.NgayTiem.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
                this.NgayTiem.DisabledForeColor = System.Drawing.Color.Blue;
                this.NgayTiem.FocusHighlightColor = System.Drawing.Color.Ivory;
                this.NgayTiem.FocusHighlightEnabled = true;
                this.NgayTiem.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
                this.NgayTiem.IsPopupCalendarOpen = false;
                this.NgayTiem.Location = new System.Drawing.Point(6, 807);
                // 
                // 
                // 
                this.NgayTiem.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.NgayTiem.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
                this.NgayTiem.MonthCalendar.ClearButtonVisible = true;
                // 
                // 
                // 
                this.NgayTiem.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
                this.NgayTiem.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
                this.NgayTiem.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
                this.NgayTiem.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
                this.NgayTiem.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
                this.NgayTiem.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
                this.NgayTiem.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.NgayTiem.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
                // 
                // 
                // 
                this.NgayTiem.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
                this.NgayTiem.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
                this.NgayTiem.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
                this.NgayTiem.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.NgayTiem.MonthCalendar.TodayButtonVisible = true;
                this.NgayTiem.Name = "NgayTiem";
                this.NgayTiem.Size = new System.Drawing.Size(165, 23);
                this.NgayTiem.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
                this.NgayTiem.TabIndex = 39;
                this.NgayTiem.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
                // 
                // labelX13
                // 
                // 
                // 
                // 
                this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.labelX13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.labelX13.Location = new System.Drawing.Point(429, 181);
                this.labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                this.labelX13.Name = "labelX13";
                this.labelX13.Size = new System.Drawing.Size(81, 23);
                this.labelX13.TabIndex = 209;
                this.labelX13.Text = "Tay";
                this.labelX13.TextAlignment = System.Drawing.StringAlignment.Center;
                // 
                // labelX12
                // 
                // 
                // 
                // 
                this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.labelX12.Location = new System.Drawing.Point(345, 181);
                this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                this.labelX12.Name = "labelX12";
                this.labelX12.Size = new System.Drawing.Size(81, 23);
                this.labelX12.TabIndex = 209;
                this.labelX12.Text = "Thân";
                this.labelX12.TextAlignment = System.Drawing.StringAlignment.Center;
                // 
                // labelX4
                // 
                // 
                // 
                // 
                this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.labelX4.Location = new System.Drawing.Point(513, 4);
                this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                this.labelX4.Name = "labelX4";
                this.labelX4.Size = new System.Drawing.Size(183, 23);
                this.labelX4.TabIndex = 209;
                this.labelX4.Text = "Ngày bị động vật cắn/tiếp xúc";
                // 
                // labelX11
                // 
                // 
                // 
                // 
                this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.labelX11.Location = new System.Drawing.Point(260, 181);
                this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                this.labelX11.Name = "labelX11";
                this.labelX11.Size = new System.Drawing.Size(82, 23);
                this.labelX11.TabIndex = 209;
                this.labelX11.Text = "Đầu, mặt, cổ";
                this.labelX11.TextAlignment = System.Drawing.StringAlignment.Center;
                // 
                // labelX3
                // 
                // 
                // 
                // 
                this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.labelX3.Location = new System.Drawing.Point(260, 4);
                this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                this.labelX3.Name = "labelX3";
                this.labelX3.Size = new System.Drawing.Size(37, 23);
                this.labelX3.TabIndex = 209;
                this.labelX3.Text = "Y tá";
                // 
                // labelX5
                // 
                // 
                // 
                // 
                this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.labelX5.Location = new System.Drawing.Point(6, 4);
                this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                this.labelX5.Name = "labelX5";
                this.labelX5.Size = new System.Drawing.Size(108, 23);
                this.labelX5.TabIndex = 209;
                this.labelX5.Text = "Bác sĩ";
                // 
                // panelSave
                // 
                this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
                this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
                this.panelSave.Controls.Add(this.btnThuNho);
                this.panelSave.Controls.Add(this.btnPhongTo);
                this.panelSave.Controls.Add(this.btnDanhSach);
                this.panelSave.Controls.Add(this.btnThem);
                this.panelSave.Controls.Add(this.btnHuy);
                this.panelSave.Controls.Add(this.btnSave);
                this.panelSave.Controls.Add(this.btnPrintPhieu);
                this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
                this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
                this.panelSave.Location = new System.Drawing.Point(0, 1111);
                this.panelSave.Name = "panelSave";
                this.panelSave.Padding = new System.Windows.Forms.Padding(1);
                this.panelSave.Size = new System.Drawing.Size(900, 39);
                this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
                this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
                this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
                this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
                this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
                this.panelSave.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)));
                this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
                this.panelSave.Style.GradientAngle = 90;
                this.panelSave.TabIndex = 212;
                // 
                // btnThuNho
                // 
                this.btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
                this.btnThuNho.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
                this.btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
                this.btnThuNho.Dock = System.Windows.Forms.DockStyle.Left;
                this.btnThuNho.Image = Norralia.Properties.Resources.Collapse_64;
                this.btnThuNho.Location = new System.Drawing.Point(211, 1);
                this.btnThuNho.Name = "btnThuNho";
                this.btnThuNho.Size = new System.Drawing.Size(100, 37);
                this.btnThuNho.TabIndex = 225;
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
                this.btnPhongTo.Image = Norralia.Properties.Resources.Expand_64;
                this.btnPhongTo.Location = new System.Drawing.Point(111, 1);
                this.btnPhongTo.Name = "btnPhongTo";
                this.btnPhongTo.Size = new System.Drawing.Size(100, 37);
                this.btnPhongTo.TabIndex = 224;
                this.btnPhongTo.Text = "Phóng To";
                this.btnPhongTo.Click += new System.EventHandler(this.btnPhongTo_Click);
                // 
                // btnDanhSach
                // 
                this.btnDanhSach.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
                this.btnDanhSach.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
                this.btnDanhSach.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
                this.btnDanhSach.Dock = System.Windows.Forms.DockStyle.Left;
                this.btnDanhSach.Image = Norralia.Properties.Resources.ListBullets_32x32;
                this.btnDanhSach.Location = new System.Drawing.Point(1, 1);
                this.btnDanhSach.Name = "btnDanhSach";
                this.btnDanhSach.Size = new System.Drawing.Size(110, 37);
                this.btnDanhSach.TabIndex = 226;
                this.btnDanhSach.Text = "Danh Sách\r\n";
                this.btnDanhSach.Click += new System.EventHandler(this.btnDanhSach_Click);
                // 
                // btnThem
                // 
                this.btnThem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
                this.btnThem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
                this.btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
                this.btnThem.Dock = System.Windows.Forms.DockStyle.Right;
                this.btnThem.Image = Norralia.Properties.Resources.add_32;
                this.btnThem.Location = new System.Drawing.Point(529, 1);
                this.btnThem.Name = "btnThem";
                this.btnThem.Size = new System.Drawing.Size(90, 37);
                this.btnThem.TabIndex = 211;
                this.btnThem.Text = "Thêm";
                this.btnThem.Click += new System.EventHandler(this.btnThem_Click);
                // 
                // btnHuy
                // 
                this.btnHuy.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
                this.btnHuy.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
                this.btnHuy.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
                this.btnHuy.Dock = System.Windows.Forms.DockStyle.Right;
                this.btnHuy.Image = Norralia.Properties.Resources.delete_32;
                this.btnHuy.Location = new System.Drawing.Point(619, 1);
                this.btnHuy.Name = "btnHuy";
                this.btnHuy.Size = new System.Drawing.Size(90, 37);
                this.btnHuy.TabIndex = 210;
                this.btnHuy.Text = "Hủy";
                this.btnHuy.Click += new System.EventHandler(this.btnXoa_Click);
                // 
                // btnSave
                // 
                this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
                this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
                this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
                this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
                this.btnSave.Image = Norralia.Properties.Resources.Save_32x32;
                this.btnSave.Location = new System.Drawing.Point(709, 1);
                this.btnSave.Name = "btnSave";
                this.btnSave.Size = new System.Drawing.Size(90, 37);
                this.btnSave.TabIndex = 207;
                this.btnSave.Text = "Lưu";
                this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
                // 
                // btnPrintPhieu
                // 
                this.btnPrintPhieu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
                this.btnPrintPhieu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
                this.btnPrintPhieu.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
                this.btnPrintPhieu.Dock = System.Windows.Forms.DockStyle.Right;
                this.btnPrintPhieu.Image = Norralia.Properties.Resources.Print_32x32;
                this.btnPrintPhieu.Location = new System.Drawing.Point(799, 1);
                this.btnPrintPhieu.Name = "btnPrintPhieu";
                this.btnPrintPhieu.Size = new System.Drawing.Size(100, 37);
                this.btnPrintPhieu.TabIndex = 206;
                this.btnPrintPhieu.Text = "In";
                this.btnPrintPhieu.Click += new System.EventHandler(this.btnPrintPhieuHoiChan_Click);
                // 
                // panelCenter
                // 
                this.panelCenter.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
                this.panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
                this.panelCenter.Controls.Add(this.btnThemPhieuHoiChan);
                this.panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
                this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
                this.panelCenter.Location = new System.Drawing.Point(0, 0);
                this.panelCenter.Name = "panelCenter";
                this.panelCenter.Size = new System.Drawing.Size(900, 1150);
                this.panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
                this.panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
                this.panelCenter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
                this.panelCenter.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
                this.panelCenter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
                this.panelCenter.TabIndex = 220;
                this.panelCenter.Resize += new System.EventHandler(this.panelCenter_Resize);
                // 
                // btnThemPhieuHoiChan
                // 
                this.btnThemPhieuHoiChan.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
                this.btnThemPhieuHoiChan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
                this.btnThemPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
                this.btnThemPhieuHoiChan.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.btnThemPhieuHoiChan.Image = Norralia.Properties.Resources.add_32;
                this.btnThemPhieuHoiChan.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
                this.btnThemPhieuHoiChan.Location = new System.Drawing.Point(195, 154);
                this.btnThemPhieuHoiChan.Name = "btnThemPhieuHoiChan";
                this.btnThemPhieuHoiChan.Size = new System.Drawing.Size(280, 100);
                this.btnThemPhieuHoiChan.TabIndex = 212;
                this.btnThemPhieuHoiChan.Text = "Thêm Tiêm Vắc Xin Phòng Dại";
                this.btnThemPhieuHoiChan.Click += new System.EventHandler(this.btnThem_Click);
                // 
                // Control_Info_TiemVacXinPhongDai
                // 
                this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
                this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                this.Controls.Add(this.panelData);
                this.Controls.Add(this.panelSave);
                this.Controls.Add(this.panelCenter);
                this.DoubleBuffered = true;
                this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                this.Name = TAG;
                this.Size = new System.Drawing.Size(900, 1150);
                this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
                this.Resize += new System.EventHandler(this.Control_Info_TiemVacXinPhongDai_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).EndInit();
            this.panelData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SoTalmerexCan_Chan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SoTalmerexCan_Tay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SoTalmerexCan_Than)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SoTalmerexCan_Dau)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PhacDoTiemBap_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PhacDoTiemTrongDa_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PhacDoTiemBap_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PhacDoTiemTrongDa_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PhacDoTiemBap_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NgayCan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PhacDoTiemTrongDa_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PhacDoTiemBap_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PhacDoTiemTrongDa_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PhacDoTiemBap_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NgayTiem)).EndInit();
            this.panelSave.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            this.ResumeLayout(false);

            }
        }
    }
