using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.Editors.DateTimeAdv;
using System.ComponentModel;
using Newtonsoft.Json;
using System.Collections.Generic;
using static Norralia.Control_Info_BenhAn;

namespace Norralia
{
    public partial class Control_Info_DieuTri_BienBanHoiChan : Control_Info_BenhAn
    {
        #region Init design
        /// <summary>
        /// Builds the form's controls. Every editable field and both date pickers report changes
        /// through ConTrol_TextChanged, and the two date pickers start disabled.
        /// </summary>
        private void InitializeComponent()
        { 
            this.DichVuMenuBar = new DevComponents.DotNetBar.ContextMenuBar();
            this.PhieuHoiChanMenu = new DevComponents.DotNetBar.ButtonItem();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.txtQuariMexBenh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.btnThemThanhVien = new System.Windows.Forms.LinkLabel();
            this.txtThanhVien = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.btnNhapBenhKemTheo = new DevComponents.DotNetBar.ButtonX();
            this.txtBenhKemTheo = new DevComponents.DotNetBar.LabelX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.btnChonDichVuCLS = new System.Windows.Forms.LinkLabel();
            this.btnMoRong_KL_Khac = new System.Windows.Forms.LinkLabel();
            this.btnMoRong_KL_ChanTalmefen = new System.Windows.Forms.LinkLabel();
            this.btnMoRong_KL_DieuTri = new System.Windows.Forms.LinkLabel();
            this.btnMoRong_YKien = new System.Windows.Forms.LinkLabel();
            this.btnMoRong_KL_CLS = new System.Windows.Forms.LinkLabel();
            this.btnMoRong_QuariMex = new System.Windows.Forms.LinkLabel();
           
            this.txtThanhVien4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThanhVien3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThanhVien2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThuKi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThanhVien1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtChuToa = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.KetThuc = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.txtChanTalmefen_ICD10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtChanTalmefen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.KL_Khac = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.KL_ChanTalmefen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.KL_DieuTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.KL_CanLamSang = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.labelX32 = new DevComponents.DotNetBar.LabelX();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.labelX31 = new DevComponents.DotNetBar.LabelX();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.labelX30 = new DevComponents.DotNetBar.LabelX();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.labelX29 = new DevComponents.DotNetBar.LabelX();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.YKienCacThanhVien = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.LyDoHoiChan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.panelSave = new DevComponents.DotNetBar.PanelEx();
            this.btnCapNhatSHC = new DevComponents.DotNetBar.ButtonX();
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
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).BeginInit();
            this.panelData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.KetThuc)).BeginInit();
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
            this.DichVuMenuBar.Location = new System.Drawing.Point(196, -4);
            this.DichVuMenuBar.Name = "DichVuMenuBar";
            this.DichVuMenuBar.Size = new System.Drawing.Size(129, 25);
            this.DichVuMenuBar.Stretch = true;
            this.DichVuMenuBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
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
            this.labelX7.Location = new System.Drawing.Point(349, 4);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(68, 23);
            this.labelX7.TabIndex = 30;
            this.labelX7.Text = "Ngày nhập";
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.Location = new System.Drawing.Point(3, 268);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(267, 23);
            this.labelX2.TabIndex = 44;
            this.labelX2.Text = "Ý kiến các thành viên tham gia hội chẩn";
            // 
            // txtQuariMexBenh
            // 
            this.txtQuariMexBenh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.txtQuariMexBenh.Border.Class = "TextBoxBorder";
            this.txtQuariMexBenh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtQuariMexBenh.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtQuariMexBenh.FocusHighlightEnabled = true;
            this.txtQuariMexBenh.Location = new System.Drawing.Point(349, 293);
            this.txtQuariMexBenh.Multiline = true;
            this.txtQuariMexBenh.Name = "txtQuariMexBenh";
            this.txtQuariMexBenh.PreventEnterBeep = true;
            this.txtQuariMexBenh.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtQuariMexBenh.Size = new System.Drawing.Size(748, 96);
            this.txtQuariMexBenh.TabIndex = 14;
            this.txtQuariMexBenh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNguoiNhap
            // 
            this.txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
            this.txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiNhap.Location = new System.Drawing.Point(88, 4);
            this.txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.Size = new System.Drawing.Size(255, 23);
            this.txtNguoiNhap.TabIndex = 46;
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX4.Location = new System.Drawing.Point(349, 268);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(449, 23);
            this.labelX4.TabIndex = 49;
            this.labelX4.Text = "Tóm tắt quá trình diễn biến bệnh, quá trình chăm sóc và điều trị người bệnh";
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX5.Location = new System.Drawing.Point(3, 28);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(79, 23);
            this.labelX5.TabIndex = 51;
            this.labelX5.Text = "Chủ tọa";
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX8.Location = new System.Drawing.Point(3, 52);
            this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(79, 23);
            this.labelX8.TabIndex = 52;
            this.labelX8.Text = "Thư kí";
            // 
            // panelData
            // 
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.panelData.Controls.Add(this.btnThemThanhVien);
            this.panelData.Controls.Add(this.txtThanhVien);
            this.panelData.Controls.Add(this.labelX1);
            this.panelData.Controls.Add(this.btnNhapBenhKemTheo);
            this.panelData.Controls.Add(this.txtBenhKemTheo);
            this.panelData.Controls.Add(this.labelX22);
            this.panelData.Controls.Add(this.btnChonDichVuCLS);
            this.panelData.Controls.Add(this.btnMoRong_KL_Khac);
            this.panelData.Controls.Add(this.btnMoRong_KL_ChanTalmefen);
            this.panelData.Controls.Add(this.btnMoRong_KL_DieuTri);
            this.panelData.Controls.Add(this.btnMoRong_YKien);
            this.panelData.Controls.Add(this.btnMoRong_KL_CLS);
            this.panelData.Controls.Add(this.btnMoRong_QuariMex);
            
            this.panelData.Controls.Add(this.DichVuMenuBar);
            this.panelData.Controls.Add(this.txtThanhVien4);
            this.panelData.Controls.Add(this.txtThanhVien3);
            this.panelData.Controls.Add(this.txtThanhVien2);
            this.panelData.Controls.Add(this.txtThuKi);
            this.panelData.Controls.Add(this.txtThanhVien1);
            this.panelData.Controls.Add(this.txtChuToa);
            this.panelData.Controls.Add(this.KetThuc);
            this.panelData.Controls.Add(this.txtNgayNhap);
            this.panelData.Controls.Add(this.labelX16);
            this.panelData.Controls.Add(this.txtChanTalmefen_ICD10);
            this.panelData.Controls.Add(this.txtChanTalmefen);
            this.panelData.Controls.Add(this.labelX13);
            this.panelData.Controls.Add(this.labelX12);
            this.panelData.Controls.Add(this.labelX11);
            this.panelData.Controls.Add(this.labelX8);
            this.panelData.Controls.Add(this.labelX10);
            this.panelData.Controls.Add(this.labelX5);
            this.panelData.Controls.Add(this.KL_Khac);
            this.panelData.Controls.Add(this.KL_ChanTalmefen);
            this.panelData.Controls.Add(this.KL_DieuTri);
            this.panelData.Controls.Add(this.KL_CanLamSang);
            this.panelData.Controls.Add(this.labelX23);
            this.panelData.Controls.Add(this.labelX4);
            this.panelData.Controls.Add(this.labelX32);
            this.panelData.Controls.Add(this.labelX28);
            this.panelData.Controls.Add(this.labelX31);
            this.panelData.Controls.Add(this.labelX26);
            this.panelData.Controls.Add(this.labelX30);
            this.panelData.Controls.Add(this.labelX27);
            this.panelData.Controls.Add(this.labelX29);
            this.panelData.Controls.Add(this.labelX25);
            this.panelData.Controls.Add(this.YKienCacThanhVien);
            this.panelData.Controls.Add(this.txtNguoiNhap);
            this.panelData.Controls.Add(this.LyDoHoiChan);
            this.panelData.Controls.Add(this.txtQuariMexBenh);
            this.panelData.Controls.Add(this.labelX2);
            this.panelData.Controls.Add(this.labelX24);
            this.panelData.Controls.Add(this.labelX7);
            this.panelData.Controls.Add(this.labelX6);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(1100, 586);
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarPopupBorder;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 35;
            // 
            // btnThemThanhVien
            // 
            this.btnThemThanhVien.AutoSize = true;
            this.btnThemThanhVien.Location = new System.Drawing.Point(236, 176);
            this.btnThemThanhVien.Name = "btnThemThanhVien";
            this.btnThemThanhVien.Size = new System.Drawing.Size(104, 16);
            this.btnThemThanhVien.TabIndex = 1086;
            this.btnThemThanhVien.TabStop = true;
            this.btnThemThanhVien.Text = "Thêm thành viên";
            this.btnThemThanhVien.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnThemThanhVien_LinkClicked);
            // 
            // txtThanhVien
            // 
            this.txtThanhVien.Border.Class = "TextBoxBorder";
            this.txtThanhVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanhVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThanhVien.FocusHighlightEnabled = true;
            this.txtThanhVien.Location = new System.Drawing.Point(3, 198);
            this.txtThanhVien.Multiline = true;
            this.txtThanhVien.Name = "txtThanhVien";
            this.txtThanhVien.PreventEnterBeep = true;
            this.txtThanhVien.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtThanhVien.Size = new System.Drawing.Size(337, 68);
            this.txtThanhVien.TabIndex = 9;
            this.txtThanhVien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.Location = new System.Drawing.Point(3, 173);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(172, 23);
            this.labelX1.TabIndex = 1085;
            this.labelX1.Text = "Thành viên khác (dự thính)";
            // 
            // btnNhapBenhKemTheo
            // 
            this.btnNhapBenhKemTheo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnNhapBenhKemTheo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNhapBenhKemTheo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnNhapBenhKemTheo.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2010OrangeWithBackground;
            this.btnNhapBenhKemTheo.Image = global::Norralia.Properties.Resources.edit_32;
            this.btnNhapBenhKemTheo.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnNhapBenhKemTheo.Location = new System.Drawing.Point(1025, 78);
            this.btnNhapBenhKemTheo.Name = "btnNhapBenhKemTheo";
            this.btnNhapBenhKemTheo.Size = new System.Drawing.Size(72, 69);
            this.btnNhapBenhKemTheo.TabIndex = 1083;
            this.btnNhapBenhKemTheo.Text = "Bệnh \r\nKèm Theo";
            this.btnNhapBenhKemTheo.Click += new System.EventHandler(this.btnNhapBenhKemTheo_Click);
            // 
            // txtBenhKemTheo
            // 
            this.txtBenhKemTheo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.txtBenhKemTheo.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtBenhKemTheo.BackgroundStyle.BorderBottomWidth = 1;
            this.txtBenhKemTheo.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtBenhKemTheo.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtBenhKemTheo.BackgroundStyle.BorderLeftWidth = 1;
            this.txtBenhKemTheo.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtBenhKemTheo.BackgroundStyle.BorderRightWidth = 1;
            this.txtBenhKemTheo.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtBenhKemTheo.BackgroundStyle.BorderTopWidth = 1;
            this.txtBenhKemTheo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhKemTheo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBenhKemTheo.ForeColor = System.Drawing.Color.Blue;
            this.txtBenhKemTheo.Location = new System.Drawing.Point(349, 78);
            this.txtBenhKemTheo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBenhKemTheo.Name = "txtBenhKemTheo";
            this.txtBenhKemTheo.PaddingBottom = 5;
            this.txtBenhKemTheo.PaddingLeft = 5;
            this.txtBenhKemTheo.PaddingRight = 5;
            this.txtBenhKemTheo.PaddingTop = 5;
            this.txtBenhKemTheo.Size = new System.Drawing.Size(670, 69);
            this.txtBenhKemTheo.TabIndex = 1082;
            this.txtBenhKemTheo.TextLineAlignment = System.Drawing.StringAlignment.Near;
            this.txtBenhKemTheo.WordWrap = true;
            // 
            // labelX22
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX22.Location = new System.Drawing.Point(349, 53);
            this.labelX22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(156, 23);
            this.labelX22.TabIndex = 1081;
            this.labelX22.Text = "Bệnh kèm theo - ICD10";
            // 
            // btnChonDichVuCLS
            // 
            this.btnChonDichVuCLS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnChonDichVuCLS.Location = new System.Drawing.Point(951, 269);
            this.btnChonDichVuCLS.Name = "btnChonDichVuCLS";
            this.btnChonDichVuCLS.Size = new System.Drawing.Size(85, 23);
            this.btnChonDichVuCLS.TabIndex = 316;
            this.btnChonDichVuCLS.TabStop = true;
            this.btnChonDichVuCLS.Text = "Kết quả CLS";
            this.btnChonDichVuCLS.TextAlign = System.Drawing.ContentAlignment.MiddleRight; 
            this.btnChonDichVuCLS.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnChonDichVuCLS_LinkClicked);
            // 
            // btnMoRong_KL_Khac
            // 
            this.btnMoRong_KL_Khac.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnMoRong_KL_Khac.AutoSize = true;
            this.btnMoRong_KL_Khac.Location = new System.Drawing.Point(1042, 493);
            this.btnMoRong_KL_Khac.Name = "btnMoRong_KL_Khac";
            this.btnMoRong_KL_Khac.Size = new System.Drawing.Size(55, 16);
            this.btnMoRong_KL_Khac.TabIndex = 312;
            this.btnMoRong_KL_Khac.TabStop = true;
            this.btnMoRong_KL_Khac.Text = "Mở rộng";
            this.btnMoRong_KL_Khac.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnMoRong_KL_Khac_LinkClicked);
            // 
            // btnMoRong_KL_ChanTalmefen
            // 
            this.btnMoRong_KL_ChanTalmefen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnMoRong_KL_ChanTalmefen.AutoSize = true;
            this.btnMoRong_KL_ChanTalmefen.Location = new System.Drawing.Point(1042, 398);
            this.btnMoRong_KL_ChanTalmefen.Name = "btnMoRong_KL_ChanTalmefen";
            this.btnMoRong_KL_ChanTalmefen.Size = new System.Drawing.Size(55, 16);
            this.btnMoRong_KL_ChanTalmefen.TabIndex = 312;
            this.btnMoRong_KL_ChanTalmefen.TabStop = true;
            this.btnMoRong_KL_ChanTalmefen.Text = "Mở rộng";
            this.btnMoRong_KL_ChanTalmefen.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnMoRong_KL_ChanTalmefen_LinkClicked);
            // 
            // btnMoRong_KL_DieuTri
            // 
            this.btnMoRong_KL_DieuTri.AutoSize = true;
            this.btnMoRong_KL_DieuTri.Location = new System.Drawing.Point(482, 495);
            this.btnMoRong_KL_DieuTri.Name = "btnMoRong_KL_DieuTri";
            this.btnMoRong_KL_DieuTri.Size = new System.Drawing.Size(55, 16);
            this.btnMoRong_KL_DieuTri.TabIndex = 312;
            this.btnMoRong_KL_DieuTri.TabStop = true;
            this.btnMoRong_KL_DieuTri.Text = "Mở rộng";
            this.btnMoRong_KL_DieuTri.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnMoRong_KL_DieuTri_LinkClicked);
            // 
            // btnMoRong_YKien
            // 
            this.btnMoRong_YKien.AutoSize = true;
            this.btnMoRong_YKien.Location = new System.Drawing.Point(285, 271);
            this.btnMoRong_YKien.Name = "btnMoRong_YKien";
            this.btnMoRong_YKien.Size = new System.Drawing.Size(55, 16);
            this.btnMoRong_YKien.TabIndex = 312;
            this.btnMoRong_YKien.TabStop = true;
            this.btnMoRong_YKien.Text = "Mở rộng";
            this.btnMoRong_YKien.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnMoRong_YKien_LinkClicked);
            // 
            // btnMoRong_KL_CLS
            // 
            this.btnMoRong_KL_CLS.AutoSize = true;
            this.btnMoRong_KL_CLS.Location = new System.Drawing.Point(482, 398);
            this.btnMoRong_KL_CLS.Name = "btnMoRong_KL_CLS";
            this.btnMoRong_KL_CLS.Size = new System.Drawing.Size(55, 16);
            this.btnMoRong_KL_CLS.TabIndex = 312;
            this.btnMoRong_KL_CLS.TabStop = true;
            this.btnMoRong_KL_CLS.Text = "Mở rộng";
            this.btnMoRong_KL_CLS.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnMoRong_KL_CLS_LinkClicked);
            // 
            // btnMoRong_QuariMex
            // 
            this.btnMoRong_QuariMex.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnMoRong_QuariMex.AutoSize = true;
            this.btnMoRong_QuariMex.Location = new System.Drawing.Point(1042, 272);
            this.btnMoRong_QuariMex.Name = "btnMoRong_QuariMex";
            this.btnMoRong_QuariMex.Size = new System.Drawing.Size(55, 16);
            this.btnMoRong_QuariMex.TabIndex = 311;
            this.btnMoRong_QuariMex.TabStop = true;
            this.btnMoRong_QuariMex.Text = "Mở rộng";
            this.btnMoRong_QuariMex.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnMoRong_QuariMex_LinkClicked);
            // 
            // txtThanhVien4
            // 
            this.txtThanhVien4.Border.Class = "TextBoxBorder";
            this.txtThanhVien4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanhVien4.ButtonCustom.Visible = true;
            this.txtThanhVien4.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThanhVien4.FocusHighlightEnabled = true;
            this.txtThanhVien4.Location = new System.Drawing.Point(88, 148);
            this.txtThanhVien4.Name = "txtThanhVien4";
            this.txtThanhVien4.PreventEnterBeep = true;
            this.txtThanhVien4.Size = new System.Drawing.Size(255, 23);
            this.txtThanhVien4.TabIndex = 8;
            this.txtThanhVien4.ButtonCustomClick += new System.EventHandler(this.txtThanhVien4_ButtonCustomClick);
            this.txtThanhVien4.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtThanhVien3
            // 
            this.txtThanhVien3.Border.Class = "TextBoxBorder";
            this.txtThanhVien3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanhVien3.ButtonCustom.Visible = true;
            this.txtThanhVien3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThanhVien3.FocusHighlightEnabled = true;
            this.txtThanhVien3.Location = new System.Drawing.Point(88, 124);
            this.txtThanhVien3.Name = "txtThanhVien3";
            this.txtThanhVien3.PreventEnterBeep = true;
            this.txtThanhVien3.Size = new System.Drawing.Size(255, 23);
            this.txtThanhVien3.TabIndex = 7;
            this.txtThanhVien3.ButtonCustomClick += new System.EventHandler(this.txtThanhVien3_ButtonCustomClick);
            this.txtThanhVien3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtThanhVien2
            // 
            this.txtThanhVien2.Border.Class = "TextBoxBorder";
            this.txtThanhVien2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanhVien2.ButtonCustom.Visible = true;
            this.txtThanhVien2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThanhVien2.FocusHighlightEnabled = true;
            this.txtThanhVien2.Location = new System.Drawing.Point(88, 100);
            this.txtThanhVien2.Name = "txtThanhVien2";
            this.txtThanhVien2.PreventEnterBeep = true;
            this.txtThanhVien2.Size = new System.Drawing.Size(255, 23);
            this.txtThanhVien2.TabIndex = 6;
            this.txtThanhVien2.ButtonCustomClick += new System.EventHandler(this.txtThanhVien2_ButtonCustomClick);
            this.txtThanhVien2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtThuKi
            // 
            this.txtThuKi.Border.Class = "TextBoxBorder";
            this.txtThuKi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThuKi.ButtonCustom.Visible = true;
            this.txtThuKi.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThuKi.FocusHighlightEnabled = true;
            this.txtThuKi.Location = new System.Drawing.Point(88, 52);
            this.txtThuKi.Name = "txtThuKi";
            this.txtThuKi.PreventEnterBeep = true;
            this.txtThuKi.Size = new System.Drawing.Size(255, 23);
            this.txtThuKi.TabIndex = 4;
            this.txtThuKi.ButtonCustomClick += new System.EventHandler(this.txtThuKi_ButtonCustomClick);
            this.txtThuKi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtThanhVien1
            // 
            this.txtThanhVien1.Border.Class = "TextBoxBorder";
            this.txtThanhVien1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanhVien1.ButtonCustom.Visible = true;
            this.txtThanhVien1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThanhVien1.FocusHighlightEnabled = true;
            this.txtThanhVien1.Location = new System.Drawing.Point(88, 76);
            this.txtThanhVien1.Name = "txtThanhVien1";
            this.txtThanhVien1.PreventEnterBeep = true;
            this.txtThanhVien1.Size = new System.Drawing.Size(255, 23);
            this.txtThanhVien1.TabIndex = 5;
            this.txtThanhVien1.ButtonCustomClick += new System.EventHandler(this.txtThanhVien1_ButtonCustomClick);
            this.txtThanhVien1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtChuToa
            // 
            this.txtChuToa.Border.Class = "TextBoxBorder";
            this.txtChuToa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChuToa.ButtonCustom.Visible = true;
            this.txtChuToa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChuToa.FocusHighlightEnabled = true;
            this.txtChuToa.Location = new System.Drawing.Point(88, 28);
            this.txtChuToa.Name = "txtChuToa";
            this.txtChuToa.PreventEnterBeep = true;
            this.txtChuToa.Size = new System.Drawing.Size(255, 23);
            this.txtChuToa.TabIndex = 3;
            this.txtChuToa.ButtonCustomClick += new System.EventHandler(this.txtChuToa_ButtonCustomClick);
            this.txtChuToa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // KetThuc
            // 
            this.KetThuc.BackgroundStyle.Class = "DateTimeInputBackground";
            this.KetThuc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.KetThuc.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.KetThuc.ButtonDropDown.Visible = true;
            this.KetThuc.CustomFormat = "HH:mm dd/MM/yyyy";
            this.KetThuc.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.KetThuc.DisabledForeColor = System.Drawing.Color.Blue;
            this.KetThuc.Enabled = false;
            this.KetThuc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.KetThuc.FocusHighlightEnabled = true;
            this.KetThuc.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.KetThuc.IsPopupCalendarOpen = false ;
            this.KetThuc.Location = new System.Drawing.Point(678, 4);
            this.KetThuc.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.KetThuc.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.KetThuc.MonthCalendar.ClearButtonVisible = true;
            this.KetThuc.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.KetThuc.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.KetThuc.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.KetThuc.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.KetThuc.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.KetThuc.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.KetThuc.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.KetThuc.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.KetThuc.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarCaptionBackground2;
            this.KetThuc.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.KetThuc.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarCaptionBackground;
            this.KetThuc.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.KetThuc.MonthCalendar.TodayButtonVisible = true;
            this.KetThuc.Name = "KetThuc";
            this.KetThuc.Size = new System.Drawing.Size(136, 23);
            this.KetThuc.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.KetThuc.TabIndex = 2;
            this.KetThuc.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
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
            this.txtNgayNhap.IsPopupCalendarOpen = false ;
            this.txtNgayNhap.Location = new System.Drawing.Point(419, 4);
            this.txtNgayNhap.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtNgayNhap.MonthCalendar.ClearButtonVisible = true;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarCaptionBackground2;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarCaptionBackground;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.TodayButtonVisible = true;
            this.txtNgayNhap.Name = "txtNgayNhap";
            this.txtNgayNhap.Size = new System.Drawing.Size(118, 23);
            this.txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.txtNgayNhap.TabIndex = 1;
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX16
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX16.Location = new System.Drawing.Point(349, 28);
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(68, 23);
            this.labelX16.TabIndex = 211;
            this.labelX16.Text = "Chẩn đoán";
            // 
            // txtChanTalmefen_ICD10
            // 
            this.txtChanTalmefen_ICD10.BackColor = System.Drawing.Color.White;
            this.txtChanTalmefen_ICD10.Border.Class = "TextBoxBorder";
            this.txtChanTalmefen_ICD10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefen_ICD10.ButtonCustom.Visible = true;
            this.txtChanTalmefen_ICD10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtChanTalmefen_ICD10.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefen_ICD10.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefen_ICD10.FocusHighlightEnabled = true;
            this.txtChanTalmefen_ICD10.ForeColor = System.Drawing.Color.Black;
            this.txtChanTalmefen_ICD10.Location = new System.Drawing.Point(419, 28);
            this.txtChanTalmefen_ICD10.Name = "txtChanTalmefen_ICD10";
            this.txtChanTalmefen_ICD10.Size = new System.Drawing.Size(118, 23);
            this.txtChanTalmefen_ICD10.TabIndex = 11;
            this.txtChanTalmefen_ICD10.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefen_ICD10.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ICD10_ButtonCustomClick);
            this.txtChanTalmefen_ICD10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtChanTalmefen
            // 
            this.txtChanTalmefen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.txtChanTalmefen.BackColor = System.Drawing.Color.White;
            this.txtChanTalmefen.Border.Class = "TextBoxBorder";
            this.txtChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefen.ButtonCustom.Visible = true;
            this.txtChanTalmefen.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefen.FocusHighlightEnabled = true;
            this.txtChanTalmefen.ForeColor = System.Drawing.Color.Black;
            this.txtChanTalmefen.Location = new System.Drawing.Point(536, 28);
            this.txtChanTalmefen.Name = "txtChanTalmefen";
            this.txtChanTalmefen.Size = new System.Drawing.Size(561, 23);
            this.txtChanTalmefen.TabIndex = 12;
            this.txtChanTalmefen.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefen.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ButtonCustomClick);
            this.txtChanTalmefen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX13
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX13.Location = new System.Drawing.Point(3, 148);
            this.labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(79, 23);
            this.labelX13.TabIndex = 52;
            this.labelX13.Text = "Thành viên 4";
            // 
            // labelX12
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX12.Location = new System.Drawing.Point(3, 124);
            this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(79, 23);
            this.labelX12.TabIndex = 52;
            this.labelX12.Text = "Thành viên 3";
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX11.Location = new System.Drawing.Point(3, 100);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(79, 23);
            this.labelX11.TabIndex = 52;
            this.labelX11.Text = "Thành viên 2";
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX10.Location = new System.Drawing.Point(3, 76);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(79, 23);
            this.labelX10.TabIndex = 51;
            this.labelX10.Text = "Thành viên 1";
            // 
            // KL_Khac
            // 
            this.KL_Khac.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.KL_Khac.Border.Class = "TextBoxBorder";
            this.KL_Khac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.KL_Khac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.KL_Khac.FocusHighlightEnabled = true;
            this.KL_Khac.Location = new System.Drawing.Point(545, 515);
            this.KL_Khac.Multiline = true;
            this.KL_Khac.Name = "KL_Khac";
            this.KL_Khac.PreventEnterBeep = true;
            this.KL_Khac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.KL_Khac.Size = new System.Drawing.Size(552, 69);
            this.KL_Khac.TabIndex = 18;
            this.KL_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // KL_ChanTalmefen
            // 
            this.KL_ChanTalmefen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.KL_ChanTalmefen.Border.Class = "TextBoxBorder";
            this.KL_ChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.KL_ChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.KL_ChanTalmefen.FocusHighlightEnabled = true;
            this.KL_ChanTalmefen.Location = new System.Drawing.Point(545, 418);
            this.KL_ChanTalmefen.Multiline = true;
            this.KL_ChanTalmefen.Name = "KL_ChanTalmefen";
            this.KL_ChanTalmefen.PreventEnterBeep = true;
            this.KL_ChanTalmefen.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.KL_ChanTalmefen.Size = new System.Drawing.Size(552, 69);
            this.KL_ChanTalmefen.TabIndex = 16;
            this.KL_ChanTalmefen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // KL_DieuTri
            // 
            this.KL_DieuTri.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left));
            this.KL_DieuTri.Border.Class = "TextBoxBorder";
            this.KL_DieuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.KL_DieuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.KL_DieuTri.FocusHighlightEnabled = true;
            this.KL_DieuTri.Location = new System.Drawing.Point(3, 515);
            this.KL_DieuTri.Multiline = true;
            this.KL_DieuTri.Name = "KL_DieuTri";
            this.KL_DieuTri.PreventEnterBeep = true;
            this.KL_DieuTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.KL_DieuTri.Size = new System.Drawing.Size(534, 69);
            this.KL_DieuTri.TabIndex = 17;
            this.KL_DieuTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // KL_CanLamSang
            // 
            this.KL_CanLamSang.Border.Class = "TextBoxBorder";
            this.KL_CanLamSang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.KL_CanLamSang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.KL_CanLamSang.FocusHighlightEnabled = true;
            this.KL_CanLamSang.Location = new System.Drawing.Point(3, 418);
            this.KL_CanLamSang.Multiline = true;
            this.KL_CanLamSang.Name = "KL_CanLamSang";
            this.KL_CanLamSang.PreventEnterBeep = true;
            this.KL_CanLamSang.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.KL_CanLamSang.Size = new System.Drawing.Size(534, 69);
            this.KL_CanLamSang.TabIndex = 15;
            this.KL_CanLamSang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX23
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX23.Location = new System.Drawing.Point(349, 149);
            this.labelX23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(449, 23);
            this.labelX23.TabIndex = 49;
            this.labelX23.Text = "Lý do hội chẩn";
            // 
            // labelX32
            // 
            this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX32.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX32.Location = new System.Drawing.Point(604, 490);
            this.labelX32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(195, 23);
            this.labelX32.TabIndex = 48;
            this.labelX32.Text = "Khác";
            // 
            // labelX28
            // 
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX28.Location = new System.Drawing.Point(604, 393);
            this.labelX28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(195, 23);
            this.labelX28.TabIndex = 48;
            this.labelX28.Text = "Chẩn đoán";
            // 
            // labelX31
            // 
            this.labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX31.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX31.Location = new System.Drawing.Point(62, 490);
            this.labelX31.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX31.Name = "labelX31";
            this.labelX31.Size = new System.Drawing.Size(195, 23);
            this.labelX31.TabIndex = 48;
            this.labelX31.Text = "Điều trị";
            // 
            // labelX26
            // 
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX26.Location = new System.Drawing.Point(62, 393);
            this.labelX26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(195, 23);
            this.labelX26.TabIndex = 48;
            this.labelX26.Text = "Cận lâm sàng cần làm thêm";
            // 
            // labelX30
            // 
            this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX30.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX30.Location = new System.Drawing.Point(545, 490);
            this.labelX30.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(56, 23);
            this.labelX30.TabIndex = 48;
            this.labelX30.Text = "Kết luận:";
            // 
            // labelX27
            // 
            this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX27.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX27.Location = new System.Drawing.Point(545, 393);
            this.labelX27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(56, 23);
            this.labelX27.TabIndex = 48;
            this.labelX27.Text = "Kết luận:";
            // 
            // labelX29
            // 
            this.labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX29.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX29.Location = new System.Drawing.Point(3, 490);
            this.labelX29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(56, 23);
            this.labelX29.TabIndex = 48;
            this.labelX29.Text = "Kết luận:";
            // 
            // labelX25
            // 
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX25.Location = new System.Drawing.Point(3, 393);
            this.labelX25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(56, 23);
            this.labelX25.TabIndex = 48;
            this.labelX25.Text = "Kết luận:";
            // 
            // YKienCacThanhVien
            // 
            this.YKienCacThanhVien.Border.Class = "TextBoxBorder";
            this.YKienCacThanhVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.YKienCacThanhVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.YKienCacThanhVien.FocusHighlightEnabled = true;
            this.YKienCacThanhVien.Location = new System.Drawing.Point(3, 293);
            this.YKienCacThanhVien.Multiline = true;
            this.YKienCacThanhVien.Name = "YKienCacThanhVien";
            this.YKienCacThanhVien.PreventEnterBeep = true;
            this.YKienCacThanhVien.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.YKienCacThanhVien.Size = new System.Drawing.Size(337, 96);
            this.YKienCacThanhVien.TabIndex = 10;
            this.YKienCacThanhVien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // LyDoHoiChan
            // 
            this.LyDoHoiChan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.LyDoHoiChan.Border.Class = "TextBoxBorder";
            this.LyDoHoiChan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.LyDoHoiChan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.LyDoHoiChan.FocusHighlightEnabled = true;
            this.LyDoHoiChan.Location = new System.Drawing.Point(349, 174);
            this.LyDoHoiChan.Multiline = true;
            this.LyDoHoiChan.Name = "LyDoHoiChan";
            this.LyDoHoiChan.PreventEnterBeep = true;
            this.LyDoHoiChan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.LyDoHoiChan.Size = new System.Drawing.Size(748, 92);
            this.LyDoHoiChan.TabIndex = 13;
            this.LyDoHoiChan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX24
            // 
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX24.Location = new System.Drawing.Point(546, 4);
            this.labelX24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(128, 23);
            this.labelX24.TabIndex = 30;
            this.labelX24.Text = "Hội chẩn kết thúc lúc";
            // 
            // panelSave
            // 
            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.panelSave.Controls.Add(this.btnCapNhatSHC);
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
            this.panelSave.Location = new System.Drawing.Point(0, 586);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(1100, 39);
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarPopupBorder;
            this.panelSave.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)));
            this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 212;
            // 
            // btnCapNhatSHC
            // 
            this.btnCapNhatSHC.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCapNhatSHC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnCapNhatSHC.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2010OrangeWithBackground;
            this.btnCapNhatSHC.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnCapNhatSHC.Image = global::Norralia.Properties.Resources.add_32;
            this.btnCapNhatSHC.Location = new System.Drawing.Point(376, 1);
            this.btnCapNhatSHC.Name = "btnCapNhatSHC";
            this.btnCapNhatSHC.Size = new System.Drawing.Size(133, 37);
            this.btnCapNhatSHC.TabIndex = 285;
            this.btnCapNhatSHC.Text = "Cập Nhật Từ\r\nSổ Hội Chẩn";
            this.btnCapNhatSHC.Click += new System.EventHandler(this.btnCapNhatSHC_Click);
            // 
            // btnThuNho
            // 
            this.btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThuNho.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2010OrangeWithBackground;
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
            this.btnPhongTo.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2010OrangeWithBackground;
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
            this.btnDanhSach.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2010OrangeWithBackground;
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
            this.btnMauKhamBenh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnMauKhamBenh.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2010OrangeWithBackground;
            this.btnMauKhamBenh.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnMauKhamBenh.Image = global::Norralia.Properties.Resources.Tag_32x32;
            this.btnMauKhamBenh.Location = new System.Drawing.Point(509, 1);
            this.btnMauKhamBenh.Name = "btnMauKhamBenh";
            this.btnMauKhamBenh.Size = new System.Drawing.Size(130, 37);
            this.btnMauKhamBenh.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnLuuThanhMau,
            this.btnQuanLyMau,
            this.lbMauRieng});
            this.btnMauKhamBenh.TabIndex = 212;
            this.btnMauKhamBenh.Text = "Mẫu Hội Chẩn";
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
            this.btnThem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2010OrangeWithBackground;
            this.btnThem.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnThem.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThem.Location = new System.Drawing.Point(639, 1);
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
            this.btnCopy.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2010OrangeWithBackground;
            this.btnCopy.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnCopy.Image = global::Norralia.Properties.Resources.AddFile_32x32;
            this.btnCopy.Location = new System.Drawing.Point(729, 1);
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
            this.btnXoa.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2010OrangeWithBackground;
            this.btnXoa.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnXoa.Image = global::Norralia.Properties.Resources.delete_32;
            this.btnXoa.Location = new System.Drawing.Point(829, 1);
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
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2010OrangeWithBackground;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(919, 1);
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
            this.btnPrintPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2010OrangeWithBackground;
            this.btnPrintPhieuHoiChan.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintPhieuHoiChan.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrintPhieuHoiChan.Location = new System.Drawing.Point(1009, 1);
            this.btnPrintPhieuHoiChan.Name = "btnPrintPhieuHoiChan";
            this.btnPrintPhieuHoiChan.Size = new System.Drawing.Size(90, 37);
            this.btnPrintPhieuHoiChan.TabIndex = 206;
            this.btnPrintPhieuHoiChan.Text = "In";
            this.btnPrintPhieuHoiChan.Click += new System.EventHandler(this.btnPrintPhieuHoiChan_Click);
            // 
            // panelCenter
            // 
            this.panelCenter.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.panelCenter.Controls.Add(this.btnThemPhieuHoiChan);
            this.panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(1100, 625);
            this.panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.panelCenter.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarPopupBorder;
            this.panelCenter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelCenter.TabIndex = 220;
            this.panelCenter.Resize += new System.EventHandler(this.panelCenter_Resize);
            // 
            // btnThemPhieuHoiChan
            // 
            this.btnThemPhieuHoiChan.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThemPhieuHoiChan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThemPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2010OrangeWithBackground;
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
            // Control_Info_DieuTri_BienBanHoiChan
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
            this.Name = Control_Info_DieuTri_BienBanHoiChan.TAG;
            this.Size = new System.Drawing.Size(1100, 625);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_DieuTri_BienBanHoiChan_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).EndInit();
            this.panelData.ResumeLayout(false);
            this.panelData.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.KetThuc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).EndInit();
            this.panelSave.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
