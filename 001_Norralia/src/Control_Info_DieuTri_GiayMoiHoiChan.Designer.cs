using System;
using System.Windows.Forms;


namespace Norralia
{
    public partial class Control_Info_DieuTri_GiayMoiHoiChan : Norralia.Control_Info_BenhAn
    {
        private void InitializeComponent()
        {
            this.DichVuMenuBar = new global::DevComponents.DotNetBar.ContextMenuBar();
            this.PhieuHoiChanMenu = new global::DevComponents.DotNetBar.ButtonItem();
            this.labelX6 = new global::DevComponents.DotNetBar.LabelX();
            this.labelX7 = new global::DevComponents.DotNetBar.LabelX();
            this.txtYeuCauHoiChan = new global::DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNguoiNhap = new global::DevComponents.DotNetBar.LabelX();
            this.labelX1 = new global::DevComponents.DotNetBar.LabelX();
            this.labelX4 = new global::DevComponents.DotNetBar.LabelX();
            this.txtTinhTrangNguoiBenh = new global::DevComponents.DotNetBar.Controls.TextBoxX();
            this.panelData = new global::DevComponents.DotNetBar.PanelEx();
            this.labelX29 = new global::DevComponents.DotNetBar.LabelX();
            this.txtDepartmentID_MoiHoiChan = new global::DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX28 = new global::DevComponents.DotNetBar.LabelX();
            this.txtChanTalmefen_ICD10 = new global::DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtChanTalmefen = new global::DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNoiHoiChan = new global::DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThoiGianHoiChan = new global::DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX5 = new global::DevComponents.DotNetBar.LabelX();
            this.labelX27 = new global::DevComponents.DotNetBar.LabelX();
            this.labelX20 = new global::DevComponents.DotNetBar.LabelX();
            this.labelX19 = new global::DevComponents.DotNetBar.LabelX();
            this.labelX18 = new global::DevComponents.DotNetBar.LabelX();
            this.labelX17 = new global::DevComponents.DotNetBar.LabelX();
            this.labelX15 = new global::DevComponents.DotNetBar.LabelX();
            this.labelX14 = new global::DevComponents.DotNetBar.LabelX();
            this.labelX13 = new global::DevComponents.DotNetBar.LabelX();
            this.labelX12 = new global::DevComponents.DotNetBar.LabelX();
            this.labelX11 = new global::DevComponents.DotNetBar.LabelX();
            this.labelX10 = new global::DevComponents.DotNetBar.LabelX();
            this.txtThuKi = new global::DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX3 = new global::DevComponents.DotNetBar.LabelX();
            this.labelX9 = new global::DevComponents.DotNetBar.LabelX();
            this.txtIsHinhThucHC_Khac = new global::DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX23 = new global::DevComponents.DotNetBar.LabelX();
            this.txtIsHinhThucHC_LienBenhVien = new global::DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX22 = new global::DevComponents.DotNetBar.LabelX();
            this.txtIsPhuongThucHC_TuXa = new global::DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsHinhThucHC_ToanBenhVien = new global::DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX26 = new global::DevComponents.DotNetBar.LabelX();
            this.labelX21 = new global::DevComponents.DotNetBar.LabelX();
            this.txtIsPhuongThucHC_TrucTiep = new global::DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX25 = new global::DevComponents.DotNetBar.LabelX();
            this.txtIsHinhThucHC_LienKhoa = new global::DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX8 = new global::DevComponents.DotNetBar.LabelX();
            this.txtThanhVien10_Khoa = new global::DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThanhVien9_Khoa = new global::DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThanhVien4_Khoa = new global::DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThanhVien6_Khoa = new global::DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThanhVien1_Khoa = new global::DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThanhVien8_Khoa = new global::DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThanhVien3_Khoa = new global::DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThanhVien5_Khoa = new global::DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThanhVien7_Khoa = new global::DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThanhVien2_Khoa = new global::DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThuKi_Khoa = new global::DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtChuToa_Khoa = new global::DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThanhVien10 = new global::DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnMoRong_KetLuan = new System.Windows.Forms.LinkLabel();
            this.btnMoRong_QuariMex = new System.Windows.Forms.LinkLabel();
            this.txtThanhVien9 = new global::DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThanhVien8 = new global::DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThanhVien7 = new global::DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThanhVien6 = new global::DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThanhVien5 = new global::DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThanhVien4 = new global::DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThanhVien3 = new global::DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThanhVien2 = new global::DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThanhVien1 = new global::DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtChuToa = new global::DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNgayNhap = new global::DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX24 = new global::DevComponents.DotNetBar.LabelX();
            this.labelX2 = new global::DevComponents.DotNetBar.LabelX();
            this.labelX16 = new global::DevComponents.DotNetBar.LabelX();
            this.panelSave = new global::DevComponents.DotNetBar.PanelEx();
            this.btnThuNho = new global::DevComponents.DotNetBar.ButtonX();
            this.btnPhongTo = new global::DevComponents.DotNetBar.ButtonX();
            this.btnDanhSach = new global::DevComponents.DotNetBar.ButtonX();
            this.btnThem = new global::DevComponents.DotNetBar.ButtonX();
            this.btnCopy = new global::DevComponents.DotNetBar.ButtonX();
            this.btnXoa = new global::DevComponents.DotNetBar.ButtonX();
            this.btnSave = new global::DevComponents.DotNetBar.ButtonX();
            this.btnPrintPhieuHoiChan = new global::DevComponents.DotNetBar.ButtonX();
            this.panelCenter = new global::DevComponents.DotNetBar.PanelEx();
            this.btnThemPhieuHoiChan = new global::DevComponents.DotNetBar.ButtonX();
            this.txtYKienBenhVien = new global::DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX30 = new global::DevComponents.DotNetBar.LabelX();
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
            this.DichVuMenuBar.DockSide = global::DevComponents.DotNetBar.eDockSide.Document;
            this.DichVuMenuBar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DichVuMenuBar.IsMaximized = false;
            this.DichVuMenuBar.Items.AddRange(new global::DevComponents.DotNetBar.BaseItem[] {
            this.PhieuHoiChanMenu});
            this.DichVuMenuBar.Location = new System.Drawing.Point(223, -4);
            this.DichVuMenuBar.Name = "DichVuMenuBar";
            this.DichVuMenuBar.Size = new System.Drawing.Size(129, 25);
            this.DichVuMenuBar.Stretch = true;
            this.DichVuMenuBar.Style = global::DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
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
            this.labelX6.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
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
            this.labelX7.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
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
            this.txtYeuCauHoiChan.Border.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.txtYeuCauHoiChan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtYeuCauHoiChan.FocusHighlightEnabled = true;
            this.txtYeuCauHoiChan.Location = new System.Drawing.Point(5, 616);
            this.txtYeuCauHoiChan.Multiline = true;
            this.txtYeuCauHoiChan.Name = "txtYeuCauHoiChan";
            this.txtYeuCauHoiChan.PreventEnterBeep = true;
            this.txtYeuCauHoiChan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtYeuCauHoiChan.Size = new System.Drawing.Size(778, 69);
            this.txtYeuCauHoiChan.TabIndex = 19;
            this.txtYeuCauHoiChan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNguoiNhap
            // 
            this.txtNguoiNhap.BackgroundStyle.BorderBottom = global::DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
            this.txtNguoiNhap.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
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
            this.labelX1.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.Location = new System.Drawing.Point(5, 496);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(331, 23);
            this.labelX1.TabIndex = 48;
            this.labelX1.Text = "Tình trạng người bệnh hiện tại";
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX4.Location = new System.Drawing.Point(5, 592);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(469, 23);
            this.labelX4.TabIndex = 49;
            this.labelX4.Text = "Yêu cầu hội chẩn";
            // 
            // txtTinhTrangNguoiBenh
            // 
            this.txtTinhTrangNguoiBenh.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTinhTrangNguoiBenh.Border.Class = "TextBoxBorder";
            this.txtTinhTrangNguoiBenh.Border.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.txtTinhTrangNguoiBenh.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTinhTrangNguoiBenh.FocusHighlightEnabled = true;
            this.txtTinhTrangNguoiBenh.Location = new System.Drawing.Point(5, 520);
            this.txtTinhTrangNguoiBenh.Multiline = true;
            this.txtTinhTrangNguoiBenh.Name = "txtTinhTrangNguoiBenh";
            this.txtTinhTrangNguoiBenh.PreventEnterBeep = true;
            this.txtTinhTrangNguoiBenh.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTinhTrangNguoiBenh.Size = new System.Drawing.Size(778, 69);
            this.txtTinhTrangNguoiBenh.TabIndex = 18;
            this.txtTinhTrangNguoiBenh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // panelData
            // 
            this.panelData.AutoScroll = true;
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.ColorSchemeStyle = global::DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelData.Controls.Add(this.labelX29);
            this.panelData.Controls.Add(this.txtDepartmentID_MoiHoiChan);
            this.panelData.Controls.Add(this.labelX28);
            this.panelData.Controls.Add(this.txtChanTalmefen_ICD10);
            this.panelData.Controls.Add(this.txtChanTalmefen);
            this.panelData.Controls.Add(this.txtNoiHoiChan);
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
            this.panelData.Controls.Add(this.txtThuKi);
            this.panelData.Controls.Add(this.labelX3);
            this.panelData.Controls.Add(this.labelX9);
            this.panelData.Controls.Add(this.txtIsHinhThucHC_Khac);
            this.panelData.Controls.Add(this.labelX23);
            this.panelData.Controls.Add(this.txtIsHinhThucHC_LienBenhVien);
            this.panelData.Controls.Add(this.labelX22);
            this.panelData.Controls.Add(this.txtIsPhuongThucHC_TuXa);
            this.panelData.Controls.Add(this.txtIsHinhThucHC_ToanBenhVien);
            this.panelData.Controls.Add(this.labelX26);
            this.panelData.Controls.Add(this.labelX21);
            this.panelData.Controls.Add(this.txtIsPhuongThucHC_TrucTiep);
            this.panelData.Controls.Add(this.labelX25);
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
            this.panelData.Controls.Add(this.txtThuKi_Khoa);
            this.panelData.Controls.Add(this.txtChuToa_Khoa);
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
            this.panelData.Controls.Add(this.txtChuToa);
            this.panelData.Controls.Add(this.txtNgayNhap);
            this.panelData.Controls.Add(this.labelX24);
            this.panelData.Controls.Add(this.labelX2);
            this.panelData.Controls.Add(this.labelX16);
            this.panelData.Controls.Add(this.txtTinhTrangNguoiBenh);
            this.panelData.Controls.Add(this.labelX30);
            this.panelData.Controls.Add(this.labelX4);
            this.panelData.Controls.Add(this.labelX1);
            this.panelData.Controls.Add(this.txtYKienBenhVien);
            this.panelData.Controls.Add(this.txtNguoiNhap);
            this.panelData.Controls.Add(this.txtYeuCauHoiChan);
            this.panelData.Controls.Add(this.labelX7);
            this.panelData.Controls.Add(this.labelX6);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(1020, 800);
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.Border = global::DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelData.Style.BorderSide = global::DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 35;
            // 
            // labelX29
            // 
            this.labelX29.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.labelX29.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX29.Location = new System.Drawing.Point(260, 52);
            this.labelX29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(120, 23);
            this.labelX29.TabIndex = 1089;
            this.labelX29.Text = "Khoa mời hội chẩn:";
            // 
            // txtDepartmentID_MoiHoiChan
            // 
            this.txtDepartmentID_MoiHoiChan.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDepartmentID_MoiHoiChan.Border.Class = "TextBoxBorder";
            this.txtDepartmentID_MoiHoiChan.Border.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.txtDepartmentID_MoiHoiChan.ButtonCustom.Visible = true;
            this.txtDepartmentID_MoiHoiChan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDepartmentID_MoiHoiChan.FocusHighlightEnabled = true;
            this.txtDepartmentID_MoiHoiChan.Location = new System.Drawing.Point(383, 52);
            this.txtDepartmentID_MoiHoiChan.Name = "txtDepartmentID_MoiHoiChan";
            this.txtDepartmentID_MoiHoiChan.PreventEnterBeep = true;
            this.txtDepartmentID_MoiHoiChan.Size = new System.Drawing.Size(248, 23);
            this.txtDepartmentID_MoiHoiChan.TabIndex = 3;
            this.txtDepartmentID_MoiHoiChan.ButtonCustomClick += new System.EventHandler(this.txtDepartmentID_MoiHoiChan_ButtonCustomClick);
            this.txtDepartmentID_MoiHoiChan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX28
            // 
            this.labelX28.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX28.Location = new System.Drawing.Point(6, 466);
            this.labelX28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(68, 23);
            this.labelX28.TabIndex = 1087;
            this.labelX28.Text = "Chẩn đoán";
            // 
            // txtChanTalmefen_ICD10
            // 
            this.txtChanTalmefen_ICD10.BackColor = System.Drawing.Color.White;
            this.txtChanTalmefen_ICD10.Border.Class = "TextBoxBorder";
            this.txtChanTalmefen_ICD10.Border.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefen_ICD10.ButtonCustom.Visible = true;
            this.txtChanTalmefen_ICD10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtChanTalmefen_ICD10.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefen_ICD10.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefen_ICD10.FocusHighlightEnabled = true;
            this.txtChanTalmefen_ICD10.ForeColor = System.Drawing.Color.Black;
            this.txtChanTalmefen_ICD10.Location = new System.Drawing.Point(115, 466);
            this.txtChanTalmefen_ICD10.Name = "txtChanTalmefen_ICD10";
            this.txtChanTalmefen_ICD10.Size = new System.Drawing.Size(118, 23);
            this.txtChanTalmefen_ICD10.TabIndex = 16;
            this.txtChanTalmefen_ICD10.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefen_ICD10.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ICD10_ButtonCustomClick);
            // 
            // txtChanTalmefen
            // 
            this.txtChanTalmefen.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtChanTalmefen.BackColor = System.Drawing.Color.White;
            this.txtChanTalmefen.Border.Class = "TextBoxBorder";
            this.txtChanTalmefen.Border.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefen.ButtonCustom.Visible = true;
            this.txtChanTalmefen.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefen.FocusHighlightEnabled = true;
            this.txtChanTalmefen.ForeColor = System.Drawing.Color.Black;
            this.txtChanTalmefen.Location = new System.Drawing.Point(232, 466);
            this.txtChanTalmefen.Name = "txtChanTalmefen";
            this.txtChanTalmefen.Size = new System.Drawing.Size(551, 23);
            this.txtChanTalmefen.TabIndex = 17;
            this.txtChanTalmefen.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefen.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ButtonCustomClick);
            // 
            // txtNoiHoiChan
            // 
            this.txtNoiHoiChan.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNoiHoiChan.Border.Class = "TextBoxBorder";
            this.txtNoiHoiChan.Border.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.txtNoiHoiChan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNoiHoiChan.FocusHighlightEnabled = true;
            this.txtNoiHoiChan.Location = new System.Drawing.Point(115, 28);
            this.txtNoiHoiChan.Name = "txtNoiHoiChan";
            this.txtNoiHoiChan.PreventEnterBeep = true;
            this.txtNoiHoiChan.Size = new System.Drawing.Size(516, 23);
            this.txtNoiHoiChan.TabIndex = 1;
            this.txtNoiHoiChan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNoiHoiChan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNoiHoiChan_KeyDown);
            // 
            // txtThoiGianHoiChan
            // 
            this.txtThoiGianHoiChan.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtThoiGianHoiChan.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiGianHoiChan.ButtonDropDown.Shortcut = global::DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtThoiGianHoiChan.ButtonDropDown.Visible = true;
            this.txtThoiGianHoiChan.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtThoiGianHoiChan.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtThoiGianHoiChan.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtThoiGianHoiChan.Enabled = false;
            this.txtThoiGianHoiChan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThoiGianHoiChan.FocusHighlightEnabled = true;
            this.txtThoiGianHoiChan.Format = global::DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtThoiGianHoiChan.IsPopupCalendarOpen = false;
            this.txtThoiGianHoiChan.Location = new System.Drawing.Point(115, 52);
            this.txtThoiGianHoiChan.MonthCalendar.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiGianHoiChan.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtThoiGianHoiChan.MonthCalendar.ClearButtonVisible = true;
            this.txtThoiGianHoiChan.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = global::DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtThoiGianHoiChan.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtThoiGianHoiChan.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtThoiGianHoiChan.MonthCalendar.CommandsBackgroundStyle.BorderTop = global::DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtThoiGianHoiChan.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtThoiGianHoiChan.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtThoiGianHoiChan.MonthCalendar.CommandsBackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiGianHoiChan.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.txtThoiGianHoiChan.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = global::DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtThoiGianHoiChan.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtThoiGianHoiChan.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtThoiGianHoiChan.MonthCalendar.NavigationBackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiGianHoiChan.MonthCalendar.TodayButtonVisible = true;
            this.txtThoiGianHoiChan.Name = "txtThoiGianHoiChan";
            this.txtThoiGianHoiChan.Size = new System.Drawing.Size(140, 23);
            this.txtThoiGianHoiChan.Style = global::DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtThoiGianHoiChan.TabIndex = 2;
            this.txtThoiGianHoiChan.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX5.Location = new System.Drawing.Point(3, 26);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(79, 23);
            this.labelX5.TabIndex = 331;
            this.labelX5.Text = "Hội chẩn tại";
            // 
            // labelX27
            // 
            this.labelX27.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.labelX27.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX27.Location = new System.Drawing.Point(3, 52);
            this.labelX27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(68, 23);
            this.labelX27.TabIndex = 332;
            this.labelX27.Text = "Thời gian";
            // 
            // labelX20
            // 
            this.labelX20.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX20.Location = new System.Drawing.Point(14, 441);
            this.labelX20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(90, 23);
            this.labelX20.TabIndex = 320;
            this.labelX20.Text = "Thành viên 10";
            // 
            // labelX19
            // 
            this.labelX19.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX19.Location = new System.Drawing.Point(14, 416);
            this.labelX19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(79, 23);
            this.labelX19.TabIndex = 321;
            this.labelX19.Text = "Thành viên 9";
            // 
            // labelX18
            // 
            this.labelX18.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX18.Location = new System.Drawing.Point(14, 391);
            this.labelX18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(79, 23);
            this.labelX18.TabIndex = 322;
            this.labelX18.Text = "Thành viên 8";
            // 
            // labelX17
            // 
            this.labelX17.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX17.Location = new System.Drawing.Point(14, 366);
            this.labelX17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(79, 23);
            this.labelX17.TabIndex = 323;
            this.labelX17.Text = "Thành viên 7";
            // 
            // labelX15
            // 
            this.labelX15.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX15.Location = new System.Drawing.Point(14, 341);
            this.labelX15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(79, 23);
            this.labelX15.TabIndex = 324;
            this.labelX15.Text = "Thành viên 6";
            // 
            // labelX14
            // 
            this.labelX14.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX14.Location = new System.Drawing.Point(14, 316);
            this.labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(79, 23);
            this.labelX14.TabIndex = 325;
            this.labelX14.Text = "Thành viên 5";
            // 
            // labelX13
            // 
            this.labelX13.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX13.Location = new System.Drawing.Point(14, 291);
            this.labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(79, 23);
            this.labelX13.TabIndex = 326;
            this.labelX13.Text = "Thành viên 4";
            // 
            // labelX12
            // 
            this.labelX12.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX12.Location = new System.Drawing.Point(14, 266);
            this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(79, 23);
            this.labelX12.TabIndex = 327;
            this.labelX12.Text = "Thành viên 3";
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX11.Location = new System.Drawing.Point(14, 241);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(79, 23);
            this.labelX11.TabIndex = 328;
            this.labelX11.Text = "Thành viên 2";
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX10.Location = new System.Drawing.Point(14, 216);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(79, 23);
            this.labelX10.TabIndex = 319;
            this.labelX10.Text = "Thành viên 1";
            // 
            // txtThuKi
            // 
            this.txtThuKi.Border.Class = "TextBoxBorder";
            this.txtThuKi.Border.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.txtThuKi.ButtonCustom.Visible = true;
            this.txtThuKi.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThuKi.FocusHighlightEnabled = true;
            this.txtThuKi.Location = new System.Drawing.Point(115, 191);
            this.txtThuKi.Name = "txtThuKi";
            this.txtThuKi.PreventEnterBeep = true;
            this.txtThuKi.Size = new System.Drawing.Size(405, 23);
            this.txtThuKi.TabIndex = 5;
            this.txtThuKi.ButtonCustomClick += new System.EventHandler(this.txtThuKi_ButtonCustomClick);
            this.txtThuKi.TextChanged += new System.EventHandler(this.txtThuKi_TextChanged);
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX3.Location = new System.Drawing.Point(30, 191);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(79, 23);
            this.labelX3.TabIndex = 318;
            this.labelX3.Text = "- Thư kí:";
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX9.Location = new System.Drawing.Point(30, 165);
            this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(79, 23);
            this.labelX9.TabIndex = 317;
            this.labelX9.Text = "- Chủ tọa:";
            // 
            // txtIsHinhThucHC_Khac
            // 
            this.txtIsHinhThucHC_Khac.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsHinhThucHC_Khac.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsHinhThucHC_Khac.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsHinhThucHC_Khac.BorderType = global::DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsHinhThucHC_Khac.Checked = false;
            this.txtIsHinhThucHC_Khac.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsHinhThucHC_Khac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsHinhThucHC_Khac.ForeColor = System.Drawing.Color.Blue;
            this.txtIsHinhThucHC_Khac.Location = new System.Drawing.Point(545, 80);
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
            this.labelX23.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX23.Location = new System.Drawing.Point(575, 82);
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
            this.txtIsHinhThucHC_LienBenhVien.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsHinhThucHC_LienBenhVien.BorderType = global::DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsHinhThucHC_LienBenhVien.Checked = false;
            this.txtIsHinhThucHC_LienBenhVien.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsHinhThucHC_LienBenhVien.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsHinhThucHC_LienBenhVien.ForeColor = System.Drawing.Color.Blue;
            this.txtIsHinhThucHC_LienBenhVien.Location = new System.Drawing.Point(397, 80);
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
            this.labelX22.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX22.Location = new System.Drawing.Point(427, 82);
            this.labelX22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(94, 23);
            this.labelX22.TabIndex = 314;
            this.labelX22.Text = "Liên bệnh viện";
            // 
            // txtIsPhuongThucHC_TuXa
            // 
            this.txtIsPhuongThucHC_TuXa.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsPhuongThucHC_TuXa.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsPhuongThucHC_TuXa.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsPhuongThucHC_TuXa.BorderType = global::DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsPhuongThucHC_TuXa.Checked = false;
            this.txtIsPhuongThucHC_TuXa.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsPhuongThucHC_TuXa.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsPhuongThucHC_TuXa.ForeColor = System.Drawing.Color.Blue;
            this.txtIsPhuongThucHC_TuXa.Location = new System.Drawing.Point(257, 109);
            this.txtIsPhuongThucHC_TuXa.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsPhuongThucHC_TuXa.Name = "txtIsPhuongThucHC_TuXa";
            this.txtIsPhuongThucHC_TuXa.ReadOnly = false;
            this.txtIsPhuongThucHC_TuXa.Size = new System.Drawing.Size(27, 27);
            this.txtIsPhuongThucHC_TuXa.TabIndex = 313;
            this.txtIsPhuongThucHC_TuXa.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsPhuongThucHC_TuXa.Value = 0;
            // 
            // txtIsHinhThucHC_ToanBenhVien
            // 
            this.txtIsHinhThucHC_ToanBenhVien.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsHinhThucHC_ToanBenhVien.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsHinhThucHC_ToanBenhVien.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsHinhThucHC_ToanBenhVien.BorderType = global::DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsHinhThucHC_ToanBenhVien.Checked = false;
            this.txtIsHinhThucHC_ToanBenhVien.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsHinhThucHC_ToanBenhVien.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsHinhThucHC_ToanBenhVien.ForeColor = System.Drawing.Color.Blue;
            this.txtIsHinhThucHC_ToanBenhVien.Location = new System.Drawing.Point(257, 80);
            this.txtIsHinhThucHC_ToanBenhVien.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsHinhThucHC_ToanBenhVien.Name = "txtIsHinhThucHC_ToanBenhVien";
            this.txtIsHinhThucHC_ToanBenhVien.ReadOnly = false;
            this.txtIsHinhThucHC_ToanBenhVien.Size = new System.Drawing.Size(27, 27);
            this.txtIsHinhThucHC_ToanBenhVien.TabIndex = 313;
            this.txtIsHinhThucHC_ToanBenhVien.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsHinhThucHC_ToanBenhVien.Value = 0;
            // 
            // labelX26
            // 
            this.labelX26.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX26.Location = new System.Drawing.Point(287, 111);
            this.labelX26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(94, 23);
            this.labelX26.TabIndex = 314;
            this.labelX26.Text = "Từ xa";
            // 
            // labelX21
            // 
            this.labelX21.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX21.Location = new System.Drawing.Point(287, 82);
            this.labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(94, 23);
            this.labelX21.TabIndex = 314;
            this.labelX21.Text = "Toàn bệnh viện";
            // 
            // txtIsPhuongThucHC_TrucTiep
            // 
            this.txtIsPhuongThucHC_TrucTiep.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsPhuongThucHC_TrucTiep.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsPhuongThucHC_TrucTiep.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsPhuongThucHC_TrucTiep.BorderType = global::DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsPhuongThucHC_TrucTiep.Checked = false;
            this.txtIsPhuongThucHC_TrucTiep.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsPhuongThucHC_TrucTiep.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsPhuongThucHC_TrucTiep.ForeColor = System.Drawing.Color.Blue;
            this.txtIsPhuongThucHC_TrucTiep.Location = new System.Drawing.Point(149, 109);
            this.txtIsPhuongThucHC_TrucTiep.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsPhuongThucHC_TrucTiep.Name = "txtIsPhuongThucHC_TrucTiep";
            this.txtIsPhuongThucHC_TrucTiep.ReadOnly = false;
            this.txtIsPhuongThucHC_TrucTiep.Size = new System.Drawing.Size(27, 27);
            this.txtIsPhuongThucHC_TrucTiep.TabIndex = 313;
            this.txtIsPhuongThucHC_TrucTiep.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsPhuongThucHC_TrucTiep.Value = 0;
            // 
            // labelX25
            // 
            this.labelX25.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX25.Location = new System.Drawing.Point(179, 111);
            this.labelX25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(72, 23);
            this.labelX25.TabIndex = 314;
            this.labelX25.Text = "Trực tiếp";
            // 
            // txtIsHinhThucHC_LienKhoa
            // 
            this.txtIsHinhThucHC_LienKhoa.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsHinhThucHC_LienKhoa.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsHinhThucHC_LienKhoa.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsHinhThucHC_LienKhoa.BorderType = global::DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsHinhThucHC_LienKhoa.Checked = false;
            this.txtIsHinhThucHC_LienKhoa.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsHinhThucHC_LienKhoa.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsHinhThucHC_LienKhoa.ForeColor = System.Drawing.Color.Blue;
            this.txtIsHinhThucHC_LienKhoa.Location = new System.Drawing.Point(149, 80);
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
            this.labelX8.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX8.Location = new System.Drawing.Point(179, 82);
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
            this.txtThanhVien10_Khoa.Border.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanhVien10_Khoa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThanhVien10_Khoa.FocusHighlightEnabled = true;
            this.txtThanhVien10_Khoa.Location = new System.Drawing.Point(526, 441);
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
            this.txtThanhVien9_Khoa.Border.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanhVien9_Khoa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThanhVien9_Khoa.FocusHighlightEnabled = true;
            this.txtThanhVien9_Khoa.Location = new System.Drawing.Point(526, 416);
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
            this.txtThanhVien4_Khoa.Border.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanhVien4_Khoa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThanhVien4_Khoa.FocusHighlightEnabled = true;
            this.txtThanhVien4_Khoa.Location = new System.Drawing.Point(526, 291);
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
            this.txtThanhVien6_Khoa.Border.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanhVien6_Khoa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThanhVien6_Khoa.FocusHighlightEnabled = true;
            this.txtThanhVien6_Khoa.Location = new System.Drawing.Point(526, 341);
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
            this.txtThanhVien1_Khoa.Border.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanhVien1_Khoa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThanhVien1_Khoa.FocusHighlightEnabled = true;
            this.txtThanhVien1_Khoa.Location = new System.Drawing.Point(526, 216);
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
            this.txtThanhVien8_Khoa.Border.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanhVien8_Khoa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThanhVien8_Khoa.FocusHighlightEnabled = true;
            this.txtThanhVien8_Khoa.Location = new System.Drawing.Point(526, 391);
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
            this.txtThanhVien3_Khoa.Border.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanhVien3_Khoa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThanhVien3_Khoa.FocusHighlightEnabled = true;
            this.txtThanhVien3_Khoa.Location = new System.Drawing.Point(526, 266);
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
            this.txtThanhVien5_Khoa.Border.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanhVien5_Khoa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThanhVien5_Khoa.FocusHighlightEnabled = true;
            this.txtThanhVien5_Khoa.Location = new System.Drawing.Point(526, 316);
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
            this.txtThanhVien7_Khoa.Border.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanhVien7_Khoa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThanhVien7_Khoa.FocusHighlightEnabled = true;
            this.txtThanhVien7_Khoa.Location = new System.Drawing.Point(526, 366);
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
            this.txtThanhVien2_Khoa.Border.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanhVien2_Khoa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThanhVien2_Khoa.FocusHighlightEnabled = true;
            this.txtThanhVien2_Khoa.Location = new System.Drawing.Point(526, 241);
            this.txtThanhVien2_Khoa.Name = "txtThanhVien2_Khoa";
            this.txtThanhVien2_Khoa.PreventEnterBeep = true;
            this.txtThanhVien2_Khoa.ReadOnly = true;
            this.txtThanhVien2_Khoa.Size = new System.Drawing.Size(255, 23);
            this.txtThanhVien2_Khoa.TabIndex = 2;
            this.txtThanhVien2_Khoa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThanhVien2_Khoa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHinhThucHoiChan_KeyDown);
            // 
            // txtThuKi_Khoa
            // 
            this.txtThuKi_Khoa.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtThuKi_Khoa.Border.Class = "TextBoxBorder";
            this.txtThuKi_Khoa.Border.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.txtThuKi_Khoa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThuKi_Khoa.FocusHighlightEnabled = true;
            this.txtThuKi_Khoa.Location = new System.Drawing.Point(526, 191);
            this.txtThuKi_Khoa.Name = "txtThuKi_Khoa";
            this.txtThuKi_Khoa.PreventEnterBeep = true;
            this.txtThuKi_Khoa.ReadOnly = true;
            this.txtThuKi_Khoa.Size = new System.Drawing.Size(255, 23);
            this.txtThuKi_Khoa.TabIndex = 2;
            this.txtThuKi_Khoa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThuKi_Khoa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHinhThucHoiChan_KeyDown);
            // 
            // txtChuToa_Khoa
            // 
            this.txtChuToa_Khoa.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtChuToa_Khoa.Border.Class = "TextBoxBorder";
            this.txtChuToa_Khoa.Border.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.txtChuToa_Khoa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChuToa_Khoa.FocusHighlightEnabled = true;
            this.txtChuToa_Khoa.Location = new System.Drawing.Point(526, 166);
            this.txtChuToa_Khoa.Name = "txtChuToa_Khoa";
            this.txtChuToa_Khoa.PreventEnterBeep = true;
            this.txtChuToa_Khoa.ReadOnly = true;
            this.txtChuToa_Khoa.Size = new System.Drawing.Size(255, 23);
            this.txtChuToa_Khoa.TabIndex = 2;
            this.txtChuToa_Khoa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtChuToa_Khoa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHinhThucHoiChan_KeyDown);
            // 
            // txtThanhVien10
            // 
            this.txtThanhVien10.Border.Class = "TextBoxBorder";
            this.txtThanhVien10.Border.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanhVien10.ButtonCustom.Visible = true;
            this.txtThanhVien10.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThanhVien10.FocusHighlightEnabled = true;
            this.txtThanhVien10.Location = new System.Drawing.Point(115, 441);
            this.txtThanhVien10.Name = "txtThanhVien10";
            this.txtThanhVien10.PreventEnterBeep = true;
            this.txtThanhVien10.Size = new System.Drawing.Size(405, 23);
            this.txtThanhVien10.TabIndex = 15;
            this.txtThanhVien10.ButtonCustomClick += new System.EventHandler(this.txtThanhVien10_ButtonCustomClick);
            this.txtThanhVien10.TextChanged += new System.EventHandler(this.txtThanhVien10_TextChanged);
            // 
            // btnMoRong_KetLuan
            // 
            this.btnMoRong_KetLuan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnMoRong_KetLuan.AutoSize = true;
            this.btnMoRong_KetLuan.Location = new System.Drawing.Point(725, 499);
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
            this.btnMoRong_QuariMex.Location = new System.Drawing.Point(725, 595);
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
            this.txtThanhVien9.Border.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanhVien9.ButtonCustom.Visible = true;
            this.txtThanhVien9.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThanhVien9.FocusHighlightEnabled = true;
            this.txtThanhVien9.Location = new System.Drawing.Point(115, 416);
            this.txtThanhVien9.Name = "txtThanhVien9";
            this.txtThanhVien9.PreventEnterBeep = true;
            this.txtThanhVien9.Size = new System.Drawing.Size(405, 23);
            this.txtThanhVien9.TabIndex = 14;
            this.txtThanhVien9.ButtonCustomClick += new System.EventHandler(this.txtThanhVien9_ButtonCustomClick);
            this.txtThanhVien9.TextChanged += new System.EventHandler(this.txtThanhVien9_TextChanged);
            // 
            // txtThanhVien8
            // 
            this.txtThanhVien8.Border.Class = "TextBoxBorder";
            this.txtThanhVien8.Border.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanhVien8.ButtonCustom.Visible = true;
            this.txtThanhVien8.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThanhVien8.FocusHighlightEnabled = true;
            this.txtThanhVien8.Location = new System.Drawing.Point(115, 391);
            this.txtThanhVien8.Name = "txtThanhVien8";
            this.txtThanhVien8.PreventEnterBeep = true;
            this.txtThanhVien8.Size = new System.Drawing.Size(405, 23);
            this.txtThanhVien8.TabIndex = 13;
            this.txtThanhVien8.ButtonCustomClick += new System.EventHandler(this.txtThanhVien8_ButtonCustomClick);
            this.txtThanhVien8.TextChanged += new System.EventHandler(this.txtThanhVien8_TextChanged);
            // 
            // txtThanhVien7
            // 
            this.txtThanhVien7.Border.Class = "TextBoxBorder";
            this.txtThanhVien7.Border.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanhVien7.ButtonCustom.Visible = true;
            this.txtThanhVien7.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThanhVien7.FocusHighlightEnabled = true;
            this.txtThanhVien7.Location = new System.Drawing.Point(115, 366);
            this.txtThanhVien7.Name = "txtThanhVien7";
            this.txtThanhVien7.PreventEnterBeep = true;
            this.txtThanhVien7.Size = new System.Drawing.Size(405, 23);
            this.txtThanhVien7.TabIndex = 12;
            this.txtThanhVien7.ButtonCustomClick += new System.EventHandler(this.txtThanhVien7_ButtonCustomClick);
            this.txtThanhVien7.TextChanged += new System.EventHandler(this.txtThanhVien7_TextChanged);
            // 
            // txtThanhVien6
            // 
            this.txtThanhVien6.Border.Class = "TextBoxBorder";
            this.txtThanhVien6.Border.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanhVien6.ButtonCustom.Visible = true;
            this.txtThanhVien6.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThanhVien6.FocusHighlightEnabled = true;
            this.txtThanhVien6.Location = new System.Drawing.Point(115, 341);
            this.txtThanhVien6.Name = "txtThanhVien6";
            this.txtThanhVien6.PreventEnterBeep = true;
            this.txtThanhVien6.Size = new System.Drawing.Size(405, 23);
            this.txtThanhVien6.TabIndex = 11;
            this.txtThanhVien6.ButtonCustomClick += new System.EventHandler(this.txtThanhVien6_ButtonCustomClick);
            this.txtThanhVien6.TextChanged += new System.EventHandler(this.txtThanhVien6_TextChanged);
            // 
            // txtThanhVien5
            // 
            this.txtThanhVien5.Border.Class = "TextBoxBorder";
            this.txtThanhVien5.Border.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanhVien5.ButtonCustom.Visible = true;
            this.txtThanhVien5.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThanhVien5.FocusHighlightEnabled = true;
            this.txtThanhVien5.Location = new System.Drawing.Point(115, 316);
            this.txtThanhVien5.Name = "txtThanhVien5";
            this.txtThanhVien5.PreventEnterBeep = true;
            this.txtThanhVien5.Size = new System.Drawing.Size(405, 23);
            this.txtThanhVien5.TabIndex = 10;
            this.txtThanhVien5.ButtonCustomClick += new System.EventHandler(this.txtThanhVien5_ButtonCustomClick);
            this.txtThanhVien5.TextChanged += new System.EventHandler(this.txtThanhVien5_TextChanged);
            // 
            // txtThanhVien4
            // 
            this.txtThanhVien4.Border.Class = "TextBoxBorder";
            this.txtThanhVien4.Border.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanhVien4.ButtonCustom.Visible = true;
            this.txtThanhVien4.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThanhVien4.FocusHighlightEnabled = true;
            this.txtThanhVien4.Location = new System.Drawing.Point(115, 291);
            this.txtThanhVien4.Name = "txtThanhVien4";
            this.txtThanhVien4.PreventEnterBeep = true;
            this.txtThanhVien4.Size = new System.Drawing.Size(405, 23);
            this.txtThanhVien4.TabIndex = 9;
            this.txtThanhVien4.ButtonCustomClick += new System.EventHandler(this.txtThanhVien4_ButtonCustomClick);
            this.txtThanhVien4.TextChanged += new System.EventHandler(this.txtThanhVien4_TextChanged);
            // 
            // txtThanhVien3
            // 
            this.txtThanhVien3.Border.Class = "TextBoxBorder";
            this.txtThanhVien3.Border.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanhVien3.ButtonCustom.Visible = true;
            this.txtThanhVien3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThanhVien3.FocusHighlightEnabled = true;
            this.txtThanhVien3.Location = new System.Drawing.Point(115, 266);
            this.txtThanhVien3.Name = "txtThanhVien3";
            this.txtThanhVien3.PreventEnterBeep = true;
            this.txtThanhVien3.Size = new System.Drawing.Size(405, 23);
            this.txtThanhVien3.TabIndex = 8;
            this.txtThanhVien3.ButtonCustomClick += new System.EventHandler(this.txtThanhVien3_ButtonCustomClick);
            this.txtThanhVien3.TextChanged += new System.EventHandler(this.txtThanhVien3_TextChanged);
            // 
            // txtThanhVien2
            // 
            this.txtThanhVien2.Border.Class = "TextBoxBorder";
            this.txtThanhVien2.Border.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanhVien2.ButtonCustom.Visible = true;
            this.txtThanhVien2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThanhVien2.FocusHighlightEnabled = true;
            this.txtThanhVien2.Location = new System.Drawing.Point(115, 241);
            this.txtThanhVien2.Name = "txtThanhVien2";
            this.txtThanhVien2.PreventEnterBeep = true;
            this.txtThanhVien2.Size = new System.Drawing.Size(405, 23);
            this.txtThanhVien2.TabIndex = 7;
            this.txtThanhVien2.ButtonCustomClick += new System.EventHandler(this.txtThanhVien2_ButtonCustomClick);
            this.txtThanhVien2.TextChanged += new System.EventHandler(this.txtThanhVien2_TextChanged);
            // 
            // txtThanhVien1
            // 
            this.txtThanhVien1.Border.Class = "TextBoxBorder";
            this.txtThanhVien1.Border.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanhVien1.ButtonCustom.Visible = true;
            this.txtThanhVien1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThanhVien1.FocusHighlightEnabled = true;
            this.txtThanhVien1.Location = new System.Drawing.Point(115, 216);
            this.txtThanhVien1.Name = "txtThanhVien1";
            this.txtThanhVien1.PreventEnterBeep = true;
            this.txtThanhVien1.Size = new System.Drawing.Size(405, 23);
            this.txtThanhVien1.TabIndex = 6;
            this.txtThanhVien1.ButtonCustomClick += new System.EventHandler(this.txtThanhVien1_ButtonCustomClick);
            this.txtThanhVien1.TextChanged += new System.EventHandler(this.txtThanhVien1_TextChanged);
            // 
            // txtChuToa
            // 
            this.txtChuToa.Border.Class = "TextBoxBorder";
            this.txtChuToa.Border.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.txtChuToa.ButtonCustom.Visible = true;
            this.txtChuToa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChuToa.FocusHighlightEnabled = true;
            this.txtChuToa.Location = new System.Drawing.Point(115, 166);
            this.txtChuToa.Name = "txtChuToa";
            this.txtChuToa.PreventEnterBeep = true;
            this.txtChuToa.Size = new System.Drawing.Size(405, 23);
            this.txtChuToa.TabIndex = 4;
            this.txtChuToa.ButtonCustomClick += new System.EventHandler(this.txtChuToa_ButtonCustomClick);
            this.txtChuToa.TextChanged += new System.EventHandler(this.txtChuToa_TextChanged);
            // 
            // txtNgayNhap
            // 
            this.txtNgayNhap.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNgayNhap.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.ButtonDropDown.Shortcut = global::DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtNgayNhap.ButtonDropDown.Visible = true;
            this.txtNgayNhap.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtNgayNhap.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtNgayNhap.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtNgayNhap.Enabled = false;
            this.txtNgayNhap.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNgayNhap.FocusHighlightEnabled = true;
            this.txtNgayNhap.Format = global::DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtNgayNhap.IsPopupCalendarOpen = false;
            this.txtNgayNhap.Location = new System.Drawing.Point(462, 4);
            this.txtNgayNhap.MonthCalendar.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtNgayNhap.MonthCalendar.ClearButtonVisible = true;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = global::DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTop = global::DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = global::DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.TodayButtonVisible = true;
            this.txtNgayNhap.Name = "txtNgayNhap";
            this.txtNgayNhap.Size = new System.Drawing.Size(169, 23);
            this.txtNgayNhap.Style = global::DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNgayNhap.TabIndex = 0;
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX24
            // 
            this.labelX24.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX24.Location = new System.Drawing.Point(3, 113);
            this.labelX24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(140, 23);
            this.labelX24.TabIndex = 51;
            this.labelX24.Text = "Phương thức hội chẩn";
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.Location = new System.Drawing.Point(3, 140);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(90, 23);
            this.labelX2.TabIndex = 51;
            this.labelX2.Text = "Thành phần:";
            // 
            // labelX16
            // 
            this.labelX16.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX16.Location = new System.Drawing.Point(3, 84);
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(114, 23);
            this.labelX16.TabIndex = 51;
            this.labelX16.Text = "Hình thức hội chẩn";
            // 
            // panelSave
            // 
            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.ColorSchemeStyle = global::DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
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
            this.panelSave.Location = new System.Drawing.Point(0, 800);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(1020, 39);
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.Border = global::DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelSave.Style.BorderSide = ((global::DevComponents.DotNetBar.eBorderSide)((global::DevComponents.DotNetBar.eBorderSide.Left | global::DevComponents.DotNetBar.eBorderSide.Top)));
            this.panelSave.Style.ForeColor.ColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 212;
            // 
            // btnThuNho
            // 
            
            this.btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            
            this.btnThuNho.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThuNho.ColorTable = global::DevComponents.DotNetBar.eButtonColor.Flat;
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
            this.btnPhongTo.ColorTable = global::DevComponents.DotNetBar.eButtonColor.Flat;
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
            this.btnDanhSach.ColorTable = global::DevComponents.DotNetBar.eButtonColor.Flat;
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
            this.btnThem.ColorTable = global::DevComponents.DotNetBar.eButtonColor.Flat;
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
            this.btnCopy.ColorTable = global::DevComponents.DotNetBar.eButtonColor.Flat;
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
            this.btnXoa.ColorTable = global::DevComponents.DotNetBar.eButtonColor.Flat;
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
            this.btnSave.ColorTable = global::DevComponents.DotNetBar.eButtonColor.Flat;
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
            this.btnPrintPhieuHoiChan.ColorTable = global::DevComponents.DotNetBar.eButtonColor.Flat;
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
            this.panelCenter.ColorSchemeStyle = global::DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelCenter.Controls.Add(this.btnThemPhieuHoiChan);
            this.panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(1020, 839);
            this.panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.Border = global::DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelCenter.Style.BorderColor.ColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelCenter.Style.BorderSide = global::DevComponents.DotNetBar.eBorderSide.Left;
            this.panelCenter.TabIndex = 220;
            this.panelCenter.Resize += new System.EventHandler(this.panelCenter_Resize);
            // 
            // btnThemPhieuHoiChan
            // 
            
            this.btnThemPhieuHoiChan.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            
            this.btnThemPhieuHoiChan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThemPhieuHoiChan.ColorTable = global::DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnThemPhieuHoiChan.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnThemPhieuHoiChan.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThemPhieuHoiChan.ImagePosition = global::DevComponents.DotNetBar.eImagePosition.Top;
            this.btnThemPhieuHoiChan.Location = new System.Drawing.Point(195, 154);
            this.btnThemPhieuHoiChan.Name = "btnThemPhieuHoiChan";
            this.btnThemPhieuHoiChan.Size = new System.Drawing.Size(200, 100);
            this.btnThemPhieuHoiChan.TabIndex = 212;
            this.btnThemPhieuHoiChan.Text = "Thêm Giấy Mời Hội Chẩn";
            this.btnThemPhieuHoiChan.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // txtYKienBenhVien
            // 
            this.txtYKienBenhVien.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtYKienBenhVien.Border.Class = "TextBoxBorder";
            this.txtYKienBenhVien.Border.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.txtYKienBenhVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtYKienBenhVien.FocusHighlightEnabled = true;
            this.txtYKienBenhVien.Location = new System.Drawing.Point(5, 713);
            this.txtYKienBenhVien.Multiline = true;
            this.txtYKienBenhVien.Name = "txtYKienBenhVien";
            this.txtYKienBenhVien.PreventEnterBeep = true;
            this.txtYKienBenhVien.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtYKienBenhVien.Size = new System.Drawing.Size(778, 69);
            this.txtYKienBenhVien.TabIndex = 20;
            this.txtYKienBenhVien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX30
            // 
            this.labelX30.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.labelX30.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX30.Location = new System.Drawing.Point(5, 689);
            this.labelX30.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(469, 23);
            this.labelX30.TabIndex = 49;
            this.labelX30.Text = "Ý kiến của đại diện bệnh viện";
            // 
            // Control_Info_DieuTri_GiayMoiHoiChan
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
            this.Size = new System.Drawing.Size(1020, 839);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_DieuTri_GiayMoiHoiChan_Resize);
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
}
