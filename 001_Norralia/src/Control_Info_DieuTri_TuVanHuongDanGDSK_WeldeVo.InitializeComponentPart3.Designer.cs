using DevComponents.DotNetBar;
using Newtonsoft.Json;
using SpreadsheetGear;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.OleDb;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq.Expressions;
using System.Media;
using System.Security.Policy;
using System.Windows.Forms;
using System.Xml.XPath;

namespace Norralia
{
    public partial class Control_Info_DieuTri_TuVanHuongDanGDSK_WeldeVo : Control_Info_BenhAn
    {
        private void InitializeComponentPart3()
        {
            this.btnInPhanIII.Text = "In - Phần III";
            this.btnInPhanIII.Click += new System.EventHandler(this.btnInPhanIII_Click);
            // 
            // btnThemPhieuDoChucNangHoHap
            // 
            this.btnThemPhieuDoChucNangHoHap.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThemPhieuDoChucNangHoHap.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThemPhieuDoChucNangHoHap.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThemPhieuDoChucNangHoHap.Font = new System.Drawing.Font("Tahoma", 12F);
            this.btnThemPhieuDoChucNangHoHap.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThemPhieuDoChucNangHoHap.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnThemPhieuDoChucNangHoHap.Location = new System.Drawing.Point(195, 154);
            this.btnThemPhieuDoChucNangHoHap.Name = "btnThemPhieuDoChucNangHoHap";
            this.btnThemPhieuDoChucNangHoHap.Size = new System.Drawing.Size(300, 120);
            this.btnThemPhieuDoChucNangHoHap.TabIndex = 212;
            this.btnThemPhieuDoChucNangHoHap.Text = "Thêm Phiếu Tư Vấn - Hướng Dẫn - Giáo Dục Sức Khỏe TT32";
            this.btnThemPhieuDoChucNangHoHap.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // panelCenter
            // 
            this.panelCenter.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelCenter.Controls.Add(this.btnThemPhieuDoChucNangHoHap);
            this.panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(843, 478);
            this.panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelCenter.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelCenter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelCenter.TabIndex = 220;
            this.panelCenter.Resize += new System.EventHandler(this.panelCenter_Resize);
            // 
            // panelData
            // 
            this.panelData.AutoScroll = true;
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelData.Controls.Add(this.MainTab);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(843, 478);
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 1134;
            // 
            // MainTab
            // 
            this.MainTab.ControlBox.CloseBox.Name = "";
            this.MainTab.ControlBox.MenuBox.Name = "";
            this.MainTab.ControlBox.MenuBox.Visible = false;
            this.MainTab.ControlBox.Name = "";
            this.MainTab.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.MainTab.ControlBox.MenuBox,
            this.MainTab.ControlBox.CloseBox});
            this.MainTab.ControlBox.Visible = false;
            this.MainTab.Controls.Add(this.superTabControlPanel1);
            this.MainTab.Controls.Add(this.superTabControlPanel3);
            this.MainTab.Controls.Add(this.superTabControlPanel2);
            this.MainTab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MainTab.FixedTabSize = new System.Drawing.Size(0, 25);
            this.MainTab.ForeColor = System.Drawing.Color.Black;
            this.MainTab.Location = new System.Drawing.Point(0, 0);
            this.MainTab.Name = "MainTab";
            this.MainTab.ReorderTabsEnabled = false;
            this.MainTab.SelectedTabFont = new System.Drawing.Font("Tahoma", 9.75F);
            this.MainTab.SelectedTabIndex = 0;
            this.MainTab.Size = new System.Drawing.Size(843, 478);
            this.MainTab.TabFont = new System.Drawing.Font("Tahoma", 9.75F);
            this.MainTab.TabIndex = 1130;
            this.MainTab.Tabs.Add(this.tabPhanI);
            this.MainTab.Tabs.Add(this.tabPhanII);
            this.MainTab.Tabs.Add(this.tabPhanIII);
            this.MainTab.TabStyle = DevComponents.DotNetBar.eSuperTabStyle.Office2010BackstageBlue;
            this.MainTab.Text = "MainTabControl";
            // 
            // superTabControlPanel2
            // 
            this.superTabControlPanel2.Controls.Add(this.panelPhanI);
            this.superTabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel2.Location = new System.Drawing.Point(0, 27);
            this.superTabControlPanel2.Name = "superTabControlPanel2";
            this.superTabControlPanel2.Size = new System.Drawing.Size(843, 451);
            this.superTabControlPanel2.TabIndex = 0;
            this.superTabControlPanel2.TabItem = this.tabPhanI;
            // 
            // panelPhanI
            // 
            this.panelPhanI.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelPhanI.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelPhanI.Controls.Add(this.line8);
            this.panelPhanI.Controls.Add(this.labelX13);
            this.panelPhanI.Controls.Add(this.labelX2);
            this.panelPhanI.Controls.Add(this.labelX12);
            this.panelPhanI.Controls.Add(this.line9);
            this.panelPhanI.Controls.Add(this.labelX134);
            this.panelPhanI.Controls.Add(this.line7);
            this.panelPhanI.Controls.Add(this.labelX137);
            this.panelPhanI.Controls.Add(this.labelX135);
            this.panelPhanI.Controls.Add(this.labelX138);
            this.panelPhanI.Controls.Add(this.labelX136);
            this.panelPhanI.Controls.Add(this.labelX140);
            this.panelPhanI.Controls.Add(this.labelX8);
            this.panelPhanI.Controls.Add(this.labelX142);
            this.panelPhanI.Controls.Add(this.labelX139);
            this.panelPhanI.Controls.Add(this.labelX9);
            this.panelPhanI.Controls.Add(this.IsNhapVien_CheTalmeFen_KQ3);
            this.panelPhanI.Controls.Add(this.labelX141);
            this.panelPhanI.Controls.Add(this.labelX10);
            this.panelPhanI.Controls.Add(this.labelX143);
            this.panelPhanI.Controls.Add(this.IsNhapVien_DichVu_KQ3);
            this.panelPhanI.Controls.Add(this.labelX11);
            this.panelPhanI.Controls.Add(this.labelX16);
            this.panelPhanI.Controls.Add(this.txtNguoiNhap);
            this.panelPhanI.Controls.Add(this.IsNhapVien_TTB_KQ3);
            this.panelPhanI.Controls.Add(this.txtNgayNhap);
            this.panelPhanI.Controls.Add(this.labelX144);
            this.panelPhanI.Controls.Add(this.labelX145);
            this.panelPhanI.Controls.Add(this.IsNhapVien_NoiQuy_KQ3);
            this.panelPhanI.Controls.Add(this.NhapVien_User);
            this.panelPhanI.Controls.Add(this.NhapVien_ThoiDiem);
            this.panelPhanI.Controls.Add(this.labelX3);
            this.panelPhanI.Controls.Add(this.labelX4);
            this.panelPhanI.Controls.Add(this.labelX5);
            this.panelPhanI.Controls.Add(this.labelX6);
            this.panelPhanI.Controls.Add(this.IsNhapVien_BHYT_NhuCau_C);
            this.panelPhanI.Controls.Add(this.IsNhapVien_BHYT_KQ3);
            this.panelPhanI.Controls.Add(this.IsNhapVien_NoiQuy_NhuCau_C);
            this.panelPhanI.Controls.Add(this.IsNhapVien_TTB_NhuCau_C);
            this.panelPhanI.Controls.Add(this.IsNhapVien_DichVu_NhuCau_C);
            this.panelPhanI.Controls.Add(this.IsNhapVien_CheTalmeFen_KQ2);
            this.panelPhanI.Controls.Add(this.IsNhapVien_CheTalmeFen_NhuCau_C);
            this.panelPhanI.Controls.Add(this.IsNhapVien_BHYT_NhuCau_K);
            this.panelPhanI.Controls.Add(this.IsNhapVien_NoiQuy_NhuCau_K);
            this.panelPhanI.Controls.Add(this.IsNhapVien_DichVu_KQ2);
            this.panelPhanI.Controls.Add(this.IsNhapVien_TTB_NhuCau_K);
            this.panelPhanI.Controls.Add(this.IsNhapVien_DichVu_NhuCau_K);
            this.panelPhanI.Controls.Add(this.IsNhapVien_CheTalmeFen_NhuCau_K);
            this.panelPhanI.Controls.Add(this.IsNhapVien_TTB_KQ2);
            this.panelPhanI.Controls.Add(this.IsNhapVien_BHYT_KQ1);
            this.panelPhanI.Controls.Add(this.IsNhapVien_NoiQuy_KQ1);
            this.panelPhanI.Controls.Add(this.IsNhapVien_TTB_KQ1);
            this.panelPhanI.Controls.Add(this.IsNhapVien_NoiQuy_KQ2);
            this.panelPhanI.Controls.Add(this.IsNhapVien_DichVu_KQ1);
            this.panelPhanI.Controls.Add(this.IsNhapVien_CheTalmeFen_KQ1);
            this.panelPhanI.Controls.Add(this.IsNhapVien_BHYT_KQ2);
            this.panelPhanI.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelPhanI.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPhanI.Location = new System.Drawing.Point(0, 0);
            this.panelPhanI.Name = "panelPhanI";
            this.panelPhanI.Padding = new System.Windows.Forms.Padding(1);
            this.panelPhanI.Size = new System.Drawing.Size(843, 451);
            this.panelPhanI.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelPhanI.Style.BackColor2.Color = System.Drawing.SystemColors.Control;
            this.panelPhanI.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelPhanI.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelPhanI.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Top;
            this.panelPhanI.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelPhanI.Style.GradientAngle = 90;
            this.panelPhanI.TabIndex = 197;
            // 
            // tabPhanI
            // 
            this.tabPhanI.AttachedControl = this.superTabControlPanel2;
            this.tabPhanI.GlobalItem = false;
            this.tabPhanI.Name = "tabPhanI";
            this.tabPhanI.Text = "Phần I";
            // 
            // superTabControlPanel3
            // 
            this.superTabControlPanel3.Controls.Add(this.panelPhanII);
            this.superTabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel3.Location = new System.Drawing.Point(0, 27);
            this.superTabControlPanel3.Name = "superTabControlPanel3";
            this.superTabControlPanel3.Size = new System.Drawing.Size(843, 451);
            this.superTabControlPanel3.TabIndex = 4;
            this.superTabControlPanel3.TabItem = this.tabPhanII;
            // 
            // panelPhanII
            // 
            this.panelPhanII.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelPhanII.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelPhanII.Controls.Add(this.line12);
            this.panelPhanII.Controls.Add(this.line10);
            this.panelPhanII.Controls.Add(this.line11);
            this.panelPhanII.Controls.Add(this.IsVaoVien_HoTro_KQ3);
            this.panelPhanII.Controls.Add(this.IsVaoVien_VanDong_KQ3);
            this.panelPhanII.Controls.Add(this.IsVaoVien_ChamSoc_KQ3);
            this.panelPhanII.Controls.Add(this.IsVaoVien_AnToan_KQ3);
            this.panelPhanII.Controls.Add(this.IsVaoVien_DinhDuong_KQ3);
            this.panelPhanII.Controls.Add(this.IsVaoVien_TheoDoi_KQ3);
            this.panelPhanII.Controls.Add(this.IsVaoVien_SDThuoc_KQ3);
            this.panelPhanII.Controls.Add(this.IsVaoVien_GiaiThich_KQ3);
            this.panelPhanII.Controls.Add(this.IsVaoVien_HoTro_KQ2);
            this.panelPhanII.Controls.Add(this.IsVaoVien_VanDong_KQ2);
            this.panelPhanII.Controls.Add(this.IsVaoVien_ChamSoc_KQ2);
            this.panelPhanII.Controls.Add(this.IsVaoVien_AnToan_KQ2);
            this.panelPhanII.Controls.Add(this.IsVaoVien_DinhDuong_KQ2);
            this.panelPhanII.Controls.Add(this.IsVaoVien_TheoDoi_KQ2);
            this.panelPhanII.Controls.Add(this.IsVaoVien_SDThuoc_KQ2);
            this.panelPhanII.Controls.Add(this.IsVaoVien_GiaiThich_KQ2);
            this.panelPhanII.Controls.Add(this.IsVaoVien_HoTro_KQ1);
            this.panelPhanII.Controls.Add(this.IsVaoVien_VanDong_KQ1);
            this.panelPhanII.Controls.Add(this.IsVaoVien_ChamSoc_KQ1);
            this.panelPhanII.Controls.Add(this.IsVaoVien_AnToan_KQ1);
            this.panelPhanII.Controls.Add(this.IsVaoVien_DinhDuong_KQ1);
            this.panelPhanII.Controls.Add(this.IsVaoVien_TheoDoi_KQ1);
            this.panelPhanII.Controls.Add(this.IsVaoVien_SDThuoc_KQ1);
            this.panelPhanII.Controls.Add(this.IsVaoVien_GiaiThich_KQ1);
            this.panelPhanII.Controls.Add(this.IsVaoVien_HoTro_NhuCau_K);
            this.panelPhanII.Controls.Add(this.IsVaoVien_VanDong_NhuCau_K);
            this.panelPhanII.Controls.Add(this.IsVaoVien_ChamSoc_NhuCau_K);
            this.panelPhanII.Controls.Add(this.IsVaoVien_AnToan_NhuCau_K);
            this.panelPhanII.Controls.Add(this.IsVaoVien_DinhDuong_NhuCau_K);
            this.panelPhanII.Controls.Add(this.IsVaoVien_TheoDoi_NhuCau_K);
            this.panelPhanII.Controls.Add(this.IsVaoVien_SDThuoc_NhuCau_K);
            this.panelPhanII.Controls.Add(this.labelX146);
            this.panelPhanII.Controls.Add(this.IsVaoVien_GiaiThich_NhuCau_K);
            this.panelPhanII.Controls.Add(this.labelX162);
            this.panelPhanII.Controls.Add(this.IsVaoVien_HoTro_NhuCau_C);
            this.panelPhanII.Controls.Add(this.labelX163);
            this.panelPhanII.Controls.Add(this.labelX164);
            this.panelPhanII.Controls.Add(this.IsVaoVien_VanDong_NhuCau_C);
            this.panelPhanII.Controls.Add(this.labelX147);
            this.panelPhanII.Controls.Add(this.IsVaoVien_ChamSoc_NhuCau_C);
            this.panelPhanII.Controls.Add(this.labelX165);
            this.panelPhanII.Controls.Add(this.labelX148);
            this.panelPhanII.Controls.Add(this.IsVaoVien_AnToan_NhuCau_C);
            this.panelPhanII.Controls.Add(this.labelX166);
            this.panelPhanII.Controls.Add(this.labelX149);
            this.panelPhanII.Controls.Add(this.IsVaoVien_DinhDuong_NhuCau_C);
            this.panelPhanII.Controls.Add(this.labelX170);
            this.panelPhanII.Controls.Add(this.labelX168);
            this.panelPhanII.Controls.Add(this.IsVaoVien_TheoDoi_NhuCau_C);
            this.panelPhanII.Controls.Add(this.labelX171);
            this.panelPhanII.Controls.Add(this.labelX150);
            this.panelPhanII.Controls.Add(this.IsVaoVien_SDThuoc_NhuCau_C);
            this.panelPhanII.Controls.Add(this.labelX151);
            this.panelPhanII.Controls.Add(this.labelX152);
            this.panelPhanII.Controls.Add(this.IsVaoVien_GiaiThich_NhuCau_C);
            this.panelPhanII.Controls.Add(this.labelX153);
            this.panelPhanII.Controls.Add(this.labelX154);
            this.panelPhanII.Controls.Add(this.labelX161);
            this.panelPhanII.Controls.Add(this.labelX172);
            this.panelPhanII.Controls.Add(this.labelX169);
            this.panelPhanII.Controls.Add(this.labelX160);
            this.panelPhanII.Controls.Add(this.labelX155);
            this.panelPhanII.Controls.Add(this.labelX173);
            this.panelPhanII.Controls.Add(this.labelX159);
            this.panelPhanII.Controls.Add(this.labelX156);
            this.panelPhanII.Controls.Add(this.labelX157);
            this.panelPhanII.Controls.Add(this.labelX167);
            this.panelPhanII.Controls.Add(this.labelX158);
            this.panelPhanII.Controls.Add(this.VaoVien_User);
            this.panelPhanII.Controls.Add(this.VaoVien_ThoiDiem);
            this.panelPhanII.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelPhanII.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPhanII.Location = new System.Drawing.Point(0, 0);
            this.panelPhanII.Name = "panelPhanII";
            this.panelPhanII.Padding = new System.Windows.Forms.Padding(1);
            this.panelPhanII.Size = new System.Drawing.Size(843, 451);
            this.panelPhanII.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelPhanII.Style.BackColor2.Color = System.Drawing.SystemColors.Control;
            this.panelPhanII.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelPhanII.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelPhanII.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Top;
            this.panelPhanII.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelPhanII.Style.GradientAngle = 90;
            this.panelPhanII.TabIndex = 201;
            // 
            // line12
            // 
            this.line12.ForeColor = System.Drawing.Color.Silver;
            this.line12.Location = new System.Drawing.Point(2, 353);
            this.line12.Name = "line12";
            this.line12.Size = new System.Drawing.Size(757, 10);
            this.line12.TabIndex = 1347;
            this.line12.Text = "line1";
            // 
            // line10
            // 
            this.line10.ForeColor = System.Drawing.Color.Silver;
            this.line10.Location = new System.Drawing.Point(2, 91);
            this.line10.Name = "line10";
            this.line10.Size = new System.Drawing.Size(757, 10);
            this.line10.TabIndex = 1346;
            this.line10.Text = "line1";
            // 
            // line11
            // 
            this.line11.ForeColor = System.Drawing.Color.Silver;
            this.line11.Location = new System.Drawing.Point(2, 30);
            this.line11.Name = "line11";
            this.line11.Size = new System.Drawing.Size(757, 10);
            this.line11.TabIndex = 1345;
            this.line11.Text = "line1";
            // 
            // IsVaoVien_HoTro_KQ3
            // 
            this.IsVaoVien_HoTro_KQ3.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVaoVien_HoTro_KQ3.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVaoVien_HoTro_KQ3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVaoVien_HoTro_KQ3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsVaoVien_HoTro_KQ3.Checked = false;
            this.IsVaoVien_HoTro_KQ3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVaoVien_HoTro_KQ3.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsVaoVien_HoTro_KQ3.ForeColor = System.Drawing.Color.Blue;
            this.IsVaoVien_HoTro_KQ3.Location = new System.Drawing.Point(732, 324);
            this.IsVaoVien_HoTro_KQ3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVaoVien_HoTro_KQ3.Name = "IsVaoVien_HoTro_KQ3";
            this.IsVaoVien_HoTro_KQ3.ReadOnly = false;
            this.IsVaoVien_HoTro_KQ3.Size = new System.Drawing.Size(27, 27);
            this.IsVaoVien_HoTro_KQ3.TabIndex = 1317;
            this.IsVaoVien_HoTro_KQ3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVaoVien_HoTro_KQ3.Value = 0;
            this.IsVaoVien_HoTro_KQ3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsVaoVien_VanDong_KQ3
            // 
            this.IsVaoVien_VanDong_KQ3.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVaoVien_VanDong_KQ3.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVaoVien_VanDong_KQ3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVaoVien_VanDong_KQ3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsVaoVien_VanDong_KQ3.Checked = false;
            this.IsVaoVien_VanDong_KQ3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVaoVien_VanDong_KQ3.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsVaoVien_VanDong_KQ3.ForeColor = System.Drawing.Color.Blue;
            this.IsVaoVien_VanDong_KQ3.Location = new System.Drawing.Point(732, 268);
            this.IsVaoVien_VanDong_KQ3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVaoVien_VanDong_KQ3.Name = "IsVaoVien_VanDong_KQ3";
            this.IsVaoVien_VanDong_KQ3.ReadOnly = false;
            this.IsVaoVien_VanDong_KQ3.Size = new System.Drawing.Size(27, 27);
            this.IsVaoVien_VanDong_KQ3.TabIndex = 1316;
            this.IsVaoVien_VanDong_KQ3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVaoVien_VanDong_KQ3.Value = 0;
            this.IsVaoVien_VanDong_KQ3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsVaoVien_ChamSoc_KQ3
            // 
            this.IsVaoVien_ChamSoc_KQ3.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVaoVien_ChamSoc_KQ3.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVaoVien_ChamSoc_KQ3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVaoVien_ChamSoc_KQ3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsVaoVien_ChamSoc_KQ3.Checked = false;
            this.IsVaoVien_ChamSoc_KQ3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVaoVien_ChamSoc_KQ3.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsVaoVien_ChamSoc_KQ3.ForeColor = System.Drawing.Color.Blue;
            this.IsVaoVien_ChamSoc_KQ3.Location = new System.Drawing.Point(732, 296);
            this.IsVaoVien_ChamSoc_KQ3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVaoVien_ChamSoc_KQ3.Name = "IsVaoVien_ChamSoc_KQ3";
            this.IsVaoVien_ChamSoc_KQ3.ReadOnly = false;
            this.IsVaoVien_ChamSoc_KQ3.Size = new System.Drawing.Size(27, 27);
            this.IsVaoVien_ChamSoc_KQ3.TabIndex = 1315;
            this.IsVaoVien_ChamSoc_KQ3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVaoVien_ChamSoc_KQ3.Value = 0;
            this.IsVaoVien_ChamSoc_KQ3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsVaoVien_AnToan_KQ3
            // 
            this.IsVaoVien_AnToan_KQ3.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVaoVien_AnToan_KQ3.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVaoVien_AnToan_KQ3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVaoVien_AnToan_KQ3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsVaoVien_AnToan_KQ3.Checked = false;
            this.IsVaoVien_AnToan_KQ3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVaoVien_AnToan_KQ3.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsVaoVien_AnToan_KQ3.ForeColor = System.Drawing.Color.Blue;
            this.IsVaoVien_AnToan_KQ3.Location = new System.Drawing.Point(732, 240);
            this.IsVaoVien_AnToan_KQ3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVaoVien_AnToan_KQ3.Name = "IsVaoVien_AnToan_KQ3";
            this.IsVaoVien_AnToan_KQ3.ReadOnly = false;
            this.IsVaoVien_AnToan_KQ3.Size = new System.Drawing.Size(27, 27);
            this.IsVaoVien_AnToan_KQ3.TabIndex = 1314;
            this.IsVaoVien_AnToan_KQ3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVaoVien_AnToan_KQ3.Value = 0;
            this.IsVaoVien_AnToan_KQ3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsVaoVien_DinhDuong_KQ3
            // 
            this.IsVaoVien_DinhDuong_KQ3.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVaoVien_DinhDuong_KQ3.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVaoVien_DinhDuong_KQ3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVaoVien_DinhDuong_KQ3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsVaoVien_DinhDuong_KQ3.Checked = false;
            this.IsVaoVien_DinhDuong_KQ3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVaoVien_DinhDuong_KQ3.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsVaoVien_DinhDuong_KQ3.ForeColor = System.Drawing.Color.Blue;
            this.IsVaoVien_DinhDuong_KQ3.Location = new System.Drawing.Point(732, 206);
            this.IsVaoVien_DinhDuong_KQ3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVaoVien_DinhDuong_KQ3.Name = "IsVaoVien_DinhDuong_KQ3";
            this.IsVaoVien_DinhDuong_KQ3.ReadOnly = false;
            this.IsVaoVien_DinhDuong_KQ3.Size = new System.Drawing.Size(27, 27);
            this.IsVaoVien_DinhDuong_KQ3.TabIndex = 1313;
            this.IsVaoVien_DinhDuong_KQ3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVaoVien_DinhDuong_KQ3.Value = 0;
            this.IsVaoVien_DinhDuong_KQ3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsVaoVien_TheoDoi_KQ3
            // 
            this.IsVaoVien_TheoDoi_KQ3.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVaoVien_TheoDoi_KQ3.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVaoVien_TheoDoi_KQ3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVaoVien_TheoDoi_KQ3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsVaoVien_TheoDoi_KQ3.Checked = false;
            this.IsVaoVien_TheoDoi_KQ3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVaoVien_TheoDoi_KQ3.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsVaoVien_TheoDoi_KQ3.ForeColor = System.Drawing.Color.Blue;
            this.IsVaoVien_TheoDoi_KQ3.Location = new System.Drawing.Point(732, 171);
            this.IsVaoVien_TheoDoi_KQ3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVaoVien_TheoDoi_KQ3.Name = "IsVaoVien_TheoDoi_KQ3";
            this.IsVaoVien_TheoDoi_KQ3.ReadOnly = false;
            this.IsVaoVien_TheoDoi_KQ3.Size = new System.Drawing.Size(27, 27);
            this.IsVaoVien_TheoDoi_KQ3.TabIndex = 1311;
            this.IsVaoVien_TheoDoi_KQ3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVaoVien_TheoDoi_KQ3.Value = 0;
            this.IsVaoVien_TheoDoi_KQ3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsVaoVien_SDThuoc_KQ3
            // 
            this.IsVaoVien_SDThuoc_KQ3.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVaoVien_SDThuoc_KQ3.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVaoVien_SDThuoc_KQ3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVaoVien_SDThuoc_KQ3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsVaoVien_SDThuoc_KQ3.Checked = false;
            this.IsVaoVien_SDThuoc_KQ3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVaoVien_SDThuoc_KQ3.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsVaoVien_SDThuoc_KQ3.ForeColor = System.Drawing.Color.Blue;
            this.IsVaoVien_SDThuoc_KQ3.Location = new System.Drawing.Point(732, 143);
            this.IsVaoVien_SDThuoc_KQ3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVaoVien_SDThuoc_KQ3.Name = "IsVaoVien_SDThuoc_KQ3";
            this.IsVaoVien_SDThuoc_KQ3.ReadOnly = false;
            this.IsVaoVien_SDThuoc_KQ3.Size = new System.Drawing.Size(27, 27);
            this.IsVaoVien_SDThuoc_KQ3.TabIndex = 1310;
            this.IsVaoVien_SDThuoc_KQ3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVaoVien_SDThuoc_KQ3.Value = 0;
            this.IsVaoVien_SDThuoc_KQ3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsVaoVien_GiaiThich_KQ3
            // 
            this.IsVaoVien_GiaiThich_KQ3.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVaoVien_GiaiThich_KQ3.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVaoVien_GiaiThich_KQ3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVaoVien_GiaiThich_KQ3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsVaoVien_GiaiThich_KQ3.Checked = false;
            this.IsVaoVien_GiaiThich_KQ3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVaoVien_GiaiThich_KQ3.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsVaoVien_GiaiThich_KQ3.ForeColor = System.Drawing.Color.Blue;
            this.IsVaoVien_GiaiThich_KQ3.Location = new System.Drawing.Point(732, 109);
            this.IsVaoVien_GiaiThich_KQ3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVaoVien_GiaiThich_KQ3.Name = "IsVaoVien_GiaiThich_KQ3";
            this.IsVaoVien_GiaiThich_KQ3.ReadOnly = false;
            this.IsVaoVien_GiaiThich_KQ3.Size = new System.Drawing.Size(27, 27);
            this.IsVaoVien_GiaiThich_KQ3.TabIndex = 1308;
            this.IsVaoVien_GiaiThich_KQ3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVaoVien_GiaiThich_KQ3.Value = 0;
            this.IsVaoVien_GiaiThich_KQ3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsVaoVien_HoTro_KQ2
            // 
            this.IsVaoVien_HoTro_KQ2.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVaoVien_HoTro_KQ2.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVaoVien_HoTro_KQ2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVaoVien_HoTro_KQ2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsVaoVien_HoTro_KQ2.Checked = false;
            this.IsVaoVien_HoTro_KQ2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVaoVien_HoTro_KQ2.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsVaoVien_HoTro_KQ2.ForeColor = System.Drawing.Color.Blue;
            this.IsVaoVien_HoTro_KQ2.Location = new System.Drawing.Point(681, 324);
            this.IsVaoVien_HoTro_KQ2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVaoVien_HoTro_KQ2.Name = "IsVaoVien_HoTro_KQ2";
            this.IsVaoVien_HoTro_KQ2.ReadOnly = false;
            this.IsVaoVien_HoTro_KQ2.Size = new System.Drawing.Size(27, 27);
            this.IsVaoVien_HoTro_KQ2.TabIndex = 1307;
            this.IsVaoVien_HoTro_KQ2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVaoVien_HoTro_KQ2.Value = 0;
            this.IsVaoVien_HoTro_KQ2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsVaoVien_VanDong_KQ2
            // 
            this.IsVaoVien_VanDong_KQ2.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVaoVien_VanDong_KQ2.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVaoVien_VanDong_KQ2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVaoVien_VanDong_KQ2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsVaoVien_VanDong_KQ2.Checked = false;
            this.IsVaoVien_VanDong_KQ2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVaoVien_VanDong_KQ2.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsVaoVien_VanDong_KQ2.ForeColor = System.Drawing.Color.Blue;
            this.IsVaoVien_VanDong_KQ2.Location = new System.Drawing.Point(681, 268);
            this.IsVaoVien_VanDong_KQ2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVaoVien_VanDong_KQ2.Name = "IsVaoVien_VanDong_KQ2";
            this.IsVaoVien_VanDong_KQ2.ReadOnly = false;
            this.IsVaoVien_VanDong_KQ2.Size = new System.Drawing.Size(27, 27);
            this.IsVaoVien_VanDong_KQ2.TabIndex = 1305;
            this.IsVaoVien_VanDong_KQ2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVaoVien_VanDong_KQ2.Value = 0;
            this.IsVaoVien_VanDong_KQ2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsVaoVien_ChamSoc_KQ2
            // 
            this.IsVaoVien_ChamSoc_KQ2.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVaoVien_ChamSoc_KQ2.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVaoVien_ChamSoc_KQ2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVaoVien_ChamSoc_KQ2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsVaoVien_ChamSoc_KQ2.Checked = false;
            this.IsVaoVien_ChamSoc_KQ2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVaoVien_ChamSoc_KQ2.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsVaoVien_ChamSoc_KQ2.ForeColor = System.Drawing.Color.Blue;
            this.IsVaoVien_ChamSoc_KQ2.Location = new System.Drawing.Point(681, 296);
            this.IsVaoVien_ChamSoc_KQ2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVaoVien_ChamSoc_KQ2.Name = "IsVaoVien_ChamSoc_KQ2";
            this.IsVaoVien_ChamSoc_KQ2.ReadOnly = false;
            this.IsVaoVien_ChamSoc_KQ2.Size = new System.Drawing.Size(27, 27);
            this.IsVaoVien_ChamSoc_KQ2.TabIndex = 1304;
            this.IsVaoVien_ChamSoc_KQ2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVaoVien_ChamSoc_KQ2.Value = 0;
            this.IsVaoVien_ChamSoc_KQ2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsVaoVien_AnToan_KQ2
            // 
            this.IsVaoVien_AnToan_KQ2.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVaoVien_AnToan_KQ2.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVaoVien_AnToan_KQ2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVaoVien_AnToan_KQ2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsVaoVien_AnToan_KQ2.Checked = false;
            this.IsVaoVien_AnToan_KQ2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVaoVien_AnToan_KQ2.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsVaoVien_AnToan_KQ2.ForeColor = System.Drawing.Color.Blue;
            this.IsVaoVien_AnToan_KQ2.Location = new System.Drawing.Point(681, 240);
            this.IsVaoVien_AnToan_KQ2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVaoVien_AnToan_KQ2.Name = "IsVaoVien_AnToan_KQ2";
            this.IsVaoVien_AnToan_KQ2.ReadOnly = false;
            this.IsVaoVien_AnToan_KQ2.Size = new System.Drawing.Size(27, 27);
            this.IsVaoVien_AnToan_KQ2.TabIndex = 1320;
            this.IsVaoVien_AnToan_KQ2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVaoVien_AnToan_KQ2.Value = 0;
            this.IsVaoVien_AnToan_KQ2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsVaoVien_DinhDuong_KQ2
            // 
            this.IsVaoVien_DinhDuong_KQ2.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVaoVien_DinhDuong_KQ2.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVaoVien_DinhDuong_KQ2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVaoVien_DinhDuong_KQ2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsVaoVien_DinhDuong_KQ2.Checked = false;
            this.IsVaoVien_DinhDuong_KQ2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVaoVien_DinhDuong_KQ2.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsVaoVien_DinhDuong_KQ2.ForeColor = System.Drawing.Color.Blue;
            this.IsVaoVien_DinhDuong_KQ2.Location = new System.Drawing.Point(681, 206);
            this.IsVaoVien_DinhDuong_KQ2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVaoVien_DinhDuong_KQ2.Name = "IsVaoVien_DinhDuong_KQ2";
            this.IsVaoVien_DinhDuong_KQ2.ReadOnly = false;
            this.IsVaoVien_DinhDuong_KQ2.Size = new System.Drawing.Size(27, 27);
            this.IsVaoVien_DinhDuong_KQ2.TabIndex = 1318;
            this.IsVaoVien_DinhDuong_KQ2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVaoVien_DinhDuong_KQ2.Value = 0;
            this.IsVaoVien_DinhDuong_KQ2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsVaoVien_TheoDoi_KQ2
            // 
            this.IsVaoVien_TheoDoi_KQ2.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVaoVien_TheoDoi_KQ2.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVaoVien_TheoDoi_KQ2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVaoVien_TheoDoi_KQ2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsVaoVien_TheoDoi_KQ2.Checked = false;
            this.IsVaoVien_TheoDoi_KQ2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVaoVien_TheoDoi_KQ2.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsVaoVien_TheoDoi_KQ2.ForeColor = System.Drawing.Color.Blue;
            this.IsVaoVien_TheoDoi_KQ2.Location = new System.Drawing.Point(681, 171);
            this.IsVaoVien_TheoDoi_KQ2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVaoVien_TheoDoi_KQ2.Name = "IsVaoVien_TheoDoi_KQ2";
            this.IsVaoVien_TheoDoi_KQ2.ReadOnly = false;
            this.IsVaoVien_TheoDoi_KQ2.Size = new System.Drawing.Size(27, 27);
            this.IsVaoVien_TheoDoi_KQ2.TabIndex = 1327;
            this.IsVaoVien_TheoDoi_KQ2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVaoVien_TheoDoi_KQ2.Value = 0;
            this.IsVaoVien_TheoDoi_KQ2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsVaoVien_SDThuoc_KQ2
            // 
            this.IsVaoVien_SDThuoc_KQ2.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVaoVien_SDThuoc_KQ2.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVaoVien_SDThuoc_KQ2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVaoVien_SDThuoc_KQ2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsVaoVien_SDThuoc_KQ2.Checked = false;
            this.IsVaoVien_SDThuoc_KQ2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVaoVien_SDThuoc_KQ2.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsVaoVien_SDThuoc_KQ2.ForeColor = System.Drawing.Color.Blue;
            this.IsVaoVien_SDThuoc_KQ2.Location = new System.Drawing.Point(681, 143);
            this.IsVaoVien_SDThuoc_KQ2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVaoVien_SDThuoc_KQ2.Name = "IsVaoVien_SDThuoc_KQ2";
            this.IsVaoVien_SDThuoc_KQ2.ReadOnly = false;
        }
    }
}
