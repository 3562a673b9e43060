#pragma warning disable 1591
#region Using Directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Reflection;
using System.Drawing.Printing;

using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;
using DevComponents.Editors;
using Newtonsoft.Json;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Runtime.Remoting.Lifetime;
using System.ComponentModel.Design.Serialization;
using System.ComponentModel.Design;
#endregion

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_DD_PHCN : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        #region Code Generate InitializeComponent  
        // Vẽ control lên form

        private void InitializeComponentPart4()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_Info_BenhAnNoi_DD_PHCN));
			this.txtBia_HoTen.Value = "";
			this.txtBia_DiaChi.BackColor = System.Drawing.Color.White;
			this.txtBia_DiaChi.Border.BorderBottom = ((DevComponents.DotNetBar.eStyleBorderType)(((DevComponents.DotNetBar.eStyleBorderType.Solid | DevComponents.DotNetBar.eStyleBorderType.Dashed) 
            | DevComponents.DotNetBar.eStyleBorderType.Etched)));
			this.txtBia_DiaChi.Border.BorderBottomWidth = 2;
			this.txtBia_DiaChi.Border.BorderLeftWidth = -1;
			this.txtBia_DiaChi.Border.BorderRightWidth = -1;
			this.txtBia_DiaChi.Border.BorderTopWidth = -1;
			this.txtBia_DiaChi.Border.Class = "TextBoxBorder";
			this.txtBia_DiaChi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtBia_DiaChi.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.txtBia_DiaChi.DisabledBackColor = System.Drawing.Color.White;
			this.txtBia_DiaChi.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtBia_DiaChi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtBia_DiaChi.ForeColor = System.Drawing.Color.Blue;
			this.txtBia_DiaChi.Location = new System.Drawing.Point(189, 366);
			this.txtBia_DiaChi.Name = "txtBia_DiaChi";
			this.txtBia_DiaChi.PreventEnterBeep = true;
			this.txtBia_DiaChi.ReadOnly = true;
			this.txtBia_DiaChi.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtBia_DiaChi.Size = new System.Drawing.Size(706, 27);
			this.txtBia_DiaChi.TabIndex = 0;
			this.txtBia_DiaChi.Value = "";
			this.txtBia_GioiTinh.BackColor = System.Drawing.Color.White;
			this.txtBia_GioiTinh.Border.BorderBottom = ((DevComponents.DotNetBar.eStyleBorderType)(((DevComponents.DotNetBar.eStyleBorderType.Solid | DevComponents.DotNetBar.eStyleBorderType.Dashed) 
            | DevComponents.DotNetBar.eStyleBorderType.Etched)));
			this.txtBia_GioiTinh.Border.BorderBottomWidth = 2;
			this.txtBia_GioiTinh.Border.BorderLeftWidth = -1;
			this.txtBia_GioiTinh.Border.BorderRightWidth = -1;
			this.txtBia_GioiTinh.Border.BorderTopWidth = -1;
			this.txtBia_GioiTinh.Border.Class = "TextBoxBorder";
			this.txtBia_GioiTinh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtBia_GioiTinh.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.txtBia_GioiTinh.DisabledBackColor = System.Drawing.Color.White;
			this.txtBia_GioiTinh.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtBia_GioiTinh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtBia_GioiTinh.ForeColor = System.Drawing.Color.Blue;
			this.txtBia_GioiTinh.Location = new System.Drawing.Point(189, 302);
			this.txtBia_GioiTinh.Name = "txtBia_GioiTinh";
			this.txtBia_GioiTinh.PreventEnterBeep = true;
			this.txtBia_GioiTinh.ReadOnly = true;
			this.txtBia_GioiTinh.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtBia_GioiTinh.Size = new System.Drawing.Size(706, 27);
			this.txtBia_GioiTinh.TabIndex = 0;
			this.txtBia_GioiTinh.Value = "";
			this.txtBia_KhoaDieuTri.BackColor = System.Drawing.Color.White;
			this.txtBia_KhoaDieuTri.Border.BorderBottom = ((DevComponents.DotNetBar.eStyleBorderType)(((DevComponents.DotNetBar.eStyleBorderType.Solid | DevComponents.DotNetBar.eStyleBorderType.Dashed) 
            | DevComponents.DotNetBar.eStyleBorderType.Etched)));
			this.txtBia_KhoaDieuTri.Border.BorderBottomWidth = 2;
			this.txtBia_KhoaDieuTri.Border.BorderLeftWidth = -1;
			this.txtBia_KhoaDieuTri.Border.BorderRightWidth = -1;
			this.txtBia_KhoaDieuTri.Border.BorderTopWidth = -1;
			this.txtBia_KhoaDieuTri.Border.Class = "TextBoxBorder";
			this.txtBia_KhoaDieuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtBia_KhoaDieuTri.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.txtBia_KhoaDieuTri.DisabledBackColor = System.Drawing.Color.White;
			this.txtBia_KhoaDieuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtBia_KhoaDieuTri.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtBia_KhoaDieuTri.ForeColor = System.Drawing.Color.Blue;
			this.txtBia_KhoaDieuTri.Location = new System.Drawing.Point(299, 238);
			this.txtBia_KhoaDieuTri.Name = "txtBia_KhoaDieuTri";
			this.txtBia_KhoaDieuTri.PreventEnterBeep = true;
			this.txtBia_KhoaDieuTri.ReadOnly = true;
			this.txtBia_KhoaDieuTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtBia_KhoaDieuTri.Size = new System.Drawing.Size(596, 27);
			this.txtBia_KhoaDieuTri.TabIndex = 0;
			this.txtBia_KhoaDieuTri.Value = "";
			this.txtBia_BenhVien.BackColor = System.Drawing.Color.White;
			this.txtBia_BenhVien.Border.BorderBottom = ((DevComponents.DotNetBar.eStyleBorderType)(((DevComponents.DotNetBar.eStyleBorderType.Solid | DevComponents.DotNetBar.eStyleBorderType.Dashed) 
            | DevComponents.DotNetBar.eStyleBorderType.Etched)));
			this.txtBia_BenhVien.Border.BorderBottomWidth = 2;
			this.txtBia_BenhVien.Border.BorderLeftWidth = -1;
			this.txtBia_BenhVien.Border.BorderRightWidth = -1;
			this.txtBia_BenhVien.Border.BorderTopWidth = -1;
			this.txtBia_BenhVien.Border.Class = "TextBoxBorder";
			this.txtBia_BenhVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtBia_BenhVien.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.txtBia_BenhVien.DisabledBackColor = System.Drawing.Color.White;
			this.txtBia_BenhVien.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtBia_BenhVien.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtBia_BenhVien.ForeColor = System.Drawing.Color.Blue;
			this.txtBia_BenhVien.Location = new System.Drawing.Point(12, 39);
			this.txtBia_BenhVien.Name = "txtBia_BenhVien";
			this.txtBia_BenhVien.PreventEnterBeep = true;
			this.txtBia_BenhVien.ReadOnly = true;
			this.txtBia_BenhVien.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtBia_BenhVien.Size = new System.Drawing.Size(552, 27);
			this.txtBia_BenhVien.TabIndex = 0;
			this.txtBia_BenhVien.Value = "";
			this.txtBia_SoYTe.BackColor = System.Drawing.Color.White;
			this.txtBia_SoYTe.Border.BorderBottom = ((DevComponents.DotNetBar.eStyleBorderType)(((DevComponents.DotNetBar.eStyleBorderType.Solid | DevComponents.DotNetBar.eStyleBorderType.Dashed) 
            | DevComponents.DotNetBar.eStyleBorderType.Etched)));
			this.txtBia_SoYTe.Border.BorderBottomWidth = 2;
			this.txtBia_SoYTe.Border.BorderLeftWidth = -1;
			this.txtBia_SoYTe.Border.BorderRightWidth = -1;
			this.txtBia_SoYTe.Border.BorderTopWidth = -1;
			this.txtBia_SoYTe.Border.Class = "TextBoxBorder";
			this.txtBia_SoYTe.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtBia_SoYTe.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.txtBia_SoYTe.DisabledBackColor = System.Drawing.Color.White;
			this.txtBia_SoYTe.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtBia_SoYTe.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtBia_SoYTe.ForeColor = System.Drawing.Color.Blue;
			this.txtBia_SoYTe.Location = new System.Drawing.Point(12, 7);
			this.txtBia_SoYTe.Name = "txtBia_SoYTe";
			this.txtBia_SoYTe.PreventEnterBeep = true;
			this.txtBia_SoYTe.ReadOnly = true;
			this.txtBia_SoYTe.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtBia_SoYTe.Size = new System.Drawing.Size(552, 27);
			this.txtBia_SoYTe.TabIndex = 0;
			this.txtBia_SoYTe.Value = "";
			this.txtBia_MaNguoiBenh.BackColor = System.Drawing.Color.White;
			this.txtBia_MaNguoiBenh.Border.BorderBottom = ((DevComponents.DotNetBar.eStyleBorderType)(((DevComponents.DotNetBar.eStyleBorderType.Solid | DevComponents.DotNetBar.eStyleBorderType.Dashed) 
            | DevComponents.DotNetBar.eStyleBorderType.Etched)));
			this.txtBia_MaNguoiBenh.Border.BorderBottomWidth = 2;
			this.txtBia_MaNguoiBenh.Border.BorderLeftWidth = -1;
			this.txtBia_MaNguoiBenh.Border.BorderRightWidth = -1;
			this.txtBia_MaNguoiBenh.Border.BorderTopWidth = -1;
			this.txtBia_MaNguoiBenh.Border.Class = "TextBoxBorder";
			this.txtBia_MaNguoiBenh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtBia_MaNguoiBenh.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.txtBia_MaNguoiBenh.DisabledBackColor = System.Drawing.Color.White;
			this.txtBia_MaNguoiBenh.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtBia_MaNguoiBenh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtBia_MaNguoiBenh.ForeColor = System.Drawing.Color.Blue;
			this.txtBia_MaNguoiBenh.Location = new System.Drawing.Point(768, 71);
			this.txtBia_MaNguoiBenh.Name = "txtBia_MaNguoiBenh";
			this.txtBia_MaNguoiBenh.PreventEnterBeep = true;
			this.txtBia_MaNguoiBenh.ReadOnly = true;
			this.txtBia_MaNguoiBenh.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtBia_MaNguoiBenh.Size = new System.Drawing.Size(213, 27);
			this.txtBia_MaNguoiBenh.TabIndex = 0;
			this.txtBia_MaNguoiBenh.Value = "";
			this.txtBia_MaYTe.BackColor = System.Drawing.Color.White;
			this.txtBia_MaYTe.Border.BorderBottom = ((DevComponents.DotNetBar.eStyleBorderType)(((DevComponents.DotNetBar.eStyleBorderType.Solid | DevComponents.DotNetBar.eStyleBorderType.Dashed) 
            | DevComponents.DotNetBar.eStyleBorderType.Etched)));
			this.txtBia_MaYTe.Border.BorderBottomWidth = 2;
			this.txtBia_MaYTe.Border.BorderLeftWidth = -1;
			this.txtBia_MaYTe.Border.BorderRightWidth = -1;
			this.txtBia_MaYTe.Border.BorderTopWidth = -1;
			this.txtBia_MaYTe.Border.Class = "TextBoxBorder";
			this.txtBia_MaYTe.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtBia_MaYTe.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.txtBia_MaYTe.DisabledBackColor = System.Drawing.Color.White;
			this.txtBia_MaYTe.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtBia_MaYTe.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtBia_MaYTe.ForeColor = System.Drawing.Color.Blue;
			this.txtBia_MaYTe.Location = new System.Drawing.Point(768, 39);
			this.txtBia_MaYTe.Name = "txtBia_MaYTe";
			this.txtBia_MaYTe.PreventEnterBeep = true;
			this.txtBia_MaYTe.ReadOnly = true;
			this.txtBia_MaYTe.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtBia_MaYTe.Size = new System.Drawing.Size(213, 27);
			this.txtBia_MaYTe.TabIndex = 0;
			this.txtBia_MaYTe.Value = "";
			this.txtBia_SoLuuTru.BackColor = System.Drawing.Color.White;
			this.txtBia_SoLuuTru.Border.BorderBottom = ((DevComponents.DotNetBar.eStyleBorderType)(((DevComponents.DotNetBar.eStyleBorderType.Solid | DevComponents.DotNetBar.eStyleBorderType.Dashed) 
            | DevComponents.DotNetBar.eStyleBorderType.Etched)));
			this.txtBia_SoLuuTru.Border.BorderBottomWidth = 2;
			this.txtBia_SoLuuTru.Border.BorderLeftWidth = -1;
			this.txtBia_SoLuuTru.Border.BorderRightWidth = -1;
			this.txtBia_SoLuuTru.Border.BorderTopWidth = -1;
			this.txtBia_SoLuuTru.Border.Class = "TextBoxBorder";
			this.txtBia_SoLuuTru.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtBia_SoLuuTru.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.txtBia_SoLuuTru.DisabledBackColor = System.Drawing.Color.White;
			this.txtBia_SoLuuTru.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtBia_SoLuuTru.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtBia_SoLuuTru.ForeColor = System.Drawing.Color.Blue;
			this.txtBia_SoLuuTru.Location = new System.Drawing.Point(768, 7);
			this.txtBia_SoLuuTru.Name = "txtBia_SoLuuTru";
			this.txtBia_SoLuuTru.PreventEnterBeep = true;
			this.txtBia_SoLuuTru.ReadOnly = true;
			this.txtBia_SoLuuTru.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtBia_SoLuuTru.Size = new System.Drawing.Size(213, 27);
			this.txtBia_SoLuuTru.TabIndex = 0;
			this.txtBia_SoLuuTru.Value = "";
			// 
			// labelX148
			// 
			this.labelX148.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX148.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX148.Location = new System.Drawing.Point(440, 399);
			this.labelX148.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX148.Name = "labelX148";
			this.labelX148.Size = new System.Drawing.Size(61, 23);
			this.labelX148.TabIndex = 111;
			this.labelX148.Text = "Ra viện:";
			// 
			// labelX149
			// 
			this.labelX149.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX149.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX149.Location = new System.Drawing.Point(98, 399);
			this.labelX149.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX149.Name = "labelX149";
			this.labelX149.Size = new System.Drawing.Size(85, 23);
			this.labelX149.TabIndex = 111;
			this.labelX149.Text = "Vào viện:";
			// 
			// labelX142
			// 
			this.labelX142.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX142.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX142.Location = new System.Drawing.Point(98, 335);
			this.labelX142.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX142.Name = "labelX142";
			this.labelX142.Size = new System.Drawing.Size(85, 23);
			this.labelX142.TabIndex = 111;
			this.labelX142.Text = "Ngày sinh:";
			// 
			// labelX157
			// 
			this.labelX157.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX157.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX157.Location = new System.Drawing.Point(98, 368);
			this.labelX157.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX157.Name = "labelX157";
			this.labelX157.Size = new System.Drawing.Size(85, 23);
			this.labelX157.TabIndex = 111;
			this.labelX157.Text = "Địa chỉ:";
			// 
			// labelX160
			// 
			this.labelX160.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX160.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX160.Location = new System.Drawing.Point(98, 271);
			this.labelX160.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX160.Name = "labelX160";
			this.labelX160.Size = new System.Drawing.Size(185, 23);
			this.labelX160.TabIndex = 111;
			this.labelX160.Text = "HỌ VÀ TÊN (chữ in hoa):";
			// 
			// labelX162
			// 
			this.labelX162.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX162.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX162.Location = new System.Drawing.Point(98, 304);
			this.labelX162.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX162.Name = "labelX162";
			this.labelX162.Size = new System.Drawing.Size(85, 23);
			this.labelX162.TabIndex = 111;
			this.labelX162.Text = "Giới tính:";
			// 
			// labelX163
			// 
			this.labelX163.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX163.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX163.Location = new System.Drawing.Point(98, 240);
			this.labelX163.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX163.Name = "labelX163";
			this.labelX163.Size = new System.Drawing.Size(153, 23);
			this.labelX163.TabIndex = 111;
			this.labelX163.Text = "Khoa điều trị:";
			// 
			// labelX174
			// 
			this.labelX174.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX174.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX174.Location = new System.Drawing.Point(650, 75);
			this.labelX174.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX174.Name = "labelX174";
			this.labelX174.Size = new System.Drawing.Size(111, 23);
			this.labelX174.TabIndex = 111;
			this.labelX174.Text = "Mã người bệnh: ";
			// 
			// labelX143
			// 
			this.labelX143.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX143.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX143.Location = new System.Drawing.Point(650, 41);
			this.labelX143.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX143.Name = "labelX143";
			this.labelX143.Size = new System.Drawing.Size(106, 23);
			this.labelX143.TabIndex = 111;
			this.labelX143.Text = "Mã y tế: ";
			// 
			// labelX144
			// 
			this.labelX144.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX144.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX144.Location = new System.Drawing.Point(650, 9);
			this.labelX144.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX144.Name = "labelX144";
			this.labelX144.Size = new System.Drawing.Size(106, 23);
			this.labelX144.TabIndex = 111;
			this.labelX144.Text = "Số lưu trữ: ";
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
			this.superTabControlPanel2.Size = new System.Drawing.Size(1000, 670);
			this.superTabControlPanel2.TabIndex = 0;
			this.superTabControlPanel2.TabItem = this.tabA_BenhAn;
			// 
			// panelBenhAn
			// 
			this.panelBenhAn.AutoScroll = true;
			this.panelBenhAn.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.panelBenhAn.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.panelBenhAn.Controls.Add(this.MenuVaoNgayBenh);
			this.panelBenhAn.Controls.Add(this.lblNgayVaoBenh);
			this.panelBenhAn.Controls.Add(this.btnLuuThongTinNhomMauRH);
			this.panelBenhAn.Controls.Add(this.btnCapNhatSinhHieu);
			this.panelBenhAn.Controls.Add(this.txtRH);
			this.panelBenhAn.Controls.Add(this.txtNhomMau);
			this.panelBenhAn.Controls.Add(this.labelX138);
			this.panelBenhAn.Controls.Add(this.labelX139);
			this.panelBenhAn.Controls.Add(this.groupPanel31);
			this.panelBenhAn.Controls.Add(this.txtCo_BacThu1);
			this.panelBenhAn.Controls.Add(this.txtCo_BacThu2);
			this.panelBenhAn.Controls.Add(this.txtCo_BacThu3);
			this.panelBenhAn.Controls.Add(this.txtCo_BacThu4);
			this.panelBenhAn.Controls.Add(this.txtCo_BacThu5);
			this.panelBenhAn.Controls.Add(this.labelX198);
			this.panelBenhAn.Controls.Add(this.labelX197);
			this.panelBenhAn.Controls.Add(this.labelX192);
			this.panelBenhAn.Controls.Add(this.labelX68);
			this.panelBenhAn.Controls.Add(this.labelX65);
			this.panelBenhAn.Controls.Add(this.txtBenhKemTheo_Select);
			this.panelBenhAn.Controls.Add(this.btnChonDichVuCLS);
			this.panelBenhAn.Controls.Add(this.txtBenhChinh_Name);
			this.panelBenhAn.Controls.Add(this.txtBenhChinh_Code);
			this.panelBenhAn.Controls.Add(this.txtThanKinh_RLCN);
			this.panelBenhAn.Controls.Add(this.txtThanKinh_CoTron);
			this.panelBenhAn.Controls.Add(this.txtCotSong_RLCN);
			this.panelBenhAn.Controls.Add(this.txtHoHap_TheTichKhi);
			this.panelBenhAn.Controls.Add(this.txtTuanHoan_TiengTim);
			this.panelBenhAn.Controls.Add(this.txtThanKinh_CamGiac);
			this.panelBenhAn.Controls.Add(this.txtThanKinh_SoNao);
			this.panelBenhAn.Controls.Add(this.txtKhop_LucRaVien);
			this.panelBenhAn.Controls.Add(this.txtKhop_LucVaoVien);
			this.panelBenhAn.Controls.Add(this.txtCo_CoDuocThu);
			this.panelBenhAn.Controls.Add(this.txtCo_RLCN);
			this.panelBenhAn.Controls.Add(this.txtTieuHoa_RLCN);
			this.panelBenhAn.Controls.Add(this.txtCotSong_Schober);
			this.panelBenhAn.Controls.Add(this.txtHoHap_RLCN);
			this.panelBenhAn.Controls.Add(this.txtKhop_HinhThe);
			this.panelBenhAn.Controls.Add(this.txtCo_TTBL);
			this.panelBenhAn.Controls.Add(this.txtTieuHoa_TTNL);
			this.panelBenhAn.Controls.Add(this.txtCotSong_TTBL);
			this.panelBenhAn.Controls.Add(this.txtHoHap_TTBL);
			this.panelBenhAn.Controls.Add(this.txtTuanHoan_RLCN);
			this.panelBenhAn.Controls.Add(this.txtThanKinh_PhanXa);
			this.panelBenhAn.Controls.Add(this.txtCotSong_Stibor);
			this.panelBenhAn.Controls.Add(this.txtHoHap_LongNguc);
			this.panelBenhAn.Controls.Add(this.txtTuanHoan_NhipTim);
			this.panelBenhAn.Controls.Add(this.txtThanKinh_VanDong);
			this.panelBenhAn.Controls.Add(this.txtPhanBiet);
			this.panelBenhAn.Controls.Add(this.labelX185);
			this.panelBenhAn.Controls.Add(this.labelX182);
			this.panelBenhAn.Controls.Add(this.labelX179);
			this.panelBenhAn.Controls.Add(this.labelX177);
			this.panelBenhAn.Controls.Add(this.labelX130);
			this.panelBenhAn.Controls.Add(this.labelX164);
			this.panelBenhAn.Controls.Add(this.groupPanel30);
			this.panelBenhAn.Controls.Add(this.groupPanel27);
			this.panelBenhAn.Controls.Add(this.groupPanel24);
			this.panelBenhAn.Controls.Add(this.groupPanel22);
			this.panelBenhAn.Controls.Add(this.groupPanel18);
			this.panelBenhAn.Controls.Add(this.groupPanel21);
			this.panelBenhAn.Controls.Add(this.groupPanel19);
			this.panelBenhAn.Controls.Add(this.groupPanel29);
			this.panelBenhAn.Controls.Add(this.groupPanel28);
			this.panelBenhAn.Controls.Add(this.groupPanel26);
			this.panelBenhAn.Controls.Add(this.groupPanel25);
			this.panelBenhAn.Controls.Add(this.groupPanel15);
			this.panelBenhAn.Controls.Add(this.groupPanel23);
			this.panelBenhAn.Controls.Add(this.groupPanel20);
			this.panelBenhAn.Controls.Add(this.groupPanel17);
			this.panelBenhAn.Controls.Add(this.groupPanel8);
			this.panelBenhAn.Controls.Add(this.labelX246);
			this.panelBenhAn.Controls.Add(this.labelX129);
			this.panelBenhAn.Controls.Add(this.labelX175);
			this.panelBenhAn.Controls.Add(this.labelX233);
			this.panelBenhAn.Controls.Add(this.labelX232);
			this.panelBenhAn.Controls.Add(this.labelX237);
			this.panelBenhAn.Controls.Add(this.labelX255);
			this.panelBenhAn.Controls.Add(this.labelX262);
			this.panelBenhAn.Controls.Add(this.labelX176);
			this.panelBenhAn.Controls.Add(this.labelX254);
			this.panelBenhAn.Controls.Add(this.labelX241);
			this.panelBenhAn.Controls.Add(this.labelX253);
			this.panelBenhAn.Controls.Add(this.labelX136);
			this.panelBenhAn.Controls.Add(this.labelX252);
			this.panelBenhAn.Controls.Add(this.labelX135);
			this.panelBenhAn.Controls.Add(this.labelX251);
			this.panelBenhAn.Controls.Add(this.labelX250);
			this.panelBenhAn.Controls.Add(this.labelX249);
			this.panelBenhAn.Controls.Add(this.labelX134);
			this.panelBenhAn.Controls.Add(this.labelX248);
			this.panelBenhAn.Controls.Add(this.labelX245);
			this.panelBenhAn.Controls.Add(this.labelX259);
			this.panelBenhAn.Controls.Add(this.labelX242);
			this.panelBenhAn.Controls.Add(this.labelX235);
			this.panelBenhAn.Controls.Add(this.labelX133);
			this.panelBenhAn.Controls.Add(this.labelX247);
			this.panelBenhAn.Controls.Add(this.labelX244);
			this.panelBenhAn.Controls.Add(this.labelX258);
			this.panelBenhAn.Controls.Add(this.labelX173);
			this.panelBenhAn.Controls.Add(this.labelX240);
			this.panelBenhAn.Controls.Add(this.labelX171);
			this.panelBenhAn.Controls.Add(this.labelX236);
			this.panelBenhAn.Controls.Add(this.labelX172);
			this.panelBenhAn.Controls.Add(this.labelX261);
			this.panelBenhAn.Controls.Add(this.labelX128);
			this.panelBenhAn.Controls.Add(this.labelX239);
			this.panelBenhAn.Controls.Add(this.labelX234);
			this.panelBenhAn.Controls.Add(this.labelX132);
			this.panelBenhAn.Controls.Add(this.labelX137);
			this.panelBenhAn.Controls.Add(this.labelX243);
			this.panelBenhAn.Controls.Add(this.labelX256);
			this.panelBenhAn.Controls.Add(this.labelX127);
			this.panelBenhAn.Controls.Add(this.labelX238);
			this.panelBenhAn.Controls.Add(this.labelX165);
			this.panelBenhAn.Controls.Add(this.labelX161);
			this.panelBenhAn.Controls.Add(this.txtVaoNgayThu);
			this.panelBenhAn.Controls.Add(this.txtLyDoVaoVien);
			this.panelBenhAn.Controls.Add(this.labelX151);
			this.panelBenhAn.Controls.Add(this.labelX152);
			this.panelBenhAn.Controls.Add(this.labelX184);
			this.panelBenhAn.Controls.Add(this.labelX183);
			this.panelBenhAn.Controls.Add(this.labelX131);
			this.panelBenhAn.Controls.Add(this.labelX178);
			this.panelBenhAn.Controls.Add(this.labelX150);
			this.panelBenhAn.Controls.Add(this.labelX39);
			this.panelBenhAn.Controls.Add(this.labelX231);
			this.panelBenhAn.Controls.Add(this.labelX69);
			this.panelBenhAn.Controls.Add(this.labelX32);
			this.panelBenhAn.Controls.Add(this.labelX64);
			this.panelBenhAn.Controls.Add(this.labelX26);
			this.panelBenhAn.Controls.Add(this.labelX54);
			this.panelBenhAn.Controls.Add(this.txtMucDichDieuTri);
			this.panelBenhAn.Controls.Add(this.txtVanDeKhiemKhuyet);
			this.panelBenhAn.Controls.Add(this.txtBenhKemTheo);
			this.panelBenhAn.Controls.Add(this.txtTomTatBenhAn);
			this.panelBenhAn.Controls.Add(this.txtDaVaMoDuoiDa);
			this.panelBenhAn.Controls.Add(this.txtCacCoQuanKhac);
			this.panelBenhAn.Controls.Add(this.txtXetNghiemCLS);
			this.panelBenhAn.Controls.Add(this.txtThan_TietNieu);
			this.panelBenhAn.Controls.Add(this.txtTalmerexGiaCN_Khac);
			this.panelBenhAn.Controls.Add(this.txtToanThan_CacKhuyetTat);
			this.panelBenhAn.Controls.Add(this.txtToanThan_CanDoiBP);
			this.panelBenhAn.Controls.Add(this.txtToanThan);
			this.panelBenhAn.Controls.Add(this.txtTienSuBenh_VelveTor);
			this.panelBenhAn.Controls.Add(this.txtTienSuBenh_BanThan);
			this.panelBenhAn.Controls.Add(this.txtQuaTrinhBenhLy);
			this.panelBenhAn.Controls.Add(this.labelX52);
			this.panelBenhAn.Controls.Add(this.labelX50);
			this.panelBenhAn.Controls.Add(this.labelX36);
			this.panelBenhAn.Controls.Add(this.labelX30);
			this.panelBenhAn.Controls.Add(this.labelX24);
			this.panelBenhAn.DisabledBackColor = System.Drawing.Color.Empty;
			this.panelBenhAn.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelBenhAn.Location = new System.Drawing.Point(0, 0);
			this.panelBenhAn.Name = "panelBenhAn";
			this.panelBenhAn.Size = new System.Drawing.Size(1000, 670);
			this.panelBenhAn.Style.BackColor1.Color = System.Drawing.Color.White;
			this.panelBenhAn.Style.BackColor2.Color = System.Drawing.Color.White;
			this.panelBenhAn.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
			this.panelBenhAn.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
			this.panelBenhAn.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
			this.panelBenhAn.TabIndex = 57;
			// 
			// MenuVaoNgayBenh
			// 
			this.MenuVaoNgayBenh.AntiAlias = true;
			this.MenuVaoNgayBenh.DockSide = DevComponents.DotNetBar.eDockSide.Document;
			this.MenuVaoNgayBenh.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.MenuVaoNgayBenh.IsMaximized = false;
			this.MenuVaoNgayBenh.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.NgayVaoBenhMenu});
			this.MenuVaoNgayBenh.Location = new System.Drawing.Point(512, 40);
			this.MenuVaoNgayBenh.Name = "MenuVaoNgayBenh";
			this.MenuVaoNgayBenh.Size = new System.Drawing.Size(118, 25);
			this.MenuVaoNgayBenh.Stretch = true;
			this.MenuVaoNgayBenh.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.MenuVaoNgayBenh.TabIndex = 409;
			this.MenuVaoNgayBenh.TabStop = false;
			// 
			// NgayVaoBenhMenu
			// 
			this.NgayVaoBenhMenu.AutoExpandOnClick = true;
			this.NgayVaoBenhMenu.Name = "NgayVaoBenhMenu";
			this.NgayVaoBenhMenu.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnngayvaobamsinh,
            this.btnngayvaokhongro});
			this.NgayVaoBenhMenu.Text = "VaoNgayBenh";
			// 
			// btnngayvaobamsinh
			// 
			this.btnngayvaobamsinh.BeginGroup = true;
			this.btnngayvaobamsinh.Name = "btnngayvaobamsinh";
			this.btnngayvaobamsinh.Text = "Bẩm sinh";
			this.btnngayvaobamsinh.Click += new System.EventHandler(this.btnngayvaobamsinh_Click);
			// 
			// btnngayvaokhongro
			// 
			this.btnngayvaokhongro.Name = "btnngayvaokhongro";
			this.btnngayvaokhongro.Text = "Không rõ ngày";
			this.btnngayvaokhongro.Click += new System.EventHandler(this.btnngayvaokhongro_Click);
			// 
			// lblNgayVaoBenh
			// 
			this.lblNgayVaoBenh.ActiveLinkColor = System.Drawing.Color.Blue;
			this.MenuVaoNgayBenh.SetContextMenuEx(this.lblNgayVaoBenh, this.NgayVaoBenhMenu);
			this.lblNgayVaoBenh.DisabledLinkColor = System.Drawing.Color.Blue;
			this.lblNgayVaoBenh.ForeColor = System.Drawing.Color.Blue;
			this.lblNgayVaoBenh.LinkColor = System.Drawing.Color.Blue;
			this.lblNgayVaoBenh.Location = new System.Drawing.Point(648, 11);
			this.lblNgayVaoBenh.Name = "lblNgayVaoBenh";
			this.lblNgayVaoBenh.Size = new System.Drawing.Size(102, 19);
			this.lblNgayVaoBenh.TabIndex = 408;
			this.lblNgayVaoBenh.TabStop = true;
			this.lblNgayVaoBenh.Text = "Vào ngày thứ";
			this.lblNgayVaoBenh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblNgayVaoBenh.VisitedLinkColor = System.Drawing.Color.Blue;
			this.lblNgayVaoBenh.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblNgayVaoBenh_LinkClicked);
			// 
			// btnLuuThongTinNhomMauRH
			// 
			this.btnLuuThongTinNhomMauRH.ActiveLinkColor = System.Drawing.Color.Blue;
			this.btnLuuThongTinNhomMauRH.AutoSize = true;
			this.btnLuuThongTinNhomMauRH.DisabledLinkColor = System.Drawing.Color.Blue;
			this.btnLuuThongTinNhomMauRH.ForeColor = System.Drawing.Color.Blue;
			this.btnLuuThongTinNhomMauRH.LinkColor = System.Drawing.Color.Blue;
			this.btnLuuThongTinNhomMauRH.Location = new System.Drawing.Point(753, 68);
			this.btnLuuThongTinNhomMauRH.Name = "btnLuuThongTinNhomMauRH";
			this.btnLuuThongTinNhomMauRH.Size = new System.Drawing.Size(174, 19);
			this.btnLuuThongTinNhomMauRH.TabIndex = 407;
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
			this.btnCapNhatSinhHieu.Location = new System.Drawing.Point(667, 973);
			this.btnCapNhatSinhHieu.Name = "btnCapNhatSinhHieu";
			this.btnCapNhatSinhHieu.Size = new System.Drawing.Size(180, 19);
			this.btnCapNhatSinhHieu.TabIndex = 400;
			this.btnCapNhatSinhHieu.TabStop = true;
			this.btnCapNhatSinhHieu.Text = "Cập nhật từ phiếu điều trị";
			this.btnCapNhatSinhHieu.VisitedLinkColor = System.Drawing.Color.Blue;
			this.btnCapNhatSinhHieu.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnCapNhatSinhHieu_LinkClicked);
			// 
			// txtRH
			// 
			this.txtRH.BackColor = System.Drawing.Color.White;
			this.txtRH.Border.BorderBottom = ((DevComponents.DotNetBar.eStyleBorderType)(((DevComponents.DotNetBar.eStyleBorderType.Solid | DevComponents.DotNetBar.eStyleBorderType.Dashed) 
            | DevComponents.DotNetBar.eStyleBorderType.Etched)));
			this.txtRH.Border.BorderBottomWidth = 2;
			this.txtRH.Border.BorderLeft = ((DevComponents.DotNetBar.eStyleBorderType)(((DevComponents.DotNetBar.eStyleBorderType.Solid | DevComponents.DotNetBar.eStyleBorderType.Dashed) 
            | DevComponents.DotNetBar.eStyleBorderType.Etched)));
			this.txtRH.Border.BorderLeftWidth = 2;
			this.txtRH.Border.BorderRight = ((DevComponents.DotNetBar.eStyleBorderType)(((DevComponents.DotNetBar.eStyleBorderType.Solid | DevComponents.DotNetBar.eStyleBorderType.Dashed) 
            | DevComponents.DotNetBar.eStyleBorderType.Etched)));
			this.txtRH.Border.BorderRightWidth = 2;
			this.txtRH.Border.BorderTop = ((DevComponents.DotNetBar.eStyleBorderType)(((DevComponents.DotNetBar.eStyleBorderType.Solid | DevComponents.DotNetBar.eStyleBorderType.Dashed) 
            | DevComponents.DotNetBar.eStyleBorderType.Etched)));
			this.txtRH.Border.BorderTopWidth = 2;
			this.txtRH.Border.Class = "TextBoxBorder";
			this.txtRH.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtRH.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtRH.ButtonCustom.Image")));
			this.txtRH.DisabledBackColor = System.Drawing.Color.White;
			this.txtRH.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtRH.FocusHighlightEnabled = true;
			this.txtRH.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtRH.ForeColor = System.Drawing.Color.Blue;
			this.txtRH.Location = new System.Drawing.Point(899, 33);
			this.txtRH.Margin = new System.Windows.Forms.Padding(0);
			this.txtRH.Name = "txtRH";
			this.txtRH.PreventEnterBeep = true;
			this.txtRH.Size = new System.Drawing.Size(84, 29);
			this.txtRH.TabIndex = 396;
			this.txtRH.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtRH.Value = "";
			this.txtRH.ButtonCustomClick += new System.EventHandler(this.txtRH_ButtonCustomClick);
			this.txtRH.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// txtNhomMau
			// 
			this.txtNhomMau.BackColor = System.Drawing.Color.White;
			this.txtNhomMau.Border.BorderBottom = ((DevComponents.DotNetBar.eStyleBorderType)(((DevComponents.DotNetBar.eStyleBorderType.Solid | DevComponents.DotNetBar.eStyleBorderType.Dashed) 
            | DevComponents.DotNetBar.eStyleBorderType.Etched)));
			this.txtNhomMau.Border.BorderBottomWidth = 2;
			this.txtNhomMau.Border.BorderLeft = ((DevComponents.DotNetBar.eStyleBorderType)(((DevComponents.DotNetBar.eStyleBorderType.Solid | DevComponents.DotNetBar.eStyleBorderType.Dashed) 
            | DevComponents.DotNetBar.eStyleBorderType.Etched)));
			this.txtNhomMau.Border.BorderLeftWidth = 2;
			this.txtNhomMau.Border.BorderRight = ((DevComponents.DotNetBar.eStyleBorderType)(((DevComponents.DotNetBar.eStyleBorderType.Solid | DevComponents.DotNetBar.eStyleBorderType.Dashed) 
            | DevComponents.DotNetBar.eStyleBorderType.Etched)));
			this.txtNhomMau.Border.BorderRightWidth = 2;
			this.txtNhomMau.Border.BorderTop = ((DevComponents.DotNetBar.eStyleBorderType)(((DevComponents.DotNetBar.eStyleBorderType.Solid | DevComponents.DotNetBar.eStyleBorderType.Dashed) 
            | DevComponents.DotNetBar.eStyleBorderType.Etched)));
			this.txtNhomMau.Border.BorderTopWidth = 2;
			this.txtNhomMau.Border.Class = "TextBoxBorder";
			this.txtNhomMau.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtNhomMau.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtNhomMau.ButtonCustom.Image")));
			this.txtNhomMau.DisabledBackColor = System.Drawing.Color.White;
			this.txtNhomMau.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtNhomMau.FocusHighlightEnabled = true;
			this.txtNhomMau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNhomMau.ForeColor = System.Drawing.Color.Blue;
			this.txtNhomMau.Location = new System.Drawing.Point(753, 33);
			this.txtNhomMau.Margin = new System.Windows.Forms.Padding(0);
			this.txtNhomMau.Name = "txtNhomMau";
			this.txtNhomMau.PreventEnterBeep = true;
			this.txtNhomMau.Size = new System.Drawing.Size(95, 29);
			this.txtNhomMau.TabIndex = 397;
			this.txtNhomMau.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtNhomMau.Value = "";
        }


        #endregion

    }
}
