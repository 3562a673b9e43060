using Norralia.Properties;
using DevComponents.DotNetBar;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Norralia
{
    /// <summary>
    /// Summary description for Control_Info_BenhAnNoi_NgoaiTruRang_NoiNha.
    /// </summary>
    public partial class Control_Info_BenhAnNoi_NgoaiTruRang_NoiNha : Norralia.Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Cover fields are read-only; Ctrl+S triggers btnThemOngTuy; the blood-group save link
        /// starts hidden.
        /// </summary>
        private void InitializeComponentPart4()
        {
            txtBia_NgaySinh.Size = new System.Drawing.Size(706, 27);
            txtBia_NgaySinh.TabIndex = 0;
            txtBia_NgaySinh.Value = "";
            txtBia_HoTen.BackColor = System.Drawing.Color.White;
            txtBia_HoTen.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            txtBia_HoTen.Border.BorderBottomWidth = 2;
            txtBia_HoTen.Border.BorderLeftWidth = -1;
            txtBia_HoTen.Border.BorderRightWidth = -1;
            txtBia_HoTen.Border.BorderTopWidth = -1;
            txtBia_HoTen.Border.Class = "TextBoxBorder";
            txtBia_HoTen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtBia_HoTen.Cursor = System.Windows.Forms.Cursors.Arrow;
            txtBia_HoTen.DisabledBackColor = System.Drawing.Color.White;
            txtBia_HoTen.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtBia_HoTen.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            txtBia_HoTen.ForeColor = System.Drawing.Color.Blue;
            txtBia_HoTen.Location = new System.Drawing.Point(299, 279);
            txtBia_HoTen.Name = "txtBia_HoTen";
            txtBia_HoTen.PreventEnterBeep = true;
            txtBia_HoTen.ReadOnly = true;
            txtBia_HoTen.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtBia_HoTen.Size = new System.Drawing.Size(596, 27);
            txtBia_HoTen.TabIndex = 0;
            txtBia_HoTen.Value = "";
            txtBia_DiaChi.BackColor = System.Drawing.Color.White;
            txtBia_DiaChi.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            txtBia_DiaChi.Border.BorderBottomWidth = 2;
            txtBia_DiaChi.Border.BorderLeftWidth = -1;
            txtBia_DiaChi.Border.BorderRightWidth = -1;
            txtBia_DiaChi.Border.BorderTopWidth = -1;
            txtBia_DiaChi.Border.Class = "TextBoxBorder";
            txtBia_DiaChi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtBia_DiaChi.Cursor = System.Windows.Forms.Cursors.Arrow;
            txtBia_DiaChi.DisabledBackColor = System.Drawing.Color.White;
            txtBia_DiaChi.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtBia_DiaChi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            txtBia_DiaChi.ForeColor = System.Drawing.Color.Blue;
            txtBia_DiaChi.Location = new System.Drawing.Point(189, 376);
            txtBia_DiaChi.Name = "txtBia_DiaChi";
            txtBia_DiaChi.PreventEnterBeep = true;
            txtBia_DiaChi.ReadOnly = true;
            txtBia_DiaChi.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtBia_DiaChi.Size = new System.Drawing.Size(706, 27);
            txtBia_DiaChi.TabIndex = 0;
            txtBia_DiaChi.Value = "";
            txtBia_GioiTinh.BackColor = System.Drawing.Color.White;
            txtBia_GioiTinh.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            txtBia_GioiTinh.Border.BorderBottomWidth = 2;
            txtBia_GioiTinh.Border.BorderLeftWidth = -1;
            txtBia_GioiTinh.Border.BorderRightWidth = -1;
            txtBia_GioiTinh.Border.BorderTopWidth = -1;
            txtBia_GioiTinh.Border.Class = "TextBoxBorder";
            txtBia_GioiTinh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtBia_GioiTinh.Cursor = System.Windows.Forms.Cursors.Arrow;
            txtBia_GioiTinh.DisabledBackColor = System.Drawing.Color.White;
            txtBia_GioiTinh.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtBia_GioiTinh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            txtBia_GioiTinh.ForeColor = System.Drawing.Color.Blue;
            txtBia_GioiTinh.Location = new System.Drawing.Point(189, 312);
            txtBia_GioiTinh.Name = "txtBia_GioiTinh";
            txtBia_GioiTinh.PreventEnterBeep = true;
            txtBia_GioiTinh.ReadOnly = true;
            txtBia_GioiTinh.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtBia_GioiTinh.Size = new System.Drawing.Size(706, 27);
            txtBia_GioiTinh.TabIndex = 0;
            txtBia_GioiTinh.Value = "";
            txtBia_KhoaDieuTri.BackColor = System.Drawing.Color.White;
            txtBia_KhoaDieuTri.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            txtBia_KhoaDieuTri.Border.BorderBottomWidth = 2;
            txtBia_KhoaDieuTri.Border.BorderLeftWidth = -1;
            txtBia_KhoaDieuTri.Border.BorderRightWidth = -1;
            txtBia_KhoaDieuTri.Border.BorderTopWidth = -1;
            txtBia_KhoaDieuTri.Border.Class = "TextBoxBorder";
            txtBia_KhoaDieuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtBia_KhoaDieuTri.Cursor = System.Windows.Forms.Cursors.Arrow;
            txtBia_KhoaDieuTri.DisabledBackColor = System.Drawing.Color.White;
            txtBia_KhoaDieuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtBia_KhoaDieuTri.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            txtBia_KhoaDieuTri.ForeColor = System.Drawing.Color.Blue;
            txtBia_KhoaDieuTri.Location = new System.Drawing.Point(299, 248);
            txtBia_KhoaDieuTri.Name = "txtBia_KhoaDieuTri";
            txtBia_KhoaDieuTri.PreventEnterBeep = true;
            txtBia_KhoaDieuTri.ReadOnly = true;
            txtBia_KhoaDieuTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtBia_KhoaDieuTri.Size = new System.Drawing.Size(596, 27);
            txtBia_KhoaDieuTri.TabIndex = 0;
            txtBia_KhoaDieuTri.Value = "";
            txtBia_BenhVien.BackColor = System.Drawing.Color.White;
            txtBia_BenhVien.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            txtBia_BenhVien.Border.BorderBottomWidth = 2;
            txtBia_BenhVien.Border.BorderLeftWidth = -1;
            txtBia_BenhVien.Border.BorderRightWidth = -1;
            txtBia_BenhVien.Border.BorderTopWidth = -1;
            txtBia_BenhVien.Border.Class = "TextBoxBorder";
            txtBia_BenhVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtBia_BenhVien.Cursor = System.Windows.Forms.Cursors.Arrow;
            txtBia_BenhVien.DisabledBackColor = System.Drawing.Color.White;
            txtBia_BenhVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtBia_BenhVien.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            txtBia_BenhVien.ForeColor = System.Drawing.Color.Blue;
            txtBia_BenhVien.Location = new System.Drawing.Point(12, 39);
            txtBia_BenhVien.Name = "txtBia_BenhVien";
            txtBia_BenhVien.PreventEnterBeep = true;
            txtBia_BenhVien.ReadOnly = true;
            txtBia_BenhVien.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtBia_BenhVien.Size = new System.Drawing.Size(552, 27);
            txtBia_BenhVien.TabIndex = 0;
            txtBia_BenhVien.Value = "";
            txtBia_SoYTe.BackColor = System.Drawing.Color.White;
            txtBia_SoYTe.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            txtBia_SoYTe.Border.BorderBottomWidth = 2;
            txtBia_SoYTe.Border.BorderLeftWidth = -1;
            txtBia_SoYTe.Border.BorderRightWidth = -1;
            txtBia_SoYTe.Border.BorderTopWidth = -1;
            txtBia_SoYTe.Border.Class = "TextBoxBorder";
            txtBia_SoYTe.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtBia_SoYTe.Cursor = System.Windows.Forms.Cursors.Arrow;
            txtBia_SoYTe.DisabledBackColor = System.Drawing.Color.White;
            txtBia_SoYTe.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtBia_SoYTe.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            txtBia_SoYTe.ForeColor = System.Drawing.Color.Blue;
            txtBia_SoYTe.Location = new System.Drawing.Point(12, 7);
            txtBia_SoYTe.Name = "txtBia_SoYTe";
            txtBia_SoYTe.PreventEnterBeep = true;
            txtBia_SoYTe.ReadOnly = true;
            txtBia_SoYTe.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtBia_SoYTe.Size = new System.Drawing.Size(552, 27);
            txtBia_SoYTe.TabIndex = 0;
            txtBia_SoYTe.Value = "";
            txtBia_MaNguoiBenh.BackColor = System.Drawing.Color.White;
            txtBia_MaNguoiBenh.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            txtBia_MaNguoiBenh.Border.BorderBottomWidth = 2;
            txtBia_MaNguoiBenh.Border.BorderLeftWidth = -1;
            txtBia_MaNguoiBenh.Border.BorderRightWidth = -1;
            txtBia_MaNguoiBenh.Border.BorderTopWidth = -1;
            txtBia_MaNguoiBenh.Border.Class = "TextBoxBorder";
            txtBia_MaNguoiBenh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtBia_MaNguoiBenh.Cursor = System.Windows.Forms.Cursors.Arrow;
            txtBia_MaNguoiBenh.DisabledBackColor = System.Drawing.Color.White;
            txtBia_MaNguoiBenh.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtBia_MaNguoiBenh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            txtBia_MaNguoiBenh.ForeColor = System.Drawing.Color.Blue;
            txtBia_MaNguoiBenh.Location = new System.Drawing.Point(768, 71);
            txtBia_MaNguoiBenh.Name = "txtBia_MaNguoiBenh";
            txtBia_MaNguoiBenh.PreventEnterBeep = true;
            txtBia_MaNguoiBenh.ReadOnly = true;
            txtBia_MaNguoiBenh.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtBia_MaNguoiBenh.Size = new System.Drawing.Size(213, 27);
            txtBia_MaNguoiBenh.TabIndex = 0;
            txtBia_MaNguoiBenh.Value = "";
            txtBia_MaYTe.BackColor = System.Drawing.Color.White;
            txtBia_MaYTe.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            txtBia_MaYTe.Border.BorderBottomWidth = 2;
            txtBia_MaYTe.Border.BorderLeftWidth = -1;
            txtBia_MaYTe.Border.BorderRightWidth = -1;
            txtBia_MaYTe.Border.BorderTopWidth = -1;
            txtBia_MaYTe.Border.Class = "TextBoxBorder";
            txtBia_MaYTe.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtBia_MaYTe.Cursor = System.Windows.Forms.Cursors.Arrow;
            txtBia_MaYTe.DisabledBackColor = System.Drawing.Color.White;
            txtBia_MaYTe.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtBia_MaYTe.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            txtBia_MaYTe.ForeColor = System.Drawing.Color.Blue;
            txtBia_MaYTe.Location = new System.Drawing.Point(768, 39);
            txtBia_MaYTe.Name = "txtBia_MaYTe";
            txtBia_MaYTe.PreventEnterBeep = true;
            txtBia_MaYTe.ReadOnly = true;
            txtBia_MaYTe.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtBia_MaYTe.Size = new System.Drawing.Size(213, 27);
            txtBia_MaYTe.TabIndex = 0;
            txtBia_MaYTe.Value = "";
            txtBia_SoLuuTru.BackColor = System.Drawing.Color.White;
            txtBia_SoLuuTru.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            txtBia_SoLuuTru.Border.BorderBottomWidth = 2;
            txtBia_SoLuuTru.Border.BorderLeftWidth = -1;
            txtBia_SoLuuTru.Border.BorderRightWidth = -1;
            txtBia_SoLuuTru.Border.BorderTopWidth = -1;
            txtBia_SoLuuTru.Border.Class = "TextBoxBorder";
            txtBia_SoLuuTru.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtBia_SoLuuTru.Cursor = System.Windows.Forms.Cursors.Arrow;
            txtBia_SoLuuTru.DisabledBackColor = System.Drawing.Color.White;
            txtBia_SoLuuTru.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtBia_SoLuuTru.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            txtBia_SoLuuTru.ForeColor = System.Drawing.Color.Blue;
            txtBia_SoLuuTru.Location = new System.Drawing.Point(768, 7);
            txtBia_SoLuuTru.Name = "txtBia_SoLuuTru";
            txtBia_SoLuuTru.PreventEnterBeep = true;
            txtBia_SoLuuTru.ReadOnly = true;
            txtBia_SoLuuTru.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtBia_SoLuuTru.Size = new System.Drawing.Size(213, 27);
            txtBia_SoLuuTru.TabIndex = 0;
            txtBia_SoLuuTru.Value = "";
            labelX140.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX140.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            labelX140.Location = new System.Drawing.Point(440, 409);
            labelX140.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX140.Name = "labelX140";
            labelX140.Size = new System.Drawing.Size(61, 23);
            labelX140.TabIndex = 111;
            labelX140.Text = "Ra viện:";
            labelX141.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX141.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            labelX141.Location = new System.Drawing.Point(98, 409);
            labelX141.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX141.Name = "labelX141";
            labelX141.Size = new System.Drawing.Size(85, 23);
            labelX141.TabIndex = 111;
            labelX141.Text = "Vào viện:";
            labelX142.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX142.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            labelX142.Location = new System.Drawing.Point(98, 345);
            labelX142.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX142.Name = "labelX142";
            labelX142.Size = new System.Drawing.Size(85, 23);
            labelX142.TabIndex = 111;
            labelX142.Text = "Ngày sinh:";
            labelX143.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX143.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            labelX143.Location = new System.Drawing.Point(98, 378);
            labelX143.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX143.Name = "labelX143";
            labelX143.Size = new System.Drawing.Size(85, 23);
            labelX143.TabIndex = 111;
            labelX143.Text = "Địa chỉ:";
            labelX144.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX144.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            labelX144.Location = new System.Drawing.Point(98, 281);
            labelX144.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX144.Name = "labelX144";
            labelX144.Size = new System.Drawing.Size(185, 23);
            labelX144.TabIndex = 111;
            labelX144.Text = "HỌ VÀ TÊN (chữ in hoa):";
            labelX145.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX145.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            labelX145.Location = new System.Drawing.Point(98, 314);
            labelX145.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX145.Name = "labelX145";
            labelX145.Size = new System.Drawing.Size(85, 23);
            labelX145.TabIndex = 111;
            labelX145.Text = "Giới tính:";
            labelX177.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX177.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            labelX177.Location = new System.Drawing.Point(98, 250);
            labelX177.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX177.Name = "labelX177";
            labelX177.Size = new System.Drawing.Size(153, 23);
            labelX177.TabIndex = 111;
            labelX177.Text = "Khoa điều trị:";
            labelX241.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX241.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            labelX241.Location = new System.Drawing.Point(650, 75);
            labelX241.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX241.Name = "labelX241";
            labelX241.Size = new System.Drawing.Size(111, 23);
            labelX241.TabIndex = 111;
            labelX241.Text = "Mã người bệnh: ";
            labelX242.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX242.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            labelX242.Location = new System.Drawing.Point(650, 41);
            labelX242.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX242.Name = "labelX242";
            labelX242.Size = new System.Drawing.Size(106, 23);
            labelX242.TabIndex = 111;
            labelX242.Text = "Mã y tế: ";
            labelX243.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX243.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            labelX243.Location = new System.Drawing.Point(650, 9);
            labelX243.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX243.Name = "labelX243";
            labelX243.Size = new System.Drawing.Size(106, 23);
            labelX243.TabIndex = 111;
            labelX243.Text = "Số lưu trữ: ";
            this.tabTrangBia.AttachedControl = this.superTabControlPanel5;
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
            this.superTabControlPanel2.Size = new System.Drawing.Size(1000, 640);
            this.superTabControlPanel2.TabIndex = 0;
            this.superTabControlPanel2.TabItem = this.tabA_BenhAn;
            // 
            // panelBenhAn
            // 
            this.panelBenhAn.AutoScroll = true;
            this.panelBenhAn.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelBenhAn.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelBenhAn.Controls.Add(this.btnLuuThongTinNhomMauRH);
            this.panelBenhAn.Controls.Add(this.btnCapNhatSinhHieu);
            this.panelBenhAn.Controls.Add(this.btnThemOngTuy);
            this.panelBenhAn.Controls.Add(this.contextMenuBar1);
            this.panelBenhAn.Controls.Add(this.btnChonDichVuCLS);
            this.panelBenhAn.Controls.Add(this.txtCDBanDau_Select);
            this.panelBenhAn.Controls.Add(this.Text_ChanTalmefenKemTheo);
            this.panelBenhAn.Controls.Add(this.Text_ChanTalmefen);
            this.panelBenhAn.Controls.Add(this.Text_ChanTalmefenICD10);
            this.panelBenhAn.Controls.Add(this.btnAddQTDT);
            this.panelBenhAn.Controls.Add(this.mMenuPT);
            this.panelBenhAn.Controls.Add(this.mListViewOngTuy);
            this.panelBenhAn.Controls.Add(this.mListViewData);
            this.panelBenhAn.Controls.Add(this.labelX22);
            this.panelBenhAn.Controls.Add(this.labelX80);
            this.panelBenhAn.Controls.Add(this.labelX77);
            this.panelBenhAn.Controls.Add(this.labelX231);
            this.panelBenhAn.Controls.Add(this.Text_TrongMieng_Duoi_8);
            this.panelBenhAn.Controls.Add(this.Text_TrongMieng_Tren_8);
            this.panelBenhAn.Controls.Add(this.Text_TrongMieng_Duoi_12);
            this.panelBenhAn.Controls.Add(this.Text_TrongMieng_Tren_12);
            this.panelBenhAn.Controls.Add(this.Text_TrongMieng_Duoi_4);
            this.panelBenhAn.Controls.Add(this.Text_TrongMieng_Tren_4);
            this.panelBenhAn.Controls.Add(this.Text_TrongMieng_Duoi_7);
            this.panelBenhAn.Controls.Add(this.Text_TrongMieng_Tren_7);
            this.panelBenhAn.Controls.Add(this.Text_TrongMieng_Duoi_11);
            this.panelBenhAn.Controls.Add(this.Text_TrongMieng_Tren_11);
            this.panelBenhAn.Controls.Add(this.Text_TrongMieng_Duoi_3);
            this.panelBenhAn.Controls.Add(this.Text_TrongMieng_Tren_3);
            this.panelBenhAn.Controls.Add(this.Text_TrongMieng_Duoi_14);
            this.panelBenhAn.Controls.Add(this.Text_TrongMieng_Tren_14);
            this.panelBenhAn.Controls.Add(this.Text_TrongMieng_Duoi_6);
            this.panelBenhAn.Controls.Add(this.Text_TrongMieng_Tren_6);
            this.panelBenhAn.Controls.Add(this.Text_TrongMieng_Duoi_10);
            this.panelBenhAn.Controls.Add(this.Text_TrongMieng_Tren_10);
            this.panelBenhAn.Controls.Add(this.Text_TrongMieng_Duoi_2);
            this.panelBenhAn.Controls.Add(this.Text_TrongMieng_Duoi_13);
            this.panelBenhAn.Controls.Add(this.Text_TrongMieng_Tren_2);
            this.panelBenhAn.Controls.Add(this.Text_TrongMieng_Duoi_5);
            this.panelBenhAn.Controls.Add(this.Text_TrongMieng_Tren_13);
            this.panelBenhAn.Controls.Add(this.Text_TrongMieng_Duoi_9);
            this.panelBenhAn.Controls.Add(this.Text_TrongMieng_Tren_5);
            this.panelBenhAn.Controls.Add(this.Text_TrongMieng_Duoi_1);
            this.panelBenhAn.Controls.Add(this.Text_TrongMieng_Tren_9);
            this.panelBenhAn.Controls.Add(this.Text_TrongMieng_Tren_1);
            this.panelBenhAn.Controls.Add(this.Text_KeHoachDieuTri);
            this.panelBenhAn.Controls.Add(this.Text_TrongMieng_BenhLyKhac);
            this.panelBenhAn.Controls.Add(this.Text_ChanTalmefen_Khac);
            this.panelBenhAn.Controls.Add(this.txtRH);
            this.panelBenhAn.Controls.Add(this.labelX62);
            this.panelBenhAn.Controls.Add(this.labelX79);
            this.panelBenhAn.Controls.Add(this.labelX175);
            this.panelBenhAn.Controls.Add(this.labelX171);
            this.panelBenhAn.Controls.Add(this.labelX61);
            this.panelBenhAn.Controls.Add(this.labelX34);
            this.panelBenhAn.Controls.Add(this.labelX60);
            this.panelBenhAn.Controls.Add(this.labelX125);
            this.panelBenhAn.Controls.Add(this.labelX59);
            this.panelBenhAn.Controls.Add(this.labelX123);
            this.panelBenhAn.Controls.Add(this.labelX56);
            this.panelBenhAn.Controls.Add(this.labelX32);
            this.panelBenhAn.Controls.Add(this.labelX52);
            this.panelBenhAn.Controls.Add(this.labelX119);
            this.panelBenhAn.Controls.Add(this.labelX43);
            this.panelBenhAn.Controls.Add(this.labelX117);
            this.panelBenhAn.Controls.Add(this.labelX42);
            this.panelBenhAn.Controls.Add(this.labelX124);
            this.panelBenhAn.Controls.Add(this.labelX41);
            this.panelBenhAn.Controls.Add(this.labelX121);
            this.panelBenhAn.Controls.Add(this.labelX40);
            this.panelBenhAn.Controls.Add(this.labelX23);
            this.panelBenhAn.Controls.Add(this.labelX39);
            this.panelBenhAn.Controls.Add(this.labelX118);
            this.panelBenhAn.Controls.Add(this.labelX75);
            this.panelBenhAn.Controls.Add(this.labelX38);
            this.panelBenhAn.Controls.Add(this.labelX74);
            this.panelBenhAn.Controls.Add(this.labelX116);
            this.panelBenhAn.Controls.Add(this.txtNhomMau);
            this.panelBenhAn.Controls.Add(this.labelX6);
            this.panelBenhAn.Controls.Add(this.labelX12);
            this.panelBenhAn.Controls.Add(this.labelX1);
            this.panelBenhAn.Controls.Add(this.labelX10);
            this.panelBenhAn.Controls.Add(this.labelX185);
            this.panelBenhAn.Controls.Add(this.groupPanel8);
            this.panelBenhAn.Controls.Add(this.txtTS_VelveTor);
            this.panelBenhAn.Controls.Add(this.txtTS_BanThan);
            this.panelBenhAn.Controls.Add(this.txtLyDoVaoVien);
            this.panelBenhAn.Controls.Add(this.labelX13);
            this.panelBenhAn.Controls.Add(this.labelX64);
            this.panelBenhAn.Controls.Add(this.labelX152);
            this.panelBenhAn.Controls.Add(this.labelX150);
            this.panelBenhAn.Controls.Add(this.labelX54);
            this.panelBenhAn.Controls.Add(this.Text_CanLamSang);
            this.panelBenhAn.Controls.Add(this.Text_TrongMieng_Khac);
            this.panelBenhAn.Controls.Add(this.Text_NgoaiMieng);
            this.panelBenhAn.Controls.Add(this.txtToanThan);
            this.panelBenhAn.Controls.Add(this.txtQuaTrinhBenhLy);
            this.panelBenhAn.Controls.Add(this.labelX50);
            this.panelBenhAn.Controls.Add(this.labelX36);
            this.panelBenhAn.Controls.Add(this.labelX24);
            this.panelBenhAn.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelBenhAn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBenhAn.Location = new System.Drawing.Point(0, 0);
            this.panelBenhAn.Name = "panelBenhAn";
            this.panelBenhAn.Size = new System.Drawing.Size(1000, 640);
            // 
            // 
            // 
            this.panelBenhAn.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panelBenhAn.Style.BackColor2.Color = System.Drawing.Color.White;
            this.panelBenhAn.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelBenhAn.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelBenhAn.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelBenhAn.TabIndex = 57;
            this.panelBenhAn.Click += new System.EventHandler(this.panelBenhAn_Click);
            // 
            // btnLuuThongTinNhomMauRH
            // 
            this.btnLuuThongTinNhomMauRH.ActiveLinkColor = System.Drawing.Color.Blue;
            this.btnLuuThongTinNhomMauRH.AutoSize = true;
            this.btnLuuThongTinNhomMauRH.DisabledLinkColor = System.Drawing.Color.Blue;
            this.btnLuuThongTinNhomMauRH.ForeColor = System.Drawing.Color.Blue;
            this.btnLuuThongTinNhomMauRH.LinkColor = System.Drawing.Color.Blue;
            this.btnLuuThongTinNhomMauRH.Location = new System.Drawing.Point(758, 67);
            this.btnLuuThongTinNhomMauRH.Name = "btnLuuThongTinNhomMauRH";
            this.btnLuuThongTinNhomMauRH.Size = new System.Drawing.Size(174, 19);
            this.btnLuuThongTinNhomMauRH.TabIndex = 427;
            this.btnLuuThongTinNhomMauRH.TabStop = true;
            this.btnLuuThongTinNhomMauRH.Text = "Lưu thông tin nhóm máu";
            this.btnLuuThongTinNhomMauRH.Visible = false;
            this.btnLuuThongTinNhomMauRH.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnLuuThongTinNhomMauRH.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnLuuThongTinNhomMauRH_LinkClicked);
            // 
            // btnCapNhatSinhHieu
            // 
            this.btnCapNhatSinhHieu.ActiveLinkColor = System.Drawing.Color.Blue;
            this.btnCapNhatSinhHieu.AutoSize = true;
            this.btnCapNhatSinhHieu.DisabledLinkColor = System.Drawing.Color.Blue;
            this.btnCapNhatSinhHieu.ForeColor = System.Drawing.Color.Blue;
            this.btnCapNhatSinhHieu.LinkColor = System.Drawing.Color.Blue;
            this.btnCapNhatSinhHieu.Location = new System.Drawing.Point(667, 283);
            this.btnCapNhatSinhHieu.Name = "btnCapNhatSinhHieu";
            this.btnCapNhatSinhHieu.Size = new System.Drawing.Size(180, 19);
            this.btnCapNhatSinhHieu.TabIndex = 381;
            this.btnCapNhatSinhHieu.TabStop = true;
            this.btnCapNhatSinhHieu.Text = "Cập nhật từ phiếu điều trị";
            this.btnCapNhatSinhHieu.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnCapNhatSinhHieu.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnCapNhatSinhHieu_LinkClicked);
            // 
            // btnThemOngTuy
            // 
            this.btnThemOngTuy.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThemOngTuy.BackColor = System.Drawing.Color.White;
            this.btnThemOngTuy.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnThemOngTuy.Image = global::Norralia.Properties.Resources.Add_16x16;
            this.btnThemOngTuy.Location = new System.Drawing.Point(885, 1051);
            this.btnThemOngTuy.Name = "btnThemOngTuy";
            this.btnThemOngTuy.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            this.btnThemOngTuy.Size = new System.Drawing.Size(100, 26);
            this.btnThemOngTuy.TabIndex = 426;
            this.btnThemOngTuy.Text = "Thêm";
            this.btnThemOngTuy.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.btnThemOngTuy.Click += new System.EventHandler(this.btnThemOngTuy_Click);
            // 
            // contextMenuBar1
            // 
            this.contextMenuBar1.AntiAlias = true;
            this.contextMenuBar1.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.contextMenuBar1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.contextMenuBar1.IsMaximized = false;
            this.contextMenuBar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnMenu_OngTuy});
            this.contextMenuBar1.Location = new System.Drawing.Point(349, 1049);
            this.contextMenuBar1.Name = "contextMenuBar1";
            this.contextMenuBar1.Size = new System.Drawing.Size(82, 25);
            this.contextMenuBar1.Stretch = true;
            this.contextMenuBar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.contextMenuBar1.TabIndex = 425;
            this.contextMenuBar1.TabStop = false;
            // 
            // btnMenu_OngTuy
            // 
            this.btnMenu_OngTuy.AutoExpandOnClick = true;
            this.btnMenu_OngTuy.Name = "btnMenu_OngTuy";
            this.btnMenu_OngTuy.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem4,
            this.btnXoaOngTuy});
            this.btnMenu_OngTuy.Text = "Dịch Vụ";
            // 
            // labelItem4
            // 
            this.labelItem4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelItem4.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem4.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelItem4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(21)))), ((int)(((byte)(110)))));
            this.labelItem4.Name = "labelItem4";
            this.labelItem4.PaddingBottom = 1;
            this.labelItem4.PaddingLeft = 10;
            this.labelItem4.PaddingTop = 1;
            this.labelItem4.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.labelItem4.Text = "Ống Tủy";
            // 
            // btnXoaOngTuy
            // 
            this.btnXoaOngTuy.BeginGroup = true;
            this.btnXoaOngTuy.Image = global::Norralia.Properties.Resources.exit_16;
            this.btnXoaOngTuy.Name = "btnXoaOngTuy";
            this.btnXoaOngTuy.Text = "Xóa";
            this.btnXoaOngTuy.Click += new System.EventHandler(this.btnXoaOngTuy_Click);
            // 
            // mListViewOngTuy
            // 
            this.mListViewOngTuy.AllColumns.Add(this.olvColumn1);
            this.mListViewOngTuy.AllColumns.Add(this.olvColumn2);
            this.mListViewOngTuy.AllColumns.Add(this.olvColumn3);
            this.mListViewOngTuy.AllColumns.Add(this.olvColumn12);
            this.mListViewOngTuy.AllColumns.Add(this.olvColumn4);
            this.mListViewOngTuy.AllColumns.Add(this.olvColumn5);
            this.mListViewOngTuy.AllColumns.Add(this.olvColumn6);
            this.mListViewOngTuy.AllColumns.Add(this.olvColumn7);
            this.mListViewOngTuy.AllColumns.Add(this.olvColumn8);
            this.mListViewOngTuy.AllColumns.Add(this.olvColumn9);
            this.mListViewOngTuy.AllColumns.Add(this.olvColumn10);
            this.mListViewOngTuy.AllColumns.Add(this.olvColumn11);
            this.mListViewOngTuy.BackColor = System.Drawing.SystemColors.Window;
            this.mListViewOngTuy.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumn1,
            this.olvColumn2,
            this.olvColumn3,
            this.olvColumn12,
            this.olvColumn4,
            this.olvColumn5,
            this.olvColumn6,
            this.olvColumn7,
            this.olvColumn8,
            this.olvColumn9,
            this.olvColumn10,
            this.olvColumn11});
            this.contextMenuBar1.SetContextMenuEx(this.mListViewOngTuy, this.btnMenu_OngTuy);
            this.mListViewOngTuy.Cursor = System.Windows.Forms.Cursors.Default;
            this.mListViewOngTuy.FullRowSelect = true;
            this.mListViewOngTuy.GridLines = true;
            this.mListViewOngTuy.HideSelection = false;
            this.mListViewOngTuy.Location = new System.Drawing.Point(14, 1080);
            this.mListViewOngTuy.MenuLabelSortAscending = "Sắp xếp tăng dần theo \'{0}\'";
            this.mListViewOngTuy.MultiSelect = false;
            this.mListViewOngTuy.Name = "mListViewOngTuy";
            this.mListViewOngTuy.ShowGroups = false;
            this.mListViewOngTuy.Size = new System.Drawing.Size(971, 289);
            this.mListViewOngTuy.SmallImageList_SAMPLE = null;
            this.mListViewOngTuy.TabIndex = 417;
            this.mListViewOngTuy.UseCompatibleStateImageBehavior = false;
            this.mListViewOngTuy.UseCustomSelectionColors = true;
            this.mListViewOngTuy.UseFiltering = true;
            this.mListViewOngTuy.UseHotControls = true;
            this.mListViewOngTuy.View = System.Windows.Forms.View.Details;
            this.mListViewOngTuy.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.mListViewOngTuy_MouseDoubleClick);
            // 
            // olvColumn1
            // 
            this.olvColumn1.CellPadding = null;
            this.olvColumn1.Text = "";
            this.olvColumn1.Width = 10;
            // 
            // olvColumn2
            // 
            this.olvColumn2.AspectName = "Rang";
            this.olvColumn2.AspectToStringFormat = "";
            this.olvColumn2.CellPadding = null;
            this.olvColumn2.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn2.Text = "Răng";
            this.olvColumn2.Width = 100;
            // 
            // olvColumn3
            // 
            this.olvColumn3.AspectName = "SoTalmerex";
            this.olvColumn3.CellPadding = null;
            this.olvColumn3.Text = "Số Lượng";
            this.olvColumn3.Width = 80;
            // 
            // olvColumn12
            // 
            this.olvColumn12.AspectName = "LOT";
            this.olvColumn12.CellPadding = null;
            this.olvColumn12.Text = "LO.T";
            this.olvColumn12.Width = 80;
            // 
            // olvColumn4
            // 
            this.olvColumn4.AspectName = "Gan";
            this.olvColumn4.CellPadding = null;
            this.olvColumn4.Text = "Gần";
            this.olvColumn4.Width = 80;
            // 
            // olvColumn5
            // 
            this.olvColumn5.AspectName = "Xa";
            this.olvColumn5.CellPadding = null;
            this.olvColumn5.Text = "Xa";
            this.olvColumn5.Width = 80;
            // 
            // olvColumn6
            // 
            this.olvColumn6.AspectName = "Ngoai";
            this.olvColumn6.CellPadding = null;
            this.olvColumn6.Text = "Ngoài";
            this.olvColumn6.Width = 80;
            // 
            // olvColumn7
            // 
            this.olvColumn7.AspectName = "Trong";
            this.olvColumn7.CellPadding = null;
            this.olvColumn7.Text = "Trong";
            this.olvColumn7.Width = 80;
            // 
            // olvColumn8
            // 
            this.olvColumn8.AspectName = "GN";
            this.olvColumn8.CellPadding = null;
            this.olvColumn8.Text = "GN";
            this.olvColumn8.Width = 80;
            // 
            // olvColumn9
            // 
            this.olvColumn9.AspectName = "GT";
            this.olvColumn9.CellPadding = null;
            this.olvColumn9.Text = "GT";
            this.olvColumn9.Width = 80;
            // 
            // olvColumn10
            // 
            this.olvColumn10.AspectName = "XN";
            this.olvColumn10.CellPadding = null;
            this.olvColumn10.Text = "XN";
            this.olvColumn10.Width = 80;
            // 
            // olvColumn11
            // 
            this.olvColumn11.AspectName = "XT";
            this.olvColumn11.CellPadding = null;
            this.olvColumn11.Text = "XT";
            this.olvColumn11.Width = 80;
            // 
            // btnChonDichVuCLS
            // 
            this.btnChonDichVuCLS.ActiveLinkColor = System.Drawing.Color.Blue;
            this.btnChonDichVuCLS.AutoSize = true;
            this.btnChonDichVuCLS.DisabledLinkColor = System.Drawing.Color.Blue;
            this.btnChonDichVuCLS.ForeColor = System.Drawing.Color.Blue;
            this.btnChonDichVuCLS.LinkColor = System.Drawing.Color.Blue;
            this.btnChonDichVuCLS.Location = new System.Drawing.Point(217, 1476);
            this.btnChonDichVuCLS.Name = "btnChonDichVuCLS";
            this.btnChonDichVuCLS.Size = new System.Drawing.Size(97, 19);
            this.btnChonDichVuCLS.TabIndex = 424;
            this.btnChonDichVuCLS.TabStop = true;
            this.btnChonDichVuCLS.Text = "Chọn dịch vụ";
            this.btnChonDichVuCLS.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnChonDichVuCLS.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnChonDichVuCLS_LinkClicked);
            // 
            // txtCDBanDau_Select
            // 
            this.txtCDBanDau_Select.ActiveLinkColor = System.Drawing.Color.Blue;
            this.txtCDBanDau_Select.AutoSize = true;
            this.txtCDBanDau_Select.DisabledLinkColor = System.Drawing.Color.Blue;
            this.txtCDBanDau_Select.ForeColor = System.Drawing.Color.Blue;
            this.txtCDBanDau_Select.LinkColor = System.Drawing.Color.Blue;
            this.txtCDBanDau_Select.Location = new System.Drawing.Point(7, 1661);
            this.txtCDBanDau_Select.Name = "txtCDBanDau_Select";
            this.txtCDBanDau_Select.Size = new System.Drawing.Size(186, 19);
            this.txtCDBanDau_Select.TabIndex = 423;
            this.txtCDBanDau_Select.TabStop = true;
            this.txtCDBanDau_Select.Text = "+ Bệnh kèm theo (nếu có)";
            this.txtCDBanDau_Select.VisitedLinkColor = System.Drawing.Color.Blue;
            this.txtCDBanDau_Select.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.txtCDBanDau_Select_LinkClicked);
            // 
            // Text_ChanTalmefenKemTheo
            // 
            this.Text_ChanTalmefenKemTheo.BackColor = System.Drawing.Color.White;
            this.Text_ChanTalmefenKemTheo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.Text_ChanTalmefenKemTheo.Border.BorderBottomWidth = 2;
        }
    }
}
