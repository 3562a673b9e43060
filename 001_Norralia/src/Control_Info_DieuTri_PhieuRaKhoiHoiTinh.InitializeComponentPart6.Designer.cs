using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Bradalia.Utility;
using Norralia.Properties;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuRaKhoiHoiTinh
    {
        private void InitializeComponentPart6()
        {
            labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F);
            labelX12.Location = new System.Drawing.Point(401, 3);
            labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX12.Name = "labelX12";
            labelX12.Size = new System.Drawing.Size(68, 23);
            labelX12.TabIndex = 201;
            labelX12.Text = "Ngày nhập:";
            // labelX13
            labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX13.Font = new System.Drawing.Font("Tahoma", 9.75F);
            labelX13.Location = new System.Drawing.Point(5, 3);
            labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX13.Name = "labelX13";
            labelX13.Size = new System.Drawing.Size(73, 23);
            labelX13.TabIndex = 202;
            labelX13.Text = "Người nhập:";
            // labelX1
            labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F);
            labelX1.Location = new System.Drawing.Point(5, 1027);
            labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX1.Name = "labelX1";
            labelX1.Size = new System.Drawing.Size(166, 12);
            labelX1.TabIndex = 44;
            labelX1.Text = "...";
            // labelX31
            labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX31.Font = new System.Drawing.Font("Tahoma", 9.75F);
            labelX31.Location = new System.Drawing.Point(5, 908);
            labelX31.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX31.Name = "labelX31";
            labelX31.Size = new System.Drawing.Size(166, 23);
            labelX31.TabIndex = 44;
            labelX31.Text = "Khác";
            // labelX25
            labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX25.Font = new System.Drawing.Font("Tahoma", 9.75F);
            labelX25.Location = new System.Drawing.Point(5, 852);
            labelX25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX25.Name = "labelX25";
            labelX25.Size = new System.Drawing.Size(166, 23);
            labelX25.TabIndex = 44;
            labelX25.Text = "Băng";
            // labelX30
            labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX30.Font = new System.Drawing.Font("Tahoma", 9.75F);
            labelX30.Location = new System.Drawing.Point(5, 880);
            labelX30.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX30.Name = "labelX30";
            labelX30.Size = new System.Drawing.Size(166, 23);
            labelX30.TabIndex = 44;
            labelX30.Text = "Dẫn lưu";
            // labelX21
            labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX21.Font = new System.Drawing.Font("Tahoma", 9.75F);
            labelX21.Location = new System.Drawing.Point(5, 796);
            labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX21.Name = "labelX21";
            labelX21.Size = new System.Drawing.Size(166, 23);
            labelX21.TabIndex = 44;
            labelX21.Text = "Chỉ số đau nhỏ hơn 4";
            // labelX24
            labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX24.Font = new System.Drawing.Font("Tahoma", 9.75F);
            labelX24.Location = new System.Drawing.Point(5, 824);
            labelX24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX24.Name = "labelX24";
            labelX24.Size = new System.Drawing.Size(267, 23);
            labelX24.TabIndex = 44;
            labelX24.Text = "Buồn nôn và nôn: Điều trị tại phòng hồi tỉnh       ";
            // labelX18
            labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX18.Font = new System.Drawing.Font("Tahoma", 9.75F);
            labelX18.Location = new System.Drawing.Point(5, 768);
            labelX18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX18.Name = "labelX18";
            labelX18.Size = new System.Drawing.Size(166, 23);
            labelX18.TabIndex = 44;
            labelX18.Text = "Thang điểm Aldrete ≥ 09";
            // labelX15
            labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX15.Font = new System.Drawing.Font("Tahoma", 9.75F);
            labelX15.Location = new System.Drawing.Point(5, 681);
            labelX15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX15.Name = "labelX15";
            labelX15.Size = new System.Drawing.Size(53, 23);
            labelX15.TabIndex = 44;
            labelX15.Text = "Ghi chú:";
            // Mau_DangTruyen
            Mau_DangTruyen.Border.Class = "TextBoxBorder";
            Mau_DangTruyen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Mau_DangTruyen.FocusHighlightColor = System.Drawing.Color.Ivory;
            Mau_DangTruyen.FocusHighlightEnabled = true;
            Mau_DangTruyen.Location = new System.Drawing.Point(356, 1011);
            Mau_DangTruyen.Name = "Mau_DangTruyen";
            Mau_DangTruyen.PreventEnterBeep = true;
            Mau_DangTruyen.ScrollBars = ScrollBars.Both;
            Mau_DangTruyen.Size = new System.Drawing.Size(125, 23);
            Mau_DangTruyen.TabIndex = 16;
            Mau_DangTruyen.TextChanged += ConTrol_TextChanged;
            Mau_DangTruyen.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // Mau_ConLai
            Mau_ConLai.Border.Class = "TextBoxBorder";
            Mau_ConLai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Mau_ConLai.FocusHighlightColor = System.Drawing.Color.Ivory;
            Mau_ConLai.FocusHighlightEnabled = true;
            Mau_ConLai.Location = new System.Drawing.Point(602, 987);
            Mau_ConLai.Name = "Mau_ConLai";
            Mau_ConLai.PreventEnterBeep = true;
            Mau_ConLai.ScrollBars = ScrollBars.Both;
            Mau_ConLai.Size = new System.Drawing.Size(132, 23);
            Mau_ConLai.TabIndex = 17;
            Mau_ConLai.TextChanged += ConTrol_TextChanged;
            Mau_ConLai.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // DuongTruyenTinhMach
            DuongTruyenTinhMach.Border.Class = "TextBoxBorder";
            DuongTruyenTinhMach.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            DuongTruyenTinhMach.FocusHighlightColor = System.Drawing.Color.Ivory;
            DuongTruyenTinhMach.FocusHighlightEnabled = true;
            DuongTruyenTinhMach.Location = new System.Drawing.Point(155, 962);
            DuongTruyenTinhMach.Name = "DuongTruyenTinhMach";
            DuongTruyenTinhMach.PreventEnterBeep = true;
            DuongTruyenTinhMach.ScrollBars = ScrollBars.Both;
            DuongTruyenTinhMach.Size = new System.Drawing.Size(712, 23);
            DuongTruyenTinhMach.TabIndex = 14;
            DuongTruyenTinhMach.TextChanged += ConTrol_TextChanged;
            DuongTruyenTinhMach.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // Mau_DaDung
            Mau_DaDung.Border.Class = "TextBoxBorder";
            Mau_DaDung.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Mau_DaDung.FocusHighlightColor = System.Drawing.Color.Ivory;
            Mau_DaDung.FocusHighlightEnabled = true;
            Mau_DaDung.Location = new System.Drawing.Point(356, 987);
            Mau_DaDung.Name = "Mau_DaDung";
            Mau_DaDung.PreventEnterBeep = true;
            Mau_DaDung.ScrollBars = ScrollBars.Both;
            Mau_DaDung.Size = new System.Drawing.Size(125, 23);
            Mau_DaDung.TabIndex = 15;
            Mau_DaDung.TextChanged += ConTrol_TextChanged;
            Mau_DaDung.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // BanGiaoKhac
            BanGiaoKhac.Border.Class = "TextBoxBorder";
            BanGiaoKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            BanGiaoKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
            BanGiaoKhac.FocusHighlightEnabled = true;
            BanGiaoKhac.Location = new System.Drawing.Point(356, 938);
            BanGiaoKhac.Name = "BanGiaoKhac";
            BanGiaoKhac.PreventEnterBeep = true;
            BanGiaoKhac.ScrollBars = ScrollBars.Both;
            BanGiaoKhac.Size = new System.Drawing.Size(511, 23);
            BanGiaoKhac.TabIndex = 13;
            BanGiaoKhac.TextChanged += ConTrol_TextChanged;
            BanGiaoKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // GhiChu
            GhiChu.Border.Class = "TextBoxBorder";
            GhiChu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            GhiChu.FocusHighlightColor = System.Drawing.Color.Ivory;
            GhiChu.FocusHighlightEnabled = true;
            GhiChu.Location = new System.Drawing.Point(64, 669);
            GhiChu.Multiline = true;
            GhiChu.Name = "GhiChu";
            GhiChu.PreventEnterBeep = true;
            GhiChu.ScrollBars = ScrollBars.Both;
            GhiChu.Size = new System.Drawing.Size(803, 69);
            GhiChu.TabIndex = 12;
            GhiChu.TextChanged += ConTrol_TextChanged;
            // panelSave
            panelSave.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            panelSave.Controls.Add(btnMauKhamBenh);
            panelSave.Controls.Add(btnThuNho);
            panelSave.Controls.Add(btnPhongTo);
            panelSave.Controls.Add(btnDanhSach);
            panelSave.Controls.Add(btnThem);
            panelSave.Controls.Add(btnXoa);
            panelSave.Controls.Add(btnSave);
            panelSave.Controls.Add(btnPrintPhieuChamSoc);
            panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            panelSave.Location = new System.Drawing.Point(0, 1061);
            panelSave.Name = "panelSave";
            panelSave.Padding = new System.Windows.Forms.Padding(1);
            panelSave.Size = new System.Drawing.Size(900, 39);
            panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            panelSave.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top;
            panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            panelSave.Style.GradientAngle = 90;
            panelSave.TabIndex = 208;
            // btnMauKhamBenh
            btnMauKhamBenh.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnMauKhamBenh.AutoExpandOnClick = true;
            btnMauKhamBenh.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnMauKhamBenh.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnMauKhamBenh.Dock = System.Windows.Forms.DockStyle.Right;
            btnMauKhamBenh.Image = Resources.Tag_32x32;
            btnMauKhamBenh.Location = new System.Drawing.Point(369, 1);
            btnMauKhamBenh.Name = "btnMauKhamBenh";
            btnMauKhamBenh.Size = new System.Drawing.Size(130, 37);
            btnMauKhamBenh.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { btnLuuThanhMau, btnQuanLyMau, lbMauRieng });
            btnMauKhamBenh.TabIndex = 230;
            btnMauKhamBenh.Text = "Mẫu ";
            // btnLuuThanhMau
            btnLuuThanhMau.GlobalItem = false;
            btnLuuThanhMau.Name = "btnLuuThanhMau";
            btnLuuThanhMau.Text = "Lưu Vào Mẫu Mới...";
            btnLuuThanhMau.Click += new EventHandler(btnLuuThanhMau_Click);
            // btnQuanLyMau
            btnQuanLyMau.GlobalItem = false;
            btnQuanLyMau.Name = "btnQuanLyMau";
            btnQuanLyMau.Text = "Danh Sách Các Mẫu Đã Tạo";
            btnQuanLyMau.Click += new EventHandler(btnQuanLyMau_Click);
            // lbMauRieng
            lbMauRieng.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            lbMauRieng.GlobalItem = false;
            lbMauRieng.Name = "lbMauRieng";
            lbMauRieng.PaddingBottom = 1;
            lbMauRieng.PaddingLeft = 10;
            lbMauRieng.PaddingRight = 1;
            lbMauRieng.PaddingTop = 1;
            lbMauRieng.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            lbMauRieng.Text = "Mẫu Phiếu";
            // btnThuNho
            btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnThuNho.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnThuNho.Dock = System.Windows.Forms.DockStyle.Left;
            btnThuNho.Image = Resources.Collapse_64;
            btnThuNho.Location = new System.Drawing.Point(211, 1);
            btnThuNho.Name = "btnThuNho";
            btnThuNho.Size = new System.Drawing.Size(100, 37);
            btnThuNho.TabIndex = 228;
            btnThuNho.Text = "Thu Nhỏ";
            btnThuNho.Visible = false;
            btnThuNho.Click += new System.EventHandler(this.btnThuNho_Click);
            // btnPhongTo
            btnPhongTo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnPhongTo.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnPhongTo.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnPhongTo.Dock = System.Windows.Forms.DockStyle.Left;
            btnPhongTo.Image = Resources.Expand_64;
            btnPhongTo.Location = new System.Drawing.Point(111, 1);
            btnPhongTo.Name = "btnPhongTo";
            btnPhongTo.Size = new System.Drawing.Size(100, 37);
            btnPhongTo.TabIndex = 227;
            btnPhongTo.Text = "Phóng To";
            btnPhongTo.Click += new System.EventHandler(this.btnPhongTo_Click);
            // btnDanhSach
            btnDanhSach.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnDanhSach.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnDanhSach.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnDanhSach.Dock = System.Windows.Forms.DockStyle.Left;
            btnDanhSach.Image = Resources.ListBullets_32x32;
            btnDanhSach.Location = new System.Drawing.Point(1, 1);
            btnDanhSach.Name = "btnDanhSach";
            btnDanhSach.Size = new System.Drawing.Size(110, 37);
            btnDanhSach.TabIndex = 229;
            btnDanhSach.Text = "Danh Sách\r\n";
            btnDanhSach.Click += new System.EventHandler(this.btnDanhSach_Click);
            // btnThem
            btnThem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnThem.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnThem.Dock = System.Windows.Forms.DockStyle.Right;
            btnThem.Image = Resources.add_32;
            btnThem.Location = new System.Drawing.Point(499, 1);
            btnThem.Name = "btnThem";
            btnThem.Size = new System.Drawing.Size(100, 37);
            btnThem.TabIndex = 211;
            btnThem.Text = "Thêm";
            btnThem.Click += new System.EventHandler(this.btnThem_Click);
            // btnXoa
            btnXoa.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnXoa.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnXoa.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnXoa.Dock = System.Windows.Forms.DockStyle.Right;
            btnXoa.Image = Resources.delete_32;
            btnXoa.Location = new System.Drawing.Point(599, 1);
            btnXoa.Name = "btnXoa";
            btnXoa.Size = new System.Drawing.Size(100, 37);
            btnXoa.TabIndex = 210;
            btnXoa.Text = "Xóa";
            btnXoa.Click += new System.EventHandler(this.btnXoa_Click);
            // btnSave
            btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnSave.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            btnSave.Image = Resources.Save_32x32;
            btnSave.Location = new System.Drawing.Point(699, 1);
            btnSave.Name = "btnSave";
            btnSave.Size = new System.Drawing.Size(100, 37);
            btnSave.TabIndex = 207;
            btnSave.Text = "Lưu";
            btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // btnPrintPhieuChamSoc
            btnPrintPhieuChamSoc.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnPrintPhieuChamSoc.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnPrintPhieuChamSoc.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnPrintPhieuChamSoc.Dock = System.Windows.Forms.DockStyle.Right;
            btnPrintPhieuChamSoc.Image = Resources.Print_32x32;
            btnPrintPhieuChamSoc.Location = new System.Drawing.Point(799, 1);
            btnPrintPhieuChamSoc.Name = "btnPrintPhieuChamSoc";
            btnPrintPhieuChamSoc.Size = new System.Drawing.Size(100, 37);
            btnPrintPhieuChamSoc.TabIndex = 206;
            btnPrintPhieuChamSoc.Text = "In";
            btnPrintPhieuChamSoc.Click += new System.EventHandler(this.btnPrintPhieuChamSoc_Click);
            // panelCenter
            panelCenter.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            panelCenter.Controls.Add(btnThemPhieuDoChucNangHoHap);
            panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
            panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            panelCenter.Location = new System.Drawing.Point(0, 0);
            panelCenter.Name = "panelCenter";
            panelCenter.Size = new System.Drawing.Size(900, 1100);
            panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            panelCenter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            panelCenter.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            panelCenter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            panelCenter.TabIndex = 220;
            panelCenter.Resize += panelCenter_Resize;
            // btnThemPhieuDoChucNangHoHap
            btnThemPhieuDoChucNangHoHap.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnThemPhieuDoChucNangHoHap.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnThemPhieuDoChucNangHoHap.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnThemPhieuDoChucNangHoHap.Font = new System.Drawing.Font("Tahoma", 12F);
            btnThemPhieuDoChucNangHoHap.Image = Resources.add_32;
            btnThemPhieuDoChucNangHoHap.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            btnThemPhieuDoChucNangHoHap.Location = new System.Drawing.Point(195, 154);
            btnThemPhieuDoChucNangHoHap.Name = "btnThemPhieuDoChucNangHoHap";
            btnThemPhieuDoChucNangHoHap.Size = new System.Drawing.Size(300, 120);
            btnThemPhieuDoChucNangHoHap.TabIndex = 212;
            btnThemPhieuDoChucNangHoHap.Text = "Thêm Phiếu Đánh Giá Trước Khi Ra Khỏi Phòng Hồi Tỉnh";
            btnThemPhieuDoChucNangHoHap.Click += new System.EventHandler(this.btnThem_Click);
            // IsKhac_Khac
            IsKhac_Khac.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            IsKhac_Khac.BackgroundStyle.BorderLeftWidth = 1;
            IsKhac_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            IsKhac_Khac.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            IsKhac_Khac.Checked = false;
            IsKhac_Khac.Cursor = System.Windows.Forms.Cursors.Hand;
            IsKhac_Khac.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            IsKhac_Khac.ForeColor = System.Drawing.Color.Blue;
            IsKhac_Khac.Location = new System.Drawing.Point(278, 934);
            IsKhac_Khac.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            IsKhac_Khac.Name = "IsKhac_Khac";
            IsKhac_Khac.ReadOnly = false;
            IsKhac_Khac.Size = new System.Drawing.Size(27, 27);
            IsKhac_Khac.TabIndex = 1181;
            IsKhac_Khac.TextAlignment = System.Drawing.StringAlignment.Center;
            IsKhac_Khac.Value = 0;
            IsKhac_Khac.TextChanged += new EventHandler(ConTrol_TextChanged);
            // Control_Info_DieuTri_PhieuRaKhoiHoiTinh
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(panelData);
            Controls.Add(panelSave);
            Controls.Add(panelCenter);
            DoubleBuffered = true;
            Font = new System.Drawing.Font("Tahoma", 9.75F);
            Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Name = TAG;
            Size = new System.Drawing.Size(900, 1100);
            Load += Control_Info_KhamBenh_LamSang_Load;
            Resize += Control_Info_DieuTri_PhieuRaKhoiHoiTinh_Resize;
            panelData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)Tong_Lan3).EndInit();
            ((System.ComponentModel.ISupportInitialize)Tong_Lan2).EndInit();
            ((System.ComponentModel.ISupportInitialize)Tong_Lan1).EndInit();
            ((System.ComponentModel.ISupportInitialize)Tong_BanDau).EndInit();
            ((System.ComponentModel.ISupportInitialize)NgayChuyen).EndInit();
            ((System.ComponentModel.ISupportInitialize)ThoiDiemDanhGia_3).EndInit();
            ((System.ComponentModel.ISupportInitialize)ThoiDiemDanhGia_2).EndInit();
            ((System.ComponentModel.ISupportInitialize)ThoiDiemDanhGia_1).EndInit();
            ((System.ComponentModel.ISupportInitialize)Mau_NgayGioBatDau).EndInit();
            ((System.ComponentModel.ISupportInitialize)ThoiDiemDanhGia_BanDau).EndInit();
            ((System.ComponentModel.ISupportInitialize)NgayPhauThuat).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtNgayNhap).EndInit();
            panelSave.ResumeLayout(false);
            panelCenter.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
