using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Bradalia;
using DevComponents.Editors.DateTimeAdv;
using SpreadsheetGear;
using System.Drawing.Printing;

namespace Norralia
{
    public partial class Control_Info_DieuTri_BienBanHoiChan_TalleZa
    {
        /// <summary>
        /// Builds the panel. Both date inputs start disabled, and every field's change event goes
        /// to one shared handler. Department boxes are read-only; each member box has its own
        /// handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.DichVuMenuBar = new DevComponents.DotNetBar.ContextMenuBar();
            this.PhieuHoiChanMenu = new DevComponents.DotNetBar.ButtonItem();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.txtYeuCauHoiChan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.txtTinhTrangNguoiBenh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.labelX29 = new DevComponents.DotNetBar.LabelX();
            this.txtBacSiID_MoiHoiChan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtLyDoHoiChan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNoiHoiChan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.txtThoiGianHoiChan = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.txtIsHinhThucHC_Khac = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.txtIsHinhThucHC_LienBenhVien = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.txtIsHinhThucHC_ToanBenhVien = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.txtIsHinhThucHC_LienKhoa = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.txtThanhVien10_Khoa = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThanhVien9_Khoa = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThanhVien4_Khoa = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThanhVien6_Khoa = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThanhVien1_Khoa = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThanhVien8_Khoa = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThanhVien3_Khoa = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThanhVien5_Khoa = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThanhVien7_Khoa = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThanhVien2_Khoa = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThanhVien10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnMoRong_KetLuan = new System.Windows.Forms.LinkLabel();
            this.btnMoRong_QuariMex = new System.Windows.Forms.LinkLabel();
            this.txtThanhVien9 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThanhVien8 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThanhVien7 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThanhVien6 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThanhVien5 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThanhVien4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThanhVien3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThanhVien2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThanhVien1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.txtKetLuan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.panelSave = new DevComponents.DotNetBar.PanelEx();
            this.btnThuNho = new DevComponents.DotNetBar.ButtonX();
            this.btnPhongTo = new DevComponents.DotNetBar.ButtonX();
            this.btnDanhSach = new DevComponents.DotNetBar.ButtonX();
            this.btnThem = new DevComponents.DotNetBar.ButtonX();
            this.btnCopy = new DevComponents.DotNetBar.ButtonX();
            this.btnXoa = new DevComponents.DotNetBar.ButtonX();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.btnPrintPhieuHoiChan = new DevComponents.DotNetBar.ButtonX();
            this.panelCenter = new DevComponents.DotNetBar.PanelEx();
            this.btnThemPhieuHoiChan = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).BeginInit();
            this.panelData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtThoiGianHoiChan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).BeginInit();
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
            this.DichVuMenuBar.Location = new System.Drawing.Point(223, -4);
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
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX6.Location = new System.Drawing.Point(3, 4);
            this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(73, 23);
            this.labelX6.TabIndex = 30;
            this.labelX6.Text = "Người nhập";
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX7.Location = new System.Drawing.Point(376, 4);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(68, 23);
            this.labelX7.TabIndex = 30;
            this.labelX7.Text = "Ngày nhập";
            // 
            // txtYeuCauHoiChan
            // 
            this.txtYeuCauHoiChan.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtYeuCauHoiChan.Border.Class = "TextBoxBorder";
            this.txtYeuCauHoiChan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtYeuCauHoiChan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtYeuCauHoiChan.FocusHighlightEnabled = true;
            this.txtYeuCauHoiChan.Location = new System.Drawing.Point(5, 532);
            this.txtYeuCauHoiChan.Multiline = true;
            this.txtYeuCauHoiChan.Name = "txtYeuCauHoiChan";
            this.txtYeuCauHoiChan.PreventEnterBeep = true;
            this.txtYeuCauHoiChan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtYeuCauHoiChan.Size = new System.Drawing.Size(778, 69);
            this.txtYeuCauHoiChan.TabIndex = 16;
            this.txtYeuCauHoiChan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNguoiNhap
            // 
            this.txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
            this.txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiNhap.Location = new System.Drawing.Point(115, 4);
            this.txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.Size = new System.Drawing.Size(255, 23);
            this.txtNguoiNhap.TabIndex = 46;
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.Location = new System.Drawing.Point(5, 412);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(331, 23);
            this.labelX1.TabIndex = 48;
            this.labelX1.Text = "Tóm tắt tình trạng người bệnh";
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX4.Location = new System.Drawing.Point(5, 508);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(469, 23);
            this.labelX4.TabIndex = 49;
            this.labelX4.Text = "Các vấn đề cần hội chẩn";
            // 
            // txtTinhTrangNguoiBenh
            // 
            this.txtTinhTrangNguoiBenh.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTinhTrangNguoiBenh.Border.Class = "TextBoxBorder";
            this.txtTinhTrangNguoiBenh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTinhTrangNguoiBenh.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTinhTrangNguoiBenh.FocusHighlightEnabled = true;
            this.txtTinhTrangNguoiBenh.Location = new System.Drawing.Point(5, 436);
            this.txtTinhTrangNguoiBenh.Multiline = true;
            this.txtTinhTrangNguoiBenh.Name = "txtTinhTrangNguoiBenh";
            this.txtTinhTrangNguoiBenh.PreventEnterBeep = true;
            this.txtTinhTrangNguoiBenh.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTinhTrangNguoiBenh.Size = new System.Drawing.Size(778, 69);
            this.txtTinhTrangNguoiBenh.TabIndex = 15;
            this.txtTinhTrangNguoiBenh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // panelData
            // 
            this.panelData.AutoScroll = true;
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelData.Controls.Add(this.labelX29);
            this.panelData.Controls.Add(this.txtBacSiID_MoiHoiChan);
            this.panelData.Controls.Add(this.txtLyDoHoiChan);
            this.panelData.Controls.Add(this.txtNoiHoiChan);
            this.panelData.Controls.Add(this.labelX24);
            this.panelData.Controls.Add(this.txtThoiGianHoiChan);
            this.panelData.Controls.Add(this.labelX5);
            this.panelData.Controls.Add(this.labelX27);
            this.panelData.Controls.Add(this.labelX20);
            this.panelData.Controls.Add(this.labelX19);
            this.panelData.Controls.Add(this.labelX18);
            this.panelData.Controls.Add(this.labelX17);
            this.panelData.Controls.Add(this.labelX15);
            this.panelData.Controls.Add(this.labelX14);
            this.panelData.Controls.Add(this.labelX13);
            this.panelData.Controls.Add(this.labelX12);
            this.panelData.Controls.Add(this.labelX11);
            this.panelData.Controls.Add(this.labelX10);
            this.panelData.Controls.Add(this.txtIsHinhThucHC_Khac);
            this.panelData.Controls.Add(this.labelX23);
            this.panelData.Controls.Add(this.txtIsHinhThucHC_LienBenhVien);
            this.panelData.Controls.Add(this.labelX22);
            this.panelData.Controls.Add(this.txtIsHinhThucHC_ToanBenhVien);
            this.panelData.Controls.Add(this.labelX21);
            this.panelData.Controls.Add(this.txtIsHinhThucHC_LienKhoa);
            this.panelData.Controls.Add(this.labelX8);
            this.panelData.Controls.Add(this.txtThanhVien10_Khoa);
            this.panelData.Controls.Add(this.txtThanhVien9_Khoa);
            this.panelData.Controls.Add(this.txtThanhVien4_Khoa);
            this.panelData.Controls.Add(this.txtThanhVien6_Khoa);
            this.panelData.Controls.Add(this.txtThanhVien1_Khoa);
            this.panelData.Controls.Add(this.txtThanhVien8_Khoa);
            this.panelData.Controls.Add(this.txtThanhVien3_Khoa);
            this.panelData.Controls.Add(this.txtThanhVien5_Khoa);
            this.panelData.Controls.Add(this.txtThanhVien7_Khoa);
            this.panelData.Controls.Add(this.txtThanhVien2_Khoa);
            this.panelData.Controls.Add(this.txtThanhVien10);
            this.panelData.Controls.Add(this.btnMoRong_KetLuan);
            this.panelData.Controls.Add(this.btnMoRong_QuariMex);
            this.panelData.Controls.Add(this.txtThanhVien9);
            this.panelData.Controls.Add(this.txtThanhVien8);
            this.panelData.Controls.Add(this.DichVuMenuBar);
            this.panelData.Controls.Add(this.txtThanhVien7);
            this.panelData.Controls.Add(this.txtThanhVien6);
            this.panelData.Controls.Add(this.txtThanhVien5);
            this.panelData.Controls.Add(this.txtThanhVien4);
            this.panelData.Controls.Add(this.txtThanhVien3);
            this.panelData.Controls.Add(this.txtThanhVien2);
            this.panelData.Controls.Add(this.txtThanhVien1);
            this.panelData.Controls.Add(this.txtNgayNhap);
            this.panelData.Controls.Add(this.labelX2);
            this.panelData.Controls.Add(this.labelX16);
            this.panelData.Controls.Add(this.txtTinhTrangNguoiBenh);
            this.panelData.Controls.Add(this.labelX3);
            this.panelData.Controls.Add(this.labelX4);
            this.panelData.Controls.Add(this.labelX1);
            this.panelData.Controls.Add(this.txtNguoiNhap);
            this.panelData.Controls.Add(this.txtKetLuan);
            this.panelData.Controls.Add(this.txtYeuCauHoiChan);
            this.panelData.Controls.Add(this.labelX7);
            this.panelData.Controls.Add(this.labelX6);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(1020, 711);
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 35;
            // 
            // labelX29
            // 
            this.labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX29.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX29.Location = new System.Drawing.Point(3, 28);
            this.labelX29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(308, 23);
            this.labelX29.TabIndex = 1089;
            this.labelX29.Text = "Theo đề xuất của bác sỹ điều trị/bác sỹ trưởng khoa:";
            // 
            // txtBacSiID_MoiHoiChan
            // 
            this.txtBacSiID_MoiHoiChan.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBacSiID_MoiHoiChan.Border.Class = "TextBoxBorder";
            this.txtBacSiID_MoiHoiChan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBacSiID_MoiHoiChan.ButtonCustom.Visible = true;
            this.txtBacSiID_MoiHoiChan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBacSiID_MoiHoiChan.FocusHighlightEnabled = true;
            this.txtBacSiID_MoiHoiChan.Location = new System.Drawing.Point(324, 29);
            this.txtBacSiID_MoiHoiChan.Name = "txtBacSiID_MoiHoiChan";
            this.txtBacSiID_MoiHoiChan.PreventEnterBeep = true;
            this.txtBacSiID_MoiHoiChan.Size = new System.Drawing.Size(307, 23);
            this.txtBacSiID_MoiHoiChan.TabIndex = 1;
            this.txtBacSiID_MoiHoiChan.ButtonCustomClick += new System.EventHandler(this.txtBacSiID_MoiHoiChan_ButtonCustomClick);
            this.txtBacSiID_MoiHoiChan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtLyDoHoiChan
            // 
            this.txtLyDoHoiChan.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLyDoHoiChan.Border.Class = "TextBoxBorder";
            this.txtLyDoHoiChan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLyDoHoiChan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtLyDoHoiChan.FocusHighlightEnabled = true;
            this.txtLyDoHoiChan.Location = new System.Drawing.Point(149, 83);
            this.txtLyDoHoiChan.Name = "txtLyDoHoiChan";
            this.txtLyDoHoiChan.PreventEnterBeep = true;
            this.txtLyDoHoiChan.Size = new System.Drawing.Size(632, 23);
            this.txtLyDoHoiChan.TabIndex = 2;
            this.txtLyDoHoiChan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNoiHoiChan
            // 
            this.txtNoiHoiChan.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNoiHoiChan.Border.Class = "TextBoxBorder";
            this.txtNoiHoiChan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNoiHoiChan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNoiHoiChan.FocusHighlightEnabled = true;
            this.txtNoiHoiChan.Location = new System.Drawing.Point(359, 108);
            this.txtNoiHoiChan.Name = "txtNoiHoiChan";
            this.txtNoiHoiChan.PreventEnterBeep = true;
            this.txtNoiHoiChan.Size = new System.Drawing.Size(422, 23);
            this.txtNoiHoiChan.TabIndex = 4;
            this.txtNoiHoiChan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNoiHoiChan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNoiHoiChan_KeyDown);
            // 
            // labelX24
            // 
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX24.Location = new System.Drawing.Point(3, 81);
            this.labelX24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(106, 23);
            this.labelX24.TabIndex = 331;
            this.labelX24.Text = "Lý do hội chẩn";
            // 
            // txtThoiGianHoiChan
            // 
            this.txtThoiGianHoiChan.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtThoiGianHoiChan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiGianHoiChan.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtThoiGianHoiChan.ButtonDropDown.Visible = true;
            this.txtThoiGianHoiChan.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtThoiGianHoiChan.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246))))); 
            this.txtThoiGianHoiChan.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtThoiGianHoiChan.Enabled = false;
            this.txtThoiGianHoiChan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThoiGianHoiChan.FocusHighlightEnabled = true;
            this.txtThoiGianHoiChan.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtThoiGianHoiChan.IsPopupCalendarOpen = false;
            this.txtThoiGianHoiChan.Location = new System.Drawing.Point(149, 108);
            this.txtThoiGianHoiChan.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiGianHoiChan.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtThoiGianHoiChan.MonthCalendar.ClearButtonVisible = true;
            this.txtThoiGianHoiChan.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtThoiGianHoiChan.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtThoiGianHoiChan.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtThoiGianHoiChan.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtThoiGianHoiChan.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtThoiGianHoiChan.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtThoiGianHoiChan.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiGianHoiChan.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.txtThoiGianHoiChan.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtThoiGianHoiChan.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtThoiGianHoiChan.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtThoiGianHoiChan.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiGianHoiChan.MonthCalendar.TodayButtonVisible = true;
            this.txtThoiGianHoiChan.Name = "txtThoiGianHoiChan";
            this.txtThoiGianHoiChan.Size = new System.Drawing.Size(140, 23);
            this.txtThoiGianHoiChan.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtThoiGianHoiChan.TabIndex = 3;
            this.txtThoiGianHoiChan.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX5.Location = new System.Drawing.Point(301, 107);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(52, 23);
            this.labelX5.TabIndex = 331;
            this.labelX5.Text = "Địa điểm";
            // 
            // labelX27
            // 
            this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX27.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX27.Location = new System.Drawing.Point(3, 108);
            this.labelX27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(68, 23);
            this.labelX27.TabIndex = 332;
            this.labelX27.Text = "Thời gian";
            // 
            // labelX20
            // 
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX20.Location = new System.Drawing.Point(14, 384);
            this.labelX20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(90, 23);
            this.labelX20.TabIndex = 320;
            this.labelX20.Text = "Thành viên 10";
            // 
            // labelX19
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX19.Location = new System.Drawing.Point(14, 359);
            this.labelX19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(79, 23);
            this.labelX19.TabIndex = 321;
            this.labelX19.Text = "Thành viên 9";
            // 
            // labelX18
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX18.Location = new System.Drawing.Point(14, 334);
            this.labelX18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(79, 23);
            this.labelX18.TabIndex = 322;
            this.labelX18.Text = "Thành viên 8";
            // 
            // labelX17
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX17.Location = new System.Drawing.Point(14, 309);
            this.labelX17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(79, 23);
            this.labelX17.TabIndex = 323;
            this.labelX17.Text = "Thành viên 7";
            // 
            // labelX15
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX15.Location = new System.Drawing.Point(14, 284);
            this.labelX15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(79, 23);
            this.labelX15.TabIndex = 324;
            this.labelX15.Text = "Thành viên 6";
            // 
            // labelX14
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX14.Location = new System.Drawing.Point(14, 259);
            this.labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(79, 23);
            this.labelX14.TabIndex = 325;
            this.labelX14.Text = "Thành viên 5";
            // 
            // labelX13
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX13.Location = new System.Drawing.Point(14, 234);
            this.labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(79, 23);
            this.labelX13.TabIndex = 326;
            this.labelX13.Text = "Thành viên 4";
            // 
            // labelX12
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX12.Location = new System.Drawing.Point(14, 209);
            this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(79, 23);
            this.labelX12.TabIndex = 327;
            this.labelX12.Text = "Thành viên 3";
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX11.Location = new System.Drawing.Point(14, 184);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(79, 23);
            this.labelX11.TabIndex = 328;
            this.labelX11.Text = "Thành viên 2";
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX10.Location = new System.Drawing.Point(14, 159);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(79, 23);
            this.labelX10.TabIndex = 319;
            this.labelX10.Text = "Thành viên 1";
            // 
            // txtIsHinhThucHC_Khac
            // 
            this.txtIsHinhThucHC_Khac.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsHinhThucHC_Khac.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsHinhThucHC_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsHinhThucHC_Khac.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsHinhThucHC_Khac.Checked = false;
            this.txtIsHinhThucHC_Khac.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsHinhThucHC_Khac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsHinhThucHC_Khac.ForeColor = System.Drawing.Color.Blue;
            this.txtIsHinhThucHC_Khac.Location = new System.Drawing.Point(545, 54);
            this.txtIsHinhThucHC_Khac.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsHinhThucHC_Khac.Name = "txtIsHinhThucHC_Khac";
            this.txtIsHinhThucHC_Khac.ReadOnly = false;
            this.txtIsHinhThucHC_Khac.Size = new System.Drawing.Size(27, 27);
            this.txtIsHinhThucHC_Khac.TabIndex = 313;
            this.txtIsHinhThucHC_Khac.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsHinhThucHC_Khac.Value = 0;
            // 
            // labelX23
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX23.Location = new System.Drawing.Point(575, 56);
            this.labelX23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(68, 23);
            this.labelX23.TabIndex = 314;
            this.labelX23.Text = "Khác";
            // 
            // txtIsHinhThucHC_LienBenhVien
            // 
            this.txtIsHinhThucHC_LienBenhVien.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsHinhThucHC_LienBenhVien.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsHinhThucHC_LienBenhVien.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsHinhThucHC_LienBenhVien.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsHinhThucHC_LienBenhVien.Checked = false;
            this.txtIsHinhThucHC_LienBenhVien.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsHinhThucHC_LienBenhVien.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsHinhThucHC_LienBenhVien.ForeColor = System.Drawing.Color.Blue;
            this.txtIsHinhThucHC_LienBenhVien.Location = new System.Drawing.Point(397, 54);
            this.txtIsHinhThucHC_LienBenhVien.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsHinhThucHC_LienBenhVien.Name = "txtIsHinhThucHC_LienBenhVien";
            this.txtIsHinhThucHC_LienBenhVien.ReadOnly = false;
            this.txtIsHinhThucHC_LienBenhVien.Size = new System.Drawing.Size(27, 27);
            this.txtIsHinhThucHC_LienBenhVien.TabIndex = 313;
            this.txtIsHinhThucHC_LienBenhVien.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsHinhThucHC_LienBenhVien.Value = 0;
            // 
            // labelX22
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX22.Location = new System.Drawing.Point(427, 56);
            this.labelX22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(94, 23);
            this.labelX22.TabIndex = 314;
            this.labelX22.Text = "Liên bệnh viện";
            // 
            // txtIsHinhThucHC_ToanBenhVien
            // 
            this.txtIsHinhThucHC_ToanBenhVien.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsHinhThucHC_ToanBenhVien.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsHinhThucHC_ToanBenhVien.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsHinhThucHC_ToanBenhVien.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsHinhThucHC_ToanBenhVien.Checked = false;
            this.txtIsHinhThucHC_ToanBenhVien.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsHinhThucHC_ToanBenhVien.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsHinhThucHC_ToanBenhVien.ForeColor = System.Drawing.Color.Blue;
            this.txtIsHinhThucHC_ToanBenhVien.Location = new System.Drawing.Point(257, 54);
            this.txtIsHinhThucHC_ToanBenhVien.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsHinhThucHC_ToanBenhVien.Name = "txtIsHinhThucHC_ToanBenhVien";
            this.txtIsHinhThucHC_ToanBenhVien.ReadOnly = false;
            this.txtIsHinhThucHC_ToanBenhVien.Size = new System.Drawing.Size(27, 27);
            this.txtIsHinhThucHC_ToanBenhVien.TabIndex = 313;
            this.txtIsHinhThucHC_ToanBenhVien.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsHinhThucHC_ToanBenhVien.Value = 0;
            // 
            // labelX21
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX21.Location = new System.Drawing.Point(287, 56);
            this.labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(94, 23);
            this.labelX21.TabIndex = 314;
            this.labelX21.Text = "Toàn bệnh viện";
            // 
            // txtIsHinhThucHC_LienKhoa
            // 
            this.txtIsHinhThucHC_LienKhoa.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsHinhThucHC_LienKhoa.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsHinhThucHC_LienKhoa.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsHinhThucHC_LienKhoa.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsHinhThucHC_LienKhoa.Checked = false;
            this.txtIsHinhThucHC_LienKhoa.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsHinhThucHC_LienKhoa.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsHinhThucHC_LienKhoa.ForeColor = System.Drawing.Color.Blue;
            this.txtIsHinhThucHC_LienKhoa.Location = new System.Drawing.Point(149, 54);
            this.txtIsHinhThucHC_LienKhoa.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsHinhThucHC_LienKhoa.Name = "txtIsHinhThucHC_LienKhoa";
            this.txtIsHinhThucHC_LienKhoa.ReadOnly = false;
            this.txtIsHinhThucHC_LienKhoa.Size = new System.Drawing.Size(27, 27);
            this.txtIsHinhThucHC_LienKhoa.TabIndex = 313;
            this.txtIsHinhThucHC_LienKhoa.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsHinhThucHC_LienKhoa.Value = 0;
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX8.Location = new System.Drawing.Point(179, 56);
            this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(72, 23);
            this.labelX8.TabIndex = 314;
            this.labelX8.Text = "Liên khoa";
            // 
            // txtThanhVien10_Khoa
            // 
            this.txtThanhVien10_Khoa.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtThanhVien10_Khoa.Border.Class = "TextBoxBorder";
            this.txtThanhVien10_Khoa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanhVien10_Khoa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThanhVien10_Khoa.FocusHighlightEnabled = true;
            this.txtThanhVien10_Khoa.Location = new System.Drawing.Point(526, 384);
            this.txtThanhVien10_Khoa.Name = "txtThanhVien10_Khoa";
            this.txtThanhVien10_Khoa.PreventEnterBeep = true;
            this.txtThanhVien10_Khoa.ReadOnly = true;
            this.txtThanhVien10_Khoa.Size = new System.Drawing.Size(255, 23);
            this.txtThanhVien10_Khoa.TabIndex = 2;
            this.txtThanhVien10_Khoa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThanhVien10_Khoa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHinhThucHoiChan_KeyDown);
            // 
            // txtThanhVien9_Khoa
            // 
            this.txtThanhVien9_Khoa.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtThanhVien9_Khoa.Border.Class = "TextBoxBorder";
            this.txtThanhVien9_Khoa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanhVien9_Khoa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThanhVien9_Khoa.FocusHighlightEnabled = true;
            this.txtThanhVien9_Khoa.Location = new System.Drawing.Point(526, 359);
            this.txtThanhVien9_Khoa.Name = "txtThanhVien9_Khoa";
            this.txtThanhVien9_Khoa.PreventEnterBeep = true;
            this.txtThanhVien9_Khoa.ReadOnly = true;
            this.txtThanhVien9_Khoa.Size = new System.Drawing.Size(255, 23);
            this.txtThanhVien9_Khoa.TabIndex = 2;
            this.txtThanhVien9_Khoa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThanhVien9_Khoa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHinhThucHoiChan_KeyDown);
            // 
            // txtThanhVien4_Khoa
            // 
            this.txtThanhVien4_Khoa.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtThanhVien4_Khoa.Border.Class = "TextBoxBorder";
            this.txtThanhVien4_Khoa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanhVien4_Khoa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThanhVien4_Khoa.FocusHighlightEnabled = true;
            this.txtThanhVien4_Khoa.Location = new System.Drawing.Point(526, 234);
            this.txtThanhVien4_Khoa.Name = "txtThanhVien4_Khoa";
            this.txtThanhVien4_Khoa.PreventEnterBeep = true;
            this.txtThanhVien4_Khoa.ReadOnly = true;
            this.txtThanhVien4_Khoa.Size = new System.Drawing.Size(255, 23);
            this.txtThanhVien4_Khoa.TabIndex = 2;
            this.txtThanhVien4_Khoa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThanhVien4_Khoa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHinhThucHoiChan_KeyDown);
            // 
            // txtThanhVien6_Khoa
            // 
            this.txtThanhVien6_Khoa.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtThanhVien6_Khoa.Border.Class = "TextBoxBorder";
            this.txtThanhVien6_Khoa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanhVien6_Khoa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThanhVien6_Khoa.FocusHighlightEnabled = true;
            this.txtThanhVien6_Khoa.Location = new System.Drawing.Point(526, 284);
            this.txtThanhVien6_Khoa.Name = "txtThanhVien6_Khoa";
            this.txtThanhVien6_Khoa.PreventEnterBeep = true;
            this.txtThanhVien6_Khoa.ReadOnly = true;
            this.txtThanhVien6_Khoa.Size = new System.Drawing.Size(255, 23);
            this.txtThanhVien6_Khoa.TabIndex = 2;
            this.txtThanhVien6_Khoa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThanhVien6_Khoa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHinhThucHoiChan_KeyDown);
            // 
            // txtThanhVien1_Khoa
            // 
            this.txtThanhVien1_Khoa.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtThanhVien1_Khoa.Border.Class = "TextBoxBorder";
            this.txtThanhVien1_Khoa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanhVien1_Khoa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThanhVien1_Khoa.FocusHighlightEnabled = true;
            this.txtThanhVien1_Khoa.Location = new System.Drawing.Point(526, 159);
            this.txtThanhVien1_Khoa.Name = "txtThanhVien1_Khoa";
            this.txtThanhVien1_Khoa.PreventEnterBeep = true;
            this.txtThanhVien1_Khoa.ReadOnly = true;
            this.txtThanhVien1_Khoa.Size = new System.Drawing.Size(255, 23);
            this.txtThanhVien1_Khoa.TabIndex = 2;
            this.txtThanhVien1_Khoa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThanhVien1_Khoa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHinhThucHoiChan_KeyDown);
            // 
            // txtThanhVien8_Khoa
            // 
            this.txtThanhVien8_Khoa.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtThanhVien8_Khoa.Border.Class = "TextBoxBorder";
            this.txtThanhVien8_Khoa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanhVien8_Khoa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThanhVien8_Khoa.FocusHighlightEnabled = true;
            this.txtThanhVien8_Khoa.Location = new System.Drawing.Point(526, 334);
            this.txtThanhVien8_Khoa.Name = "txtThanhVien8_Khoa";
            this.txtThanhVien8_Khoa.PreventEnterBeep = true;
            this.txtThanhVien8_Khoa.ReadOnly = true;
            this.txtThanhVien8_Khoa.Size = new System.Drawing.Size(255, 23);
            this.txtThanhVien8_Khoa.TabIndex = 2;
            this.txtThanhVien8_Khoa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThanhVien8_Khoa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHinhThucHoiChan_KeyDown);
            // 
            // txtThanhVien3_Khoa
            // 
            this.txtThanhVien3_Khoa.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtThanhVien3_Khoa.Border.Class = "TextBoxBorder";
            this.txtThanhVien3_Khoa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanhVien3_Khoa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThanhVien3_Khoa.FocusHighlightEnabled = true;
            this.txtThanhVien3_Khoa.Location = new System.Drawing.Point(526, 209);
            this.txtThanhVien3_Khoa.Name = "txtThanhVien3_Khoa";
            this.txtThanhVien3_Khoa.PreventEnterBeep = true;
            this.txtThanhVien3_Khoa.ReadOnly = true;
            this.txtThanhVien3_Khoa.Size = new System.Drawing.Size(255, 23);
            this.txtThanhVien3_Khoa.TabIndex = 2;
            this.txtThanhVien3_Khoa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThanhVien3_Khoa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHinhThucHoiChan_KeyDown);
            // 
            // txtThanhVien5_Khoa
            // 
            this.txtThanhVien5_Khoa.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtThanhVien5_Khoa.Border.Class = "TextBoxBorder";
            this.txtThanhVien5_Khoa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanhVien5_Khoa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThanhVien5_Khoa.FocusHighlightEnabled = true;
            this.txtThanhVien5_Khoa.Location = new System.Drawing.Point(526, 259);
            this.txtThanhVien5_Khoa.Name = "txtThanhVien5_Khoa";
            this.txtThanhVien5_Khoa.PreventEnterBeep = true;
            this.txtThanhVien5_Khoa.ReadOnly = true;
            this.txtThanhVien5_Khoa.Size = new System.Drawing.Size(255, 23);
            this.txtThanhVien5_Khoa.TabIndex = 2;
            this.txtThanhVien5_Khoa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThanhVien5_Khoa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHinhThucHoiChan_KeyDown);
            // 
            // txtThanhVien7_Khoa
            // 
            this.txtThanhVien7_Khoa.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtThanhVien7_Khoa.Border.Class = "TextBoxBorder";
            this.txtThanhVien7_Khoa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanhVien7_Khoa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThanhVien7_Khoa.FocusHighlightEnabled = true;
            this.txtThanhVien7_Khoa.Location = new System.Drawing.Point(526, 309);
            this.txtThanhVien7_Khoa.Name = "txtThanhVien7_Khoa";
            this.txtThanhVien7_Khoa.PreventEnterBeep = true;
            this.txtThanhVien7_Khoa.ReadOnly = true;
            this.txtThanhVien7_Khoa.Size = new System.Drawing.Size(255, 23);
            this.txtThanhVien7_Khoa.TabIndex = 2;
            this.txtThanhVien7_Khoa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThanhVien7_Khoa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHinhThucHoiChan_KeyDown);
            // 
            // txtThanhVien2_Khoa
            // 
            this.txtThanhVien2_Khoa.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtThanhVien2_Khoa.Border.Class = "TextBoxBorder";
            this.txtThanhVien2_Khoa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanhVien2_Khoa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThanhVien2_Khoa.FocusHighlightEnabled = true;
            this.txtThanhVien2_Khoa.Location = new System.Drawing.Point(526, 184);
            this.txtThanhVien2_Khoa.Name = "txtThanhVien2_Khoa";
            this.txtThanhVien2_Khoa.PreventEnterBeep = true;
            this.txtThanhVien2_Khoa.ReadOnly = true;
            this.txtThanhVien2_Khoa.Size = new System.Drawing.Size(255, 23);
            this.txtThanhVien2_Khoa.TabIndex = 2;
            this.txtThanhVien2_Khoa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThanhVien2_Khoa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHinhThucHoiChan_KeyDown);
            // 
            // txtThanhVien10
            // 
            this.txtThanhVien10.Border.Class = "TextBoxBorder";
            this.txtThanhVien10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanhVien10.ButtonCustom.Visible = true;
            this.txtThanhVien10.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThanhVien10.FocusHighlightEnabled = true;
            this.txtThanhVien10.Location = new System.Drawing.Point(115, 384);
            this.txtThanhVien10.Name = "txtThanhVien10";
            this.txtThanhVien10.PreventEnterBeep = true;
            this.txtThanhVien10.Size = new System.Drawing.Size(405, 23);
            this.txtThanhVien10.TabIndex = 14;
            this.txtThanhVien10.ButtonCustomClick += new System.EventHandler(this.txtThanhVien10_ButtonCustomClick);
            this.txtThanhVien10.TextChanged += new System.EventHandler(this.txtThanhVien10_TextChanged);
            // 
            // btnMoRong_KetLuan
            // 
            this.btnMoRong_KetLuan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnMoRong_KetLuan.AutoSize = true;
            this.btnMoRong_KetLuan.Location = new System.Drawing.Point(725, 415);
            this.btnMoRong_KetLuan.Name = "btnMoRong_KetLuan";
            this.btnMoRong_KetLuan.Size = new System.Drawing.Size(54, 16);
            this.btnMoRong_KetLuan.TabIndex = 312;
            this.btnMoRong_KetLuan.TabStop = true;
            this.btnMoRong_KetLuan.Text = "Mở rộng";
            this.btnMoRong_KetLuan.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnMoRong_KetLuan_LinkClicked);
            // 
            // btnMoRong_QuariMex
            // 
            this.btnMoRong_QuariMex.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnMoRong_QuariMex.AutoSize = true;
            this.btnMoRong_QuariMex.Location = new System.Drawing.Point(725, 511);
            this.btnMoRong_QuariMex.Name = "btnMoRong_QuariMex";
            this.btnMoRong_QuariMex.Size = new System.Drawing.Size(54, 16);
            this.btnMoRong_QuariMex.TabIndex = 311;
            this.btnMoRong_QuariMex.TabStop = true;
            this.btnMoRong_QuariMex.Text = "Mở rộng";
            this.btnMoRong_QuariMex.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnMoRong_QuariMex_LinkClicked);
            // 
            // txtThanhVien9
            // 
            this.txtThanhVien9.Border.Class = "TextBoxBorder";
            this.txtThanhVien9.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanhVien9.ButtonCustom.Visible = true;
            this.txtThanhVien9.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThanhVien9.FocusHighlightEnabled = true;
            this.txtThanhVien9.Location = new System.Drawing.Point(115, 359);
            this.txtThanhVien9.Name = "txtThanhVien9";
            this.txtThanhVien9.PreventEnterBeep = true;
            this.txtThanhVien9.Size = new System.Drawing.Size(405, 23);
            this.txtThanhVien9.TabIndex = 13;
            this.txtThanhVien9.ButtonCustomClick += new System.EventHandler(this.txtThanhVien9_ButtonCustomClick);
            this.txtThanhVien9.TextChanged += new System.EventHandler(this.txtThanhVien9_TextChanged);
            // 
            // txtThanhVien8
            // 
            this.txtThanhVien8.Border.Class = "TextBoxBorder";
            this.txtThanhVien8.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanhVien8.ButtonCustom.Visible = true;
            this.txtThanhVien8.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThanhVien8.FocusHighlightEnabled = true;
            this.txtThanhVien8.Location = new System.Drawing.Point(115, 334);
            this.txtThanhVien8.Name = "txtThanhVien8";
            this.txtThanhVien8.PreventEnterBeep = true;
            this.txtThanhVien8.Size = new System.Drawing.Size(405, 23);
            this.txtThanhVien8.TabIndex = 12;
            this.txtThanhVien8.ButtonCustomClick += new System.EventHandler(this.txtThanhVien8_ButtonCustomClick);
            this.txtThanhVien8.TextChanged += new System.EventHandler(this.txtThanhVien8_TextChanged);
            // 
            // txtThanhVien7
            // 
            this.txtThanhVien7.Border.Class = "TextBoxBorder";
            this.txtThanhVien7.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanhVien7.ButtonCustom.Visible = true;
            this.txtThanhVien7.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThanhVien7.FocusHighlightEnabled = true;
            this.txtThanhVien7.Location = new System.Drawing.Point(115, 309);
            this.txtThanhVien7.Name = "txtThanhVien7";
            this.txtThanhVien7.PreventEnterBeep = true;
            this.txtThanhVien7.Size = new System.Drawing.Size(405, 23);
            this.txtThanhVien7.TabIndex = 11;
            this.txtThanhVien7.ButtonCustomClick += new System.EventHandler(this.txtThanhVien7_ButtonCustomClick);
            this.txtThanhVien7.TextChanged += new System.EventHandler(this.txtThanhVien7_TextChanged);
            // 
            // txtThanhVien6
            // 
            this.txtThanhVien6.Border.Class = "TextBoxBorder";
            this.txtThanhVien6.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanhVien6.ButtonCustom.Visible = true;
            this.txtThanhVien6.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThanhVien6.FocusHighlightEnabled = true;
            this.txtThanhVien6.Location = new System.Drawing.Point(115, 284);
            this.txtThanhVien6.Name = "txtThanhVien6";
            this.txtThanhVien6.PreventEnterBeep = true;
            this.txtThanhVien6.Size = new System.Drawing.Size(405, 23);
            this.txtThanhVien6.TabIndex = 10;
            this.txtThanhVien6.ButtonCustomClick += new System.EventHandler(this.txtThanhVien6_ButtonCustomClick);
            this.txtThanhVien6.TextChanged += new System.EventHandler(this.txtThanhVien6_TextChanged);
            // 
            // txtThanhVien5
            // 
            this.txtThanhVien5.Border.Class = "TextBoxBorder";
            this.txtThanhVien5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanhVien5.ButtonCustom.Visible = true;
            this.txtThanhVien5.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThanhVien5.FocusHighlightEnabled = true;
            this.txtThanhVien5.Location = new System.Drawing.Point(115, 259);
            this.txtThanhVien5.Name = "txtThanhVien5";
            this.txtThanhVien5.PreventEnterBeep = true;
            this.txtThanhVien5.Size = new System.Drawing.Size(405, 23);
            this.txtThanhVien5.TabIndex = 9;
            this.txtThanhVien5.ButtonCustomClick += new System.EventHandler(this.txtThanhVien5_ButtonCustomClick);
            this.txtThanhVien5.TextChanged += new System.EventHandler(this.txtThanhVien5_TextChanged);
            // 
            // txtThanhVien4
            // 
            this.txtThanhVien4.Border.Class = "TextBoxBorder";
            this.txtThanhVien4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanhVien4.ButtonCustom.Visible = true;
            this.txtThanhVien4.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThanhVien4.FocusHighlightEnabled = true;
            this.txtThanhVien4.Location = new System.Drawing.Point(115, 234);
            this.txtThanhVien4.Name = "txtThanhVien4";
            this.txtThanhVien4.PreventEnterBeep = true;
            this.txtThanhVien4.Size = new System.Drawing.Size(405, 23);
            this.txtThanhVien4.TabIndex = 8;
            this.txtThanhVien4.ButtonCustomClick += new System.EventHandler(this.txtThanhVien4_ButtonCustomClick);
            this.txtThanhVien4.TextChanged += new System.EventHandler(this.txtThanhVien4_TextChanged);
            // 
            // txtThanhVien3
            // 
            this.txtThanhVien3.Border.Class = "TextBoxBorder";
            this.txtThanhVien3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanhVien3.ButtonCustom.Visible = true;
            this.txtThanhVien3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThanhVien3.FocusHighlightEnabled = true;
            this.txtThanhVien3.Location = new System.Drawing.Point(115, 209);
            this.txtThanhVien3.Name = "txtThanhVien3";
            this.txtThanhVien3.PreventEnterBeep = true;
            this.txtThanhVien3.Size = new System.Drawing.Size(405, 23);
            this.txtThanhVien3.TabIndex = 7;
            this.txtThanhVien3.ButtonCustomClick += new System.EventHandler(this.txtThanhVien3_ButtonCustomClick);
            this.txtThanhVien3.TextChanged += new System.EventHandler(this.txtThanhVien3_TextChanged);
            // 
            // txtThanhVien2
            // 
            this.txtThanhVien2.Border.Class = "TextBoxBorder";
            this.txtThanhVien2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanhVien2.ButtonCustom.Visible = true;
            this.txtThanhVien2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThanhVien2.FocusHighlightEnabled = true;
            this.txtThanhVien2.Location = new System.Drawing.Point(115, 184);
            this.txtThanhVien2.Name = "txtThanhVien2";
            this.txtThanhVien2.PreventEnterBeep = true;
            this.txtThanhVien2.Size = new System.Drawing.Size(405, 23);
            this.txtThanhVien2.TabIndex = 6;
            this.txtThanhVien2.ButtonCustomClick += new System.EventHandler(this.txtThanhVien2_ButtonCustomClick);
            this.txtThanhVien2.TextChanged += new System.EventHandler(this.txtThanhVien2_TextChanged);
            // 
            // txtThanhVien1
            // 
            this.txtThanhVien1.Border.Class = "TextBoxBorder";
            this.txtThanhVien1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanhVien1.ButtonCustom.Visible = true;
            this.txtThanhVien1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThanhVien1.FocusHighlightEnabled = true;
            this.txtThanhVien1.Location = new System.Drawing.Point(115, 159);
            this.txtThanhVien1.Name = "txtThanhVien1";
            this.txtThanhVien1.PreventEnterBeep = true;
            this.txtThanhVien1.Size = new System.Drawing.Size(405, 23);
            this.txtThanhVien1.TabIndex = 5;
            this.txtThanhVien1.ButtonCustomClick += new System.EventHandler(this.txtThanhVien1_ButtonCustomClick);
            this.txtThanhVien1.TextChanged += new System.EventHandler(this.txtThanhVien1_TextChanged);
            // 
            // txtNgayNhap
            // 
            this.txtNgayNhap.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNgayNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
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
            this.txtNgayNhap.Location = new System.Drawing.Point(462, 4);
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
            this.txtNgayNhap.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.TodayButtonVisible = true;
            this.txtNgayNhap.Name = "txtNgayNhap";
            this.txtNgayNhap.Size = new System.Drawing.Size(169, 23);
            this.txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtNgayNhap.TabIndex = 0;
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.Location = new System.Drawing.Point(3, 133);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(90, 23);
            this.labelX2.TabIndex = 51;
            this.labelX2.Text = "Thành phần:";
            // 
            // labelX16
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX16.Location = new System.Drawing.Point(3, 55);
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(114, 23);
            this.labelX16.TabIndex = 51;
            this.labelX16.Text = "Hình thức hội chẩn";
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX3.Location = new System.Drawing.Point(5, 604);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(469, 23);
            this.labelX3.TabIndex = 49;
            this.labelX3.Text = "Kết luận";
            // 
            // txtKetLuan
            // 
            this.txtKetLuan.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKetLuan.Border.Class = "TextBoxBorder";
            this.txtKetLuan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKetLuan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKetLuan.FocusHighlightEnabled = true;
            this.txtKetLuan.Location = new System.Drawing.Point(5, 628);
            this.txtKetLuan.Multiline = true;
            this.txtKetLuan.Name = "txtKetLuan";
            this.txtKetLuan.PreventEnterBeep = true;
            this.txtKetLuan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtKetLuan.Size = new System.Drawing.Size(778, 69);
            this.txtKetLuan.TabIndex = 17;
            this.txtKetLuan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // panelSave
            // 
            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelSave.Controls.Add(this.btnThuNho);
            this.panelSave.Controls.Add(this.btnPhongTo);
            this.panelSave.Controls.Add(this.btnDanhSach);
            this.panelSave.Controls.Add(this.btnThem);
            this.panelSave.Controls.Add(this.btnCopy);
            this.panelSave.Controls.Add(this.btnXoa);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnPrintPhieuHoiChan);
            this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point(0, 711);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(1020, 39);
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
            this.btnPhongTo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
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
            this.btnDanhSach.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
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
            // btnThem
            // 
            this.btnThem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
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
            this.btnCopy.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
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
            this.btnXoa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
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
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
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
            this.btnPrintPhieuHoiChan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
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
            this.panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelCenter.Controls.Add(this.btnThemPhieuHoiChan);
            this.panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(1020, 750);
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
            this.btnThemPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThemPhieuHoiChan.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnThemPhieuHoiChan.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThemPhieuHoiChan.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnThemPhieuHoiChan.Location = new System.Drawing.Point(195, 154);
            this.btnThemPhieuHoiChan.Name = "btnThemPhieuHoiChan";
            this.btnThemPhieuHoiChan.Size = new System.Drawing.Size(200, 100);
            this.btnThemPhieuHoiChan.TabIndex = 212;
            this.btnThemPhieuHoiChan.Text = "Thêm Biên Bản Hội Chẩn";
            this.btnThemPhieuHoiChan.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // Control_Info_DieuTri_BienBanHoiChan_TalleZa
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
            this.Name = Control_Info_DieuTri_BienBanHoiChan_TalleZa.TAG;
            this.Size = new System.Drawing.Size(1020, 750);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_DieuTri_BienBanHoiChan_TalleZa_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).EndInit();
            this.panelData.ResumeLayout(false);
            this.panelData.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtThoiGianHoiChan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).EndInit();
            this.panelSave.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }


    public partial class Control_Info_DieuTri_BienBanHoiChan_TalleZa : Control_Info_BenhAn
    {
    }
}
