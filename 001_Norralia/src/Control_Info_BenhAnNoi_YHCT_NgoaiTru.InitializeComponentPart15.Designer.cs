using System;
using System.Drawing;
using System.Windows.Forms;
namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_YHCT_NgoaiTru : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Ends initialization and resumes every suspended layout, so it must run last.
        /// </summary>
        private void InitializeComponentPart15()
        {
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX16.Location = new Point(896, 95);
            this.labelX16.Margin = new Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new Size(56, 23);
            this.labelX16.TabIndex = 111;
            this.labelX16.Text = "Tuổi";
            this.labelX16.TextAlignment = StringAlignment.Center;
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX15.Location = new Point(518, 123);
            this.labelX15.Margin = new Padding(3, 4, 3, 4);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new Size(103, 23);
            this.labelX15.TabIndex = 111;
            this.labelX15.Text = "2. Sinh ngày:";
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX13.Location = new Point(12, 1220);
            this.labelX13.Margin = new Padding(3, 4, 3, 4);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new Size(198, 23);
            this.labelX13.TabIndex = 111;
            this.labelX13.Text = "...";
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX18.Location = new Point(12, 123);
            this.labelX18.Margin = new Padding(3, 4, 3, 4);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new Size(171, 23);
            this.labelX18.TabIndex = 111;
            this.labelX18.Text = "1. Họ và tên (IN HOA):";
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX7.Location = new Point(12, 63);
            this.labelX7.Margin = new Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new Size(85, 23);
            this.labelX7.TabIndex = 111;
            this.labelX7.Text = "Khoa: ";
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX11.Location = new Point(727, 35);
            this.labelX11.Margin = new Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new Size(82, 23);
            this.labelX11.TabIndex = 111;
            this.labelX11.Text = "Mã y tế: ";
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX5.Location = new Point(12, 35);
            this.labelX5.Margin = new Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new Size(85, 23);
            this.labelX5.TabIndex = 111;
            this.labelX5.Text = "Bệnh viện: ";
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX9.Location = new Point(727, 7);
            this.labelX9.Margin = new Padding(3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new Size(82, 23);
            this.labelX9.TabIndex = 111;
            this.labelX9.Text = "Số lưu trữ: ";
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX3.Location = new Point(12, 7);
            this.labelX3.Margin = new Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new Size(85, 23);
            this.labelX3.TabIndex = 111;
            this.labelX3.Text = "Sở Y Tế: ";
            this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX32.Font = new Font("Times New Roman", 18f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX32.FontBold = true;
            this.labelX32.ForeColor = Color.FromArgb(192, 0, 0);
            this.labelX32.Location = new Point(382, 35);
            this.labelX32.Margin = new Padding(3, 4, 3, 4);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new Size(328, 33);
            this.labelX32.TabIndex = 110;
            this.labelX32.Text = "Y HỌC CỔ TRUYỀN";
            this.labelX32.TextAlignment = StringAlignment.Center;
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new Font("Times New Roman", 18f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX2.FontBold = true;
            this.labelX2.ForeColor = Color.FromArgb(192, 0, 0);
            this.labelX2.Location = new Point(382, 2);
            this.labelX2.Margin = new Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new Size(328, 33);
            this.labelX2.TabIndex = 110;
            this.labelX2.Text = "BỆNH ÁN NGOẠI TRÚ";
            this.labelX2.TextAlignment = StringAlignment.Center;
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Font = new Font("Times New Roman", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX17.FontBold = true;
            this.labelX17.ForeColor = Color.FromArgb(192, 0, 0);
            this.labelX17.Location = new Point(12, 354);
            this.labelX17.Margin = new Padding(3, 4, 3, 4);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new Size(265, 23);
            this.labelX17.TabIndex = 110;
            this.labelX17.Text = "II. QUẢN LÝ NGƯỜI BỆNH:";
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new Font("Times New Roman", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX4.FontBold = true;
            this.labelX4.ForeColor = Color.FromArgb(192, 0, 0);
            this.labelX4.Location = new Point(12, 93);
            this.labelX4.Margin = new Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new Size(187, 23);
            this.labelX4.TabIndex = 110;
            this.labelX4.Text = "I. HÀNH CHÍNH:";
            this.tabTrang1.AttachedControl = this.superTabControlPanel1;
            this.tabTrang1.GlobalItem = false;
            this.tabTrang1.Name = "tabTrang1";
            this.tabTrang1.Text = "TRANG 1";
            this.panelSave.CanvasColor = Color.FromArgb(246, 246, 246);
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelSave.Controls.Add(this.btnBenhAn_Last);
            this.panelSave.Controls.Add(this.btnMauTongKet);
            this.panelSave.Controls.Add(this.btnMauBenhAn);
            this.panelSave.Controls.Add(this.btnThuNho);
            this.panelSave.Controls.Add(this.btnPhongTo);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnPrintBenhAn);
            this.panelSave.DisabledBackColor = Color.Empty;
            this.panelSave.Dock = DockStyle.Bottom;
            this.panelSave.Location = new Point(0, 683);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new Padding(1);
            this.panelSave.Size = new Size(1000, 40);
            this.panelSave.Style.Alignment = StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = Color.FromArgb(246, 246, 246);
            this.panelSave.Style.BackColor2.Color = Color.FromArgb(246, 246, 246);
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelSave.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top;
            this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 46;
            this.btnBenhAn_Last.AccessibleRole = AccessibleRole.PushButton;
            this.btnBenhAn_Last.BackColor = Color.FromArgb(246, 246, 246);
            this.btnBenhAn_Last.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnBenhAn_Last.Dock = DockStyle.Right;
            this.btnBenhAn_Last.Image = Properties.Resources.Apply_32x32;
            this.btnBenhAn_Last.Location = new Point(309, 1);
            this.btnBenhAn_Last.Name = "btnBenhAn_Last";
            this.btnBenhAn_Last.Size = new Size(160, 38);
            this.btnBenhAn_Last.TabIndex = 271;
            this.btnBenhAn_Last.Text = "Bệnh Án Gần Nhất";
            this.btnBenhAn_Last.Click += new EventHandler(this.btnBALast_Click);
            this.btnMauTongKet.AccessibleRole = AccessibleRole.PushButton;
            this.btnMauTongKet.AutoExpandOnClick = true;
            this.btnMauTongKet.BackColor = Color.FromArgb(246, 246, 246);
            this.btnMauTongKet.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnMauTongKet.Dock = DockStyle.Right;
            this.btnMauTongKet.Image = Properties.Resources.Tag_32x32;
            this.btnMauTongKet.Location = new Point(469, 1);
            this.btnMauTongKet.Name = "btnMauTongKet";
            this.btnMauTongKet.Size = new Size(140, 38);
            this.btnMauTongKet.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[]
            {
                this.labelItem6,
                this.btnGoiYNhapLieuTongKet,
                this.labelItem1,
                this.btnLuuThanhMau_TongKet,
                this.btnQuanLyMau_TongKet,
                this.lbMauRieng_TongKet
            });
            this.btnMauTongKet.TabIndex = 272;
            this.btnMauTongKet.Text = "Mẫu Tổng Kết";
            this.labelItem6.BackColor = Color.FromArgb(224, 224, 224);
            this.labelItem6.FontBold = true;
            this.labelItem6.GlobalItem = false;
            this.labelItem6.Name = "labelItem6";
            this.labelItem6.PaddingBottom = 1;
            this.labelItem6.PaddingLeft = 10;
            this.labelItem6.PaddingRight = 1;
            this.labelItem6.PaddingTop = 1;
            this.labelItem6.SingleLineColor = Color.FromArgb(197, 197, 197);
            this.labelItem6.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[]
            {
                this.labelItem8
            });
            this.labelItem6.Text = "Gợi Ý Nhập Liệu";
            this.labelItem8.BackColor = Color.FromArgb(224, 224, 224);
            this.labelItem8.GlobalItem = false;
            this.labelItem8.Name = "labelItem8";
            this.labelItem8.PaddingBottom = 1;
            this.labelItem8.PaddingLeft = 10;
            this.labelItem8.PaddingRight = 1;
            this.labelItem8.PaddingTop = 1;
            this.labelItem8.SingleLineColor = Color.FromArgb(197, 197, 197);
            this.labelItem8.Text = "Mẫu Tổng Kết";
            this.btnGoiYNhapLieuTongKet.GlobalItem = false;
            this.btnGoiYNhapLieuTongKet.Name = "btnGoiYNhapLieuTongKet";
            this.btnGoiYNhapLieuTongKet.Text = "Gợi Ý Nhập Liệu";
            this.btnGoiYNhapLieuTongKet.Click += new EventHandler(this.btnGoiYNhapLieuTongKet_Click);
            this.labelItem1.BackColor = Color.FromArgb(224, 224, 224);
            this.labelItem1.FontBold = true;
            this.labelItem1.GlobalItem = false;
            this.labelItem1.Name = "labelItem1";
            this.labelItem1.PaddingBottom = 1;
            this.labelItem1.PaddingLeft = 10;
            this.labelItem1.PaddingRight = 1;
            this.labelItem1.PaddingTop = 1;
            this.labelItem1.SingleLineColor = Color.FromArgb(197, 197, 197);
            this.labelItem1.Text = "Mẫu Tổng Kết";
            this.btnLuuThanhMau_TongKet.GlobalItem = false;
            this.btnLuuThanhMau_TongKet.Name = "btnLuuThanhMau_TongKet";
            this.btnLuuThanhMau_TongKet.Text = "Lưu Vào Mẫu Mới...";
            this.btnLuuThanhMau_TongKet.Click += new EventHandler(this.btnLuuThanhMau_TongKet_Click);
            this.btnQuanLyMau_TongKet.GlobalItem = false;
            this.btnQuanLyMau_TongKet.Name = "btnQuanLyMau_TongKet";
            this.btnQuanLyMau_TongKet.Text = "Danh Sách Các Mẫu Đã Tạo";
            this.btnQuanLyMau_TongKet.Click += new EventHandler(this.btnQuanLyMau_TongKet_Click);
            this.lbMauRieng_TongKet.BackColor = Color.FromArgb(224, 224, 224);
            this.lbMauRieng_TongKet.GlobalItem = false;
            this.lbMauRieng_TongKet.Name = "lbMauRieng_TongKet";
            this.lbMauRieng_TongKet.PaddingBottom = 1;
            this.lbMauRieng_TongKet.PaddingLeft = 10;
            this.lbMauRieng_TongKet.PaddingRight = 1;
            this.lbMauRieng_TongKet.PaddingTop = 1;
            this.lbMauRieng_TongKet.SingleLineColor = Color.FromArgb(197, 197, 197);
            this.lbMauRieng_TongKet.Text = "Danh Sách";
            this.btnMauBenhAn.AccessibleRole = AccessibleRole.PushButton;
            this.btnMauBenhAn.AutoExpandOnClick = true;
            this.btnMauBenhAn.BackColor = Color.FromArgb(246, 246, 246);
            this.btnMauBenhAn.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnMauBenhAn.Dock = DockStyle.Right;
            this.btnMauBenhAn.Image = Properties.Resources.Tag_32x32;
            this.btnMauBenhAn.Location = new Point(609, 1);
            this.btnMauBenhAn.Name = "btnMauBenhAn";
            this.btnMauBenhAn.Size = new Size(140, 38);
            this.btnMauBenhAn.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[]
            {
                this.labelItem5,
                this.btnGoiYNhapLieuBenhAn,
                this.labelItem3,
                this.btnLuuThanhMau,
                this.btnQuanLyMau,
                this.lbMauRieng_BenhAn
            });
            this.btnMauBenhAn.TabIndex = 270;
            this.btnMauBenhAn.Text = "Mẫu Bệnh Án";
            this.btnMauBenhAn.Visible = false;
            this.labelItem5.BackColor = Color.FromArgb(224, 224, 224);
            this.labelItem5.FontBold = true;
            this.labelItem5.GlobalItem = false;
            this.labelItem5.Name = "labelItem5";
            this.labelItem5.PaddingBottom = 1;
            this.labelItem5.PaddingLeft = 10;
            this.labelItem5.PaddingRight = 1;
            this.labelItem5.PaddingTop = 1;
            this.labelItem5.SingleLineColor = Color.FromArgb(197, 197, 197);
            this.labelItem5.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[]
            {
                this.labelItem7
            });
            this.labelItem5.Text = "Gợi Ý Nhập Liệu";
            this.labelItem7.BackColor = Color.FromArgb(224, 224, 224);
            this.labelItem7.GlobalItem = false;
            this.labelItem7.Name = "labelItem7";
            this.labelItem7.PaddingBottom = 1;
            this.labelItem7.PaddingLeft = 10;
            this.labelItem7.PaddingRight = 1;
            this.labelItem7.PaddingTop = 1;
            this.labelItem7.SingleLineColor = Color.FromArgb(197, 197, 197);
            this.labelItem7.Text = "Mẫu Tổng Kết";
            this.btnGoiYNhapLieuBenhAn.GlobalItem = false;
            this.btnGoiYNhapLieuBenhAn.Name = "btnGoiYNhapLieuBenhAn";
            this.btnGoiYNhapLieuBenhAn.Text = "Gợi Ý Nhập Liệu";
            this.btnGoiYNhapLieuBenhAn.Click += new EventHandler(this.btnGoiYNhapLieuBenhAn_Click);
            this.labelItem3.BackColor = Color.FromArgb(224, 224, 224);
            this.labelItem3.FontBold = true;
            this.labelItem3.GlobalItem = false;
            this.labelItem3.Name = "labelItem3";
            this.labelItem3.PaddingBottom = 1;
            this.labelItem3.PaddingLeft = 10;
            this.labelItem3.PaddingRight = 1;
            this.labelItem3.PaddingTop = 1;
            this.labelItem3.SingleLineColor = Color.FromArgb(197, 197, 197);
            this.labelItem3.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[]
            {
                this.labelItem4
            });
            this.labelItem3.Text = "Mẫu Bệnh Án Nội Trú";
            this.labelItem4.BackColor = Color.FromArgb(224, 224, 224);
            this.labelItem4.GlobalItem = false;
            this.labelItem4.Name = "labelItem4";
            this.labelItem4.PaddingBottom = 1;
            this.labelItem4.PaddingLeft = 10;
            this.labelItem4.PaddingRight = 1;
            this.labelItem4.PaddingTop = 1;
            this.labelItem4.SingleLineColor = Color.FromArgb(197, 197, 197);
            this.labelItem4.Text = "Mẫu Tổng Kết";
            this.btnLuuThanhMau.GlobalItem = false;
            this.btnLuuThanhMau.Name = "btnLuuThanhMau";
            this.btnLuuThanhMau.Text = "Lưu Vào Mẫu Mới...";
            this.btnLuuThanhMau.Click += new EventHandler(this.btnLuuThanhMau_Click);
            this.btnQuanLyMau.GlobalItem = false;
            this.btnQuanLyMau.Name = "btnQuanLyMau";
            this.btnQuanLyMau.Text = "Danh Sách Các Mẫu Đã Tạo";
            this.btnQuanLyMau.Click += new EventHandler(this.btnQuanLyMau_Click);
            this.lbMauRieng_BenhAn.BackColor = Color.FromArgb(224, 224, 224);
            this.lbMauRieng_BenhAn.GlobalItem = false;
            this.lbMauRieng_BenhAn.Name = "lbMauRieng_BenhAn";
            this.lbMauRieng_BenhAn.PaddingBottom = 1;
            this.lbMauRieng_BenhAn.PaddingLeft = 10;
            this.lbMauRieng_BenhAn.PaddingRight = 1;
            this.lbMauRieng_BenhAn.PaddingTop = 1;
            this.lbMauRieng_BenhAn.SingleLineColor = Color.FromArgb(197, 197, 197);
            this.lbMauRieng_BenhAn.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[]
            {
                this.labelItem2
            });
            this.lbMauRieng_BenhAn.Text = "Danh Sách";
            this.labelItem2.BackColor = Color.FromArgb(224, 224, 224);
            this.labelItem2.GlobalItem = false;
            this.labelItem2.Name = "labelItem2";
            this.labelItem2.PaddingBottom = 1;
            this.labelItem2.PaddingLeft = 10;
            this.labelItem2.PaddingRight = 1;
            this.labelItem2.PaddingTop = 1;
            this.labelItem2.SingleLineColor = Color.FromArgb(197, 197, 197);
            this.labelItem2.Text = "Mẫu Tổng Kết";
            this.btnThuNho.AccessibleRole = AccessibleRole.PushButton;
            this.btnThuNho.BackColor = Color.FromArgb(246, 246, 246);
            this.btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnThuNho.Dock = DockStyle.Left;
            this.btnThuNho.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnThuNho.Image = Properties.Resources.Collapse_64;
            this.btnThuNho.Location = new Point(126, 1);
            this.btnThuNho.Name = "btnThuNho";
            this.btnThuNho.Size = new Size(125, 38);
            this.btnThuNho.TabIndex = 21;
            this.btnThuNho.Text = "Thu Nhỏ";
            this.btnThuNho.Visible = false;
            this.btnThuNho.Click += new EventHandler(this.btnThuNho_Click);
            this.btnPhongTo.AccessibleRole = AccessibleRole.PushButton;
            this.btnPhongTo.BackColor = Color.FromArgb(246, 246, 246);
            this.btnPhongTo.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnPhongTo.Dock = DockStyle.Left;
            this.btnPhongTo.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnPhongTo.Image = Properties.Resources.Expand_64;
            this.btnPhongTo.Location = new Point(1, 1);
            this.btnPhongTo.Name = "btnPhongTo";
            this.btnPhongTo.Size = new Size(125, 38);
            this.btnPhongTo.TabIndex = 20;
            this.btnPhongTo.Text = "Phóng To";
            this.btnPhongTo.Click += new EventHandler(this.btnPhongTo_Click);
            this.btnSave.AccessibleRole = AccessibleRole.PushButton;
            this.btnSave.BackColor = Color.FromArgb(246, 246, 246);
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnSave.Dock = DockStyle.Right;
            this.btnSave.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnSave.Image = Properties.Resources.Save_32x32;
            this.btnSave.Location = new Point(749, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(125, 38);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.btnPrintBenhAn.AccessibleRole = AccessibleRole.PushButton;
            this.btnPrintBenhAn.BackColor = Color.FromArgb(246, 246, 246);
            this.btnPrintBenhAn.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnPrintBenhAn.Dock = DockStyle.Right;
            this.btnPrintBenhAn.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnPrintBenhAn.Image = Properties.Resources.Print_32x32;
            this.btnPrintBenhAn.Location = new Point(874, 1);
            this.btnPrintBenhAn.Name = "btnPrintBenhAn";
            this.btnPrintBenhAn.Size = new Size(125, 38);
            this.btnPrintBenhAn.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[]
            {
                this.btnPrint_TrangBia,
                this.btnPrint_Phan1,
                this.btnPrint_Phan2,
                this.btnPrint_Phan3
            });
            this.btnPrintBenhAn.SubItemsExpandWidth = 15;
            this.btnPrintBenhAn.TabIndex = 1;
            this.btnPrintBenhAn.Text = "In Bệnh Án";
            this.btnPrintBenhAn.Click += new EventHandler(this.btnPrintBenhAn_Click);
            this.btnPrint_TrangBia.GlobalItem = false;
            this.btnPrint_TrangBia.Name = "btnPrint_TrangBia";
            this.btnPrint_TrangBia.Text = "Trang Bìa";
            this.btnPrint_TrangBia.Click += new EventHandler(this.btnPrint_TrangBia_Click);
            this.btnPrint_Phan1.GlobalItem = false;
            this.btnPrint_Phan1.Name = "btnPrint_Phan1";
            this.btnPrint_Phan1.Text = "Phần 1 (Hành Chính)";
            this.btnPrint_Phan1.Click += new EventHandler(this.btnPrint_Phan1_Click);
            this.btnPrint_Phan2.GlobalItem = false;
            this.btnPrint_Phan2.Name = "btnPrint_Phan2";
            this.btnPrint_Phan2.Text = "Phần 2 (Bệnh Án)";
            this.btnPrint_Phan2.Click += new EventHandler(this.btnPrint_Phan2_Click);
            this.btnPrint_Phan3.GlobalItem = false;
            this.btnPrint_Phan3.Name = "btnPrint_Phan3";
            this.btnPrint_Phan3.Text = "Phần 3 (Tổng Kết Bệnh Án)";
            this.btnPrint_Phan3.Click += new EventHandler(this.btnPrint_Phan3_Click);
            base.AutoScaleDimensions = new SizeF(7f, 16f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.Controls.Add(this.MainTab);
            base.Controls.Add(this.panelSave);
            base.Name = Control_Info_BenhAnNoi_YHCT_NgoaiTru.TAG;
            base.Size = new Size(1000, 723);
            base.Resize += new EventHandler(this.Control_Info_BenhAnNoi_YHCT_NgoaiTru_Resize);
            ((System.ComponentModel.ISupportInitialize)this.MainTab).EndInit();
            this.MainTab.ResumeLayout(false);
            this.superTabControlPanel3.ResumeLayout(false);
            this.panelTongKet.ResumeLayout(false);
            this.panelTongKet.PerformLayout();
            this.groupPanel16.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.txtNgayTongKetBenhAn).EndInit();
            this.groupPanel9.ResumeLayout(false);
            this.groupPanel12.ResumeLayout(false);
            this.groupPanel11.ResumeLayout(false);
            this.groupPanel14.ResumeLayout(false);
            this.groupPanel13.ResumeLayout(false);
            this.groupPanel10.ResumeLayout(false);
            this.superTabControlPanel4.ResumeLayout(false);
            this.panelEx6.ResumeLayout(false);
            this.superTabControlPanel2.ResumeLayout(false);
            this.panelBenhAn.ResumeLayout(false);
            this.panelBenhAn.PerformLayout();
            this.groupPanel8.ResumeLayout(false);
            this.superTabControlPanel1.ResumeLayout(false);
            this.panelMain.ResumeLayout(false);
            this.groupPanel4.ResumeLayout(false);
            this.groupPanel5.ResumeLayout(false);
            this.groupPanel3.ResumeLayout(false);
            this.groupPanel1.ResumeLayout(false);
            this.groupPanel2.ResumeLayout(false);
            this.groupInfo.ResumeLayout(false);
            this.panelSave.ResumeLayout(false);
            base.ResumeLayout(false);
        }
    }
}
