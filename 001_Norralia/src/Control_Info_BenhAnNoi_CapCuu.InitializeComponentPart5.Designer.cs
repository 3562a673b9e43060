using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;



namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_CapCuu
    {
        /// <summary>
        /// Builds the record panel; the blood-group save link starts hidden, tick boxes share
        /// ConTrol_TextChanged.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.labelX260.Size = new System.Drawing.Size(969, 72);
            this.labelX260.TabIndex = 110;
            this.labelX260.Text = "BỆNH ÁN CẤP CỨU";
            this.labelX260.TextAlignment = StringAlignment.Center;
            // 
            // tabTrangBia
            // 
            this.tabTrangBia.AttachedControl = this.superTabControlPanel4;
            this.tabTrangBia.GlobalItem = false;
            this.tabTrangBia.Name = "tabTrangBia";
            this.tabTrangBia.Text = "TRANG BÌA";
            // 
            // superTabControlPanel2
            // 
            this.superTabControlPanel2.Controls.Add(this.panelBenhAn);
            this.superTabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel2.Location = new System.Drawing.Point(0, 31);
            this.superTabControlPanel2.Name = "superTabControlPanel2";
            this.superTabControlPanel2.Size = new System.Drawing.Size(1000, 2718);
            this.superTabControlPanel2.TabIndex = 0;
            this.superTabControlPanel2.TabItem = this.tabA_BenhAn;
            this.panelBenhAn.AutoScroll = true;
            this.panelBenhAn.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelBenhAn.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelBenhAn.Controls.Add(this.btnLuuThongTinNhomMauRH);
            this.panelBenhAn.Controls.Add(this.Check_TienSu_ChongDong_C);
            this.panelBenhAn.Controls.Add(this.Check_TienSu_ThuocKhac_C);
            this.panelBenhAn.Controls.Add(this.Check_Mat_GhiRo);
            this.panelBenhAn.Controls.Add(this.Check_RHM_GhiRo);
            this.panelBenhAn.Controls.Add(this.Check_TMH_GhiRo);
            this.panelBenhAn.Controls.Add(this.Check_CoXuongKhop_GhiRo);
            this.panelBenhAn.Controls.Add(this.Check_ThanKinh_GhiRo);
            this.panelBenhAn.Controls.Add(this.Check_ThanTietNieu_GhiRo);
            this.panelBenhAn.Controls.Add(this.Check_TieuHoa_GhiRo);
            this.panelBenhAn.Controls.Add(this.Check_HoHap_GhiRo);
            this.panelBenhAn.Controls.Add(this.Check_TuanHoan_GhiRo);
            this.panelBenhAn.Controls.Add(this.Check_ToanThan_GhiRo);
            this.panelBenhAn.Controls.Add(this.Check_TienSu_DiUng_C);
            this.panelBenhAn.Controls.Add(this.Check_ChuyenNgoaiTru_QuayLai);
            this.panelBenhAn.Controls.Add(this.Check_YeuCauNhapVien_C);
            this.panelBenhAn.Controls.Add(this.Check_ChuyenNgoaiTru_C);
            this.panelBenhAn.Controls.Add(this.Check_XetNghiemCanLam_GhiRo);
            this.panelBenhAn.Controls.Add(this.Check_ChanTalmefenDieuTriTruoc_C);
            this.panelBenhAn.Controls.Add(this.Check_TienSu_ChongDong_K);
            this.panelBenhAn.Controls.Add(this.Check_TienSu_ThuocKhac_K);
            this.panelBenhAn.Controls.Add(this.Check_Mat_BT);
            this.panelBenhAn.Controls.Add(this.Check_RHM_BT);
            this.panelBenhAn.Controls.Add(this.Check_TMH_BT);
            this.panelBenhAn.Controls.Add(this.Check_CoXuongKhop_BT);
            this.panelBenhAn.Controls.Add(this.Check_ThanKinh_BT);
            this.panelBenhAn.Controls.Add(this.Check_ThanTietNieu_BT);
            this.panelBenhAn.Controls.Add(this.Check_TieuHoa_BT);
            this.panelBenhAn.Controls.Add(this.Check_HoHap_BT);
            this.panelBenhAn.Controls.Add(this.Check_TuanHoan_BT);
            this.panelBenhAn.Controls.Add(this.Check_ToanThan_BT);
            this.panelBenhAn.Controls.Add(this.Check_ChuyenNgoaiTru_ChiDinhKhac);
            this.panelBenhAn.Controls.Add(this.Check_ChuyenNgoaiTru_DonThuoc);
            this.panelBenhAn.Controls.Add(this.Check_TienSu_DiUng_K);
            this.panelBenhAn.Controls.Add(this.Check_YeuCauNhapVien_K);
            this.panelBenhAn.Controls.Add(this.Check_ChuyenNgoaiTru_K);

            this.panelBenhAn.Controls.Add(this.Check_XetNghiemCanLam_K);

            this.panelBenhAn.Controls.Add(this.Check_ChanTalmefenDieuTriTruoc_K);
            this.panelBenhAn.Controls.Add(this.Check_VaoVien_KhongRo);

            this.panelBenhAn.Controls.Add(this.Check_NgayThuCuaBenh);
            this.panelBenhAn.Controls.Add(this.Check_GioThuCuaBenh);
            this.panelBenhAn.Controls.Add(this.txtRH);
            this.panelBenhAn.Controls.Add(this.Text_YeuCauNhapVien_Khoa);
            this.panelBenhAn.Controls.Add(this.txtNhomMau);
            this.panelBenhAn.Controls.Add(this.labelX140);
            this.panelBenhAn.Controls.Add(this.labelX141);
            this.panelBenhAn.Controls.Add(this.txtBenhKemTheo_Select);
            this.panelBenhAn.Controls.Add(this.btnCapNhatSinhHieu);
            this.panelBenhAn.Controls.Add(this.btnChonDichVuCLS);
            this.panelBenhAn.Controls.Add(this.txtChanTalmefenBienChung);
            this.panelBenhAn.Controls.Add(this.txtChanTalmefenPhanBiet);
            this.panelBenhAn.Controls.Add(this.txtChanTalmefenVaoVien);
            this.panelBenhAn.Controls.Add(this.txtBenhChinh_Name);
            this.panelBenhAn.Controls.Add(this.txtChanTalmefenBienChung_ICD10);
            this.panelBenhAn.Controls.Add(this.txtChanTalmefenPhanBiet_ICD10);
            this.panelBenhAn.Controls.Add(this.txtChanTalmefenVaoVien_ICD10);
            this.panelBenhAn.Controls.Add(this.txtBenhChinh_Code);
            this.panelBenhAn.Controls.Add(this.labelX185);
            this.panelBenhAn.Controls.Add(this.labelX179);
            this.panelBenhAn.Controls.Add(this.labelX164);
            this.panelBenhAn.Controls.Add(this.labelX151);
            this.panelBenhAn.Controls.Add(this.labelX203);
            this.panelBenhAn.Controls.Add(this.labelX202);
            this.panelBenhAn.Controls.Add(this.labelX201);
            this.panelBenhAn.Controls.Add(this.labelX199);
            this.panelBenhAn.Controls.Add(this.labelX174);
            this.panelBenhAn.Controls.Add(this.labelX163);
            this.panelBenhAn.Controls.Add(this.labelX162);
            this.panelBenhAn.Controls.Add(this.labelX160);
            this.panelBenhAn.Controls.Add(this.labelX126);
            this.panelBenhAn.Controls.Add(this.labelX125);
            this.panelBenhAn.Controls.Add(this.groupPanel8);
            this.panelBenhAn.Controls.Add(this.labelX124);
            this.panelBenhAn.Controls.Add(this.labelX129);
            this.panelBenhAn.Controls.Add(this.labelX128);
            this.panelBenhAn.Controls.Add(this.labelX127);
            this.panelBenhAn.Controls.Add(this.labelX176);
            this.panelBenhAn.Controls.Add(this.labelX173);
            this.panelBenhAn.Controls.Add(this.labelX26);
            this.panelBenhAn.Controls.Add(this.labelX175);
            this.panelBenhAn.Controls.Add(this.labelX172);
            this.panelBenhAn.Controls.Add(this.labelX171);
            this.panelBenhAn.Controls.Add(this.labelX165);
            this.panelBenhAn.Controls.Add(this.labelX161);
            this.panelBenhAn.Controls.Add(this.Text_ChuyenVien_TinhTrang);
            this.panelBenhAn.Controls.Add(this.Text_ChuyenVien_LyDo);
            this.panelBenhAn.Controls.Add(this.Text_NgayThuCuaBenh);
            this.panelBenhAn.Controls.Add(this.Text_GioThuCuaBenh);

            this.panelBenhAn.Controls.Add(this.Text_TienSu_ChongDong);
            this.panelBenhAn.Controls.Add(this.Text_YeuCauNhapVien_LyDo);
            this.panelBenhAn.Controls.Add(this.Text_ChuyenNgoaiTru_ChiDinhKhac);
            this.panelBenhAn.Controls.Add(this.Text_TienSu_ThuocKhac);
            this.panelBenhAn.Controls.Add(this.Text_TienSu_DiUng);
            this.panelBenhAn.Controls.Add(this.Text_ChanTalmefenDieuTriTruoc);
            this.panelBenhAn.Controls.Add(this.txtLyDoVaoVien);
            this.panelBenhAn.Controls.Add(this.labelX152);
            this.panelBenhAn.Controls.Add(this.labelX159);
            this.panelBenhAn.Controls.Add(this.labelX123);
            this.panelBenhAn.Controls.Add(this.labelX150);
            
            this.panelBenhAn.Controls.Add(this.txtBenhKemTheo);
            this.panelBenhAn.Controls.Add(this.txtBenhLyKhac);
            this.panelBenhAn.Controls.Add(this.Text_DieuTri_KetLuan);
            this.panelBenhAn.Controls.Add(this.Text_DieuTri_ThucHien);
            this.panelBenhAn.Controls.Add(this.txtMat);
            this.panelBenhAn.Controls.Add(this.Text_DieuTri_KhoaCC);
            this.panelBenhAn.Controls.Add(this.txtRangHamMat);
            this.panelBenhAn.Controls.Add(this.txtXetNghiemCLS);
            this.panelBenhAn.Controls.Add(this.txtTaiMuiHong);
            this.panelBenhAn.Controls.Add(this.txtThanKinh_NoiKhoa);
            this.panelBenhAn.Controls.Add(this.txtCoXuongKhop);
            this.panelBenhAn.Controls.Add(this.txtThan_TietNieu);
            this.panelBenhAn.Controls.Add(this.txtTieuHoa);
            this.panelBenhAn.Controls.Add(this.txtHoHap);
            this.panelBenhAn.Controls.Add(this.txtTuanHoan);
            this.panelBenhAn.Controls.Add(this.labelX120);
            this.panelBenhAn.Controls.Add(this.txtToanThan);
            this.panelBenhAn.Controls.Add(this.labelX118);
            this.panelBenhAn.Controls.Add(this.txtQuaTrinhBenhLy);
            this.panelBenhAn.Controls.Add(this.labelX116);
            this.panelBenhAn.Controls.Add(this.labelX52);
            this.panelBenhAn.Controls.Add(this.labelX112);
            this.panelBenhAn.Controls.Add(this.labelX56);
            this.panelBenhAn.Controls.Add(this.labelX110);
            this.panelBenhAn.Controls.Add(this.labelX50);
            this.panelBenhAn.Controls.Add(this.labelX93);
            this.panelBenhAn.Controls.Add(this.labelX36);
            this.panelBenhAn.Controls.Add(this.labelX91);
            this.panelBenhAn.Controls.Add(this.labelX40);
            this.panelBenhAn.Controls.Add(this.labelX85);
            this.panelBenhAn.Controls.Add(this.labelX65);
            this.panelBenhAn.Controls.Add(this.labelX77);
            this.panelBenhAn.Controls.Add(this.labelX72);
            this.panelBenhAn.Controls.Add(this.labelX119);
            this.panelBenhAn.Controls.Add(this.labelX71);
            this.panelBenhAn.Controls.Add(this.labelX117);
            this.panelBenhAn.Controls.Add(this.labelX30);
            this.panelBenhAn.Controls.Add(this.labelX115);
            this.panelBenhAn.Controls.Add(this.labelX59);
            this.panelBenhAn.Controls.Add(this.labelX111);
            this.panelBenhAn.Controls.Add(this.labelX42);
            this.panelBenhAn.Controls.Add(this.labelX195);
            this.panelBenhAn.Controls.Add(this.labelX200);
            this.panelBenhAn.Controls.Add(this.labelX198);
            this.panelBenhAn.Controls.Add(this.labelX109);
            this.panelBenhAn.Controls.Add(this.labelX193);
            this.panelBenhAn.Controls.Add(this.labelX64);
            this.panelBenhAn.Controls.Add(this.labelX122);
            this.panelBenhAn.Controls.Add(this.labelX92);
            this.panelBenhAn.Controls.Add(this.labelX54);
            this.panelBenhAn.Controls.Add(this.labelX86);
            this.panelBenhAn.Controls.Add(this.labelX69);
            this.panelBenhAn.Controls.Add(this.labelX82);
            this.panelBenhAn.Controls.Add(this.labelX60);
            this.panelBenhAn.Controls.Add(this.labelX75);
            this.panelBenhAn.Controls.Add(this.labelX68);
            this.panelBenhAn.Controls.Add(this.labelX196);
            this.panelBenhAn.Controls.Add(this.labelX70);
            this.panelBenhAn.Controls.Add(this.labelX194);
            this.panelBenhAn.Controls.Add(this.labelX197);
            this.panelBenhAn.Controls.Add(this.labelX57);
            this.panelBenhAn.Controls.Add(this.labelX192);
            this.panelBenhAn.Controls.Add(this.labelX58);
            this.panelBenhAn.Controls.Add(this.labelX121);
            this.panelBenhAn.Controls.Add(this.labelX38);
            this.panelBenhAn.Controls.Add(this.labelX43);
            this.panelBenhAn.Controls.Add(this.labelX39);
            this.panelBenhAn.Controls.Add(this.labelX41);
            this.panelBenhAn.Controls.Add(this.labelX12);
            this.panelBenhAn.Controls.Add(this.labelX24);
            this.panelBenhAn.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelBenhAn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBenhAn.Location = new System.Drawing.Point(0, 0);
            this.panelBenhAn.Name = "panelBenhAn";
            this.panelBenhAn.Size = new System.Drawing.Size(1000, 2718);
            this.panelBenhAn.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panelBenhAn.Style.BackColor2.Color = System.Drawing.Color.White;
            this.panelBenhAn.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelBenhAn.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelBenhAn.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelBenhAn.TabIndex = 57;
            // 
            // btnLuuThongTinNhomMauRH
            // 
            this.btnLuuThongTinNhomMauRH.ActiveLinkColor = System.Drawing.Color.Blue;
            this.btnLuuThongTinNhomMauRH.AutoSize = true;
            this.btnLuuThongTinNhomMauRH.DisabledLinkColor = System.Drawing.Color.Blue;
            this.btnLuuThongTinNhomMauRH.ForeColor = System.Drawing.Color.Blue;
            this.btnLuuThongTinNhomMauRH.LinkColor = System.Drawing.Color.Blue;
            this.btnLuuThongTinNhomMauRH.Location = new System.Drawing.Point(463, 8);
            this.btnLuuThongTinNhomMauRH.Name = "btnLuuThongTinNhomMauRH";
            this.btnLuuThongTinNhomMauRH.Size = new System.Drawing.Size(174, 19);
            this.btnLuuThongTinNhomMauRH.TabIndex = 407;
            this.btnLuuThongTinNhomMauRH.TabStop = true;
            this.btnLuuThongTinNhomMauRH.Text = "Lưu thông tin nhóm máu";
            this.btnLuuThongTinNhomMauRH.Visible = false;
            this.btnLuuThongTinNhomMauRH.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnLuuThongTinNhomMauRH.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnLuuThongTinNhomMauRH_LinkClicked);
            // 
            // Check_TienSu_ChongDong_C
            // 
            this.Check_TienSu_ChongDong_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_TienSu_ChongDong_C.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_TienSu_ChongDong_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_TienSu_ChongDong_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_TienSu_ChongDong_C.Checked = false;
            this.Check_TienSu_ChongDong_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_TienSu_ChongDong_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_TienSu_ChongDong_C.ForeColor = System.Drawing.Color.Blue;
            this.Check_TienSu_ChongDong_C.Location = new System.Drawing.Point(338, 400);
            this.Check_TienSu_ChongDong_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_TienSu_ChongDong_C.Name = "Check_TienSu_ChongDong_C";
            this.Check_TienSu_ChongDong_C.ReadOnly = false;
            this.Check_TienSu_ChongDong_C.Size = new System.Drawing.Size(27, 27);
            this.Check_TienSu_ChongDong_C.TabIndex = 406;
            this.Check_TienSu_ChongDong_C.TextAlignment = StringAlignment.Center;
            this.Check_TienSu_ChongDong_C.Value = 0;
            this.Check_TienSu_ChongDong_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_TienSu_ThuocKhac_C
            // 
            this.Check_TienSu_ThuocKhac_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_TienSu_ThuocKhac_C.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_TienSu_ThuocKhac_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_TienSu_ThuocKhac_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_TienSu_ThuocKhac_C.Checked = false;
            this.Check_TienSu_ThuocKhac_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_TienSu_ThuocKhac_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_TienSu_ThuocKhac_C.ForeColor = System.Drawing.Color.Blue;
            this.Check_TienSu_ThuocKhac_C.Location = new System.Drawing.Point(242, 428);
            this.Check_TienSu_ThuocKhac_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_TienSu_ThuocKhac_C.Name = "Check_TienSu_ThuocKhac_C";
            this.Check_TienSu_ThuocKhac_C.ReadOnly = false;
            this.Check_TienSu_ThuocKhac_C.Size = new System.Drawing.Size(27, 27);
            this.Check_TienSu_ThuocKhac_C.TabIndex = 406;
            this.Check_TienSu_ThuocKhac_C.TextAlignment = StringAlignment.Center;
            this.Check_TienSu_ThuocKhac_C.Value = 0;
            this.Check_TienSu_ThuocKhac_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_Mat_GhiRo
            // 
            this.Check_Mat_GhiRo.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_Mat_GhiRo.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_Mat_GhiRo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_Mat_GhiRo.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_Mat_GhiRo.Checked = false;
            this.Check_Mat_GhiRo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_Mat_GhiRo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_Mat_GhiRo.ForeColor = System.Drawing.Color.Blue;
            this.Check_Mat_GhiRo.Location = new System.Drawing.Point(323, 1501);
            this.Check_Mat_GhiRo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_Mat_GhiRo.Name = "Check_Mat_GhiRo";
            this.Check_Mat_GhiRo.ReadOnly = false;
            this.Check_Mat_GhiRo.Size = new System.Drawing.Size(27, 27);
            this.Check_Mat_GhiRo.TabIndex = 406;
            this.Check_Mat_GhiRo.TextAlignment = StringAlignment.Center;
            this.Check_Mat_GhiRo.Value = 0;
            this.Check_Mat_GhiRo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_RHM_GhiRo
            // 
            this.Check_RHM_GhiRo.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_RHM_GhiRo.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_RHM_GhiRo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_RHM_GhiRo.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_RHM_GhiRo.Checked = false;
            this.Check_RHM_GhiRo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_RHM_GhiRo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_RHM_GhiRo.ForeColor = System.Drawing.Color.Blue;
            this.Check_RHM_GhiRo.Location = new System.Drawing.Point(323, 1402);
            this.Check_RHM_GhiRo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_RHM_GhiRo.Name = "Check_RHM_GhiRo";
            this.Check_RHM_GhiRo.ReadOnly = false;
            this.Check_RHM_GhiRo.Size = new System.Drawing.Size(27, 27);
            this.Check_RHM_GhiRo.TabIndex = 406;
            this.Check_RHM_GhiRo.TextAlignment = StringAlignment.Center;
            this.Check_RHM_GhiRo.Value = 0;
            this.Check_RHM_GhiRo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_TMH_GhiRo
            // 
            this.Check_TMH_GhiRo.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_TMH_GhiRo.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_TMH_GhiRo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_TMH_GhiRo.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_TMH_GhiRo.Checked = false;
            this.Check_TMH_GhiRo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_TMH_GhiRo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_TMH_GhiRo.ForeColor = System.Drawing.Color.Blue;
            this.Check_TMH_GhiRo.Location = new System.Drawing.Point(323, 1303);
            this.Check_TMH_GhiRo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_TMH_GhiRo.Name = "Check_TMH_GhiRo";
            this.Check_TMH_GhiRo.ReadOnly = false;
            this.Check_TMH_GhiRo.Size = new System.Drawing.Size(27, 27);
            this.Check_TMH_GhiRo.TabIndex = 406;
            this.Check_TMH_GhiRo.TextAlignment = StringAlignment.Center;
            this.Check_TMH_GhiRo.Value = 0;
            this.Check_TMH_GhiRo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_CoXuongKhop_GhiRo
            // 
            this.Check_CoXuongKhop_GhiRo.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_CoXuongKhop_GhiRo.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_CoXuongKhop_GhiRo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_CoXuongKhop_GhiRo.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_CoXuongKhop_GhiRo.Checked = false;
            this.Check_CoXuongKhop_GhiRo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_CoXuongKhop_GhiRo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_CoXuongKhop_GhiRo.ForeColor = System.Drawing.Color.Blue;
            this.Check_CoXuongKhop_GhiRo.Location = new System.Drawing.Point(323, 1205);
            this.Check_CoXuongKhop_GhiRo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_CoXuongKhop_GhiRo.Name = "Check_CoXuongKhop_GhiRo";
            this.Check_CoXuongKhop_GhiRo.ReadOnly = false;
            this.Check_CoXuongKhop_GhiRo.Size = new System.Drawing.Size(27, 27);
            this.Check_CoXuongKhop_GhiRo.TabIndex = 406;
            this.Check_CoXuongKhop_GhiRo.TextAlignment = StringAlignment.Center;
            this.Check_CoXuongKhop_GhiRo.Value = 0;
            this.Check_CoXuongKhop_GhiRo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_ThanKinh_GhiRo
            // 
            this.Check_ThanKinh_GhiRo.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_ThanKinh_GhiRo.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_ThanKinh_GhiRo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_ThanKinh_GhiRo.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_ThanKinh_GhiRo.Checked = false;
            this.Check_ThanKinh_GhiRo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_ThanKinh_GhiRo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_ThanKinh_GhiRo.ForeColor = System.Drawing.Color.Blue;
            this.Check_ThanKinh_GhiRo.Location = new System.Drawing.Point(323, 1106);
            this.Check_ThanKinh_GhiRo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_ThanKinh_GhiRo.Name = "Check_ThanKinh_GhiRo";
            this.Check_ThanKinh_GhiRo.ReadOnly = false;
            this.Check_ThanKinh_GhiRo.Size = new System.Drawing.Size(27, 27);
            this.Check_ThanKinh_GhiRo.TabIndex = 406;
            this.Check_ThanKinh_GhiRo.TextAlignment = StringAlignment.Center;
            this.Check_ThanKinh_GhiRo.Value = 0;
            this.Check_ThanKinh_GhiRo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_ThanTietNieu_GhiRo
            // 
            this.Check_ThanTietNieu_GhiRo.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_ThanTietNieu_GhiRo.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_ThanTietNieu_GhiRo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_ThanTietNieu_GhiRo.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_ThanTietNieu_GhiRo.Checked = false;
            this.Check_ThanTietNieu_GhiRo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_ThanTietNieu_GhiRo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_ThanTietNieu_GhiRo.ForeColor = System.Drawing.Color.Blue;
            this.Check_ThanTietNieu_GhiRo.Location = new System.Drawing.Point(323, 1007);
            this.Check_ThanTietNieu_GhiRo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_ThanTietNieu_GhiRo.Name = "Check_ThanTietNieu_GhiRo";
            this.Check_ThanTietNieu_GhiRo.ReadOnly = false;
            this.Check_ThanTietNieu_GhiRo.Size = new System.Drawing.Size(27, 27);
            this.Check_ThanTietNieu_GhiRo.TabIndex = 406;
            this.Check_ThanTietNieu_GhiRo.TextAlignment = StringAlignment.Center;
            this.Check_ThanTietNieu_GhiRo.Value = 0;
            this.Check_ThanTietNieu_GhiRo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_TieuHoa_GhiRo
            // 
            this.Check_TieuHoa_GhiRo.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_TieuHoa_GhiRo.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_TieuHoa_GhiRo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_TieuHoa_GhiRo.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_TieuHoa_GhiRo.Checked = false;
            this.Check_TieuHoa_GhiRo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_TieuHoa_GhiRo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_TieuHoa_GhiRo.ForeColor = System.Drawing.Color.Blue;
            this.Check_TieuHoa_GhiRo.Location = new System.Drawing.Point(323, 908);
            this.Check_TieuHoa_GhiRo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_TieuHoa_GhiRo.Name = "Check_TieuHoa_GhiRo";
            this.Check_TieuHoa_GhiRo.ReadOnly = false;
            this.Check_TieuHoa_GhiRo.Size = new System.Drawing.Size(27, 27);
            this.Check_TieuHoa_GhiRo.TabIndex = 406;
            this.Check_TieuHoa_GhiRo.TextAlignment = StringAlignment.Center;
            this.Check_TieuHoa_GhiRo.Value = 0;
            this.Check_TieuHoa_GhiRo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_HoHap_GhiRo
            // 
            this.Check_HoHap_GhiRo.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_HoHap_GhiRo.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_HoHap_GhiRo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_HoHap_GhiRo.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_HoHap_GhiRo.Checked = false;
            this.Check_HoHap_GhiRo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_HoHap_GhiRo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_HoHap_GhiRo.ForeColor = System.Drawing.Color.Blue;
            this.Check_HoHap_GhiRo.Location = new System.Drawing.Point(323, 810);
            this.Check_HoHap_GhiRo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_HoHap_GhiRo.Name = "Check_HoHap_GhiRo";
            this.Check_HoHap_GhiRo.ReadOnly = false;
            this.Check_HoHap_GhiRo.Size = new System.Drawing.Size(27, 27);
            this.Check_HoHap_GhiRo.TabIndex = 406;
            this.Check_HoHap_GhiRo.TextAlignment = StringAlignment.Center;
            this.Check_HoHap_GhiRo.Value = 0;
            this.Check_HoHap_GhiRo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_TuanHoan_GhiRo
            // 
            this.Check_TuanHoan_GhiRo.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_TuanHoan_GhiRo.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_TuanHoan_GhiRo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_TuanHoan_GhiRo.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_TuanHoan_GhiRo.Checked = false;
            this.Check_TuanHoan_GhiRo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_TuanHoan_GhiRo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_TuanHoan_GhiRo.ForeColor = System.Drawing.Color.Blue;
            this.Check_TuanHoan_GhiRo.Location = new System.Drawing.Point(323, 712);
            this.Check_TuanHoan_GhiRo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_TuanHoan_GhiRo.Name = "Check_TuanHoan_GhiRo";
            this.Check_TuanHoan_GhiRo.ReadOnly = false;
            this.Check_TuanHoan_GhiRo.Size = new System.Drawing.Size(27, 27);
            this.Check_TuanHoan_GhiRo.TabIndex = 406;
            this.Check_TuanHoan_GhiRo.TextAlignment = StringAlignment.Center;
            this.Check_TuanHoan_GhiRo.Value = 0;
            this.Check_TuanHoan_GhiRo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_ToanThan_GhiRo
            // 
            this.Check_ToanThan_GhiRo.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_ToanThan_GhiRo.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_ToanThan_GhiRo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_ToanThan_GhiRo.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_ToanThan_GhiRo.Checked = false;
            this.Check_ToanThan_GhiRo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_ToanThan_GhiRo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_ToanThan_GhiRo.ForeColor = System.Drawing.Color.Blue;
            this.Check_ToanThan_GhiRo.Location = new System.Drawing.Point(374, 482);
            this.Check_ToanThan_GhiRo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_ToanThan_GhiRo.Name = "Check_ToanThan_GhiRo";
            this.Check_ToanThan_GhiRo.ReadOnly = false;
            this.Check_ToanThan_GhiRo.Size = new System.Drawing.Size(27, 27);
            this.Check_ToanThan_GhiRo.TabIndex = 406;
            this.Check_ToanThan_GhiRo.TextAlignment = StringAlignment.Center;
            this.Check_ToanThan_GhiRo.Value = 0;
            this.Check_ToanThan_GhiRo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_TienSu_DiUng_C
            // 
            this.Check_TienSu_DiUng_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_TienSu_DiUng_C.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_TienSu_DiUng_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_TienSu_DiUng_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_TienSu_DiUng_C.Checked = false;
            this.Check_TienSu_DiUng_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_TienSu_DiUng_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_TienSu_DiUng_C.ForeColor = System.Drawing.Color.Blue;
            this.Check_TienSu_DiUng_C.Location = new System.Drawing.Point(242, 372);
            this.Check_TienSu_DiUng_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_TienSu_DiUng_C.Name = "Check_TienSu_DiUng_C";
            this.Check_TienSu_DiUng_C.ReadOnly = false;
            this.Check_TienSu_DiUng_C.Size = new System.Drawing.Size(27, 27);
            this.Check_TienSu_DiUng_C.TabIndex = 406;
            this.Check_TienSu_DiUng_C.TextAlignment = StringAlignment.Center;
            this.Check_TienSu_DiUng_C.Value = 0;
            this.Check_TienSu_DiUng_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_ChuyenNgoaiTru_QuayLai
            // 
            this.Check_ChuyenNgoaiTru_QuayLai.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_ChuyenNgoaiTru_QuayLai.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_ChuyenNgoaiTru_QuayLai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_ChuyenNgoaiTru_QuayLai.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_ChuyenNgoaiTru_QuayLai.Checked = false;
            this.Check_ChuyenNgoaiTru_QuayLai.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_ChuyenNgoaiTru_QuayLai.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_ChuyenNgoaiTru_QuayLai.ForeColor = System.Drawing.Color.Blue;
            this.Check_ChuyenNgoaiTru_QuayLai.Location = new System.Drawing.Point(601, 2470);
            this.Check_ChuyenNgoaiTru_QuayLai.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_ChuyenNgoaiTru_QuayLai.Name = "Check_ChuyenNgoaiTru_QuayLai";
            this.Check_ChuyenNgoaiTru_QuayLai.ReadOnly = false;
            this.Check_ChuyenNgoaiTru_QuayLai.Size = new System.Drawing.Size(27, 27);
            this.Check_ChuyenNgoaiTru_QuayLai.TabIndex = 406;
            this.Check_ChuyenNgoaiTru_QuayLai.TextAlignment = StringAlignment.Center;
            this.Check_ChuyenNgoaiTru_QuayLai.Value = 0;
            this.Check_ChuyenNgoaiTru_QuayLai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_YeuCauNhapVien_C
            // 
            this.Check_YeuCauNhapVien_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_YeuCauNhapVien_C.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_YeuCauNhapVien_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_YeuCauNhapVien_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_YeuCauNhapVien_C.Checked = false;
            this.Check_YeuCauNhapVien_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_YeuCauNhapVien_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_YeuCauNhapVien_C.ForeColor = System.Drawing.Color.Blue;
            this.Check_YeuCauNhapVien_C.Location = new System.Drawing.Point(363, 2528);
            this.Check_YeuCauNhapVien_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_YeuCauNhapVien_C.Name = "Check_YeuCauNhapVien_C";
            this.Check_YeuCauNhapVien_C.ReadOnly = false;
            this.Check_YeuCauNhapVien_C.Size = new System.Drawing.Size(27, 27);
            this.Check_YeuCauNhapVien_C.TabIndex = 406;
            this.Check_YeuCauNhapVien_C.TextAlignment = StringAlignment.Center;
            this.Check_YeuCauNhapVien_C.Value = 0;
            this.Check_YeuCauNhapVien_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_ChuyenNgoaiTru_C
            // 
            this.Check_ChuyenNgoaiTru_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_ChuyenNgoaiTru_C.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_ChuyenNgoaiTru_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_ChuyenNgoaiTru_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_ChuyenNgoaiTru_C.Checked = false;
            this.Check_ChuyenNgoaiTru_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_ChuyenNgoaiTru_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_ChuyenNgoaiTru_C.ForeColor = System.Drawing.Color.Blue;
            this.Check_ChuyenNgoaiTru_C.Location = new System.Drawing.Point(363, 2470);
            this.Check_ChuyenNgoaiTru_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_ChuyenNgoaiTru_C.Name = "Check_ChuyenNgoaiTru_C";
            this.Check_ChuyenNgoaiTru_C.ReadOnly = false;
            this.Check_ChuyenNgoaiTru_C.Size = new System.Drawing.Size(27, 27);
            this.Check_ChuyenNgoaiTru_C.TabIndex = 406;
            this.Check_ChuyenNgoaiTru_C.TextAlignment = StringAlignment.Center;
            this.Check_ChuyenNgoaiTru_C.Value = 0;
            this.Check_ChuyenNgoaiTru_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_XetNghiemCanLam_GhiRo
            // 
            this.Check_XetNghiemCanLam_GhiRo.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_XetNghiemCanLam_GhiRo.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_XetNghiemCanLam_GhiRo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_XetNghiemCanLam_GhiRo.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_XetNghiemCanLam_GhiRo.Checked = false;
            this.Check_XetNghiemCanLam_GhiRo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_XetNghiemCanLam_GhiRo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_XetNghiemCanLam_GhiRo.ForeColor = System.Drawing.Color.Blue;
            this.Check_XetNghiemCanLam_GhiRo.Location = new System.Drawing.Point(349, 1698);
            this.Check_XetNghiemCanLam_GhiRo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_XetNghiemCanLam_GhiRo.Name = "Check_XetNghiemCanLam_GhiRo";
            this.Check_XetNghiemCanLam_GhiRo.ReadOnly = false;
            this.Check_XetNghiemCanLam_GhiRo.Size = new System.Drawing.Size(27, 27);
            this.Check_XetNghiemCanLam_GhiRo.TabIndex = 406;
            this.Check_XetNghiemCanLam_GhiRo.TextAlignment = StringAlignment.Center;
            this.Check_XetNghiemCanLam_GhiRo.Value = 0;
            this.Check_XetNghiemCanLam_GhiRo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_ChanTalmefenDieuTriTruoc_C
            // 
            this.Check_ChanTalmefenDieuTriTruoc_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_ChanTalmefenDieuTriTruoc_C.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_ChanTalmefenDieuTriTruoc_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_ChanTalmefenDieuTriTruoc_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_ChanTalmefenDieuTriTruoc_C.Checked = false;
            this.Check_ChanTalmefenDieuTriTruoc_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_ChanTalmefenDieuTriTruoc_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_ChanTalmefenDieuTriTruoc_C.ForeColor = System.Drawing.Color.Blue;
            this.Check_ChanTalmefenDieuTriTruoc_C.Location = new System.Drawing.Point(664, 289);
            this.Check_ChanTalmefenDieuTriTruoc_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_ChanTalmefenDieuTriTruoc_C.Name = "Check_ChanTalmefenDieuTriTruoc_C";
            this.Check_ChanTalmefenDieuTriTruoc_C.ReadOnly = false;
            this.Check_ChanTalmefenDieuTriTruoc_C.Size = new System.Drawing.Size(27, 27);
            this.Check_ChanTalmefenDieuTriTruoc_C.TabIndex = 406;
        }
    }
}
