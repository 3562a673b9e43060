using System;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Drawing;
using Bradalia.Utility;
using DevComponents.DotNetBar;
using System.Drawing.Imaging;
using System.Collections.Generic;
using SpreadsheetGear;
using System.Xml.Serialization;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;

namespace Norralia
{
    public partial class Control_Info_DieuTri_KetQuaKhamKhucXa : Control_Info_BenhAn
    {
        /// <summary>
        /// Every entry field, check box and the date picker reports edits through
        /// ConTrol_TextChanged; the large centre add button shares btnThem_Click with Thêm.
        /// </summary>
        private void InitializeComponent()
        {
          this.components = new System.ComponentModel.Container();
          this.labelX6 = new DevComponents.DotNetBar.LabelX();
          this.labelX7 = new DevComponents.DotNetBar.LabelX();
          this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
          this.panelData = new DevComponents.DotNetBar.PanelEx();
          this.txtIsAstropin = new DevComponents.DotNetBar.LabelXBorderEdit();
          this.txtIsCydogyl = new DevComponents.DotNetBar.LabelXBorderEdit();
          this.txtIsMydrin = new DevComponents.DotNetBar.LabelXBorderEdit();
          this.labelX62 = new DevComponents.DotNetBar.LabelX();
          this.txtIsBinhThuong = new DevComponents.DotNetBar.LabelXBorderEdit();
          this.labelX61 = new DevComponents.DotNetBar.LabelX();
          this.txtIsKhoChiu = new DevComponents.DotNetBar.LabelXBorderEdit();
          this.labelX3 = new DevComponents.DotNetBar.LabelX();
          this.labelX2 = new DevComponents.DotNetBar.LabelX();
          this.labelX1 = new DevComponents.DotNetBar.LabelX();
          this.labelX38 = new DevComponents.DotNetBar.LabelX();
          this.labelX24 = new DevComponents.DotNetBar.LabelX();
          this.labelX60 = new DevComponents.DotNetBar.LabelX();
          this.labelX53 = new DevComponents.DotNetBar.LabelX();
          this.labelX44 = new DevComponents.DotNetBar.LabelX();
          this.labelX39 = new DevComponents.DotNetBar.LabelX();
          this.labelX31 = new DevComponents.DotNetBar.LabelX();
          this.labelX23 = new DevComponents.DotNetBar.LabelX();
          this.labelX59 = new DevComponents.DotNetBar.LabelX();
          this.labelX52 = new DevComponents.DotNetBar.LabelX();
          this.labelX43 = new DevComponents.DotNetBar.LabelX();
          this.labelX37 = new DevComponents.DotNetBar.LabelX();
          this.labelX30 = new DevComponents.DotNetBar.LabelX();
          this.labelX22 = new DevComponents.DotNetBar.LabelX();
          this.labelX9 = new DevComponents.DotNetBar.LabelX();
          this.labelX16 = new DevComponents.DotNetBar.LabelX();
          this.labelX58 = new DevComponents.DotNetBar.LabelX();
          this.labelX51 = new DevComponents.DotNetBar.LabelX();
          this.labelX42 = new DevComponents.DotNetBar.LabelX();
          this.labelX36 = new DevComponents.DotNetBar.LabelX();
          this.labelX29 = new DevComponents.DotNetBar.LabelX();
          this.labelX21 = new DevComponents.DotNetBar.LabelX();
          this.labelX8 = new DevComponents.DotNetBar.LabelX();
          this.labelX15 = new DevComponents.DotNetBar.LabelX();
          this.labelX57 = new DevComponents.DotNetBar.LabelX();
          this.labelX50 = new DevComponents.DotNetBar.LabelX();
          this.labelX46 = new DevComponents.DotNetBar.LabelX();
          this.labelX35 = new DevComponents.DotNetBar.LabelX();
          this.labelX28 = new DevComponents.DotNetBar.LabelX();
          this.labelX20 = new DevComponents.DotNetBar.LabelX();
          this.labelX11 = new DevComponents.DotNetBar.LabelX();
          this.labelX14 = new DevComponents.DotNetBar.LabelX();
          this.labelX63 = new DevComponents.DotNetBar.LabelX();
          this.labelX56 = new DevComponents.DotNetBar.LabelX();
          this.labelX49 = new DevComponents.DotNetBar.LabelX();
          this.labelX45 = new DevComponents.DotNetBar.LabelX();
          this.labelX34 = new DevComponents.DotNetBar.LabelX();
          this.labelX27 = new DevComponents.DotNetBar.LabelX();
          this.labelX19 = new DevComponents.DotNetBar.LabelX();
          this.labelX10 = new DevComponents.DotNetBar.LabelX();
          this.labelX13 = new DevComponents.DotNetBar.LabelX();
          this.labelX55 = new DevComponents.DotNetBar.LabelX();
          this.labelX48 = new DevComponents.DotNetBar.LabelX();
          this.labelX41 = new DevComponents.DotNetBar.LabelX();
          this.labelX33 = new DevComponents.DotNetBar.LabelX();
          this.labelX26 = new DevComponents.DotNetBar.LabelX();
          this.labelX18 = new DevComponents.DotNetBar.LabelX();
          this.labelX89 = new DevComponents.DotNetBar.LabelX();
          this.txtKhucXa_Add_MT = new DevComponents.DotNetBar.Controls.TextBoxX();
          this.txtKinhCu_Add_MT = new DevComponents.DotNetBar.Controls.TextBoxX();
          this.txtDonKinhGan_ThiLuc_MT = new DevComponents.DotNetBar.Controls.TextBoxX();
          this.txtDonKinhXa_ThiLuc_MT = new DevComponents.DotNetBar.Controls.TextBoxX();
          this.txtSoiDongTuSauLiet_ThiLuc_MT = new DevComponents.DotNetBar.Controls.TextBoxX();
          this.txtKhucXa_ThiLuc_MT = new DevComponents.DotNetBar.Controls.TextBoxX();
          this.txtSoiDongTu_ThiLuc_MT = new DevComponents.DotNetBar.Controls.TextBoxX();
          this.txtKinhCu_ThiLuc_MT = new DevComponents.DotNetBar.Controls.TextBoxX();
          this.txtDonKinhGan_Truc_MT = new DevComponents.DotNetBar.Controls.TextBoxX();
          this.txtDonKinhXa_Truc_MT = new DevComponents.DotNetBar.Controls.TextBoxX();
          this.txtSoiDongTuSauLiet_Truc_MT = new DevComponents.DotNetBar.Controls.TextBoxX();
          this.txtKhucXa_Truc_MT = new DevComponents.DotNetBar.Controls.TextBoxX();
          this.txtSoiDongTu_Truc_MT = new DevComponents.DotNetBar.Controls.TextBoxX();
          this.txtKinhCu_Truc_MT = new DevComponents.DotNetBar.Controls.TextBoxX();
          this.txtThiLuc_KinhLo_MT = new DevComponents.DotNetBar.Controls.TextBoxX();
          this.txtKhucXa_Add_MP = new DevComponents.DotNetBar.Controls.TextBoxX();
          this.txtKinhCu_Add_MP = new DevComponents.DotNetBar.Controls.TextBoxX();
          this.txtDonKinhGan_ThiLuc_MP = new DevComponents.DotNetBar.Controls.TextBoxX();
          this.txtDonKinhXa_ThiLuc_MP = new DevComponents.DotNetBar.Controls.TextBoxX();
          this.txtSoiDongTuSauLiet_ThiLuc_MP = new DevComponents.DotNetBar.Controls.TextBoxX();
          this.txtKhucXa_ThiLuc_MP = new DevComponents.DotNetBar.Controls.TextBoxX();
          this.txtSoiDongTu_ThiLuc_MP = new DevComponents.DotNetBar.Controls.TextBoxX();
          this.txtKinhCu_ThiLuc_MP = new DevComponents.DotNetBar.Controls.TextBoxX();
          this.txtDonKinhGan_Truc_MP = new DevComponents.DotNetBar.Controls.TextBoxX();
          this.txtDonKinhXa_Truc_MP = new DevComponents.DotNetBar.Controls.TextBoxX();
          this.txtSoiDongTuSauLiet_Truc_MP = new DevComponents.DotNetBar.Controls.TextBoxX();
          this.txtKhucXa_Truc_MP = new DevComponents.DotNetBar.Controls.TextBoxX();
          this.txtSoiDongTu_Truc_MP = new DevComponents.DotNetBar.Controls.TextBoxX();
          this.txtKinhCu_Truc_MP = new DevComponents.DotNetBar.Controls.TextBoxX();
          this.txtThiLuc_KinhLo_MP = new DevComponents.DotNetBar.Controls.TextBoxX();
          this.txtNhanAp_Lcare_MT = new DevComponents.DotNetBar.Controls.TextBoxX();
          this.txtDonKinhGan_Tru_MT = new DevComponents.DotNetBar.Controls.TextBoxX();
          this.txtDonKinhXa_Tru_MT = new DevComponents.DotNetBar.Controls.TextBoxX();
          this.txtSoiDongTuSauLiet_Tru_MT = new DevComponents.DotNetBar.Controls.TextBoxX();
          this.txtKhucXa_Tru_MT = new DevComponents.DotNetBar.Controls.TextBoxX();
          this.txtSoiDongTu_Tru_MT = new DevComponents.DotNetBar.Controls.TextBoxX();
          this.txtKinhCu_Tru_MT = new DevComponents.DotNetBar.Controls.TextBoxX();
          this.txtThiLuc_CoKinh_MT = new DevComponents.DotNetBar.Controls.TextBoxX();
          this.txtNhanAp_Lcare_MP = new DevComponents.DotNetBar.Controls.TextBoxX();
          this.txtDonKinhGan_Tru_MP = new DevComponents.DotNetBar.Controls.TextBoxX();
          this.txtDonKinhXa_Tru_MP = new DevComponents.DotNetBar.Controls.TextBoxX();
          this.txtSoiDongTuSauLiet_Tru_MP = new DevComponents.DotNetBar.Controls.TextBoxX();
          this.txtKhucXa_Tru_MP = new DevComponents.DotNetBar.Controls.TextBoxX();
          this.txtSoiDongTu_Tru_MP = new DevComponents.DotNetBar.Controls.TextBoxX();
          this.txtKinhCu_Tru_MP = new DevComponents.DotNetBar.Controls.TextBoxX();
          this.txtThiLuc_CoKinh_MP = new DevComponents.DotNetBar.Controls.TextBoxX();
          this.txtNhanAp_Hoi_MT = new DevComponents.DotNetBar.Controls.TextBoxX();
          this.txtDonKinhGan_Cau_MT = new DevComponents.DotNetBar.Controls.TextBoxX();
          this.txtDonKinhXa_Cau_MT = new DevComponents.DotNetBar.Controls.TextBoxX();
          this.txtSoiDongTuSauLiet_Cau_MT = new DevComponents.DotNetBar.Controls.TextBoxX();
          this.txtKhucXa_Cau_MT = new DevComponents.DotNetBar.Controls.TextBoxX();
          this.txtSoiDongTu_Cau_MT = new DevComponents.DotNetBar.Controls.TextBoxX();
          this.txtKinhCu_Cau_MT = new DevComponents.DotNetBar.Controls.TextBoxX();
          this.txtThiLuc_KhongKinh_MT = new DevComponents.DotNetBar.Controls.TextBoxX();
          this.txtNhanAp_Hoi_MP = new DevComponents.DotNetBar.Controls.TextBoxX();
          this.txtDonKinhGan_Cau_MP = new DevComponents.DotNetBar.Controls.TextBoxX();
          this.txtDonKinhXa_Cau_MP = new DevComponents.DotNetBar.Controls.TextBoxX();
          this.txtSoiDongTuSauLiet_Cau_MP = new DevComponents.DotNetBar.Controls.TextBoxX();
          this.txtKhucXa_Cau_MP = new DevComponents.DotNetBar.Controls.TextBoxX();
          this.txtSoiDongTu_Cau_MP = new DevComponents.DotNetBar.Controls.TextBoxX();
          this.txtKinhCu_Cau_MP = new DevComponents.DotNetBar.Controls.TextBoxX();
          this.txtThiLuc_KhongKinh_MP = new DevComponents.DotNetBar.Controls.TextBoxX();
          this.txtGhiChu = new DevComponents.DotNetBar.Controls.TextBoxX();
          this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
          this.labelX54 = new DevComponents.DotNetBar.LabelX();
          this.labelX47 = new DevComponents.DotNetBar.LabelX();
          this.labelX40 = new DevComponents.DotNetBar.LabelX();
          this.labelX32 = new DevComponents.DotNetBar.LabelX();
          this.labelX25 = new DevComponents.DotNetBar.LabelX();
          this.labelX12 = new DevComponents.DotNetBar.LabelX();
          this.labelX17 = new DevComponents.DotNetBar.LabelX();
          this.labelX4 = new DevComponents.DotNetBar.LabelX();
          this.labelX5 = new DevComponents.DotNetBar.LabelX();
          this.panelSave = new DevComponents.DotNetBar.PanelEx();
          this.btnThuNho = new DevComponents.DotNetBar.ButtonX();
          this.btnPhongTo = new DevComponents.DotNetBar.ButtonX();
          this.btnDanhSach = new DevComponents.DotNetBar.ButtonX();
          this.btnMauKhamBenh = new DevComponents.DotNetBar.ButtonX();
          this.btnLuuThanhMau = new DevComponents.DotNetBar.ButtonItem();
          this.btnQuanLyMau = new DevComponents.DotNetBar.ButtonItem();
          this.lbMauRieng = new DevComponents.DotNetBar.LabelItem();
          this.btnThem = new DevComponents.DotNetBar.ButtonX();
          this.btnCopy = new DevComponents.DotNetBar.ButtonX();
          this.btnXoa = new DevComponents.DotNetBar.ButtonX();
          this.btnSave = new DevComponents.DotNetBar.ButtonX();
          this.btnPrintPhieuHoiChan = new DevComponents.DotNetBar.ButtonX();
          this.panelCenter = new DevComponents.DotNetBar.PanelEx();
          this.btnThemPhieuHoiChan = new DevComponents.DotNetBar.ButtonX();
          this.TimerAutoSave = new System.Windows.Forms.Timer(this.components);
          this.panelData.SuspendLayout();
          ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).BeginInit();
          this.panelSave.SuspendLayout();
          this.panelCenter.SuspendLayout();
          this.SuspendLayout();
          // 
          // labelX6
          // 
          this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.labelX6.Location = new System.Drawing.Point(3, 5);
          this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
          this.labelX6.Name = "labelX6";
          this.labelX6.Size = new System.Drawing.Size(73, 23);
          this.labelX6.TabIndex = 30;
          this.labelX6.Text = "Người nhập:";
          // 
          // labelX7
          // 
          this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.labelX7.Location = new System.Drawing.Point(340, 5);
          this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
          this.labelX7.Name = "labelX7";
          this.labelX7.Size = new System.Drawing.Size(59, 23);
          this.labelX7.TabIndex = 30;
          this.labelX7.Text = "Ngày đo:";
          // 
          // txtNguoiNhap
          // 
          // 
          // 
          // 
          this.txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
          this.txtNguoiNhap.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
          this.txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
          this.txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
          this.txtNguoiNhap.Location = new System.Drawing.Point(79, 5);
          this.txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
          this.txtNguoiNhap.Name = "txtNguoiNhap";
          this.txtNguoiNhap.Size = new System.Drawing.Size(255, 23);
          this.txtNguoiNhap.TabIndex = 46;
          // 
          // panelData
          // 
          this.panelData.AutoScroll = true;
          this.panelData.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
          this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
          this.panelData.Controls.Add(this.txtIsAstropin);
          this.panelData.Controls.Add(this.txtIsCydogyl);
          this.panelData.Controls.Add(this.txtIsMydrin);
          this.panelData.Controls.Add(this.labelX62);
          this.panelData.Controls.Add(this.txtIsBinhThuong);
          this.panelData.Controls.Add(this.labelX61);
          this.panelData.Controls.Add(this.txtIsKhoChiu);
          this.panelData.Controls.Add(this.labelX3);
          this.panelData.Controls.Add(this.labelX2);
          this.panelData.Controls.Add(this.labelX1);
          this.panelData.Controls.Add(this.labelX38);
          this.panelData.Controls.Add(this.labelX24);
          this.panelData.Controls.Add(this.labelX60);
          this.panelData.Controls.Add(this.labelX53);
          this.panelData.Controls.Add(this.labelX44);
          this.panelData.Controls.Add(this.labelX39);
          this.panelData.Controls.Add(this.labelX31);
          this.panelData.Controls.Add(this.labelX23);
          this.panelData.Controls.Add(this.labelX59);
          this.panelData.Controls.Add(this.labelX52);
          this.panelData.Controls.Add(this.labelX43);
          this.panelData.Controls.Add(this.labelX37);
          this.panelData.Controls.Add(this.labelX30);
          this.panelData.Controls.Add(this.labelX22);
          this.panelData.Controls.Add(this.labelX9);
          this.panelData.Controls.Add(this.labelX16);
          this.panelData.Controls.Add(this.labelX58);
          this.panelData.Controls.Add(this.labelX51);
          this.panelData.Controls.Add(this.labelX42);
          this.panelData.Controls.Add(this.labelX36);
          this.panelData.Controls.Add(this.labelX29);
          this.panelData.Controls.Add(this.labelX21);
          this.panelData.Controls.Add(this.labelX8);
          this.panelData.Controls.Add(this.labelX15);
          this.panelData.Controls.Add(this.labelX57);
          this.panelData.Controls.Add(this.labelX50);
          this.panelData.Controls.Add(this.labelX46);
          this.panelData.Controls.Add(this.labelX35);
          this.panelData.Controls.Add(this.labelX28);
          this.panelData.Controls.Add(this.labelX20);
          this.panelData.Controls.Add(this.labelX11);
          this.panelData.Controls.Add(this.labelX14);
          this.panelData.Controls.Add(this.labelX63);
          this.panelData.Controls.Add(this.labelX56);
          this.panelData.Controls.Add(this.labelX49);
          this.panelData.Controls.Add(this.labelX45);
          this.panelData.Controls.Add(this.labelX34);
          this.panelData.Controls.Add(this.labelX27);
          this.panelData.Controls.Add(this.labelX19);
          this.panelData.Controls.Add(this.labelX10);
          this.panelData.Controls.Add(this.labelX13);
          this.panelData.Controls.Add(this.labelX55);
          this.panelData.Controls.Add(this.labelX48);
          this.panelData.Controls.Add(this.labelX41);
          this.panelData.Controls.Add(this.labelX33);
          this.panelData.Controls.Add(this.labelX26);
          this.panelData.Controls.Add(this.labelX18);
          this.panelData.Controls.Add(this.labelX89);
          this.panelData.Controls.Add(this.txtKhucXa_Add_MT);
          this.panelData.Controls.Add(this.txtKinhCu_Add_MT);
          this.panelData.Controls.Add(this.txtDonKinhGan_ThiLuc_MT);
          this.panelData.Controls.Add(this.txtDonKinhXa_ThiLuc_MT);
          this.panelData.Controls.Add(this.txtSoiDongTuSauLiet_ThiLuc_MT);
          this.panelData.Controls.Add(this.txtKhucXa_ThiLuc_MT);
          this.panelData.Controls.Add(this.txtSoiDongTu_ThiLuc_MT);
          this.panelData.Controls.Add(this.txtKinhCu_ThiLuc_MT);
          this.panelData.Controls.Add(this.txtDonKinhGan_Truc_MT);
          this.panelData.Controls.Add(this.txtDonKinhXa_Truc_MT);
          this.panelData.Controls.Add(this.txtSoiDongTuSauLiet_Truc_MT);
          this.panelData.Controls.Add(this.txtKhucXa_Truc_MT);
          this.panelData.Controls.Add(this.txtSoiDongTu_Truc_MT);
          this.panelData.Controls.Add(this.txtKinhCu_Truc_MT);
          this.panelData.Controls.Add(this.txtThiLuc_KinhLo_MT);
          this.panelData.Controls.Add(this.txtKhucXa_Add_MP);
          this.panelData.Controls.Add(this.txtKinhCu_Add_MP);
          this.panelData.Controls.Add(this.txtDonKinhGan_ThiLuc_MP);
          this.panelData.Controls.Add(this.txtDonKinhXa_ThiLuc_MP);
          this.panelData.Controls.Add(this.txtSoiDongTuSauLiet_ThiLuc_MP);
          this.panelData.Controls.Add(this.txtKhucXa_ThiLuc_MP);
          this.panelData.Controls.Add(this.txtSoiDongTu_ThiLuc_MP);
          this.panelData.Controls.Add(this.txtKinhCu_ThiLuc_MP);
          this.panelData.Controls.Add(this.txtDonKinhGan_Truc_MP);
          this.panelData.Controls.Add(this.txtDonKinhXa_Truc_MP);
          this.panelData.Controls.Add(this.txtSoiDongTuSauLiet_Truc_MP);
          this.panelData.Controls.Add(this.txtKhucXa_Truc_MP);
          this.panelData.Controls.Add(this.txtSoiDongTu_Truc_MP);
          this.panelData.Controls.Add(this.txtKinhCu_Truc_MP);
          this.panelData.Controls.Add(this.txtThiLuc_KinhLo_MP);
          this.panelData.Controls.Add(this.txtNhanAp_Lcare_MT);
          this.panelData.Controls.Add(this.txtDonKinhGan_Tru_MT);
          this.panelData.Controls.Add(this.txtDonKinhXa_Tru_MT);
          this.panelData.Controls.Add(this.txtSoiDongTuSauLiet_Tru_MT);
          this.panelData.Controls.Add(this.txtKhucXa_Tru_MT);
          this.panelData.Controls.Add(this.txtSoiDongTu_Tru_MT);
          this.panelData.Controls.Add(this.txtKinhCu_Tru_MT);
          this.panelData.Controls.Add(this.txtThiLuc_CoKinh_MT);
          this.panelData.Controls.Add(this.txtNhanAp_Lcare_MP);
          this.panelData.Controls.Add(this.txtDonKinhGan_Tru_MP);
          this.panelData.Controls.Add(this.txtDonKinhXa_Tru_MP);
          this.panelData.Controls.Add(this.txtSoiDongTuSauLiet_Tru_MP);
          this.panelData.Controls.Add(this.txtKhucXa_Tru_MP);
          this.panelData.Controls.Add(this.txtSoiDongTu_Tru_MP);
          this.panelData.Controls.Add(this.txtKinhCu_Tru_MP);
          this.panelData.Controls.Add(this.txtThiLuc_CoKinh_MP);
          this.panelData.Controls.Add(this.txtNhanAp_Hoi_MT);
          this.panelData.Controls.Add(this.txtDonKinhGan_Cau_MT);
          this.panelData.Controls.Add(this.txtDonKinhXa_Cau_MT);
          this.panelData.Controls.Add(this.txtSoiDongTuSauLiet_Cau_MT);
          this.panelData.Controls.Add(this.txtKhucXa_Cau_MT);
          this.panelData.Controls.Add(this.txtSoiDongTu_Cau_MT);
          this.panelData.Controls.Add(this.txtKinhCu_Cau_MT);
          this.panelData.Controls.Add(this.txtThiLuc_KhongKinh_MT);
          this.panelData.Controls.Add(this.txtNhanAp_Hoi_MP);
          this.panelData.Controls.Add(this.txtDonKinhGan_Cau_MP);
          this.panelData.Controls.Add(this.txtDonKinhXa_Cau_MP);
          this.panelData.Controls.Add(this.txtSoiDongTuSauLiet_Cau_MP);
          this.panelData.Controls.Add(this.txtKhucXa_Cau_MP);
          this.panelData.Controls.Add(this.txtSoiDongTu_Cau_MP);
          this.panelData.Controls.Add(this.txtKinhCu_Cau_MP);
          this.panelData.Controls.Add(this.txtThiLuc_KhongKinh_MP);
          this.panelData.Controls.Add(this.txtGhiChu);
          this.panelData.Controls.Add(this.txtNgayNhap);
          this.panelData.Controls.Add(this.labelX54);
          this.panelData.Controls.Add(this.labelX47);
          this.panelData.Controls.Add(this.labelX40);
          this.panelData.Controls.Add(this.labelX32);
          this.panelData.Controls.Add(this.labelX25);
          this.panelData.Controls.Add(this.labelX12);
          this.panelData.Controls.Add(this.labelX17);
          this.panelData.Controls.Add(this.labelX4);
          this.panelData.Controls.Add(this.txtNguoiNhap);
          this.panelData.Controls.Add(this.labelX5);
          this.panelData.Controls.Add(this.labelX7);
          this.panelData.Controls.Add(this.labelX6);
          this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
          this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
          this.panelData.Location = new System.Drawing.Point(0, 0);
          this.panelData.Name = "panelData";
          this.panelData.Size = new System.Drawing.Size(1020, 730);
          // 
          // 
          // 
          this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
          this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
          this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
          this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
          this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
          this.panelData.TabIndex = 35;
          this.panelData.Click += new System.EventHandler(this.panelData_Click);
          // 
          // txtIsAstropin
          // 
          // 
          // 
          // 
          this.txtIsAstropin.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
          this.txtIsAstropin.BackgroundStyle.BorderLeftWidth = 1;
          this.txtIsAstropin.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.txtIsAstropin.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
          this.txtIsAstropin.Checked = false;
          this.txtIsAstropin.Cursor = System.Windows.Forms.Cursors.Hand;
          this.txtIsAstropin.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.txtIsAstropin.ForeColor = System.Drawing.Color.Blue;
          this.txtIsAstropin.Location = new System.Drawing.Point(814, 424);
          this.txtIsAstropin.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
          this.txtIsAstropin.Name = "txtIsAstropin";
          this.txtIsAstropin.ReadOnly = false;
          this.txtIsAstropin.Size = new System.Drawing.Size(27, 27);
          this.txtIsAstropin.TabIndex = 1116;
          this.txtIsAstropin.TextAlignment = System.Drawing.StringAlignment.Center;
          this.txtIsAstropin.Value = 0;
          this.txtIsAstropin.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
          // 
          // txtIsCydogyl
          // 
          // 
          // 
          // 
          this.txtIsCydogyl.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
          this.txtIsCydogyl.BackgroundStyle.BorderLeftWidth = 1;
          this.txtIsCydogyl.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.txtIsCydogyl.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
          this.txtIsCydogyl.Checked = false;
          this.txtIsCydogyl.Cursor = System.Windows.Forms.Cursors.Hand;
          this.txtIsCydogyl.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.txtIsCydogyl.ForeColor = System.Drawing.Color.Blue;
          this.txtIsCydogyl.Location = new System.Drawing.Point(712, 424);
          this.txtIsCydogyl.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
          this.txtIsCydogyl.Name = "txtIsCydogyl";
          this.txtIsCydogyl.ReadOnly = false;
          this.txtIsCydogyl.Size = new System.Drawing.Size(27, 27);
          this.txtIsCydogyl.TabIndex = 1116;
          this.txtIsCydogyl.TextAlignment = System.Drawing.StringAlignment.Center;
          this.txtIsCydogyl.Value = 0;
          this.txtIsCydogyl.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
          // 
          // txtIsMydrin
          // 
          // 
          // 
          // 
          this.txtIsMydrin.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
          this.txtIsMydrin.BackgroundStyle.BorderLeftWidth = 1;
          this.txtIsMydrin.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.txtIsMydrin.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
          this.txtIsMydrin.Checked = false;
          this.txtIsMydrin.Cursor = System.Windows.Forms.Cursors.Hand;
          this.txtIsMydrin.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.txtIsMydrin.ForeColor = System.Drawing.Color.Blue;
          this.txtIsMydrin.Location = new System.Drawing.Point(610, 424);
          this.txtIsMydrin.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
          this.txtIsMydrin.Name = "txtIsMydrin";
          this.txtIsMydrin.ReadOnly = false;
          this.txtIsMydrin.Size = new System.Drawing.Size(27, 27);
          this.txtIsMydrin.TabIndex = 1116;
          this.txtIsMydrin.TextAlignment = System.Drawing.StringAlignment.Center;
          this.txtIsMydrin.Value = 0;
          this.txtIsMydrin.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
          // 
          // labelX62
          // 
          this.labelX62.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.labelX62.Location = new System.Drawing.Point(844, 426);
          this.labelX62.Name = "labelX62";
          this.labelX62.Size = new System.Drawing.Size(84, 23);
          this.labelX62.TabIndex = 1115;
          this.labelX62.Text = "Astropin 5%";
          // 
          // txtIsBinhThuong
          // 
          // 
          // 
          // 
          this.txtIsBinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
          this.txtIsBinhThuong.BackgroundStyle.BorderLeftWidth = 1;
          this.txtIsBinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.txtIsBinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
          this.txtIsBinhThuong.Checked = false;
          this.txtIsBinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
          this.txtIsBinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.txtIsBinhThuong.ForeColor = System.Drawing.Color.Blue;
          this.txtIsBinhThuong.Location = new System.Drawing.Point(712, 325);
          this.txtIsBinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
          this.txtIsBinhThuong.Name = "txtIsBinhThuong";
          this.txtIsBinhThuong.ReadOnly = false;
          this.txtIsBinhThuong.Size = new System.Drawing.Size(27, 27);
          this.txtIsBinhThuong.TabIndex = 1116;
          this.txtIsBinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
          this.txtIsBinhThuong.Value = 0;
          this.txtIsBinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
          // 
          // labelX61
          // 
          this.labelX61.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.labelX61.Location = new System.Drawing.Point(742, 426);
          this.labelX61.Name = "labelX61";
          this.labelX61.Size = new System.Drawing.Size(69, 23);
          this.labelX61.TabIndex = 1115;
          this.labelX61.Text = "Cydogyl";
          // 
          // txtIsKhoChiu
          // 
          // 
          // 
          // 
          this.txtIsKhoChiu.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
          this.txtIsKhoChiu.BackgroundStyle.BorderLeftWidth = 1;
          this.txtIsKhoChiu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.txtIsKhoChiu.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
          this.txtIsKhoChiu.Checked = false;
          this.txtIsKhoChiu.Cursor = System.Windows.Forms.Cursors.Hand;
          this.txtIsKhoChiu.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.txtIsKhoChiu.ForeColor = System.Drawing.Color.Blue;
          this.txtIsKhoChiu.Location = new System.Drawing.Point(712, 354);
          this.txtIsKhoChiu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
          this.txtIsKhoChiu.Name = "txtIsKhoChiu";
          this.txtIsKhoChiu.ReadOnly = false;
          this.txtIsKhoChiu.Size = new System.Drawing.Size(27, 27);
          this.txtIsKhoChiu.TabIndex = 1116;
          this.txtIsKhoChiu.TextAlignment = System.Drawing.StringAlignment.Center;
          this.txtIsKhoChiu.Value = 0;
          this.txtIsKhoChiu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
          // 
          // labelX3
          // 
          this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.labelX3.Location = new System.Drawing.Point(640, 426);
          this.labelX3.Name = "labelX3";
          this.labelX3.Size = new System.Drawing.Size(69, 23);
          this.labelX3.TabIndex = 1115;
          this.labelX3.Text = "Mydrin-P";
          // 
          // labelX2
          // 
          this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.labelX2.Location = new System.Drawing.Point(742, 356);
          this.labelX2.Name = "labelX2";
          this.labelX2.Size = new System.Drawing.Size(254, 23);
          this.labelX2.TabIndex = 1115;
          this.labelX2.Text = "Bệnh nhân đeo kính thử kính thấy khó chịu";
          // 
          // labelX1
          // 
          this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.labelX1.Location = new System.Drawing.Point(742, 327);
          this.labelX1.Name = "labelX1";
          this.labelX1.Size = new System.Drawing.Size(254, 23);
          this.labelX1.TabIndex = 1115;
          this.labelX1.Text = "Bệnh nhân đeo kính thử kính bình thường";
          // 
          // labelX38
          // 
          this.labelX38.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.labelX38.Location = new System.Drawing.Point(622, 306);
          this.labelX38.Name = "labelX38";
          this.labelX38.Size = new System.Drawing.Size(33, 23);
          this.labelX38.TabIndex = 1115;
          this.labelX38.Text = "Add";
          // 
          // labelX24
          // 
          this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.labelX24.Location = new System.Drawing.Point(622, 113);
          this.labelX24.Name = "labelX24";
          this.labelX24.Size = new System.Drawing.Size(33, 23);
          this.labelX24.TabIndex = 1115;
          this.labelX24.Text = "Add";
          // 
          // labelX60
          // 
          this.labelX60.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.labelX60.Location = new System.Drawing.Point(494, 584);
          this.labelX60.Name = "labelX60";
          this.labelX60.Size = new System.Drawing.Size(39, 23);
          this.labelX60.TabIndex = 1115;
          this.labelX60.Text = "Thị lực";
          // 
          // labelX53
          // 
          this.labelX53.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.labelX53.Location = new System.Drawing.Point(494, 492);
          this.labelX53.Name = "labelX53";
          this.labelX53.Size = new System.Drawing.Size(39, 23);
          this.labelX53.TabIndex = 1115;
          this.labelX53.Text = "Thị lực";
          // 
          // labelX44
          // 
          this.labelX44.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.labelX44.Location = new System.Drawing.Point(494, 402);
          this.labelX44.Name = "labelX44";
          this.labelX44.Size = new System.Drawing.Size(39, 23);
          this.labelX44.TabIndex = 1115;
          this.labelX44.Text = "Thị lực";
          // 
          // labelX39
          // 
          this.labelX39.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.labelX39.Location = new System.Drawing.Point(494, 306);
          this.labelX39.Name = "labelX39";
          this.labelX39.Size = new System.Drawing.Size(39, 23);
          this.labelX39.TabIndex = 1115;
          this.labelX39.Text = "Thị lực";
          // 
          // labelX31
          // 
          this.labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.labelX31.Location = new System.Drawing.Point(494, 208);
          this.labelX31.Name = "labelX31";
          this.labelX31.Size = new System.Drawing.Size(39, 23);
          this.labelX31.TabIndex = 1115;
          this.labelX31.Text = "Thị lực";
          // 
          // labelX23
          // 
          this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.labelX23.Location = new System.Drawing.Point(494, 114);
          this.labelX23.Name = "labelX23";
          this.labelX23.Size = new System.Drawing.Size(39, 23);
          this.labelX23.TabIndex = 1115;
          this.labelX23.Text = "Thị lực";
          // 
          // labelX59
          // 
          this.labelX59.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.labelX59.Location = new System.Drawing.Point(374, 584);
          this.labelX59.Name = "labelX59";
          this.labelX59.Size = new System.Drawing.Size(32, 23);
          this.labelX59.TabIndex = 1115;
          this.labelX59.Text = "Trục";
          // 
          // labelX52
          // 
          this.labelX52.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.labelX52.Location = new System.Drawing.Point(374, 491);
          this.labelX52.Name = "labelX52";
          this.labelX52.Size = new System.Drawing.Size(32, 23);
          this.labelX52.TabIndex = 1115;
          this.labelX52.Text = "Trục";
          // 
          // labelX43
          // 
          this.labelX43.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.labelX43.Location = new System.Drawing.Point(374, 401);
          this.labelX43.Name = "labelX43";
          this.labelX43.Size = new System.Drawing.Size(32, 23);
          this.labelX43.TabIndex = 1115;
          this.labelX43.Text = "Trục";
          // 
          // labelX37
          // 
          this.labelX37.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.labelX37.Location = new System.Drawing.Point(374, 305);
          this.labelX37.Name = "labelX37";
          this.labelX37.Size = new System.Drawing.Size(32, 23);
          this.labelX37.TabIndex = 1115;
          this.labelX37.Text = "Trục";
          // 
          // labelX30
          // 
          this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.labelX30.Location = new System.Drawing.Point(374, 208);
          this.labelX30.Name = "labelX30";
          this.labelX30.Size = new System.Drawing.Size(32, 23);
          this.labelX30.TabIndex = 1115;
          this.labelX30.Text = "Trục";
          // 
          // labelX22
          // 
          this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.labelX22.Location = new System.Drawing.Point(374, 113);
          this.labelX22.Name = "labelX22";
          this.labelX22.Size = new System.Drawing.Size(32, 23);
          this.labelX22.TabIndex = 1115;
          this.labelX22.Text = "Trục";
          // 
          // labelX9
          // 
          this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.labelX9.Location = new System.Drawing.Point(367, 34);
          this.labelX9.Name = "labelX9";
          this.labelX9.Size = new System.Drawing.Size(49, 23);
          this.labelX9.TabIndex = 1115;
          this.labelX9.Text = "Kính lỗ";
          // 
          // labelX16
          // 
          this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.labelX16.Location = new System.Drawing.Point(739, 35);
          this.labelX16.Name = "labelX16";
          this.labelX16.Size = new System.Drawing.Size(52, 23);
          this.labelX16.TabIndex = 1115;
          this.labelX16.Text = "Icare";
          // 
          // labelX58
          // 
          this.labelX58.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.labelX58.Location = new System.Drawing.Point(255, 584);
          this.labelX58.Name = "labelX58";
          this.labelX58.Size = new System.Drawing.Size(26, 23);
          this.labelX58.TabIndex = 1115;
          this.labelX58.Text = "Trụ";
          // 
          // labelX51
          // 
          this.labelX51.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.labelX51.Location = new System.Drawing.Point(255, 491);
          this.labelX51.Name = "labelX51";
          this.labelX51.Size = new System.Drawing.Size(26, 23);
          this.labelX51.TabIndex = 1115;
          this.labelX51.Text = "Trụ";
          // 
          // labelX42
          // 
          this.labelX42.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.labelX42.Location = new System.Drawing.Point(255, 401);
          this.labelX42.Name = "labelX42";
          this.labelX42.Size = new System.Drawing.Size(26, 23);
          this.labelX42.TabIndex = 1115;
          this.labelX42.Text = "Trụ";
          // 
          // labelX36
          // 
          this.labelX36.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.labelX36.Location = new System.Drawing.Point(255, 305);
          this.labelX36.Name = "labelX36";
          this.labelX36.Size = new System.Drawing.Size(26, 23);
          this.labelX36.TabIndex = 1115;
          this.labelX36.Text = "Trụ";
          // 
          // labelX29
          // 
          this.labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.labelX29.Location = new System.Drawing.Point(255, 208);
          this.labelX29.Name = "labelX29";
          this.labelX29.Size = new System.Drawing.Size(26, 23);
          this.labelX29.TabIndex = 1115;
          this.labelX29.Text = "Trụ";
          // 
          // labelX21
          // 
          this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.labelX21.Location = new System.Drawing.Point(255, 113);
          this.labelX21.Name = "labelX21";
          this.labelX21.Size = new System.Drawing.Size(26, 23);
          this.labelX21.TabIndex = 1115;
          this.labelX21.Text = "Trụ";
          // 
          // labelX8
          // 
          this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.labelX8.Location = new System.Drawing.Point(245, 34);
          this.labelX8.Name = "labelX8";
          this.labelX8.Size = new System.Drawing.Size(52, 23);
          this.labelX8.TabIndex = 1115;
          this.labelX8.Text = "Có kính";
          // 
          // labelX15
          // 
          this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.labelX15.Location = new System.Drawing.Point(520, 86);
          this.labelX15.Name = "labelX15";
          this.labelX15.Size = new System.Drawing.Size(53, 23);
          this.labelX15.TabIndex = 1115;
          this.labelX15.Text = "Mắt trái";
          // 
          // labelX57
          // 
          this.labelX57.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.labelX57.Location = new System.Drawing.Point(28, 635);
          this.labelX57.Name = "labelX57";
          this.labelX57.Size = new System.Drawing.Size(53, 23);
          this.labelX57.TabIndex = 1115;
          this.labelX57.Text = "Mắt trái";
          // 
          // labelX50
          // 
          this.labelX50.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.labelX50.Location = new System.Drawing.Point(28, 542);
          this.labelX50.Name = "labelX50";
          this.labelX50.Size = new System.Drawing.Size(53, 23);
          this.labelX50.TabIndex = 1115;
          this.labelX50.Text = "Mắt trái";
          // 
          // labelX46
          // 
          this.labelX46.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.labelX46.Location = new System.Drawing.Point(28, 448);
          this.labelX46.Name = "labelX46";
          this.labelX46.Size = new System.Drawing.Size(53, 23);
          this.labelX46.TabIndex = 1115;
          this.labelX46.Text = "Mắt trái";
          // 
          // labelX35
          // 
          this.labelX35.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.labelX35.Location = new System.Drawing.Point(28, 355);
          this.labelX35.Name = "labelX35";
          this.labelX35.Size = new System.Drawing.Size(53, 23);
          this.labelX35.TabIndex = 1115;
          this.labelX35.Text = "Mắt trái";
          // 
          // labelX28
          // 
          this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.labelX28.Location = new System.Drawing.Point(28, 260);
          this.labelX28.Name = "labelX28";
          this.labelX28.Size = new System.Drawing.Size(53, 23);
          this.labelX28.TabIndex = 1115;
          this.labelX28.Text = "Mắt trái";
          // 
          // labelX20
          // 
          this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.labelX20.Location = new System.Drawing.Point(28, 163);
          this.labelX20.Name = "labelX20";
          this.labelX20.Size = new System.Drawing.Size(53, 23);
          this.labelX20.TabIndex = 1115;
          this.labelX20.Text = "Mắt trái";
          // 
          // labelX11
          // 
          this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.labelX11.Location = new System.Drawing.Point(28, 85);
          this.labelX11.Name = "labelX11";
          this.labelX11.Size = new System.Drawing.Size(53, 23);
          this.labelX11.TabIndex = 1115;
          this.labelX11.Text = "Mắt trái";
          // 
          // labelX14
          // 
          this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.labelX14.Location = new System.Drawing.Point(520, 62);
          this.labelX14.Name = "labelX14";
          this.labelX14.Size = new System.Drawing.Size(53, 23);
          this.labelX14.TabIndex = 1115;
          this.labelX14.Text = "Mắt phải";
          // 
          // labelX63
          // 
          this.labelX63.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.labelX63.Location = new System.Drawing.Point(3, 659);
          this.labelX63.Name = "labelX63";
          this.labelX63.Size = new System.Drawing.Size(111, 10);
          this.labelX63.TabIndex = 1115;
          this.labelX63.Text = "...";
          // 
          // labelX56
          // 
          this.labelX56.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.labelX56.Location = new System.Drawing.Point(28, 611);
          this.labelX56.Name = "labelX56";
          this.labelX56.Size = new System.Drawing.Size(53, 23);
          this.labelX56.TabIndex = 1115;
          this.labelX56.Text = "Mắt phải";
          // 
          // labelX49
          // 
          this.labelX49.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.labelX49.Location = new System.Drawing.Point(28, 518);
          this.labelX49.Name = "labelX49";
          this.labelX49.Size = new System.Drawing.Size(53, 23);
          this.labelX49.TabIndex = 1115;
          this.labelX49.Text = "Mắt phải";
          // 
          // labelX45
          // 
          this.labelX45.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.labelX45.Location = new System.Drawing.Point(28, 424);
          this.labelX45.Name = "labelX45";
          this.labelX45.Size = new System.Drawing.Size(53, 23);
          this.labelX45.TabIndex = 1115;
          this.labelX45.Text = "Mắt phải";
          // 
          // labelX34
          // 
          this.labelX34.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.labelX34.Location = new System.Drawing.Point(28, 331);
          this.labelX34.Name = "labelX34";
          this.labelX34.Size = new System.Drawing.Size(53, 23);
          this.labelX34.TabIndex = 1115;
          this.labelX34.Text = "Mắt phải";
          // 
          // labelX27
          // 
          this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.labelX27.Location = new System.Drawing.Point(28, 236);
          this.labelX27.Name = "labelX27";
          this.labelX27.Size = new System.Drawing.Size(53, 23);
          this.labelX27.TabIndex = 1115;
          this.labelX27.Text = "Mắt phải";
          // 
          // labelX19
          // 
          this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.labelX19.Location = new System.Drawing.Point(28, 139);
          this.labelX19.Name = "labelX19";
          this.labelX19.Size = new System.Drawing.Size(53, 23);
          this.labelX19.TabIndex = 1115;
          this.labelX19.Text = "Mắt phải";
          // 
          // labelX10
          // 
          this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.labelX10.Location = new System.Drawing.Point(28, 61);
          this.labelX10.Name = "labelX10";
          this.labelX10.Size = new System.Drawing.Size(53, 23);
          this.labelX10.TabIndex = 1115;
          this.labelX10.Text = "Mắt phải";
          // 
          // labelX13
          // 
          this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.labelX13.Location = new System.Drawing.Point(602, 35);
          this.labelX13.Name = "labelX13";
          this.labelX13.Size = new System.Drawing.Size(76, 23);
          this.labelX13.TabIndex = 1115;
          this.labelX13.Text = "Nhãn áp hơi";
          // 
          // labelX55
          // 
          this.labelX55.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.labelX55.Location = new System.Drawing.Point(134, 584);
          this.labelX55.Name = "labelX55";
          this.labelX55.Size = new System.Drawing.Size(23, 23);
          this.labelX55.TabIndex = 1115;
          this.labelX55.Text = "Cầu";
          // 
          // labelX48
          // 
          this.labelX48.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.labelX48.Location = new System.Drawing.Point(134, 491);
          this.labelX48.Name = "labelX48";
          this.labelX48.Size = new System.Drawing.Size(23, 23);
          this.labelX48.TabIndex = 1115;
          this.labelX48.Text = "Cầu";
          // 
          // labelX41
          // 
          this.labelX41.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.labelX41.Location = new System.Drawing.Point(134, 401);
          this.labelX41.Name = "labelX41";
          this.labelX41.Size = new System.Drawing.Size(23, 23);
          this.labelX41.TabIndex = 1115;
          this.labelX41.Text = "Cầu";
          // 
          // labelX33
          // 
          this.labelX33.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.labelX33.Location = new System.Drawing.Point(134, 305);
          this.labelX33.Name = "labelX33";
          this.labelX33.Size = new System.Drawing.Size(23, 23);
          this.labelX33.TabIndex = 1115;
          this.labelX33.Text = "Cầu";
          // 
          // labelX26
          // 
          this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.labelX26.Location = new System.Drawing.Point(134, 208);
          this.labelX26.Name = "labelX26";
          this.labelX26.Size = new System.Drawing.Size(23, 23);
          this.labelX26.TabIndex = 1115;
          this.labelX26.Text = "Cầu";
          // 
          // labelX18
          // 
          this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.labelX18.Location = new System.Drawing.Point(134, 113);
          this.labelX18.Name = "labelX18";
          this.labelX18.Size = new System.Drawing.Size(23, 23);
          this.labelX18.TabIndex = 1115;
          this.labelX18.Text = "Cầu";
          // 
          // labelX89
          // 
          this.labelX89.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.labelX89.Location = new System.Drawing.Point(113, 34);
          this.labelX89.Name = "labelX89";
          this.labelX89.Size = new System.Drawing.Size(68, 23);
          this.labelX89.TabIndex = 1115;
          this.labelX89.Text = "Không kính";
          // 
          // txtKhucXa_Add_MT
          // 
          // 
          // 
          // 
          this.txtKhucXa_Add_MT.Border.Class = "TextBoxBorder";
          this.txtKhucXa_Add_MT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.txtKhucXa_Add_MT.FocusHighlightColor = System.Drawing.Color.Ivory;
          this.txtKhucXa_Add_MT.FocusHighlightEnabled = true;
          this.txtKhucXa_Add_MT.Location = new System.Drawing.Point(579, 356);
          this.txtKhucXa_Add_MT.Name = "txtKhucXa_Add_MT";
          this.txtKhucXa_Add_MT.PreventEnterBeep = true;
          this.txtKhucXa_Add_MT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
          this.txtKhucXa_Add_MT.Size = new System.Drawing.Size(117, 23);
          this.txtKhucXa_Add_MT.TabIndex = 40;
          this.txtKhucXa_Add_MT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.txtKhucXa_Add_MT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
          this.txtKhucXa_Add_MT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
          // 
          // txtKinhCu_Add_MT
          // 
          // 
          // 
          // 
          this.txtKinhCu_Add_MT.Border.Class = "TextBoxBorder";
          this.txtKinhCu_Add_MT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.txtKinhCu_Add_MT.FocusHighlightColor = System.Drawing.Color.Ivory;
          this.txtKinhCu_Add_MT.FocusHighlightEnabled = true;
          this.txtKinhCu_Add_MT.Location = new System.Drawing.Point(579, 164);
          this.txtKinhCu_Add_MT.Name = "txtKinhCu_Add_MT";
          this.txtKinhCu_Add_MT.PreventEnterBeep = true;
          this.txtKinhCu_Add_MT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
          this.txtKinhCu_Add_MT.Size = new System.Drawing.Size(117, 23);
          this.txtKinhCu_Add_MT.TabIndex = 22;
          this.txtKinhCu_Add_MT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.txtKinhCu_Add_MT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
          this.txtKinhCu_Add_MT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
          // 
          // txtDonKinhGan_ThiLuc_MT
          // 
          // 
          // 
          // 
          this.txtDonKinhGan_ThiLuc_MT.Border.Class = "TextBoxBorder";
          this.txtDonKinhGan_ThiLuc_MT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.txtDonKinhGan_ThiLuc_MT.FocusHighlightColor = System.Drawing.Color.Ivory;
          this.txtDonKinhGan_ThiLuc_MT.FocusHighlightEnabled = true;
          this.txtDonKinhGan_ThiLuc_MT.Location = new System.Drawing.Point(456, 634);
          this.txtDonKinhGan_ThiLuc_MT.Name = "txtDonKinhGan_ThiLuc_MT";
          this.txtDonKinhGan_ThiLuc_MT.PreventEnterBeep = true;
          this.txtDonKinhGan_ThiLuc_MT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
          this.txtDonKinhGan_ThiLuc_MT.Size = new System.Drawing.Size(117, 23);
          this.txtDonKinhGan_ThiLuc_MT.TabIndex = 64;
          this.txtDonKinhGan_ThiLuc_MT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.txtDonKinhGan_ThiLuc_MT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
          this.txtDonKinhGan_ThiLuc_MT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
          // 
          // txtDonKinhXa_ThiLuc_MT
          // 
          // 
          // 
          // 
          this.txtDonKinhXa_ThiLuc_MT.Border.Class = "TextBoxBorder";
          this.txtDonKinhXa_ThiLuc_MT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.txtDonKinhXa_ThiLuc_MT.FocusHighlightColor = System.Drawing.Color.Ivory;
          this.txtDonKinhXa_ThiLuc_MT.FocusHighlightEnabled = true;
          this.txtDonKinhXa_ThiLuc_MT.Location = new System.Drawing.Point(456, 541);
          this.txtDonKinhXa_ThiLuc_MT.Name = "txtDonKinhXa_ThiLuc_MT";
          this.txtDonKinhXa_ThiLuc_MT.PreventEnterBeep = true;
          this.txtDonKinhXa_ThiLuc_MT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
          this.txtDonKinhXa_ThiLuc_MT.Size = new System.Drawing.Size(117, 23);
          this.txtDonKinhXa_ThiLuc_MT.TabIndex = 56;
          this.txtDonKinhXa_ThiLuc_MT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.txtDonKinhXa_ThiLuc_MT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
          this.txtDonKinhXa_ThiLuc_MT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
          // 
          // txtSoiDongTuSauLiet_ThiLuc_MT
          // 
          // 
          // 
          // 
          this.txtSoiDongTuSauLiet_ThiLuc_MT.Border.Class = "TextBoxBorder";
          this.txtSoiDongTuSauLiet_ThiLuc_MT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.txtSoiDongTuSauLiet_ThiLuc_MT.FocusHighlightColor = System.Drawing.Color.Ivory;
          this.txtSoiDongTuSauLiet_ThiLuc_MT.FocusHighlightEnabled = true;
          this.txtSoiDongTuSauLiet_ThiLuc_MT.Location = new System.Drawing.Point(456, 451);
          this.txtSoiDongTuSauLiet_ThiLuc_MT.Name = "txtSoiDongTuSauLiet_ThiLuc_MT";
          this.txtSoiDongTuSauLiet_ThiLuc_MT.PreventEnterBeep = true;
          this.txtSoiDongTuSauLiet_ThiLuc_MT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
          this.txtSoiDongTuSauLiet_ThiLuc_MT.Size = new System.Drawing.Size(117, 23);
          this.txtSoiDongTuSauLiet_ThiLuc_MT.TabIndex = 48;
          this.txtSoiDongTuSauLiet_ThiLuc_MT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.txtSoiDongTuSauLiet_ThiLuc_MT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
          this.txtSoiDongTuSauLiet_ThiLuc_MT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
          // 
          // txtKhucXa_ThiLuc_MT
          // 
          // 
          // 
          // 
          this.txtKhucXa_ThiLuc_MT.Border.Class = "TextBoxBorder";
          this.txtKhucXa_ThiLuc_MT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.txtKhucXa_ThiLuc_MT.FocusHighlightColor = System.Drawing.Color.Ivory;
          this.txtKhucXa_ThiLuc_MT.FocusHighlightEnabled = true;
          this.txtKhucXa_ThiLuc_MT.Location = new System.Drawing.Point(456, 356);
          this.txtKhucXa_ThiLuc_MT.Name = "txtKhucXa_ThiLuc_MT";
          this.txtKhucXa_ThiLuc_MT.PreventEnterBeep = true;
          this.txtKhucXa_ThiLuc_MT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
          this.txtKhucXa_ThiLuc_MT.Size = new System.Drawing.Size(117, 23);
          this.txtKhucXa_ThiLuc_MT.TabIndex = 38;
          this.txtKhucXa_ThiLuc_MT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.txtKhucXa_ThiLuc_MT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
          this.txtKhucXa_ThiLuc_MT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
          // 
          // txtSoiDongTu_ThiLuc_MT
          // 
          // 
          // 
          // 
          this.txtSoiDongTu_ThiLuc_MT.Border.Class = "TextBoxBorder";
          this.txtSoiDongTu_ThiLuc_MT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.txtSoiDongTu_ThiLuc_MT.FocusHighlightColor = System.Drawing.Color.Ivory;
          this.txtSoiDongTu_ThiLuc_MT.FocusHighlightEnabled = true;
          this.txtSoiDongTu_ThiLuc_MT.Location = new System.Drawing.Point(456, 258);
          this.txtSoiDongTu_ThiLuc_MT.Name = "txtSoiDongTu_ThiLuc_MT";
          this.txtSoiDongTu_ThiLuc_MT.PreventEnterBeep = true;
          this.txtSoiDongTu_ThiLuc_MT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
          this.txtSoiDongTu_ThiLuc_MT.Size = new System.Drawing.Size(117, 23);
          this.txtSoiDongTu_ThiLuc_MT.TabIndex = 30;
          this.txtSoiDongTu_ThiLuc_MT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.txtSoiDongTu_ThiLuc_MT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
          this.txtSoiDongTu_ThiLuc_MT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
          // 
          // txtKinhCu_ThiLuc_MT
          // 
          // 
          // 
          // 
          this.txtKinhCu_ThiLuc_MT.Border.Class = "TextBoxBorder";
          this.txtKinhCu_ThiLuc_MT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.txtKinhCu_ThiLuc_MT.FocusHighlightColor = System.Drawing.Color.Ivory;
          this.txtKinhCu_ThiLuc_MT.FocusHighlightEnabled = true;
          this.txtKinhCu_ThiLuc_MT.Location = new System.Drawing.Point(456, 164);
          this.txtKinhCu_ThiLuc_MT.Name = "txtKinhCu_ThiLuc_MT";
          this.txtKinhCu_ThiLuc_MT.PreventEnterBeep = true;
          this.txtKinhCu_ThiLuc_MT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
          this.txtKinhCu_ThiLuc_MT.Size = new System.Drawing.Size(117, 23);
          this.txtKinhCu_ThiLuc_MT.TabIndex = 20;
          this.txtKinhCu_ThiLuc_MT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.txtKinhCu_ThiLuc_MT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
          this.txtKinhCu_ThiLuc_MT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
          // 
          // txtDonKinhGan_Truc_MT
          // 
          // 
          // 
          // 
          this.txtDonKinhGan_Truc_MT.Border.Class = "TextBoxBorder";
          this.txtDonKinhGan_Truc_MT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.txtDonKinhGan_Truc_MT.FocusHighlightColor = System.Drawing.Color.Ivory;
          this.txtDonKinhGan_Truc_MT.FocusHighlightEnabled = true;
          this.txtDonKinhGan_Truc_MT.Location = new System.Drawing.Point(333, 634);
          this.txtDonKinhGan_Truc_MT.Name = "txtDonKinhGan_Truc_MT";
          this.txtDonKinhGan_Truc_MT.PreventEnterBeep = true;
          this.txtDonKinhGan_Truc_MT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
          this.txtDonKinhGan_Truc_MT.Size = new System.Drawing.Size(117, 23);
          this.txtDonKinhGan_Truc_MT.TabIndex = 62;
          this.txtDonKinhGan_Truc_MT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.txtDonKinhGan_Truc_MT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
          this.txtDonKinhGan_Truc_MT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
          // 
          // txtDonKinhXa_Truc_MT
          // 
          // 
          // 
          // 
          this.txtDonKinhXa_Truc_MT.Border.Class = "TextBoxBorder";
          this.txtDonKinhXa_Truc_MT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.txtDonKinhXa_Truc_MT.FocusHighlightColor = System.Drawing.Color.Ivory;
          this.txtDonKinhXa_Truc_MT.FocusHighlightEnabled = true;
          this.txtDonKinhXa_Truc_MT.Location = new System.Drawing.Point(333, 541);
          this.txtDonKinhXa_Truc_MT.Name = "txtDonKinhXa_Truc_MT";
          this.txtDonKinhXa_Truc_MT.PreventEnterBeep = true;
          this.txtDonKinhXa_Truc_MT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
          this.txtDonKinhXa_Truc_MT.Size = new System.Drawing.Size(117, 23);
          this.txtDonKinhXa_Truc_MT.TabIndex = 54;
          this.txtDonKinhXa_Truc_MT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.txtDonKinhXa_Truc_MT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
          this.txtDonKinhXa_Truc_MT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
          // 
          // txtSoiDongTuSauLiet_Truc_MT
          // 
          // 
          // 
          // 
          this.txtSoiDongTuSauLiet_Truc_MT.Border.Class = "TextBoxBorder";
          this.txtSoiDongTuSauLiet_Truc_MT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.txtSoiDongTuSauLiet_Truc_MT.FocusHighlightColor = System.Drawing.Color.Ivory;
          this.txtSoiDongTuSauLiet_Truc_MT.FocusHighlightEnabled = true;
          this.txtSoiDongTuSauLiet_Truc_MT.Location = new System.Drawing.Point(333, 451);
          this.txtSoiDongTuSauLiet_Truc_MT.Name = "txtSoiDongTuSauLiet_Truc_MT";
          this.txtSoiDongTuSauLiet_Truc_MT.PreventEnterBeep = true;
          this.txtSoiDongTuSauLiet_Truc_MT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
          this.txtSoiDongTuSauLiet_Truc_MT.Size = new System.Drawing.Size(117, 23);
          this.txtSoiDongTuSauLiet_Truc_MT.TabIndex = 46;
          this.txtSoiDongTuSauLiet_Truc_MT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.txtSoiDongTuSauLiet_Truc_MT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
          this.txtSoiDongTuSauLiet_Truc_MT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
          // 
          // txtKhucXa_Truc_MT
          // 
          // 
          // 
          // 
          this.txtKhucXa_Truc_MT.Border.Class = "TextBoxBorder";
          this.txtKhucXa_Truc_MT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.txtKhucXa_Truc_MT.FocusHighlightColor = System.Drawing.Color.Ivory;
          this.txtKhucXa_Truc_MT.FocusHighlightEnabled = true;
          this.txtKhucXa_Truc_MT.Location = new System.Drawing.Point(333, 355);
          this.txtKhucXa_Truc_MT.Name = "txtKhucXa_Truc_MT";
          this.txtKhucXa_Truc_MT.PreventEnterBeep = true;
          this.txtKhucXa_Truc_MT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
          this.txtKhucXa_Truc_MT.Size = new System.Drawing.Size(117, 23);
          this.txtKhucXa_Truc_MT.TabIndex = 36;
          this.txtKhucXa_Truc_MT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.txtKhucXa_Truc_MT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
          this.txtKhucXa_Truc_MT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
          // 
          // txtSoiDongTu_Truc_MT
          // 
          // 
          // 
          // 
          this.txtSoiDongTu_Truc_MT.Border.Class = "TextBoxBorder";
          this.txtSoiDongTu_Truc_MT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.txtSoiDongTu_Truc_MT.FocusHighlightColor = System.Drawing.Color.Ivory;
          this.txtSoiDongTu_Truc_MT.FocusHighlightEnabled = true;
          this.txtSoiDongTu_Truc_MT.Location = new System.Drawing.Point(333, 258);
          this.txtSoiDongTu_Truc_MT.Name = "txtSoiDongTu_Truc_MT";
          this.txtSoiDongTu_Truc_MT.PreventEnterBeep = true;
          this.txtSoiDongTu_Truc_MT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
          this.txtSoiDongTu_Truc_MT.Size = new System.Drawing.Size(117, 23);
          this.txtSoiDongTu_Truc_MT.TabIndex = 28;
          this.txtSoiDongTu_Truc_MT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.txtSoiDongTu_Truc_MT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
          this.txtSoiDongTu_Truc_MT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
          // 
          // txtKinhCu_Truc_MT
          // 
          // 
          // 
          // 
          this.txtKinhCu_Truc_MT.Border.Class = "TextBoxBorder";
          this.txtKinhCu_Truc_MT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.txtKinhCu_Truc_MT.FocusHighlightColor = System.Drawing.Color.Ivory;
          this.txtKinhCu_Truc_MT.FocusHighlightEnabled = true;
          this.txtKinhCu_Truc_MT.Location = new System.Drawing.Point(333, 163);
          this.txtKinhCu_Truc_MT.Name = "txtKinhCu_Truc_MT";
          this.txtKinhCu_Truc_MT.PreventEnterBeep = true;
          this.txtKinhCu_Truc_MT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
          this.txtKinhCu_Truc_MT.Size = new System.Drawing.Size(117, 23);
          this.txtKinhCu_Truc_MT.TabIndex = 18;
          this.txtKinhCu_Truc_MT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.txtKinhCu_Truc_MT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
          this.txtKinhCu_Truc_MT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
          // 
          // txtThiLuc_KinhLo_MT
          // 
          // 
          // 
          // 
          this.txtThiLuc_KinhLo_MT.Border.Class = "TextBoxBorder";
          this.txtThiLuc_KinhLo_MT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.txtThiLuc_KinhLo_MT.FocusHighlightColor = System.Drawing.Color.Ivory;
          this.txtThiLuc_KinhLo_MT.FocusHighlightEnabled = true;
          this.txtThiLuc_KinhLo_MT.Location = new System.Drawing.Point(333, 85);
          this.txtThiLuc_KinhLo_MT.Name = "txtThiLuc_KinhLo_MT";
          this.txtThiLuc_KinhLo_MT.PreventEnterBeep = true;
          this.txtThiLuc_KinhLo_MT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
          this.txtThiLuc_KinhLo_MT.Size = new System.Drawing.Size(117, 23);
          this.txtThiLuc_KinhLo_MT.TabIndex = 8;
          this.txtThiLuc_KinhLo_MT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.txtThiLuc_KinhLo_MT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
          this.txtThiLuc_KinhLo_MT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
          // 
          // txtKhucXa_Add_MP
          // 
          // 
          // 
          // 
          this.txtKhucXa_Add_MP.Border.Class = "TextBoxBorder";
          this.txtKhucXa_Add_MP.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.txtKhucXa_Add_MP.FocusHighlightColor = System.Drawing.Color.Ivory;
          this.txtKhucXa_Add_MP.FocusHighlightEnabled = true;
          this.txtKhucXa_Add_MP.Location = new System.Drawing.Point(579, 332);
          this.txtKhucXa_Add_MP.Name = "txtKhucXa_Add_MP";
          this.txtKhucXa_Add_MP.PreventEnterBeep = true;
          this.txtKhucXa_Add_MP.ScrollBars = System.Windows.Forms.ScrollBars.Both;
          this.txtKhucXa_Add_MP.Size = new System.Drawing.Size(117, 23);
          this.txtKhucXa_Add_MP.TabIndex = 39;
          this.txtKhucXa_Add_MP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.txtKhucXa_Add_MP.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
          this.txtKhucXa_Add_MP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
          // 
          // txtKinhCu_Add_MP
          // 
          // 
          // 
          // 
          this.txtKinhCu_Add_MP.Border.Class = "TextBoxBorder";
          this.txtKinhCu_Add_MP.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.txtKinhCu_Add_MP.FocusHighlightColor = System.Drawing.Color.Ivory;
          this.txtKinhCu_Add_MP.FocusHighlightEnabled = true;
          this.txtKinhCu_Add_MP.Location = new System.Drawing.Point(579, 140);
          this.txtKinhCu_Add_MP.Name = "txtKinhCu_Add_MP";
          this.txtKinhCu_Add_MP.PreventEnterBeep = true;
          this.txtKinhCu_Add_MP.ScrollBars = System.Windows.Forms.ScrollBars.Both;
          this.txtKinhCu_Add_MP.Size = new System.Drawing.Size(117, 23);
          this.txtKinhCu_Add_MP.TabIndex = 21;
          this.txtKinhCu_Add_MP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.txtKinhCu_Add_MP.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
          this.txtKinhCu_Add_MP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
          // 
          // txtDonKinhGan_ThiLuc_MP
          // 
          // 
          // 
          // 
          this.txtDonKinhGan_ThiLuc_MP.Border.Class = "TextBoxBorder";
          this.txtDonKinhGan_ThiLuc_MP.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.txtDonKinhGan_ThiLuc_MP.FocusHighlightColor = System.Drawing.Color.Ivory;
          this.txtDonKinhGan_ThiLuc_MP.FocusHighlightEnabled = true;
          this.txtDonKinhGan_ThiLuc_MP.Location = new System.Drawing.Point(456, 610);
          this.txtDonKinhGan_ThiLuc_MP.Name = "txtDonKinhGan_ThiLuc_MP";
          this.txtDonKinhGan_ThiLuc_MP.PreventEnterBeep = true;
          this.txtDonKinhGan_ThiLuc_MP.ScrollBars = System.Windows.Forms.ScrollBars.Both;
          this.txtDonKinhGan_ThiLuc_MP.Size = new System.Drawing.Size(117, 23);
          this.txtDonKinhGan_ThiLuc_MP.TabIndex = 63;
          this.txtDonKinhGan_ThiLuc_MP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.txtDonKinhGan_ThiLuc_MP.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
          this.txtDonKinhGan_ThiLuc_MP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
          // 
          // txtDonKinhXa_ThiLuc_MP
          // 
          // 
          // 
          // 
          this.txtDonKinhXa_ThiLuc_MP.Border.Class = "TextBoxBorder";
          this.txtDonKinhXa_ThiLuc_MP.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.txtDonKinhXa_ThiLuc_MP.FocusHighlightColor = System.Drawing.Color.Ivory;
          this.txtDonKinhXa_ThiLuc_MP.FocusHighlightEnabled = true;
          this.txtDonKinhXa_ThiLuc_MP.Location = new System.Drawing.Point(456, 517);
          this.txtDonKinhXa_ThiLuc_MP.Name = "txtDonKinhXa_ThiLuc_MP";
          this.txtDonKinhXa_ThiLuc_MP.PreventEnterBeep = true;
          this.txtDonKinhXa_ThiLuc_MP.ScrollBars = System.Windows.Forms.ScrollBars.Both;
          this.txtDonKinhXa_ThiLuc_MP.Size = new System.Drawing.Size(117, 23);
          this.txtDonKinhXa_ThiLuc_MP.TabIndex = 55;
          this.txtDonKinhXa_ThiLuc_MP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.txtDonKinhXa_ThiLuc_MP.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
          this.txtDonKinhXa_ThiLuc_MP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
          // 
          // txtSoiDongTuSauLiet_ThiLuc_MP
          // 
          // 
          // 
          // 
          this.txtSoiDongTuSauLiet_ThiLuc_MP.Border.Class = "TextBoxBorder";
          this.txtSoiDongTuSauLiet_ThiLuc_MP.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.txtSoiDongTuSauLiet_ThiLuc_MP.FocusHighlightColor = System.Drawing.Color.Ivory;
          this.txtSoiDongTuSauLiet_ThiLuc_MP.FocusHighlightEnabled = true;
          this.txtSoiDongTuSauLiet_ThiLuc_MP.Location = new System.Drawing.Point(456, 427);
          this.txtSoiDongTuSauLiet_ThiLuc_MP.Name = "txtSoiDongTuSauLiet_ThiLuc_MP";
          this.txtSoiDongTuSauLiet_ThiLuc_MP.PreventEnterBeep = true;
          this.txtSoiDongTuSauLiet_ThiLuc_MP.ScrollBars = System.Windows.Forms.ScrollBars.Both;
          this.txtSoiDongTuSauLiet_ThiLuc_MP.Size = new System.Drawing.Size(117, 23);
          this.txtSoiDongTuSauLiet_ThiLuc_MP.TabIndex = 47;
          this.txtSoiDongTuSauLiet_ThiLuc_MP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.txtSoiDongTuSauLiet_ThiLuc_MP.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
          this.txtSoiDongTuSauLiet_ThiLuc_MP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
          // 
          // txtKhucXa_ThiLuc_MP
          // 
          // 
          // 
          // 
          this.txtKhucXa_ThiLuc_MP.Border.Class = "TextBoxBorder";
          this.txtKhucXa_ThiLuc_MP.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.txtKhucXa_ThiLuc_MP.FocusHighlightColor = System.Drawing.Color.Ivory;
          this.txtKhucXa_ThiLuc_MP.FocusHighlightEnabled = true;
          this.txtKhucXa_ThiLuc_MP.Location = new System.Drawing.Point(456, 332);
          this.txtKhucXa_ThiLuc_MP.Name = "txtKhucXa_ThiLuc_MP";
          this.txtKhucXa_ThiLuc_MP.PreventEnterBeep = true;
          this.txtKhucXa_ThiLuc_MP.ScrollBars = System.Windows.Forms.ScrollBars.Both;
          this.txtKhucXa_ThiLuc_MP.Size = new System.Drawing.Size(117, 23);
          this.txtKhucXa_ThiLuc_MP.TabIndex = 37;
          this.txtKhucXa_ThiLuc_MP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.txtKhucXa_ThiLuc_MP.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
          this.txtKhucXa_ThiLuc_MP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
          // 
          // txtSoiDongTu_ThiLuc_MP
          // 
          // 
          // 
          // 
          this.txtSoiDongTu_ThiLuc_MP.Border.Class = "TextBoxBorder";
          this.txtSoiDongTu_ThiLuc_MP.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.txtSoiDongTu_ThiLuc_MP.FocusHighlightColor = System.Drawing.Color.Ivory;
          this.txtSoiDongTu_ThiLuc_MP.FocusHighlightEnabled = true;
          this.txtSoiDongTu_ThiLuc_MP.Location = new System.Drawing.Point(456, 234);
          this.txtSoiDongTu_ThiLuc_MP.Name = "txtSoiDongTu_ThiLuc_MP";
          this.txtSoiDongTu_ThiLuc_MP.PreventEnterBeep = true;
          this.txtSoiDongTu_ThiLuc_MP.ScrollBars = System.Windows.Forms.ScrollBars.Both;
          this.txtSoiDongTu_ThiLuc_MP.Size = new System.Drawing.Size(117, 23);
          this.txtSoiDongTu_ThiLuc_MP.TabIndex = 29;
          this.txtSoiDongTu_ThiLuc_MP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.txtSoiDongTu_ThiLuc_MP.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
          this.txtSoiDongTu_ThiLuc_MP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
          // 
          // txtKinhCu_ThiLuc_MP
          // 
          // 
          // 
          // 
          this.txtKinhCu_ThiLuc_MP.Border.Class = "TextBoxBorder";
          this.txtKinhCu_ThiLuc_MP.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.txtKinhCu_ThiLuc_MP.FocusHighlightColor = System.Drawing.Color.Ivory;
          this.txtKinhCu_ThiLuc_MP.FocusHighlightEnabled = true;
          this.txtKinhCu_ThiLuc_MP.Location = new System.Drawing.Point(456, 140);
          this.txtKinhCu_ThiLuc_MP.Name = "txtKinhCu_ThiLuc_MP";
          this.txtKinhCu_ThiLuc_MP.PreventEnterBeep = true;
          this.txtKinhCu_ThiLuc_MP.ScrollBars = System.Windows.Forms.ScrollBars.Both;
          this.txtKinhCu_ThiLuc_MP.Size = new System.Drawing.Size(117, 23);
          this.txtKinhCu_ThiLuc_MP.TabIndex = 19;
          this.txtKinhCu_ThiLuc_MP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.txtKinhCu_ThiLuc_MP.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
          this.txtKinhCu_ThiLuc_MP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
          // 
          // txtDonKinhGan_Truc_MP
          // 
          // 
          // 
          // 
          this.txtDonKinhGan_Truc_MP.Border.Class = "TextBoxBorder";
          this.txtDonKinhGan_Truc_MP.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.txtDonKinhGan_Truc_MP.FocusHighlightColor = System.Drawing.Color.Ivory;
          this.txtDonKinhGan_Truc_MP.FocusHighlightEnabled = true;
          this.txtDonKinhGan_Truc_MP.Location = new System.Drawing.Point(333, 610);
          this.txtDonKinhGan_Truc_MP.Name = "txtDonKinhGan_Truc_MP";
          this.txtDonKinhGan_Truc_MP.PreventEnterBeep = true;
          this.txtDonKinhGan_Truc_MP.ScrollBars = System.Windows.Forms.ScrollBars.Both;
          this.txtDonKinhGan_Truc_MP.Size = new System.Drawing.Size(117, 23);
          this.txtDonKinhGan_Truc_MP.TabIndex = 61;
          this.txtDonKinhGan_Truc_MP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.txtDonKinhGan_Truc_MP.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
          this.txtDonKinhGan_Truc_MP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
          // 
          // txtDonKinhXa_Truc_MP
          // 
          // 
          // 
          // 
          this.txtDonKinhXa_Truc_MP.Border.Class = "TextBoxBorder";
          this.txtDonKinhXa_Truc_MP.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.txtDonKinhXa_Truc_MP.FocusHighlightColor = System.Drawing.Color.Ivory;
          this.txtDonKinhXa_Truc_MP.FocusHighlightEnabled = true;
          this.txtDonKinhXa_Truc_MP.Location = new System.Drawing.Point(333, 517);
          this.txtDonKinhXa_Truc_MP.Name = "txtDonKinhXa_Truc_MP";
          this.txtDonKinhXa_Truc_MP.PreventEnterBeep = true;
          this.txtDonKinhXa_Truc_MP.ScrollBars = System.Windows.Forms.ScrollBars.Both;
          this.txtDonKinhXa_Truc_MP.Size = new System.Drawing.Size(117, 23);
          this.txtDonKinhXa_Truc_MP.TabIndex = 53;
          this.txtDonKinhXa_Truc_MP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.txtDonKinhXa_Truc_MP.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
          this.txtDonKinhXa_Truc_MP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
          // 
          // txtSoiDongTuSauLiet_Truc_MP
          // 
          // 
          // 
          // 
          this.txtSoiDongTuSauLiet_Truc_MP.Border.Class = "TextBoxBorder";
          this.txtSoiDongTuSauLiet_Truc_MP.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.txtSoiDongTuSauLiet_Truc_MP.FocusHighlightColor = System.Drawing.Color.Ivory;
          this.txtSoiDongTuSauLiet_Truc_MP.FocusHighlightEnabled = true;
          this.txtSoiDongTuSauLiet_Truc_MP.Location = new System.Drawing.Point(333, 427);
          this.txtSoiDongTuSauLiet_Truc_MP.Name = "txtSoiDongTuSauLiet_Truc_MP";
          this.txtSoiDongTuSauLiet_Truc_MP.PreventEnterBeep = true;
          this.txtSoiDongTuSauLiet_Truc_MP.ScrollBars = System.Windows.Forms.ScrollBars.Both;
          this.txtSoiDongTuSauLiet_Truc_MP.Size = new System.Drawing.Size(117, 23);
          this.txtSoiDongTuSauLiet_Truc_MP.TabIndex = 45;
          this.txtSoiDongTuSauLiet_Truc_MP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.txtSoiDongTuSauLiet_Truc_MP.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
          this.txtSoiDongTuSauLiet_Truc_MP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
          // 
          // txtKhucXa_Truc_MP
          // 
          // 
          // 
          // 
          this.txtKhucXa_Truc_MP.Border.Class = "TextBoxBorder";
          this.txtKhucXa_Truc_MP.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.txtKhucXa_Truc_MP.FocusHighlightColor = System.Drawing.Color.Ivory;
          this.txtKhucXa_Truc_MP.FocusHighlightEnabled = true;
          this.txtKhucXa_Truc_MP.Location = new System.Drawing.Point(333, 331);
          this.txtKhucXa_Truc_MP.Name = "txtKhucXa_Truc_MP";
          this.txtKhucXa_Truc_MP.PreventEnterBeep = true;
          this.txtKhucXa_Truc_MP.ScrollBars = System.Windows.Forms.ScrollBars.Both;
          this.txtKhucXa_Truc_MP.Size = new System.Drawing.Size(117, 23);
          this.txtKhucXa_Truc_MP.TabIndex = 35;
          this.txtKhucXa_Truc_MP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.txtKhucXa_Truc_MP.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
          this.txtKhucXa_Truc_MP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
          // 
          // txtSoiDongTu_Truc_MP
          // 
          // 
          // 
          // 
          this.txtSoiDongTu_Truc_MP.Border.Class = "TextBoxBorder";
          this.txtSoiDongTu_Truc_MP.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.txtSoiDongTu_Truc_MP.FocusHighlightColor = System.Drawing.Color.Ivory;
          this.txtSoiDongTu_Truc_MP.FocusHighlightEnabled = true;
          this.txtSoiDongTu_Truc_MP.Location = new System.Drawing.Point(333, 234);
          this.txtSoiDongTu_Truc_MP.Name = "txtSoiDongTu_Truc_MP";
          this.txtSoiDongTu_Truc_MP.PreventEnterBeep = true;
          this.txtSoiDongTu_Truc_MP.ScrollBars = System.Windows.Forms.ScrollBars.Both;
          this.txtSoiDongTu_Truc_MP.Size = new System.Drawing.Size(117, 23);
          this.txtSoiDongTu_Truc_MP.TabIndex = 27;
          this.txtSoiDongTu_Truc_MP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.txtSoiDongTu_Truc_MP.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
          this.txtSoiDongTu_Truc_MP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
          // 
          // txtKinhCu_Truc_MP
          // 
          // 
          // 
          // 
          this.txtKinhCu_Truc_MP.Border.Class = "TextBoxBorder";
          this.txtKinhCu_Truc_MP.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.txtKinhCu_Truc_MP.FocusHighlightColor = System.Drawing.Color.Ivory;
          this.txtKinhCu_Truc_MP.FocusHighlightEnabled = true;
          this.txtKinhCu_Truc_MP.Location = new System.Drawing.Point(333, 139);
          this.txtKinhCu_Truc_MP.Name = "txtKinhCu_Truc_MP";
          this.txtKinhCu_Truc_MP.PreventEnterBeep = true;
          this.txtKinhCu_Truc_MP.ScrollBars = System.Windows.Forms.ScrollBars.Both;
          this.txtKinhCu_Truc_MP.Size = new System.Drawing.Size(117, 23);
          this.txtKinhCu_Truc_MP.TabIndex = 17;
          this.txtKinhCu_Truc_MP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.txtKinhCu_Truc_MP.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
          this.txtKinhCu_Truc_MP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
          // 
          // txtThiLuc_KinhLo_MP
          // 
          // 
          // 
          // 
          this.txtThiLuc_KinhLo_MP.Border.Class = "TextBoxBorder";
          this.txtThiLuc_KinhLo_MP.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.txtThiLuc_KinhLo_MP.FocusHighlightColor = System.Drawing.Color.Ivory;
          this.txtThiLuc_KinhLo_MP.FocusHighlightEnabled = true;
          this.txtThiLuc_KinhLo_MP.Location = new System.Drawing.Point(333, 61);
          this.txtThiLuc_KinhLo_MP.Name = "txtThiLuc_KinhLo_MP";
          this.txtThiLuc_KinhLo_MP.PreventEnterBeep = true;
          this.txtThiLuc_KinhLo_MP.ScrollBars = System.Windows.Forms.ScrollBars.Both;
          this.txtThiLuc_KinhLo_MP.Size = new System.Drawing.Size(117, 23);
          this.txtThiLuc_KinhLo_MP.TabIndex = 7;
          this.txtThiLuc_KinhLo_MP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.txtThiLuc_KinhLo_MP.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
          this.txtThiLuc_KinhLo_MP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
          // 
          // txtNhanAp_Lcare_MT
          // 
          // 
          // 
          // 
          this.txtNhanAp_Lcare_MT.Border.Class = "TextBoxBorder";
          this.txtNhanAp_Lcare_MT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.txtNhanAp_Lcare_MT.FocusHighlightColor = System.Drawing.Color.Ivory;
          this.txtNhanAp_Lcare_MT.FocusHighlightEnabled = true;
          this.txtNhanAp_Lcare_MT.Location = new System.Drawing.Point(702, 86);
          this.txtNhanAp_Lcare_MT.Name = "txtNhanAp_Lcare_MT";
          this.txtNhanAp_Lcare_MT.PreventEnterBeep = true;
          this.txtNhanAp_Lcare_MT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
          this.txtNhanAp_Lcare_MT.Size = new System.Drawing.Size(117, 23);
          this.txtNhanAp_Lcare_MT.TabIndex = 12;
          this.txtNhanAp_Lcare_MT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.txtNhanAp_Lcare_MT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
          this.txtNhanAp_Lcare_MT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
          // 
          // txtDonKinhGan_Tru_MT
          // 
          // 
          // 
          // 
          this.txtDonKinhGan_Tru_MT.Border.Class = "TextBoxBorder";
          this.txtDonKinhGan_Tru_MT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.txtDonKinhGan_Tru_MT.FocusHighlightColor = System.Drawing.Color.Ivory;
          this.txtDonKinhGan_Tru_MT.FocusHighlightEnabled = true;
          this.txtDonKinhGan_Tru_MT.Location = new System.Drawing.Point(210, 634);
          this.txtDonKinhGan_Tru_MT.Name = "txtDonKinhGan_Tru_MT";
          this.txtDonKinhGan_Tru_MT.PreventEnterBeep = true;
          this.txtDonKinhGan_Tru_MT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
          this.txtDonKinhGan_Tru_MT.Size = new System.Drawing.Size(117, 23);
          this.txtDonKinhGan_Tru_MT.TabIndex = 60;
          this.txtDonKinhGan_Tru_MT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.txtDonKinhGan_Tru_MT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
          this.txtDonKinhGan_Tru_MT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
          // 
          // txtDonKinhXa_Tru_MT
          // 
          // 
          // 
          // 
          this.txtDonKinhXa_Tru_MT.Border.Class = "TextBoxBorder";
          this.txtDonKinhXa_Tru_MT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.txtDonKinhXa_Tru_MT.FocusHighlightColor = System.Drawing.Color.Ivory;
          this.txtDonKinhXa_Tru_MT.FocusHighlightEnabled = true;
          this.txtDonKinhXa_Tru_MT.Location = new System.Drawing.Point(210, 541);
          this.txtDonKinhXa_Tru_MT.Name = "txtDonKinhXa_Tru_MT";
          this.txtDonKinhXa_Tru_MT.PreventEnterBeep = true;
          this.txtDonKinhXa_Tru_MT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
          this.txtDonKinhXa_Tru_MT.Size = new System.Drawing.Size(117, 23);
          this.txtDonKinhXa_Tru_MT.TabIndex = 52;
          this.txtDonKinhXa_Tru_MT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.txtDonKinhXa_Tru_MT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
          this.txtDonKinhXa_Tru_MT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
          // 
          // txtSoiDongTuSauLiet_Tru_MT
          // 
          // 
          // 
          // 
          this.txtSoiDongTuSauLiet_Tru_MT.Border.Class = "TextBoxBorder";
          this.txtSoiDongTuSauLiet_Tru_MT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.txtSoiDongTuSauLiet_Tru_MT.FocusHighlightColor = System.Drawing.Color.Ivory;
          this.txtSoiDongTuSauLiet_Tru_MT.FocusHighlightEnabled = true;
          this.txtSoiDongTuSauLiet_Tru_MT.Location = new System.Drawing.Point(210, 451);
          this.txtSoiDongTuSauLiet_Tru_MT.Name = "txtSoiDongTuSauLiet_Tru_MT";
          this.txtSoiDongTuSauLiet_Tru_MT.PreventEnterBeep = true;
          this.txtSoiDongTuSauLiet_Tru_MT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
          this.txtSoiDongTuSauLiet_Tru_MT.Size = new System.Drawing.Size(117, 23);
          this.txtSoiDongTuSauLiet_Tru_MT.TabIndex = 44;
          this.txtSoiDongTuSauLiet_Tru_MT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.txtSoiDongTuSauLiet_Tru_MT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
          this.txtSoiDongTuSauLiet_Tru_MT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
          // 
          // txtKhucXa_Tru_MT
          // 
          // 
          // 
          // 
          this.txtKhucXa_Tru_MT.Border.Class = "TextBoxBorder";
          this.txtKhucXa_Tru_MT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.txtKhucXa_Tru_MT.FocusHighlightColor = System.Drawing.Color.Ivory;
          this.txtKhucXa_Tru_MT.FocusHighlightEnabled = true;
          this.txtKhucXa_Tru_MT.Location = new System.Drawing.Point(210, 355);
          this.txtKhucXa_Tru_MT.Name = "txtKhucXa_Tru_MT";
          this.txtKhucXa_Tru_MT.PreventEnterBeep = true;
          this.txtKhucXa_Tru_MT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
          this.txtKhucXa_Tru_MT.Size = new System.Drawing.Size(117, 23);
          this.txtKhucXa_Tru_MT.TabIndex = 34;
          this.txtKhucXa_Tru_MT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.txtKhucXa_Tru_MT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
          this.txtKhucXa_Tru_MT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
          // 
          // txtSoiDongTu_Tru_MT
          // 
          // 
          // 
          // 
          this.txtSoiDongTu_Tru_MT.Border.Class = "TextBoxBorder";
          this.txtSoiDongTu_Tru_MT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.txtSoiDongTu_Tru_MT.FocusHighlightColor = System.Drawing.Color.Ivory;
          this.txtSoiDongTu_Tru_MT.FocusHighlightEnabled = true;
          this.txtSoiDongTu_Tru_MT.Location = new System.Drawing.Point(210, 258);
          this.txtSoiDongTu_Tru_MT.Name = "txtSoiDongTu_Tru_MT";
          this.txtSoiDongTu_Tru_MT.PreventEnterBeep = true;
          this.txtSoiDongTu_Tru_MT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
          this.txtSoiDongTu_Tru_MT.Size = new System.Drawing.Size(117, 23);
          this.txtSoiDongTu_Tru_MT.TabIndex = 26;
          this.txtSoiDongTu_Tru_MT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.txtSoiDongTu_Tru_MT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
          this.txtSoiDongTu_Tru_MT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
          // 
          // txtKinhCu_Tru_MT
          // 
          // 
          // 
          // 
          this.txtKinhCu_Tru_MT.Border.Class = "TextBoxBorder";
          this.txtKinhCu_Tru_MT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.txtKinhCu_Tru_MT.FocusHighlightColor = System.Drawing.Color.Ivory;
          this.txtKinhCu_Tru_MT.FocusHighlightEnabled = true;
          this.txtKinhCu_Tru_MT.Location = new System.Drawing.Point(210, 163);
          this.txtKinhCu_Tru_MT.Name = "txtKinhCu_Tru_MT";
          this.txtKinhCu_Tru_MT.PreventEnterBeep = true;
          this.txtKinhCu_Tru_MT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
          this.txtKinhCu_Tru_MT.Size = new System.Drawing.Size(117, 23);
          this.txtKinhCu_Tru_MT.TabIndex = 16;
          this.txtKinhCu_Tru_MT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.txtKinhCu_Tru_MT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
          this.txtKinhCu_Tru_MT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
          // 
          // txtThiLuc_CoKinh_MT
          // 
          // 
          // 
          // 
          this.txtThiLuc_CoKinh_MT.Border.Class = "TextBoxBorder";
          this.txtThiLuc_CoKinh_MT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.txtThiLuc_CoKinh_MT.FocusHighlightColor = System.Drawing.Color.Ivory;
          this.txtThiLuc_CoKinh_MT.FocusHighlightEnabled = true;
          this.txtThiLuc_CoKinh_MT.Location = new System.Drawing.Point(210, 85);
          this.txtThiLuc_CoKinh_MT.Name = "txtThiLuc_CoKinh_MT";
          this.txtThiLuc_CoKinh_MT.PreventEnterBeep = true;
          this.txtThiLuc_CoKinh_MT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
          this.txtThiLuc_CoKinh_MT.Size = new System.Drawing.Size(117, 23);
          this.txtThiLuc_CoKinh_MT.TabIndex = 6;
          this.txtThiLuc_CoKinh_MT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.txtThiLuc_CoKinh_MT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
          this.txtThiLuc_CoKinh_MT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
          // 
          // txtNhanAp_Lcare_MP
          // 
          // 
          // 
          // 
          this.txtNhanAp_Lcare_MP.Border.Class = "TextBoxBorder";
          this.txtNhanAp_Lcare_MP.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.txtNhanAp_Lcare_MP.FocusHighlightColor = System.Drawing.Color.Ivory;
          this.txtNhanAp_Lcare_MP.FocusHighlightEnabled = true;
          this.txtNhanAp_Lcare_MP.Location = new System.Drawing.Point(702, 62);
          this.txtNhanAp_Lcare_MP.Name = "txtNhanAp_Lcare_MP";
          this.txtNhanAp_Lcare_MP.PreventEnterBeep = true;
          this.txtNhanAp_Lcare_MP.ScrollBars = System.Windows.Forms.ScrollBars.Both;
          this.txtNhanAp_Lcare_MP.Size = new System.Drawing.Size(117, 23);
          this.txtNhanAp_Lcare_MP.TabIndex = 11;
          this.txtNhanAp_Lcare_MP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.txtNhanAp_Lcare_MP.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
          this.txtNhanAp_Lcare_MP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
          // 
          // txtDonKinhGan_Tru_MP
          // 
          // 
          // 
          // 
          this.txtDonKinhGan_Tru_MP.Border.Class = "TextBoxBorder";
          this.txtDonKinhGan_Tru_MP.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.txtDonKinhGan_Tru_MP.FocusHighlightColor = System.Drawing.Color.Ivory;
          this.txtDonKinhGan_Tru_MP.FocusHighlightEnabled = true;
          this.txtDonKinhGan_Tru_MP.Location = new System.Drawing.Point(210, 610);
          this.txtDonKinhGan_Tru_MP.Name = "txtDonKinhGan_Tru_MP";
          this.txtDonKinhGan_Tru_MP.PreventEnterBeep = true;
          this.txtDonKinhGan_Tru_MP.ScrollBars = System.Windows.Forms.ScrollBars.Both;
          this.txtDonKinhGan_Tru_MP.Size = new System.Drawing.Size(117, 23);
          this.txtDonKinhGan_Tru_MP.TabIndex = 59;
          this.txtDonKinhGan_Tru_MP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.txtDonKinhGan_Tru_MP.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
          this.txtDonKinhGan_Tru_MP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
          // 
          // txtDonKinhXa_Tru_MP
          // 
          // 
          // 
          // 
          this.txtDonKinhXa_Tru_MP.Border.Class = "TextBoxBorder";
          this.txtDonKinhXa_Tru_MP.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.txtDonKinhXa_Tru_MP.FocusHighlightColor = System.Drawing.Color.Ivory;
          this.txtDonKinhXa_Tru_MP.FocusHighlightEnabled = true;
          this.txtDonKinhXa_Tru_MP.Location = new System.Drawing.Point(210, 517);
          this.txtDonKinhXa_Tru_MP.Name = "txtDonKinhXa_Tru_MP";
          this.txtDonKinhXa_Tru_MP.PreventEnterBeep = true;
          this.txtDonKinhXa_Tru_MP.ScrollBars = System.Windows.Forms.ScrollBars.Both;
          this.txtDonKinhXa_Tru_MP.Size = new System.Drawing.Size(117, 23);
          this.txtDonKinhXa_Tru_MP.TabIndex = 51;
          this.txtDonKinhXa_Tru_MP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.txtDonKinhXa_Tru_MP.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
          this.txtDonKinhXa_Tru_MP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
          // 
          // txtSoiDongTuSauLiet_Tru_MP
          // 
          // 
          // 
          // 
          this.txtSoiDongTuSauLiet_Tru_MP.Border.Class = "TextBoxBorder";
          this.txtSoiDongTuSauLiet_Tru_MP.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.txtSoiDongTuSauLiet_Tru_MP.FocusHighlightColor = System.Drawing.Color.Ivory;
          this.txtSoiDongTuSauLiet_Tru_MP.FocusHighlightEnabled = true;
          this.txtSoiDongTuSauLiet_Tru_MP.Location = new System.Drawing.Point(210, 427);
          this.txtSoiDongTuSauLiet_Tru_MP.Name = "txtSoiDongTuSauLiet_Tru_MP";
          this.txtSoiDongTuSauLiet_Tru_MP.PreventEnterBeep = true;
          this.txtSoiDongTuSauLiet_Tru_MP.ScrollBars = System.Windows.Forms.ScrollBars.Both;
          this.txtSoiDongTuSauLiet_Tru_MP.Size = new System.Drawing.Size(117, 23);
          this.txtSoiDongTuSauLiet_Tru_MP.TabIndex = 43;
          this.txtSoiDongTuSauLiet_Tru_MP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.txtSoiDongTuSauLiet_Tru_MP.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
          this.txtSoiDongTuSauLiet_Tru_MP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
          // 
          // txtKhucXa_Tru_MP
          // 
          // 
          // 
          // 
          this.txtKhucXa_Tru_MP.Border.Class = "TextBoxBorder";
          this.txtKhucXa_Tru_MP.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.txtKhucXa_Tru_MP.FocusHighlightColor = System.Drawing.Color.Ivory;
          this.txtKhucXa_Tru_MP.FocusHighlightEnabled = true;
          this.txtKhucXa_Tru_MP.Location = new System.Drawing.Point(210, 331);
          this.txtKhucXa_Tru_MP.Name = "txtKhucXa_Tru_MP";
          this.txtKhucXa_Tru_MP.PreventEnterBeep = true;
          this.txtKhucXa_Tru_MP.ScrollBars = System.Windows.Forms.ScrollBars.Both;
          this.txtKhucXa_Tru_MP.Size = new System.Drawing.Size(117, 23);
          this.txtKhucXa_Tru_MP.TabIndex = 33;
          this.txtKhucXa_Tru_MP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.txtKhucXa_Tru_MP.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
          this.txtKhucXa_Tru_MP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
          // 
          // txtSoiDongTu_Tru_MP
          // 
          // 
          // 
          // 
          this.txtSoiDongTu_Tru_MP.Border.Class = "TextBoxBorder";
          this.txtSoiDongTu_Tru_MP.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.txtSoiDongTu_Tru_MP.FocusHighlightColor = System.Drawing.Color.Ivory;
          this.txtSoiDongTu_Tru_MP.FocusHighlightEnabled = true;
          this.txtSoiDongTu_Tru_MP.Location = new System.Drawing.Point(210, 234);
          this.txtSoiDongTu_Tru_MP.Name = "txtSoiDongTu_Tru_MP";
          this.txtSoiDongTu_Tru_MP.PreventEnterBeep = true;
          this.txtSoiDongTu_Tru_MP.ScrollBars = System.Windows.Forms.ScrollBars.Both;
          this.txtSoiDongTu_Tru_MP.Size = new System.Drawing.Size(117, 23);
          this.txtSoiDongTu_Tru_MP.TabIndex = 25;
          this.txtSoiDongTu_Tru_MP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.txtSoiDongTu_Tru_MP.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
          this.txtSoiDongTu_Tru_MP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
          // 
          // txtKinhCu_Tru_MP
          // 
          // 
          // 
          // 
          this.txtKinhCu_Tru_MP.Border.Class = "TextBoxBorder";
          this.txtKinhCu_Tru_MP.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.txtKinhCu_Tru_MP.FocusHighlightColor = System.Drawing.Color.Ivory;
          this.txtKinhCu_Tru_MP.FocusHighlightEnabled = true;
          this.txtKinhCu_Tru_MP.Location = new System.Drawing.Point(210, 139);
          this.txtKinhCu_Tru_MP.Name = "txtKinhCu_Tru_MP";
          this.txtKinhCu_Tru_MP.PreventEnterBeep = true;
          this.txtKinhCu_Tru_MP.ScrollBars = System.Windows.Forms.ScrollBars.Both;
          this.txtKinhCu_Tru_MP.Size = new System.Drawing.Size(117, 23);
          this.txtKinhCu_Tru_MP.TabIndex = 15;
          this.txtKinhCu_Tru_MP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.txtKinhCu_Tru_MP.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
          this.txtKinhCu_Tru_MP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
          // 
          // txtThiLuc_CoKinh_MP
          // 
          // 
          // 
          // 
          this.txtThiLuc_CoKinh_MP.Border.Class = "TextBoxBorder";
          this.txtThiLuc_CoKinh_MP.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.txtThiLuc_CoKinh_MP.FocusHighlightColor = System.Drawing.Color.Ivory;
          this.txtThiLuc_CoKinh_MP.FocusHighlightEnabled = true;
          this.txtThiLuc_CoKinh_MP.Location = new System.Drawing.Point(210, 61);
          this.txtThiLuc_CoKinh_MP.Name = "txtThiLuc_CoKinh_MP";
          this.txtThiLuc_CoKinh_MP.PreventEnterBeep = true;
          this.txtThiLuc_CoKinh_MP.ScrollBars = System.Windows.Forms.ScrollBars.Both;
          this.txtThiLuc_CoKinh_MP.Size = new System.Drawing.Size(117, 23);
          this.txtThiLuc_CoKinh_MP.TabIndex = 5;
          this.txtThiLuc_CoKinh_MP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.txtThiLuc_CoKinh_MP.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
          this.txtThiLuc_CoKinh_MP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
          // 
          // txtNhanAp_Hoi_MT
          // 
          // 
          // 
          // 
          this.txtNhanAp_Hoi_MT.Border.Class = "TextBoxBorder";
          this.txtNhanAp_Hoi_MT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.txtNhanAp_Hoi_MT.FocusHighlightColor = System.Drawing.Color.Ivory;
          this.txtNhanAp_Hoi_MT.FocusHighlightEnabled = true;
          this.txtNhanAp_Hoi_MT.Location = new System.Drawing.Point(579, 86);
          this.txtNhanAp_Hoi_MT.Name = "txtNhanAp_Hoi_MT";
          this.txtNhanAp_Hoi_MT.PreventEnterBeep = true;
          this.txtNhanAp_Hoi_MT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
          this.txtNhanAp_Hoi_MT.Size = new System.Drawing.Size(117, 23);
          this.txtNhanAp_Hoi_MT.TabIndex = 10;
          this.txtNhanAp_Hoi_MT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.txtNhanAp_Hoi_MT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
          this.txtNhanAp_Hoi_MT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
          // 
          // txtDonKinhGan_Cau_MT
          // 
          // 
          // 
          // 
          this.txtDonKinhGan_Cau_MT.Border.Class = "TextBoxBorder";
          this.txtDonKinhGan_Cau_MT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.txtDonKinhGan_Cau_MT.FocusHighlightColor = System.Drawing.Color.Ivory;
          this.txtDonKinhGan_Cau_MT.FocusHighlightEnabled = true;
          this.txtDonKinhGan_Cau_MT.Location = new System.Drawing.Point(87, 634);
          this.txtDonKinhGan_Cau_MT.Name = "txtDonKinhGan_Cau_MT";
          this.txtDonKinhGan_Cau_MT.PreventEnterBeep = true;
          this.txtDonKinhGan_Cau_MT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
          this.txtDonKinhGan_Cau_MT.Size = new System.Drawing.Size(117, 23);
          this.txtDonKinhGan_Cau_MT.TabIndex = 58;
          this.txtDonKinhGan_Cau_MT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.txtDonKinhGan_Cau_MT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
          this.txtDonKinhGan_Cau_MT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
          // 
          // txtDonKinhXa_Cau_MT
          // 
          // 
          // 
          // 
          this.txtDonKinhXa_Cau_MT.Border.Class = "TextBoxBorder";
          this.txtDonKinhXa_Cau_MT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.txtDonKinhXa_Cau_MT.FocusHighlightColor = System.Drawing.Color.Ivory;
          this.txtDonKinhXa_Cau_MT.FocusHighlightEnabled = true;
          this.txtDonKinhXa_Cau_MT.Location = new System.Drawing.Point(87, 541);
          this.txtDonKinhXa_Cau_MT.Name = "txtDonKinhXa_Cau_MT";
          this.txtDonKinhXa_Cau_MT.PreventEnterBeep = true;
          this.txtDonKinhXa_Cau_MT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
          this.txtDonKinhXa_Cau_MT.Size = new System.Drawing.Size(117, 23);
          this.txtDonKinhXa_Cau_MT.TabIndex = 50;
          this.txtDonKinhXa_Cau_MT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.txtDonKinhXa_Cau_MT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
          this.txtDonKinhXa_Cau_MT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
          // 
          // txtSoiDongTuSauLiet_Cau_MT
          // 
          // 
          // 
          // 
          this.txtSoiDongTuSauLiet_Cau_MT.Border.Class = "TextBoxBorder";
          this.txtSoiDongTuSauLiet_Cau_MT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.txtSoiDongTuSauLiet_Cau_MT.FocusHighlightColor = System.Drawing.Color.Ivory;
          this.txtSoiDongTuSauLiet_Cau_MT.FocusHighlightEnabled = true;
          this.txtSoiDongTuSauLiet_Cau_MT.Location = new System.Drawing.Point(87, 451);
          this.txtSoiDongTuSauLiet_Cau_MT.Name = "txtSoiDongTuSauLiet_Cau_MT";
          this.txtSoiDongTuSauLiet_Cau_MT.PreventEnterBeep = true;
          this.txtSoiDongTuSauLiet_Cau_MT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
          this.txtSoiDongTuSauLiet_Cau_MT.Size = new System.Drawing.Size(117, 23);
          this.txtSoiDongTuSauLiet_Cau_MT.TabIndex = 42;
          this.txtSoiDongTuSauLiet_Cau_MT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.txtSoiDongTuSauLiet_Cau_MT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
          this.txtSoiDongTuSauLiet_Cau_MT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
          // 
          // txtKhucXa_Cau_MT
          // 
          // 
          // 
          // 
          this.txtKhucXa_Cau_MT.Border.Class = "TextBoxBorder";
          this.txtKhucXa_Cau_MT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.txtKhucXa_Cau_MT.FocusHighlightColor = System.Drawing.Color.Ivory;
          this.txtKhucXa_Cau_MT.FocusHighlightEnabled = true;
          this.txtKhucXa_Cau_MT.Location = new System.Drawing.Point(87, 355);
          this.txtKhucXa_Cau_MT.Name = "txtKhucXa_Cau_MT";
          this.txtKhucXa_Cau_MT.PreventEnterBeep = true;
          this.txtKhucXa_Cau_MT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
          this.txtKhucXa_Cau_MT.Size = new System.Drawing.Size(117, 23);
          this.txtKhucXa_Cau_MT.TabIndex = 32;
          this.txtKhucXa_Cau_MT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.txtKhucXa_Cau_MT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
          this.txtKhucXa_Cau_MT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
          // 
          // txtSoiDongTu_Cau_MT
          // 
          // 
          // 
          // 
          this.txtSoiDongTu_Cau_MT.Border.Class = "TextBoxBorder";
          this.txtSoiDongTu_Cau_MT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.txtSoiDongTu_Cau_MT.FocusHighlightColor = System.Drawing.Color.Ivory;
          this.txtSoiDongTu_Cau_MT.FocusHighlightEnabled = true;
          this.txtSoiDongTu_Cau_MT.Location = new System.Drawing.Point(87, 258);
          this.txtSoiDongTu_Cau_MT.Name = "txtSoiDongTu_Cau_MT";
          this.txtSoiDongTu_Cau_MT.PreventEnterBeep = true;
          this.txtSoiDongTu_Cau_MT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
          this.txtSoiDongTu_Cau_MT.Size = new System.Drawing.Size(117, 23);
          this.txtSoiDongTu_Cau_MT.TabIndex = 24;
          this.txtSoiDongTu_Cau_MT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.txtSoiDongTu_Cau_MT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
          this.txtSoiDongTu_Cau_MT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
          // 
          // txtKinhCu_Cau_MT
          // 
          // 
          // 
          // 
          this.txtKinhCu_Cau_MT.Border.Class = "TextBoxBorder";
          this.txtKinhCu_Cau_MT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.txtKinhCu_Cau_MT.FocusHighlightColor = System.Drawing.Color.Ivory;
          this.txtKinhCu_Cau_MT.FocusHighlightEnabled = true;
          this.txtKinhCu_Cau_MT.Location = new System.Drawing.Point(87, 163);
          this.txtKinhCu_Cau_MT.Name = "txtKinhCu_Cau_MT";
          this.txtKinhCu_Cau_MT.PreventEnterBeep = true;
          this.txtKinhCu_Cau_MT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
          this.txtKinhCu_Cau_MT.Size = new System.Drawing.Size(117, 23);
          this.txtKinhCu_Cau_MT.TabIndex = 14;
          this.txtKinhCu_Cau_MT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.txtKinhCu_Cau_MT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
          this.txtKinhCu_Cau_MT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
          // 
          // txtThiLuc_KhongKinh_MT
          // 
          // 
          // 
          // 
          this.txtThiLuc_KhongKinh_MT.Border.Class = "TextBoxBorder";
          this.txtThiLuc_KhongKinh_MT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.txtThiLuc_KhongKinh_MT.FocusHighlightColor = System.Drawing.Color.Ivory;
          this.txtThiLuc_KhongKinh_MT.FocusHighlightEnabled = true;
          this.txtThiLuc_KhongKinh_MT.Location = new System.Drawing.Point(87, 85);
          this.txtThiLuc_KhongKinh_MT.Name = "txtThiLuc_KhongKinh_MT";
          this.txtThiLuc_KhongKinh_MT.PreventEnterBeep = true;
          this.txtThiLuc_KhongKinh_MT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
          this.txtThiLuc_KhongKinh_MT.Size = new System.Drawing.Size(117, 23);
          this.txtThiLuc_KhongKinh_MT.TabIndex = 4;
          this.txtThiLuc_KhongKinh_MT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.txtThiLuc_KhongKinh_MT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
          this.txtThiLuc_KhongKinh_MT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
          // 
          // txtNhanAp_Hoi_MP
          // 
          // 
          // 
          // 
          this.txtNhanAp_Hoi_MP.Border.Class = "TextBoxBorder";
          this.txtNhanAp_Hoi_MP.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.txtNhanAp_Hoi_MP.FocusHighlightColor = System.Drawing.Color.Ivory;
          this.txtNhanAp_Hoi_MP.FocusHighlightEnabled = true;
          this.txtNhanAp_Hoi_MP.Location = new System.Drawing.Point(579, 62);
          this.txtNhanAp_Hoi_MP.Name = "txtNhanAp_Hoi_MP";
          this.txtNhanAp_Hoi_MP.PreventEnterBeep = true;
          this.txtNhanAp_Hoi_MP.ScrollBars = System.Windows.Forms.ScrollBars.Both;
          this.txtNhanAp_Hoi_MP.Size = new System.Drawing.Size(117, 23);
          this.txtNhanAp_Hoi_MP.TabIndex = 9;
          this.txtNhanAp_Hoi_MP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.txtNhanAp_Hoi_MP.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
          this.txtNhanAp_Hoi_MP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
          // 
          // txtDonKinhGan_Cau_MP
          // 
          // 
          // 
          // 
          this.txtDonKinhGan_Cau_MP.Border.Class = "TextBoxBorder";
          this.txtDonKinhGan_Cau_MP.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.txtDonKinhGan_Cau_MP.FocusHighlightColor = System.Drawing.Color.Ivory;
          this.txtDonKinhGan_Cau_MP.FocusHighlightEnabled = true;
          this.txtDonKinhGan_Cau_MP.Location = new System.Drawing.Point(87, 610);
          this.txtDonKinhGan_Cau_MP.Name = "txtDonKinhGan_Cau_MP";
          this.txtDonKinhGan_Cau_MP.PreventEnterBeep = true;
          this.txtDonKinhGan_Cau_MP.ScrollBars = System.Windows.Forms.ScrollBars.Both;
          this.txtDonKinhGan_Cau_MP.Size = new System.Drawing.Size(117, 23);
          this.txtDonKinhGan_Cau_MP.TabIndex = 57;
          this.txtDonKinhGan_Cau_MP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.txtDonKinhGan_Cau_MP.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
          this.txtDonKinhGan_Cau_MP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
          // 
          // txtDonKinhXa_Cau_MP
          // 
          // 
          // 
          // 
          this.txtDonKinhXa_Cau_MP.Border.Class = "TextBoxBorder";
          this.txtDonKinhXa_Cau_MP.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.txtDonKinhXa_Cau_MP.FocusHighlightColor = System.Drawing.Color.Ivory;
          this.txtDonKinhXa_Cau_MP.FocusHighlightEnabled = true;
          this.txtDonKinhXa_Cau_MP.Location = new System.Drawing.Point(87, 517);
          this.txtDonKinhXa_Cau_MP.Name = "txtDonKinhXa_Cau_MP";
          this.txtDonKinhXa_Cau_MP.PreventEnterBeep = true;
          this.txtDonKinhXa_Cau_MP.ScrollBars = System.Windows.Forms.ScrollBars.Both;
          this.txtDonKinhXa_Cau_MP.Size = new System.Drawing.Size(117, 23);
          this.txtDonKinhXa_Cau_MP.TabIndex = 49;
          this.txtDonKinhXa_Cau_MP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.txtDonKinhXa_Cau_MP.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
          this.txtDonKinhXa_Cau_MP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
          // 
          // txtSoiDongTuSauLiet_Cau_MP
          // 
          // 
          // 
          // 
          this.txtSoiDongTuSauLiet_Cau_MP.Border.Class = "TextBoxBorder";
          this.txtSoiDongTuSauLiet_Cau_MP.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.txtSoiDongTuSauLiet_Cau_MP.FocusHighlightColor = System.Drawing.Color.Ivory;
          this.txtSoiDongTuSauLiet_Cau_MP.FocusHighlightEnabled = true;
          this.txtSoiDongTuSauLiet_Cau_MP.Location = new System.Drawing.Point(87, 427);
          this.txtSoiDongTuSauLiet_Cau_MP.Name = "txtSoiDongTuSauLiet_Cau_MP";
          this.txtSoiDongTuSauLiet_Cau_MP.PreventEnterBeep = true;
          this.txtSoiDongTuSauLiet_Cau_MP.ScrollBars = System.Windows.Forms.ScrollBars.Both;
          this.txtSoiDongTuSauLiet_Cau_MP.Size = new System.Drawing.Size(117, 23);
          this.txtSoiDongTuSauLiet_Cau_MP.TabIndex = 41;
          this.txtSoiDongTuSauLiet_Cau_MP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.txtSoiDongTuSauLiet_Cau_MP.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
          this.txtSoiDongTuSauLiet_Cau_MP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
          // 
          // txtKhucXa_Cau_MP
          // 
          // 
          // 
          // 
          this.txtKhucXa_Cau_MP.Border.Class = "TextBoxBorder";
          this.txtKhucXa_Cau_MP.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.txtKhucXa_Cau_MP.FocusHighlightColor = System.Drawing.Color.Ivory;
          this.txtKhucXa_Cau_MP.FocusHighlightEnabled = true;
          this.txtKhucXa_Cau_MP.Location = new System.Drawing.Point(87, 331);
          this.txtKhucXa_Cau_MP.Name = "txtKhucXa_Cau_MP";
          this.txtKhucXa_Cau_MP.PreventEnterBeep = true;
          this.txtKhucXa_Cau_MP.ScrollBars = System.Windows.Forms.ScrollBars.Both;
          this.txtKhucXa_Cau_MP.Size = new System.Drawing.Size(117, 23);
          this.txtKhucXa_Cau_MP.TabIndex = 31;
          this.txtKhucXa_Cau_MP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.txtKhucXa_Cau_MP.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
          this.txtKhucXa_Cau_MP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
          // 
          // txtSoiDongTu_Cau_MP
          // 
          // 
          // 
          // 
          this.txtSoiDongTu_Cau_MP.Border.Class = "TextBoxBorder";
          this.txtSoiDongTu_Cau_MP.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.txtSoiDongTu_Cau_MP.FocusHighlightColor = System.Drawing.Color.Ivory;
          this.txtSoiDongTu_Cau_MP.FocusHighlightEnabled = true;
          this.txtSoiDongTu_Cau_MP.Location = new System.Drawing.Point(87, 234);
          this.txtSoiDongTu_Cau_MP.Name = "txtSoiDongTu_Cau_MP";
          this.txtSoiDongTu_Cau_MP.PreventEnterBeep = true;
          this.txtSoiDongTu_Cau_MP.ScrollBars = System.Windows.Forms.ScrollBars.Both;
          this.txtSoiDongTu_Cau_MP.Size = new System.Drawing.Size(117, 23);
          this.txtSoiDongTu_Cau_MP.TabIndex = 23;
          this.txtSoiDongTu_Cau_MP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.txtSoiDongTu_Cau_MP.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
          this.txtSoiDongTu_Cau_MP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
          // 
          // txtKinhCu_Cau_MP
          // 
          // 
          // 
          // 
          this.txtKinhCu_Cau_MP.Border.Class = "TextBoxBorder";
          this.txtKinhCu_Cau_MP.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.txtKinhCu_Cau_MP.FocusHighlightColor = System.Drawing.Color.Ivory;
          this.txtKinhCu_Cau_MP.FocusHighlightEnabled = true;
          this.txtKinhCu_Cau_MP.Location = new System.Drawing.Point(87, 139);
          this.txtKinhCu_Cau_MP.Name = "txtKinhCu_Cau_MP";
          this.txtKinhCu_Cau_MP.PreventEnterBeep = true;
          this.txtKinhCu_Cau_MP.ScrollBars = System.Windows.Forms.ScrollBars.Both;
          this.txtKinhCu_Cau_MP.Size = new System.Drawing.Size(117, 23);
          this.txtKinhCu_Cau_MP.TabIndex = 13;
          this.txtKinhCu_Cau_MP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.txtKinhCu_Cau_MP.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
          this.txtKinhCu_Cau_MP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
          // 
          // txtThiLuc_KhongKinh_MP
          // 
          // 
          // 
          // 
          this.txtThiLuc_KhongKinh_MP.Border.Class = "TextBoxBorder";
          this.txtThiLuc_KhongKinh_MP.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.txtThiLuc_KhongKinh_MP.FocusHighlightColor = System.Drawing.Color.Ivory;
          this.txtThiLuc_KhongKinh_MP.FocusHighlightEnabled = true;
          this.txtThiLuc_KhongKinh_MP.Location = new System.Drawing.Point(87, 61);
          this.txtThiLuc_KhongKinh_MP.Name = "txtThiLuc_KhongKinh_MP";
          this.txtThiLuc_KhongKinh_MP.PreventEnterBeep = true;
          this.txtThiLuc_KhongKinh_MP.ScrollBars = System.Windows.Forms.ScrollBars.Both;
          this.txtThiLuc_KhongKinh_MP.Size = new System.Drawing.Size(117, 23);
          this.txtThiLuc_KhongKinh_MP.TabIndex = 3;
          this.txtThiLuc_KhongKinh_MP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.txtThiLuc_KhongKinh_MP.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
          this.txtThiLuc_KhongKinh_MP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
          // 
          // txtGhiChu
          // 
          // 
          // 
          // 
          this.txtGhiChu.Border.Class = "TextBoxBorder";
          this.txtGhiChu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.txtGhiChu.FocusHighlightColor = System.Drawing.Color.Ivory;
          this.txtGhiChu.FocusHighlightEnabled = true;
          this.txtGhiChu.Location = new System.Drawing.Point(610, 6);
          this.txtGhiChu.Name = "txtGhiChu";
          this.txtGhiChu.PreventEnterBeep = true;
          this.txtGhiChu.ScrollBars = System.Windows.Forms.ScrollBars.Both;
          this.txtGhiChu.Size = new System.Drawing.Size(209, 23);
          this.txtGhiChu.TabIndex = 2;
          this.txtGhiChu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
          this.txtGhiChu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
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
          this.txtNgayNhap.Format = DevComponents.Editors.eDateTimePickerFormat.Long;
          this.txtNgayNhap.IsPopupCalendarOpen = false;
          this.txtNgayNhap.Location = new System.Drawing.Point(400, 5);
          // 
          // 
          // 
          this.txtNgayNhap.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.txtNgayNhap.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
          this.txtNgayNhap.MonthCalendar.ClearButtonVisible = true;
          // 
          // 
          // 
          this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
          this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
          this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
          this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
          this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
          this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
          this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.txtNgayNhap.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
          // 
          // 
          // 
          this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
          this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
          this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
          this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.txtNgayNhap.MonthCalendar.TodayButtonVisible = true;
          this.txtNgayNhap.Name = "txtNgayNhap";
          this.txtNgayNhap.Size = new System.Drawing.Size(152, 23);
          this.txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
          this.txtNgayNhap.TabIndex = 1;
          this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
          // 
          // labelX54
          // 
          this.labelX54.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.labelX54.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.labelX54.FontBold = true;
          this.labelX54.Location = new System.Drawing.Point(7, 566);
          this.labelX54.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
          this.labelX54.Name = "labelX54";
          this.labelX54.Size = new System.Drawing.Size(263, 23);
          this.labelX54.TabIndex = 49;
          this.labelX54.Text = "8. Đơn kính gần";
          // 
          // labelX47
          // 
          this.labelX47.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.labelX47.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.labelX47.FontBold = true;
          this.labelX47.Location = new System.Drawing.Point(7, 476);
          this.labelX47.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
          this.labelX47.Name = "labelX47";
          this.labelX47.Size = new System.Drawing.Size(263, 23);
          this.labelX47.TabIndex = 49;
          this.labelX47.Text = "7. Đơn kính xa";
          // 
          // labelX40
          // 
          this.labelX40.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.labelX40.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.labelX40.FontBold = true;
          this.labelX40.Location = new System.Drawing.Point(7, 380);
          this.labelX40.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
          this.labelX40.Name = "labelX40";
          this.labelX40.Size = new System.Drawing.Size(263, 23);
          this.labelX40.TabIndex = 49;
          this.labelX40.Text = "6. Soi bóng đồng tử sau liệt điều tiết";
          // 
          // labelX32
          // 
          this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.labelX32.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.labelX32.FontBold = true;
          this.labelX32.Location = new System.Drawing.Point(7, 284);
          this.labelX32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
          this.labelX32.Name = "labelX32";
          this.labelX32.Size = new System.Drawing.Size(154, 23);
          this.labelX32.TabIndex = 49;
          this.labelX32.Text = "5. Khúc xạ chủ quan";
          // 
          // labelX25
          // 
          this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.labelX25.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.labelX25.FontBold = true;
          this.labelX25.Location = new System.Drawing.Point(7, 189);
          this.labelX25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
          this.labelX25.Name = "labelX25";
          this.labelX25.Size = new System.Drawing.Size(154, 23);
          this.labelX25.TabIndex = 49;
          this.labelX25.Text = "4. Soi bóng đồng tử";
          // 
          // labelX12
          // 
          this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.labelX12.FontBold = true;
          this.labelX12.Location = new System.Drawing.Point(495, 35);
          this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
          this.labelX12.Name = "labelX12";
          this.labelX12.Size = new System.Drawing.Size(78, 23);
          this.labelX12.TabIndex = 49;
          this.labelX12.Text = "2. Nhãn áp";
          // 
          // labelX17
          // 
          this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.labelX17.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.labelX17.FontBold = true;
          this.labelX17.Location = new System.Drawing.Point(7, 112);
          this.labelX17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
          this.labelX17.Name = "labelX17";
          this.labelX17.Size = new System.Drawing.Size(78, 23);
          this.labelX17.TabIndex = 49;
          this.labelX17.Text = "3. Kính cũ";
          // 
          // labelX4
          // 
          this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.labelX4.FontBold = true;
          this.labelX4.Location = new System.Drawing.Point(7, 34);
          this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
          this.labelX4.Name = "labelX4";
          this.labelX4.Size = new System.Drawing.Size(78, 23);
          this.labelX4.TabIndex = 49;
          this.labelX4.Text = "1. Thị lực";
          // 
          // labelX5
          // 
          this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
          this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.labelX5.Location = new System.Drawing.Point(558, 6);
          this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
          this.labelX5.Name = "labelX5";
          this.labelX5.Size = new System.Drawing.Size(52, 23);
          this.labelX5.TabIndex = 30;
          this.labelX5.Text = "Ghi chú:";
          // 
          // panelSave
          // 
          this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
          this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
          this.panelSave.Controls.Add(this.btnThuNho);
          this.panelSave.Controls.Add(this.btnPhongTo);
          this.panelSave.Controls.Add(this.btnDanhSach);
          this.panelSave.Controls.Add(this.btnMauKhamBenh);
          this.panelSave.Controls.Add(this.btnThem);
          this.panelSave.Controls.Add(this.btnCopy);
          this.panelSave.Controls.Add(this.btnXoa);
          this.panelSave.Controls.Add(this.btnSave);
          this.panelSave.Controls.Add(this.btnPrintPhieuHoiChan);
          this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
          this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
          this.panelSave.Location = new System.Drawing.Point(0, 730);
          this.panelSave.Name = "panelSave";
          this.panelSave.Padding = new System.Windows.Forms.Padding(1);
          this.panelSave.Size = new System.Drawing.Size(1020, 39);
          // 
          // 
          // 
          this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
          this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
          this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
          this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
          this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
          this.panelSave.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top;
          this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
          this.panelSave.Style.GradientAngle = 90;
          this.panelSave.TabIndex = 212;
          // 
          // btnThuNho
          // 
          this.btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
          this.btnThuNho.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
          this.btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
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
          this.btnPhongTo.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
          this.btnPhongTo.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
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
          this.btnDanhSach.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
          this.btnDanhSach.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
          this.btnDanhSach.Dock = System.Windows.Forms.DockStyle.Left;
          this.btnDanhSach.Image = global::Norralia.Properties.Resources.ListBullets_32x32;
          this.btnDanhSach.Location = new System.Drawing.Point(1, 1);
          this.btnDanhSach.Name = "btnDanhSach";
          this.btnDanhSach.Size = new System.Drawing.Size(110, 37);
          this.btnDanhSach.TabIndex = 223;
          this.btnDanhSach.Text = "Danh Sách\r\n";
          this.btnDanhSach.Click += new System.EventHandler(this.btnDanhSach_Click);
          // 
          // btnMauKhamBenh
          // 
          this.btnMauKhamBenh.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
          this.btnMauKhamBenh.AutoExpandOnClick = true;
          this.btnMauKhamBenh.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
          this.btnMauKhamBenh.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
          this.btnMauKhamBenh.Dock = System.Windows.Forms.DockStyle.Right;
          this.btnMauKhamBenh.Image = global::Norralia.Properties.Resources.Tag_32x32;
          this.btnMauKhamBenh.Location = new System.Drawing.Point(429, 1);
          this.btnMauKhamBenh.Name = "btnMauKhamBenh";
          this.btnMauKhamBenh.Size = new System.Drawing.Size(130, 37);
          this.btnMauKhamBenh.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnLuuThanhMau,
            this.btnQuanLyMau,
            this.lbMauRieng});
          this.btnMauKhamBenh.TabIndex = 212;
          this.btnMauKhamBenh.Text = "Mẫu ";
          // 
          // btnLuuThanhMau
          // 
          this.btnLuuThanhMau.GlobalItem = false;
          this.btnLuuThanhMau.Name = "btnLuuThanhMau";
          this.btnLuuThanhMau.Text = "Lưu Vào Mẫu Mới...";
          this.btnLuuThanhMau.Click += new System.EventHandler(this.btnLuuThanhMau_Click);
          // 
          // btnQuanLyMau
          // 
          this.btnQuanLyMau.GlobalItem = false;
          this.btnQuanLyMau.Name = "btnQuanLyMau";
          this.btnQuanLyMau.Text = "Danh Sách Các Mẫu Đã Tạo";
          this.btnQuanLyMau.Click += new System.EventHandler(this.btnQuanLyMau_Click);
          // 
          // lbMauRieng
          // 
          this.lbMauRieng.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
          this.lbMauRieng.GlobalItem = false;
          this.lbMauRieng.Name = "lbMauRieng";
          this.lbMauRieng.PaddingBottom = 1;
          this.lbMauRieng.PaddingLeft = 10;
          this.lbMauRieng.PaddingRight = 1;
          this.lbMauRieng.PaddingTop = 1;
          this.lbMauRieng.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
          this.lbMauRieng.Text = "Mẫu Phiếu Hội Chẩn";
          // 
          // btnThem
          // 
          this.btnThem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
          this.btnThem.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
          this.btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
          this.btnThem.Dock = System.Windows.Forms.DockStyle.Right;
          this.btnThem.Image = global::Norralia.Properties.Resources.add_32;
          this.btnThem.Location = new System.Drawing.Point(559, 1);
          this.btnThem.Name = "btnThem";
          this.btnThem.Size = new System.Drawing.Size(90, 37);
          this.btnThem.TabIndex = 211;
          this.btnThem.Text = "Thêm";
          this.btnThem.Click += new System.EventHandler(this.btnThem_Click);
          // 
          // btnCopy
          // 
          this.btnCopy.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
          this.btnCopy.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
          this.btnCopy.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
          this.btnCopy.Dock = System.Windows.Forms.DockStyle.Right;
          this.btnCopy.Image = global::Norralia.Properties.Resources.AddFile_32x32;
          this.btnCopy.Location = new System.Drawing.Point(649, 1);
          this.btnCopy.Name = "btnCopy";
          this.btnCopy.Size = new System.Drawing.Size(100, 37);
          this.btnCopy.TabIndex = 213;
          this.btnCopy.Text = "Sao Chép";
          this.btnCopy.Click += new System.EventHandler(this.btnCopy_Click);
          // 
          // btnXoa
          // 
          this.btnXoa.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
          this.btnXoa.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
          this.btnXoa.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
          this.btnXoa.Dock = System.Windows.Forms.DockStyle.Right;
          this.btnXoa.Image = global::Norralia.Properties.Resources.delete_32;
          this.btnXoa.Location = new System.Drawing.Point(749, 1);
          this.btnXoa.Name = "btnXoa";
          this.btnXoa.Size = new System.Drawing.Size(90, 37);
          this.btnXoa.TabIndex = 210;
          this.btnXoa.Text = "Xóa";
          this.btnXoa.Click += new System.EventHandler(this.btnXoa_Click);
          // 
          // btnSave
          // 
          this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
          this.btnSave.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
          this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
          this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
          this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
          this.btnSave.Location = new System.Drawing.Point(839, 1);
          this.btnSave.Name = "btnSave";
          this.btnSave.Size = new System.Drawing.Size(90, 37);
          this.btnSave.TabIndex = 207;
          this.btnSave.Text = "Lưu";
          this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
          // 
          // btnPrintPhieuHoiChan
          // 
          this.btnPrintPhieuHoiChan.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
          this.btnPrintPhieuHoiChan.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
          this.btnPrintPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
          this.btnPrintPhieuHoiChan.Dock = System.Windows.Forms.DockStyle.Right;
          this.btnPrintPhieuHoiChan.Image = global::Norralia.Properties.Resources.Print_32x32;
          this.btnPrintPhieuHoiChan.Location = new System.Drawing.Point(929, 1);
          this.btnPrintPhieuHoiChan.Name = "btnPrintPhieuHoiChan";
          this.btnPrintPhieuHoiChan.Size = new System.Drawing.Size(90, 37);
          this.btnPrintPhieuHoiChan.TabIndex = 206;
          this.btnPrintPhieuHoiChan.Text = "In";
          this.btnPrintPhieuHoiChan.Click += new System.EventHandler(this.btnPrintPhieuHoiChan_Click);
          // 
          // panelCenter
          // 
          this.panelCenter.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
          this.panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
          this.panelCenter.Controls.Add(this.btnThemPhieuHoiChan);
          this.panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
          this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
          this.panelCenter.Location = new System.Drawing.Point(0, 0);
          this.panelCenter.Name = "panelCenter";
          this.panelCenter.Size = new System.Drawing.Size(1020, 769);
          // 
          // 
          // 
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
          this.btnThemPhieuHoiChan.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
          this.btnThemPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
          this.btnThemPhieuHoiChan.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.btnThemPhieuHoiChan.Image = global::Norralia.Properties.Resources.add_32;
          this.btnThemPhieuHoiChan.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
          this.btnThemPhieuHoiChan.Location = new System.Drawing.Point(195, 154);
          this.btnThemPhieuHoiChan.Name = "btnThemPhieuHoiChan";
          this.btnThemPhieuHoiChan.Size = new System.Drawing.Size(250, 101);
          this.btnThemPhieuHoiChan.TabIndex = 212;
          this.btnThemPhieuHoiChan.Text = "Thêm Phiếu Kết Quả Khám Khúc Xạ";
          this.btnThemPhieuHoiChan.Click += new System.EventHandler(this.btnThem_Click);
          // 
          // Control_Info_DieuTri_KetQuaKhamKhucXa
          // 
          this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
          this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
          this.AutoScroll = true;
          this.Controls.Add(this.panelData);
          this.Controls.Add(this.panelSave);
          this.Controls.Add(this.panelCenter);
          this.DoubleBuffered = true;
          this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
          this.Name = TAG;
          this.Size = new System.Drawing.Size(1020, 769);
          this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
          this.Resize += new System.EventHandler(this.Control_Info_DieuTri_KetQuaKhamKhucXa_Resize);
          this.panelData.ResumeLayout(false);
          ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).EndInit();
          this.panelSave.ResumeLayout(false);
          this.panelCenter.ResumeLayout(false);
          this.ResumeLayout(false);

    }
  }
}
