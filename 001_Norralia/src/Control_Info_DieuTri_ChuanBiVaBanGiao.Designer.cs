namespace Norralia
{
    partial class Control_Info_DieuTri_ChuanBiVaBanGiao
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.txtPhauThuatVien = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtDD_Nhan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtDD_Dua = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtDD_ChuanBi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.panelEx21 = new DevComponents.DotNetBar.PanelEx();
            this.txtSangHomMo_K = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtSangHomMo_C = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panelEx19 = new DevComponents.DotNetBar.PanelEx();
            this.txtLamCacThuTuc_K = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtLamCacThuTuc_C = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panelEx16 = new DevComponents.DotNetBar.PanelEx();
            this.txtCLS_ChocSinhThiet_K = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtCLS_ChocSinhThiet_C = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panelEx13 = new DevComponents.DotNetBar.PanelEx();
            this.txtCLS_DongMau_K = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtCLS_DongMau_C = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panelEx8 = new DevComponents.DotNetBar.PanelEx();
            this.txtGiaiThichTaiBien_K = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtGiaiThichTaiBien_C = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panelEx4 = new DevComponents.DotNetBar.PanelEx();
            this.txtHD_ThaoTrangSuc_K = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtHD_ThaoTrangSuc_C = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panelEx18 = new DevComponents.DotNetBar.PanelEx();
            this.txtCLS_XNKhac_K = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtCLS_XNKhac_C = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panelEx15 = new DevComponents.DotNetBar.PanelEx();
            this.txtCLS_NuocTieu_K = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtCLS_NuocTieu_C = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panelEx11 = new DevComponents.DotNetBar.PanelEx();
            this.txtCLS_T3T4_K = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtCLS_T3T4_C = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panelEx7 = new DevComponents.DotNetBar.PanelEx();
            this.txtHD_NhinAn_K = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtHD_NhinAn_C = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.txtHD_VeSinh_K = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtHD_VeSinh_C = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panelEx22 = new DevComponents.DotNetBar.PanelEx();
            this.txtBanGiao_K = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtBanGiao_C = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panelEx20 = new DevComponents.DotNetBar.PanelEx();
            this.txtTestZenvelorSinh_K = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtTestZenvelorSinh_C = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panelEx17 = new DevComponents.DotNetBar.PanelEx();
            this.txtKiemTraCanNang_K = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtKiemTraCanNang_C = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panelEx14 = new DevComponents.DotNetBar.PanelEx();
            this.txtCLS_DienTimDo_K = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtCLS_DienTimDo_C = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panelEx10 = new DevComponents.DotNetBar.PanelEx();
            this.txtCLS_DienGiaiDo_K = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtCLS_DienGiaiDo_C = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panelEx6 = new DevComponents.DotNetBar.PanelEx();
            this.txtHD_DungThuoc_K = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtHD_DungThuoc_C = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panelEx3 = new DevComponents.DotNetBar.PanelEx();
            this.txtHD_CatMong_K = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtHD_CatMong_C = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panelEx5 = new DevComponents.DotNetBar.PanelEx();
            this.txtHD_ThayQuanAo_K = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtHD_ThayQuanAo_C = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX30 = new DevComponents.DotNetBar.LabelX();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX32 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX31 = new DevComponents.DotNetBar.LabelX();
            this.labelX29 = new DevComponents.DotNetBar.LabelX();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.DichVuMenuBar = new DevComponents.DotNetBar.ContextMenuBar();
            this.PhieuThuPhanUngThuocMenu = new DevComponents.DotNetBar.ButtonItem();
            this.txtCacLuuYDacBiet = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGioDuaDiMo = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.olvColumn5 = new Bradalia.Utility.UI.OLVColumn();
            this.TimerAutoSave = new System.Windows.Forms.Timer(this.components);
            this.panelSave = new DevComponents.DotNetBar.PanelEx();
            this.btnThuNho = new DevComponents.DotNetBar.ButtonX();
            this.btnPhongTo = new DevComponents.DotNetBar.ButtonX();
            this.btnDanhSach = new DevComponents.DotNetBar.ButtonX();
            this.btnThem = new DevComponents.DotNetBar.ButtonX();
            this.btnXoa = new DevComponents.DotNetBar.ButtonX();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.btnPrintPhieuTruyenDich = new DevComponents.DotNetBar.ButtonX();
            this.PhieuTruyenDichMenu = new DevComponents.DotNetBar.ButtonItem();
            this.olvColumn2 = new Bradalia.Utility.UI.OLVColumn();
            this.panelCenter = new DevComponents.DotNetBar.PanelEx();
            this.btnThemGiayThuPhanUngThuoc = new DevComponents.DotNetBar.ButtonX();
            this.panelData.SuspendLayout();
            this.panelEx21.SuspendLayout();
            this.panelEx19.SuspendLayout();
            this.panelEx16.SuspendLayout();
            this.panelEx13.SuspendLayout();
            this.panelEx8.SuspendLayout();
            this.panelEx4.SuspendLayout();
            this.panelEx18.SuspendLayout();
            this.panelEx15.SuspendLayout();
            this.panelEx11.SuspendLayout();
            this.panelEx7.SuspendLayout();
            this.panelEx2.SuspendLayout();
            this.panelEx22.SuspendLayout();
            this.panelEx20.SuspendLayout();
            this.panelEx17.SuspendLayout();
            this.panelEx14.SuspendLayout();
            this.panelEx10.SuspendLayout();
            this.panelEx6.SuspendLayout();
            this.panelEx3.SuspendLayout();
            this.panelEx5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGioDuaDiMo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).BeginInit();
            this.panelSave.SuspendLayout();
            this.panelCenter.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelData
            // 
            this.panelData.AutoScroll = true;
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.panelData.Controls.Add(this.txtPhauThuatVien);
            this.panelData.Controls.Add(this.txtDD_Nhan);
            this.panelData.Controls.Add(this.txtDD_Dua);
            this.panelData.Controls.Add(this.txtDD_ChuanBi);
            this.panelData.Controls.Add(this.labelX18);
            this.panelData.Controls.Add(this.labelX25);
            this.panelData.Controls.Add(this.labelX24);
            this.panelData.Controls.Add(this.labelX23);
            this.panelData.Controls.Add(this.panelEx21);
            this.panelData.Controls.Add(this.panelEx19);
            this.panelData.Controls.Add(this.panelEx16);
            this.panelData.Controls.Add(this.panelEx13);
            this.panelData.Controls.Add(this.panelEx8);
            this.panelData.Controls.Add(this.panelEx4);
            this.panelData.Controls.Add(this.panelEx18);
            this.panelData.Controls.Add(this.panelEx15);
            this.panelData.Controls.Add(this.panelEx11);
            this.panelData.Controls.Add(this.panelEx7);
            this.panelData.Controls.Add(this.panelEx2);
            this.panelData.Controls.Add(this.panelEx22);
            this.panelData.Controls.Add(this.panelEx20);
            this.panelData.Controls.Add(this.panelEx17);
            this.panelData.Controls.Add(this.panelEx14);
            this.panelData.Controls.Add(this.panelEx10);
            this.panelData.Controls.Add(this.panelEx6);
            this.panelData.Controls.Add(this.panelEx3);
            this.panelData.Controls.Add(this.panelEx5);
            this.panelData.Controls.Add(this.labelX30);
            this.panelData.Controls.Add(this.labelX28);
            this.panelData.Controls.Add(this.labelX22);
            this.panelData.Controls.Add(this.labelX17);
            this.panelData.Controls.Add(this.labelX11);
            this.panelData.Controls.Add(this.labelX32);
            this.panelData.Controls.Add(this.labelX15);
            this.panelData.Controls.Add(this.labelX27);
            this.panelData.Controls.Add(this.labelX21);
            this.panelData.Controls.Add(this.labelX14);
            this.panelData.Controls.Add(this.labelX31);
            this.panelData.Controls.Add(this.labelX29);
            this.panelData.Controls.Add(this.labelX26);
            this.panelData.Controls.Add(this.labelX5);
            this.panelData.Controls.Add(this.labelX20);
            this.panelData.Controls.Add(this.labelX10);
            this.panelData.Controls.Add(this.labelX13);
            this.panelData.Controls.Add(this.labelX3);
            this.panelData.Controls.Add(this.labelX9);
            this.panelData.Controls.Add(this.labelX12);
            this.panelData.Controls.Add(this.labelX4);
            this.panelData.Controls.Add(this.labelX8);
            this.panelData.Controls.Add(this.labelX2);
            this.panelData.Controls.Add(this.DichVuMenuBar);
            this.panelData.Controls.Add(this.txtCacLuuYDacBiet);
            this.panelData.Controls.Add(this.txtGioDuaDiMo);
            this.panelData.Controls.Add(this.txtNgayNhap);
            this.panelData.Controls.Add(this.labelX16);
            this.panelData.Controls.Add(this.txtNguoiNhap);
            this.panelData.Controls.Add(this.labelX1);
            this.panelData.Controls.Add(this.labelX19);
            this.panelData.Controls.Add(this.labelX7);
            this.panelData.Controls.Add(this.labelX6);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(841, 989);
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 35;
            // 
            // txtPhauThuatVien
            // 
            // 
            // 
            // 
            this.txtPhauThuatVien.Border.Class = "TextBoxBorder";
            this.txtPhauThuatVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhauThuatVien.ButtonCustom.Visible = true;
            this.txtPhauThuatVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtPhauThuatVien.FocusHighlightEnabled = true;
            this.txtPhauThuatVien.Location = new System.Drawing.Point(175, 167);
            this.txtPhauThuatVien.Name = "txtPhauThuatVien";
            this.txtPhauThuatVien.PreventEnterBeep = true;
            this.txtPhauThuatVien.Size = new System.Drawing.Size(308, 23);
            this.txtPhauThuatVien.TabIndex = 6;
            this.txtPhauThuatVien.ButtonCustomClick += new System.EventHandler(this.txtPhauThuatVien_ButtonCustomClick);
            this.txtPhauThuatVien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtDD_Nhan
            // 
            // 
            // 
            // 
            this.txtDD_Nhan.Border.Class = "TextBoxBorder";
            this.txtDD_Nhan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDD_Nhan.ButtonCustom.Visible = true;
            this.txtDD_Nhan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDD_Nhan.FocusHighlightEnabled = true;
            this.txtDD_Nhan.Location = new System.Drawing.Point(489, 167);
            this.txtDD_Nhan.Name = "txtDD_Nhan";
            this.txtDD_Nhan.PreventEnterBeep = true;
            this.txtDD_Nhan.Size = new System.Drawing.Size(308, 23);
            this.txtDD_Nhan.TabIndex = 4;
            this.txtDD_Nhan.ButtonCustomClick += new System.EventHandler(this.txtYTaNhan_ButtonCustomClick);
            this.txtDD_Nhan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtDD_Dua
            // 
            // 
            // 
            // 
            this.txtDD_Dua.Border.Class = "TextBoxBorder";
            this.txtDD_Dua.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDD_Dua.ButtonCustom.Visible = true;
            this.txtDD_Dua.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDD_Dua.FocusHighlightEnabled = true;
            this.txtDD_Dua.Location = new System.Drawing.Point(489, 112);
            this.txtDD_Dua.Name = "txtDD_Dua";
            this.txtDD_Dua.PreventEnterBeep = true;
            this.txtDD_Dua.Size = new System.Drawing.Size(308, 23);
            this.txtDD_Dua.TabIndex = 3;
            this.txtDD_Dua.ButtonCustomClick += new System.EventHandler(this.txtYTaDua_ButtonCustomClick);
            this.txtDD_Dua.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtDD_ChuanBi
            // 
            // 
            // 
            // 
            this.txtDD_ChuanBi.Border.Class = "TextBoxBorder";
            this.txtDD_ChuanBi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDD_ChuanBi.ButtonCustom.Visible = true;
            this.txtDD_ChuanBi.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDD_ChuanBi.FocusHighlightEnabled = true;
            this.txtDD_ChuanBi.Location = new System.Drawing.Point(489, 58);
            this.txtDD_ChuanBi.Name = "txtDD_ChuanBi";
            this.txtDD_ChuanBi.PreventEnterBeep = true;
            this.txtDD_ChuanBi.Size = new System.Drawing.Size(308, 23);
            this.txtDD_ChuanBi.TabIndex = 2;
            this.txtDD_ChuanBi.ButtonCustomClick += new System.EventHandler(this.txtYTaChuanBi_ButtonCustomClick);
            this.txtDD_ChuanBi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX18
            // 
            // 
            // 
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX18.Location = new System.Drawing.Point(178, 139);
            this.labelX18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(244, 23);
            this.labelX18.TabIndex = 1038;
            this.labelX18.Text = "Phẫu thuật viên";
            // 
            // labelX25
            // 
            // 
            // 
            // 
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX25.Location = new System.Drawing.Point(489, 139);
            this.labelX25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(281, 23);
            this.labelX25.TabIndex = 1038;
            this.labelX25.Text = "Điều dưỡng nhận người bệnh tại phòng mổ";
            // 
            // labelX24
            // 
            // 
            // 
            // 
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX24.Location = new System.Drawing.Point(489, 84);
            this.labelX24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(244, 23);
            this.labelX24.TabIndex = 1038;
            this.labelX24.Text = "Điều dưỡng đưa người bệnh đi mổ";
            // 
            // labelX23
            // 
            // 
            // 
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX23.Location = new System.Drawing.Point(489, 30);
            this.labelX23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(129, 23);
            this.labelX23.TabIndex = 1038;
            this.labelX23.Text = "Điều dưỡng chuẩn bị";
            // 
            // panelEx21
            // 
            this.panelEx21.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx21.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.panelEx21.Controls.Add(this.txtSangHomMo_K);
            this.panelEx21.Controls.Add(this.txtSangHomMo_C);
            this.panelEx21.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx21.Location = new System.Drawing.Point(580, 836);
            this.panelEx21.Name = "panelEx21";
            this.panelEx21.Padding = new System.Windows.Forms.Padding(1);
            this.panelEx21.Size = new System.Drawing.Size(217, 32);
            this.panelEx21.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx21.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx21.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx21.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx21.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)));
            this.panelEx21.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx21.Style.GradientAngle = 90;
            this.panelEx21.TabIndex = 230;
            // 
            // txtSangHomMo_K
            // 
            // 
            // 
            // 
            this.txtSangHomMo_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSangHomMo_K.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtSangHomMo_K.Location = new System.Drawing.Point(118, 3);
            this.txtSangHomMo_K.Name = "txtSangHomMo_K";
            this.txtSangHomMo_K.Size = new System.Drawing.Size(90, 23);
            this.txtSangHomMo_K.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.txtSangHomMo_K.TabIndex = 12;
            this.txtSangHomMo_K.Text = "Không";
            this.txtSangHomMo_K.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtSangHomMo_C
            // 
            // 
            // 
            // 
            this.txtSangHomMo_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSangHomMo_C.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtSangHomMo_C.Location = new System.Drawing.Point(13, 3);
            this.txtSangHomMo_C.Name = "txtSangHomMo_C";
            this.txtSangHomMo_C.Size = new System.Drawing.Size(90, 23);
            this.txtSangHomMo_C.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.txtSangHomMo_C.TabIndex = 12;
            this.txtSangHomMo_C.Text = "Có";
            this.txtSangHomMo_C.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // panelEx19
            // 
            this.panelEx19.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx19.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.panelEx19.Controls.Add(this.txtLamCacThuTuc_K);
            this.panelEx19.Controls.Add(this.txtLamCacThuTuc_C);
            this.panelEx19.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx19.Location = new System.Drawing.Point(580, 774);
            this.panelEx19.Name = "panelEx19";
            this.panelEx19.Padding = new System.Windows.Forms.Padding(1);
            this.panelEx19.Size = new System.Drawing.Size(217, 32);
            this.panelEx19.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx19.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx19.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx19.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx19.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)));
            this.panelEx19.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx19.Style.GradientAngle = 90;
            this.panelEx19.TabIndex = 230;
            // 
            // txtLamCacThuTuc_K
            // 
            // 
            // 
            // 
            this.txtLamCacThuTuc_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLamCacThuTuc_K.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtLamCacThuTuc_K.Location = new System.Drawing.Point(118, 3);
            this.txtLamCacThuTuc_K.Name = "txtLamCacThuTuc_K";
            this.txtLamCacThuTuc_K.Size = new System.Drawing.Size(90, 23);
            this.txtLamCacThuTuc_K.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.txtLamCacThuTuc_K.TabIndex = 12;
            this.txtLamCacThuTuc_K.Text = "Không";
            this.txtLamCacThuTuc_K.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtLamCacThuTuc_C
            // 
            // 
            // 
            // 
            this.txtLamCacThuTuc_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLamCacThuTuc_C.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtLamCacThuTuc_C.Location = new System.Drawing.Point(13, 3);
            this.txtLamCacThuTuc_C.Name = "txtLamCacThuTuc_C";
            this.txtLamCacThuTuc_C.Size = new System.Drawing.Size(90, 23);
            this.txtLamCacThuTuc_C.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.txtLamCacThuTuc_C.TabIndex = 12;
            this.txtLamCacThuTuc_C.Text = "Có";
            this.txtLamCacThuTuc_C.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // panelEx16
            // 
            this.panelEx16.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx16.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.panelEx16.Controls.Add(this.txtCLS_ChocSinhThiet_K);
            this.panelEx16.Controls.Add(this.txtCLS_ChocSinhThiet_C);
            this.panelEx16.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx16.Location = new System.Drawing.Point(580, 681);
            this.panelEx16.Name = "panelEx16";
            this.panelEx16.Padding = new System.Windows.Forms.Padding(1);
            this.panelEx16.Size = new System.Drawing.Size(217, 32);
            this.panelEx16.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx16.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx16.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx16.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx16.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)));
            this.panelEx16.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx16.Style.GradientAngle = 90;
            this.panelEx16.TabIndex = 230;
            // 
            // txtCLS_ChocSinhThiet_K
            // 
            // 
            // 
            // 
            this.txtCLS_ChocSinhThiet_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCLS_ChocSinhThiet_K.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtCLS_ChocSinhThiet_K.Location = new System.Drawing.Point(118, 3);
            this.txtCLS_ChocSinhThiet_K.Name = "txtCLS_ChocSinhThiet_K";
            this.txtCLS_ChocSinhThiet_K.Size = new System.Drawing.Size(90, 23);
            this.txtCLS_ChocSinhThiet_K.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.txtCLS_ChocSinhThiet_K.TabIndex = 12;
            this.txtCLS_ChocSinhThiet_K.Text = "Không";
            this.txtCLS_ChocSinhThiet_K.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtCLS_ChocSinhThiet_C
            // 
            // 
            // 
            // 
            this.txtCLS_ChocSinhThiet_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCLS_ChocSinhThiet_C.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtCLS_ChocSinhThiet_C.Location = new System.Drawing.Point(13, 3);
            this.txtCLS_ChocSinhThiet_C.Name = "txtCLS_ChocSinhThiet_C";
            this.txtCLS_ChocSinhThiet_C.Size = new System.Drawing.Size(90, 23);
            this.txtCLS_ChocSinhThiet_C.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.txtCLS_ChocSinhThiet_C.TabIndex = 12;
            this.txtCLS_ChocSinhThiet_C.Text = "Có";
            this.txtCLS_ChocSinhThiet_C.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // panelEx13
            // 
            this.panelEx13.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx13.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.panelEx13.Controls.Add(this.txtCLS_DongMau_K);
            this.panelEx13.Controls.Add(this.txtCLS_DongMau_C);
            this.panelEx13.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx13.Location = new System.Drawing.Point(580, 588);
            this.panelEx13.Name = "panelEx13";
            this.panelEx13.Padding = new System.Windows.Forms.Padding(1);
            this.panelEx13.Size = new System.Drawing.Size(217, 32);
            this.panelEx13.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx13.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx13.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx13.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx13.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)));
            this.panelEx13.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx13.Style.GradientAngle = 90;
            this.panelEx13.TabIndex = 230;
            // 
            // txtCLS_DongMau_K
            // 
            // 
            // 
            // 
            this.txtCLS_DongMau_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCLS_DongMau_K.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtCLS_DongMau_K.Location = new System.Drawing.Point(118, 3);
            this.txtCLS_DongMau_K.Name = "txtCLS_DongMau_K";
            this.txtCLS_DongMau_K.Size = new System.Drawing.Size(90, 23);
            this.txtCLS_DongMau_K.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.txtCLS_DongMau_K.TabIndex = 12;
            this.txtCLS_DongMau_K.Text = "Không";
            this.txtCLS_DongMau_K.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtCLS_DongMau_C
            // 
            // 
            // 
            // 
            this.txtCLS_DongMau_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCLS_DongMau_C.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtCLS_DongMau_C.Location = new System.Drawing.Point(13, 3);
            this.txtCLS_DongMau_C.Name = "txtCLS_DongMau_C";
            this.txtCLS_DongMau_C.Size = new System.Drawing.Size(90, 23);
            this.txtCLS_DongMau_C.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.txtCLS_DongMau_C.TabIndex = 12;
            this.txtCLS_DongMau_C.Text = "Có";
            this.txtCLS_DongMau_C.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // panelEx8
            // 
            this.panelEx8.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx8.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.panelEx8.Controls.Add(this.txtGiaiThichTaiBien_K);
            this.panelEx8.Controls.Add(this.txtGiaiThichTaiBien_C);
            this.panelEx8.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx8.Location = new System.Drawing.Point(580, 448);
            this.panelEx8.Name = "panelEx8";
            this.panelEx8.Padding = new System.Windows.Forms.Padding(1);
            this.panelEx8.Size = new System.Drawing.Size(217, 32);
            this.panelEx8.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx8.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx8.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx8.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx8.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)));
            this.panelEx8.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx8.Style.GradientAngle = 90;
            this.panelEx8.TabIndex = 230;
            // 
            // txtGiaiThichTaiBien_K
            // 
            // 
            // 
            // 
            this.txtGiaiThichTaiBien_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGiaiThichTaiBien_K.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtGiaiThichTaiBien_K.Location = new System.Drawing.Point(118, 3);
            this.txtGiaiThichTaiBien_K.Name = "txtGiaiThichTaiBien_K";
            this.txtGiaiThichTaiBien_K.Size = new System.Drawing.Size(90, 23);
            this.txtGiaiThichTaiBien_K.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.txtGiaiThichTaiBien_K.TabIndex = 12;
            this.txtGiaiThichTaiBien_K.Text = "Không";
            this.txtGiaiThichTaiBien_K.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtGiaiThichTaiBien_C
            // 
            // 
            // 
            // 
            this.txtGiaiThichTaiBien_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGiaiThichTaiBien_C.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtGiaiThichTaiBien_C.Location = new System.Drawing.Point(13, 3);
            this.txtGiaiThichTaiBien_C.Name = "txtGiaiThichTaiBien_C";
            this.txtGiaiThichTaiBien_C.Size = new System.Drawing.Size(90, 23);
            this.txtGiaiThichTaiBien_C.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.txtGiaiThichTaiBien_C.TabIndex = 12;
            this.txtGiaiThichTaiBien_C.Text = "Có";
            this.txtGiaiThichTaiBien_C.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // panelEx4
            // 
            this.panelEx4.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.panelEx4.Controls.Add(this.txtHD_ThaoTrangSuc_K);
            this.panelEx4.Controls.Add(this.txtHD_ThaoTrangSuc_C);
            this.panelEx4.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx4.Location = new System.Drawing.Point(580, 309);
            this.panelEx4.Name = "panelEx4";
            this.panelEx4.Padding = new System.Windows.Forms.Padding(1);
            this.panelEx4.Size = new System.Drawing.Size(217, 32);
            this.panelEx4.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx4.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx4.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx4.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)));
            this.panelEx4.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx4.Style.GradientAngle = 90;
            this.panelEx4.TabIndex = 230;
            // 
            // txtHD_ThaoTrangSuc_K
            // 
            // 
            // 
            // 
            this.txtHD_ThaoTrangSuc_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHD_ThaoTrangSuc_K.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtHD_ThaoTrangSuc_K.Location = new System.Drawing.Point(118, 3);
            this.txtHD_ThaoTrangSuc_K.Name = "txtHD_ThaoTrangSuc_K";
            this.txtHD_ThaoTrangSuc_K.Size = new System.Drawing.Size(90, 23);
            this.txtHD_ThaoTrangSuc_K.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.txtHD_ThaoTrangSuc_K.TabIndex = 12;
            this.txtHD_ThaoTrangSuc_K.Text = "Không";
            this.txtHD_ThaoTrangSuc_K.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtHD_ThaoTrangSuc_C
            // 
            // 
            // 
            // 
            this.txtHD_ThaoTrangSuc_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHD_ThaoTrangSuc_C.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtHD_ThaoTrangSuc_C.Location = new System.Drawing.Point(13, 3);
            this.txtHD_ThaoTrangSuc_C.Name = "txtHD_ThaoTrangSuc_C";
            this.txtHD_ThaoTrangSuc_C.Size = new System.Drawing.Size(90, 23);
            this.txtHD_ThaoTrangSuc_C.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.txtHD_ThaoTrangSuc_C.TabIndex = 12;
            this.txtHD_ThaoTrangSuc_C.Text = "Có";
            this.txtHD_ThaoTrangSuc_C.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // panelEx18
            // 
            this.panelEx18.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx18.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.panelEx18.Controls.Add(this.txtCLS_XNKhac_K);
            this.panelEx18.Controls.Add(this.txtCLS_XNKhac_C);
            this.panelEx18.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx18.Location = new System.Drawing.Point(580, 712);
            this.panelEx18.Name = "panelEx18";
            this.panelEx18.Padding = new System.Windows.Forms.Padding(1);
            this.panelEx18.Size = new System.Drawing.Size(217, 32);
            this.panelEx18.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx18.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx18.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx18.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx18.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)));
            this.panelEx18.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx18.Style.GradientAngle = 90;
            this.panelEx18.TabIndex = 230;
            // 
            // txtCLS_XNKhac_K
            // 
            // 
            // 
            // 
            this.txtCLS_XNKhac_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCLS_XNKhac_K.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtCLS_XNKhac_K.Location = new System.Drawing.Point(118, 3);
            this.txtCLS_XNKhac_K.Name = "txtCLS_XNKhac_K";
            this.txtCLS_XNKhac_K.Size = new System.Drawing.Size(90, 23);
            this.txtCLS_XNKhac_K.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.txtCLS_XNKhac_K.TabIndex = 12;
            this.txtCLS_XNKhac_K.Text = "Không";
            this.txtCLS_XNKhac_K.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtCLS_XNKhac_C
            // 
            // 
            // 
            // 
            this.txtCLS_XNKhac_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCLS_XNKhac_C.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtCLS_XNKhac_C.Location = new System.Drawing.Point(13, 3);
            this.txtCLS_XNKhac_C.Name = "txtCLS_XNKhac_C";
            this.txtCLS_XNKhac_C.Size = new System.Drawing.Size(90, 23);
            this.txtCLS_XNKhac_C.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.txtCLS_XNKhac_C.TabIndex = 12;
            this.txtCLS_XNKhac_C.Text = "Có";
            this.txtCLS_XNKhac_C.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // panelEx15
            // 
            this.panelEx15.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx15.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.panelEx15.Controls.Add(this.txtCLS_NuocTieu_K);
            this.panelEx15.Controls.Add(this.txtCLS_NuocTieu_C);
            this.panelEx15.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx15.Location = new System.Drawing.Point(580, 619);
            this.panelEx15.Name = "panelEx15";
            this.panelEx15.Padding = new System.Windows.Forms.Padding(1);
            this.panelEx15.Size = new System.Drawing.Size(217, 32);
            this.panelEx15.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx15.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx15.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx15.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx15.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)));
            this.panelEx15.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx15.Style.GradientAngle = 90;
            this.panelEx15.TabIndex = 230;
            // 
            // txtCLS_NuocTieu_K
            // 
            // 
            // 
            // 
            this.txtCLS_NuocTieu_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCLS_NuocTieu_K.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtCLS_NuocTieu_K.Location = new System.Drawing.Point(118, 3);
            this.txtCLS_NuocTieu_K.Name = "txtCLS_NuocTieu_K";
            this.txtCLS_NuocTieu_K.Size = new System.Drawing.Size(90, 23);
            this.txtCLS_NuocTieu_K.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.txtCLS_NuocTieu_K.TabIndex = 12;
            this.txtCLS_NuocTieu_K.Text = "Không";
            this.txtCLS_NuocTieu_K.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtCLS_NuocTieu_C
            // 
            // 
            // 
            // 
            this.txtCLS_NuocTieu_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCLS_NuocTieu_C.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtCLS_NuocTieu_C.Location = new System.Drawing.Point(13, 3);
            this.txtCLS_NuocTieu_C.Name = "txtCLS_NuocTieu_C";
            this.txtCLS_NuocTieu_C.Size = new System.Drawing.Size(90, 23);
            this.txtCLS_NuocTieu_C.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.txtCLS_NuocTieu_C.TabIndex = 12;
            this.txtCLS_NuocTieu_C.Text = "Có";
            this.txtCLS_NuocTieu_C.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // panelEx11
            // 
            this.panelEx11.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx11.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.panelEx11.Controls.Add(this.txtCLS_T3T4_K);
            this.panelEx11.Controls.Add(this.txtCLS_T3T4_C);
            this.panelEx11.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx11.Location = new System.Drawing.Point(580, 526);
            this.panelEx11.Name = "panelEx11";
            this.panelEx11.Padding = new System.Windows.Forms.Padding(1);
            this.panelEx11.Size = new System.Drawing.Size(217, 32);
            this.panelEx11.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx11.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx11.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx11.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx11.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)));
            this.panelEx11.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx11.Style.GradientAngle = 90;
            this.panelEx11.TabIndex = 230;
            // 
            // txtCLS_T3T4_K
            // 
            // 
            // 
            // 
            this.txtCLS_T3T4_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCLS_T3T4_K.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtCLS_T3T4_K.Location = new System.Drawing.Point(118, 3);
            this.txtCLS_T3T4_K.Name = "txtCLS_T3T4_K";
            this.txtCLS_T3T4_K.Size = new System.Drawing.Size(90, 23);
            this.txtCLS_T3T4_K.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.txtCLS_T3T4_K.TabIndex = 12;
            this.txtCLS_T3T4_K.Text = "Không";
            this.txtCLS_T3T4_K.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtCLS_T3T4_C
            // 
            // 
            // 
            // 
            this.txtCLS_T3T4_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCLS_T3T4_C.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtCLS_T3T4_C.Location = new System.Drawing.Point(13, 3);
            this.txtCLS_T3T4_C.Name = "txtCLS_T3T4_C";
            this.txtCLS_T3T4_C.Size = new System.Drawing.Size(90, 23);
            this.txtCLS_T3T4_C.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.txtCLS_T3T4_C.TabIndex = 12;
            this.txtCLS_T3T4_C.Text = "Có";
            this.txtCLS_T3T4_C.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // panelEx7
            // 
            this.panelEx7.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx7.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.panelEx7.Controls.Add(this.txtHD_NhinAn_K);
            this.panelEx7.Controls.Add(this.txtHD_NhinAn_C);
            this.panelEx7.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx7.Location = new System.Drawing.Point(580, 371);
            this.panelEx7.Name = "panelEx7";
            this.panelEx7.Padding = new System.Windows.Forms.Padding(1);
            this.panelEx7.Size = new System.Drawing.Size(217, 32);
            this.panelEx7.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx7.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx7.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx7.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx7.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)));
            this.panelEx7.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx7.Style.GradientAngle = 90;
            this.panelEx7.TabIndex = 230;
            // 
            // txtHD_NhinAn_K
            // 
            // 
            // 
            // 
            this.txtHD_NhinAn_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHD_NhinAn_K.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtHD_NhinAn_K.Location = new System.Drawing.Point(118, 3);
            this.txtHD_NhinAn_K.Name = "txtHD_NhinAn_K";
            this.txtHD_NhinAn_K.Size = new System.Drawing.Size(90, 23);
            this.txtHD_NhinAn_K.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.txtHD_NhinAn_K.TabIndex = 12;
            this.txtHD_NhinAn_K.Text = "Không";
            this.txtHD_NhinAn_K.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtHD_NhinAn_C
            // 
            // 
            // 
            // 
            this.txtHD_NhinAn_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHD_NhinAn_C.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtHD_NhinAn_C.Location = new System.Drawing.Point(13, 3);
            this.txtHD_NhinAn_C.Name = "txtHD_NhinAn_C";
            this.txtHD_NhinAn_C.Size = new System.Drawing.Size(90, 23);
            this.txtHD_NhinAn_C.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.txtHD_NhinAn_C.TabIndex = 12;
            this.txtHD_NhinAn_C.Text = "Có";
            this.txtHD_NhinAn_C.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.panelEx2.Controls.Add(this.txtHD_VeSinh_K);
            this.panelEx2.Controls.Add(this.txtHD_VeSinh_C);
            this.panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx2.Location = new System.Drawing.Point(580, 247);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Padding = new System.Windows.Forms.Padding(1);
            this.panelEx2.Size = new System.Drawing.Size(217, 32);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)));
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 230;
            // 
            // txtHD_VeSinh_K
            // 
            // 
            // 
            // 
            this.txtHD_VeSinh_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHD_VeSinh_K.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtHD_VeSinh_K.Location = new System.Drawing.Point(118, 3);
            this.txtHD_VeSinh_K.Name = "txtHD_VeSinh_K";
            this.txtHD_VeSinh_K.Size = new System.Drawing.Size(90, 23);
            this.txtHD_VeSinh_K.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.txtHD_VeSinh_K.TabIndex = 12;
            this.txtHD_VeSinh_K.Text = "Không";
            this.txtHD_VeSinh_K.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtHD_VeSinh_C
            // 
            // 
            // 
            // 
            this.txtHD_VeSinh_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHD_VeSinh_C.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtHD_VeSinh_C.Location = new System.Drawing.Point(13, 3);
            this.txtHD_VeSinh_C.Name = "txtHD_VeSinh_C";
            this.txtHD_VeSinh_C.Size = new System.Drawing.Size(90, 23);
            this.txtHD_VeSinh_C.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.txtHD_VeSinh_C.TabIndex = 12;
            this.txtHD_VeSinh_C.Text = "Có";
            this.txtHD_VeSinh_C.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // panelEx22
            // 
            this.panelEx22.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx22.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.panelEx22.Controls.Add(this.txtBanGiao_K);
            this.panelEx22.Controls.Add(this.txtBanGiao_C);
            this.panelEx22.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx22.Location = new System.Drawing.Point(580, 880);
            this.panelEx22.Name = "panelEx22";
            this.panelEx22.Padding = new System.Windows.Forms.Padding(1);
            this.panelEx22.Size = new System.Drawing.Size(217, 32);
            this.panelEx22.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx22.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx22.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx22.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx22.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)));
            this.panelEx22.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx22.Style.GradientAngle = 90;
            this.panelEx22.TabIndex = 230;
            // 
            // txtBanGiao_K
            // 
            // 
            // 
            // 
            this.txtBanGiao_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBanGiao_K.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtBanGiao_K.Location = new System.Drawing.Point(118, 3);
            this.txtBanGiao_K.Name = "txtBanGiao_K";
            this.txtBanGiao_K.Size = new System.Drawing.Size(90, 23);
            this.txtBanGiao_K.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.txtBanGiao_K.TabIndex = 12;
            this.txtBanGiao_K.Text = "Không";
            this.txtBanGiao_K.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtBanGiao_C
            // 
            // 
            // 
            // 
            this.txtBanGiao_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBanGiao_C.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtBanGiao_C.Location = new System.Drawing.Point(13, 3);
            this.txtBanGiao_C.Name = "txtBanGiao_C";
            this.txtBanGiao_C.Size = new System.Drawing.Size(90, 23);
            this.txtBanGiao_C.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.txtBanGiao_C.TabIndex = 12;
            this.txtBanGiao_C.Text = "Có";
            this.txtBanGiao_C.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // panelEx20
            // 
            this.panelEx20.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx20.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.panelEx20.Controls.Add(this.txtTestZenvelorSinh_K);
            this.panelEx20.Controls.Add(this.txtTestZenvelorSinh_C);
            this.panelEx20.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx20.Location = new System.Drawing.Point(580, 805);
            this.panelEx20.Name = "panelEx20";
            this.panelEx20.Padding = new System.Windows.Forms.Padding(1);
            this.panelEx20.Size = new System.Drawing.Size(217, 32);
            this.panelEx20.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx20.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx20.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx20.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx20.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)));
            this.panelEx20.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx20.Style.GradientAngle = 90;
            this.panelEx20.TabIndex = 230;
            // 
            // txtTestZenvelorSinh_K
            // 
            // 
            // 
            // 
            this.txtTestZenvelorSinh_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTestZenvelorSinh_K.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtTestZenvelorSinh_K.Location = new System.Drawing.Point(118, 3);
            this.txtTestZenvelorSinh_K.Name = "txtTestZenvelorSinh_K";
            this.txtTestZenvelorSinh_K.Size = new System.Drawing.Size(90, 23);
            this.txtTestZenvelorSinh_K.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.txtTestZenvelorSinh_K.TabIndex = 12;
            this.txtTestZenvelorSinh_K.Text = "Không";
            this.txtTestZenvelorSinh_K.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTestZenvelorSinh_C
            // 
            // 
            // 
            // 
            this.txtTestZenvelorSinh_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTestZenvelorSinh_C.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtTestZenvelorSinh_C.Location = new System.Drawing.Point(13, 3);
            this.txtTestZenvelorSinh_C.Name = "txtTestZenvelorSinh_C";
            this.txtTestZenvelorSinh_C.Size = new System.Drawing.Size(90, 23);
            this.txtTestZenvelorSinh_C.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.txtTestZenvelorSinh_C.TabIndex = 12;
            this.txtTestZenvelorSinh_C.Text = "Có";
            this.txtTestZenvelorSinh_C.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // panelEx17
            // 
            this.panelEx17.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx17.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.panelEx17.Controls.Add(this.txtKiemTraCanNang_K);
            this.panelEx17.Controls.Add(this.txtKiemTraCanNang_C);
            this.panelEx17.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx17.Location = new System.Drawing.Point(580, 743);
            this.panelEx17.Name = "panelEx17";
            this.panelEx17.Padding = new System.Windows.Forms.Padding(1);
            this.panelEx17.Size = new System.Drawing.Size(217, 32);
            this.panelEx17.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx17.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx17.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx17.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx17.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)));
            this.panelEx17.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx17.Style.GradientAngle = 90;
            this.panelEx17.TabIndex = 230;
            // 
            // txtKiemTraCanNang_K
            // 
            // 
            // 
            // 
            this.txtKiemTraCanNang_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKiemTraCanNang_K.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtKiemTraCanNang_K.Location = new System.Drawing.Point(118, 3);
            this.txtKiemTraCanNang_K.Name = "txtKiemTraCanNang_K";
            this.txtKiemTraCanNang_K.Size = new System.Drawing.Size(90, 23);
            this.txtKiemTraCanNang_K.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.txtKiemTraCanNang_K.TabIndex = 12;
            this.txtKiemTraCanNang_K.Text = "Không";
            this.txtKiemTraCanNang_K.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtKiemTraCanNang_C
            // 
            // 
            // 
            // 
            this.txtKiemTraCanNang_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKiemTraCanNang_C.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtKiemTraCanNang_C.Location = new System.Drawing.Point(13, 3);
            this.txtKiemTraCanNang_C.Name = "txtKiemTraCanNang_C";
            this.txtKiemTraCanNang_C.Size = new System.Drawing.Size(90, 23);
            this.txtKiemTraCanNang_C.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.txtKiemTraCanNang_C.TabIndex = 12;
            this.txtKiemTraCanNang_C.Text = "Có";
            this.txtKiemTraCanNang_C.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // panelEx14
            // 
            this.panelEx14.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx14.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.panelEx14.Controls.Add(this.txtCLS_DienTimDo_K);
            this.panelEx14.Controls.Add(this.txtCLS_DienTimDo_C);
            this.panelEx14.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx14.Location = new System.Drawing.Point(580, 650);
            this.panelEx14.Name = "panelEx14";
            this.panelEx14.Padding = new System.Windows.Forms.Padding(1);
            this.panelEx14.Size = new System.Drawing.Size(217, 32);
            this.panelEx14.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx14.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx14.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx14.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx14.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)));
            this.panelEx14.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx14.Style.GradientAngle = 90;
            this.panelEx14.TabIndex = 230;
            // 
            // txtCLS_DienTimDo_K
            // 
            // 
            // 
            // 
            this.txtCLS_DienTimDo_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCLS_DienTimDo_K.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtCLS_DienTimDo_K.Location = new System.Drawing.Point(118, 3);
            this.txtCLS_DienTimDo_K.Name = "txtCLS_DienTimDo_K";
            this.txtCLS_DienTimDo_K.Size = new System.Drawing.Size(90, 23);
            this.txtCLS_DienTimDo_K.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.txtCLS_DienTimDo_K.TabIndex = 12;
            this.txtCLS_DienTimDo_K.Text = "Không";
            this.txtCLS_DienTimDo_K.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtCLS_DienTimDo_C
            // 
            // 
            // 
            // 
            this.txtCLS_DienTimDo_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCLS_DienTimDo_C.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtCLS_DienTimDo_C.Location = new System.Drawing.Point(13, 3);
            this.txtCLS_DienTimDo_C.Name = "txtCLS_DienTimDo_C";
            this.txtCLS_DienTimDo_C.Size = new System.Drawing.Size(90, 23);
            this.txtCLS_DienTimDo_C.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.txtCLS_DienTimDo_C.TabIndex = 12;
            this.txtCLS_DienTimDo_C.Text = "Có";
            this.txtCLS_DienTimDo_C.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // panelEx10
            // 
            this.panelEx10.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx10.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.panelEx10.Controls.Add(this.txtCLS_DienGiaiDo_K);
            this.panelEx10.Controls.Add(this.txtCLS_DienGiaiDo_C);
            this.panelEx10.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx10.Location = new System.Drawing.Point(580, 557);
            this.panelEx10.Name = "panelEx10";
            this.panelEx10.Padding = new System.Windows.Forms.Padding(1);
            this.panelEx10.Size = new System.Drawing.Size(217, 32);
            this.panelEx10.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx10.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx10.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx10.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx10.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)));
            this.panelEx10.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx10.Style.GradientAngle = 90;
            this.panelEx10.TabIndex = 230;
            // 
            // txtCLS_DienGiaiDo_K
            // 
            // 
            // 
            // 
            this.txtCLS_DienGiaiDo_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCLS_DienGiaiDo_K.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtCLS_DienGiaiDo_K.Location = new System.Drawing.Point(118, 3);
            this.txtCLS_DienGiaiDo_K.Name = "txtCLS_DienGiaiDo_K";
            this.txtCLS_DienGiaiDo_K.Size = new System.Drawing.Size(90, 23);
            this.txtCLS_DienGiaiDo_K.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.txtCLS_DienGiaiDo_K.TabIndex = 12;
            this.txtCLS_DienGiaiDo_K.Text = "Không";
            this.txtCLS_DienGiaiDo_K.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtCLS_DienGiaiDo_C
            // 
            // 
            // 
            // 
            this.txtCLS_DienGiaiDo_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCLS_DienGiaiDo_C.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtCLS_DienGiaiDo_C.Location = new System.Drawing.Point(13, 3);
            this.txtCLS_DienGiaiDo_C.Name = "txtCLS_DienGiaiDo_C";
            this.txtCLS_DienGiaiDo_C.Size = new System.Drawing.Size(90, 23);
            this.txtCLS_DienGiaiDo_C.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.txtCLS_DienGiaiDo_C.TabIndex = 12;
            this.txtCLS_DienGiaiDo_C.Text = "Có";
            this.txtCLS_DienGiaiDo_C.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // panelEx6
            // 
            this.panelEx6.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.panelEx6.Controls.Add(this.txtHD_DungThuoc_K);
            this.panelEx6.Controls.Add(this.txtHD_DungThuoc_C);
            this.panelEx6.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx6.Location = new System.Drawing.Point(580, 402);
            this.panelEx6.Name = "panelEx6";
            this.panelEx6.Padding = new System.Windows.Forms.Padding(1);
            this.panelEx6.Size = new System.Drawing.Size(217, 32);
            this.panelEx6.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx6.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx6.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx6.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx6.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)));
            this.panelEx6.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx6.Style.GradientAngle = 90;
            this.panelEx6.TabIndex = 230;
            // 
            // txtHD_DungThuoc_K
            // 
            // 
            // 
            // 
            this.txtHD_DungThuoc_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHD_DungThuoc_K.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtHD_DungThuoc_K.Location = new System.Drawing.Point(118, 3);
            this.txtHD_DungThuoc_K.Name = "txtHD_DungThuoc_K";
            this.txtHD_DungThuoc_K.Size = new System.Drawing.Size(90, 23);
            this.txtHD_DungThuoc_K.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.txtHD_DungThuoc_K.TabIndex = 12;
            this.txtHD_DungThuoc_K.Text = "Không";
            this.txtHD_DungThuoc_K.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtHD_DungThuoc_C
            // 
            // 
            // 
            // 
            this.txtHD_DungThuoc_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHD_DungThuoc_C.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtHD_DungThuoc_C.Location = new System.Drawing.Point(13, 3);
            this.txtHD_DungThuoc_C.Name = "txtHD_DungThuoc_C";
            this.txtHD_DungThuoc_C.Size = new System.Drawing.Size(90, 23);
            this.txtHD_DungThuoc_C.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.txtHD_DungThuoc_C.TabIndex = 12;
            this.txtHD_DungThuoc_C.Text = "Có";
            this.txtHD_DungThuoc_C.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // panelEx3
            // 
            this.panelEx3.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.panelEx3.Controls.Add(this.txtHD_CatMong_K);
            this.panelEx3.Controls.Add(this.txtHD_CatMong_C);
            this.panelEx3.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx3.Location = new System.Drawing.Point(580, 278);
            this.panelEx3.Name = "panelEx3";
            this.panelEx3.Padding = new System.Windows.Forms.Padding(1);
            this.panelEx3.Size = new System.Drawing.Size(217, 32);
            this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx3.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx3.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)));
            this.panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx3.Style.GradientAngle = 90;
            this.panelEx3.TabIndex = 230;
            // 
            // txtHD_CatMong_K
            // 
            // 
            // 
            // 
            this.txtHD_CatMong_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHD_CatMong_K.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtHD_CatMong_K.Location = new System.Drawing.Point(118, 3);
            this.txtHD_CatMong_K.Name = "txtHD_CatMong_K";
            this.txtHD_CatMong_K.Size = new System.Drawing.Size(90, 23);
            this.txtHD_CatMong_K.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.txtHD_CatMong_K.TabIndex = 12;
            this.txtHD_CatMong_K.Text = "Không";
            this.txtHD_CatMong_K.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtHD_CatMong_C
            // 
            // 
            // 
            // 
            this.txtHD_CatMong_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHD_CatMong_C.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtHD_CatMong_C.Location = new System.Drawing.Point(13, 3);
            this.txtHD_CatMong_C.Name = "txtHD_CatMong_C";
            this.txtHD_CatMong_C.Size = new System.Drawing.Size(90, 23);
            this.txtHD_CatMong_C.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.txtHD_CatMong_C.TabIndex = 12;
            this.txtHD_CatMong_C.Text = "Có";
            this.txtHD_CatMong_C.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // panelEx5
            // 
            this.panelEx5.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.panelEx5.Controls.Add(this.txtHD_ThayQuanAo_K);
            this.panelEx5.Controls.Add(this.txtHD_ThayQuanAo_C);
            this.panelEx5.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx5.Location = new System.Drawing.Point(580, 340);
            this.panelEx5.Name = "panelEx5";
            this.panelEx5.Padding = new System.Windows.Forms.Padding(1);
            this.panelEx5.Size = new System.Drawing.Size(217, 32);
            this.panelEx5.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx5.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx5.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx5.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx5.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)));
            this.panelEx5.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx5.Style.GradientAngle = 90;
            this.panelEx5.TabIndex = 230;
            // 
            // txtHD_ThayQuanAo_K
            // 
            // 
            // 
            // 
            this.txtHD_ThayQuanAo_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHD_ThayQuanAo_K.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtHD_ThayQuanAo_K.Location = new System.Drawing.Point(118, 3);
            this.txtHD_ThayQuanAo_K.Name = "txtHD_ThayQuanAo_K";
            this.txtHD_ThayQuanAo_K.Size = new System.Drawing.Size(90, 23);
            this.txtHD_ThayQuanAo_K.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.txtHD_ThayQuanAo_K.TabIndex = 12;
            this.txtHD_ThayQuanAo_K.Text = "Không";
            this.txtHD_ThayQuanAo_K.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtHD_ThayQuanAo_C
            // 
            // 
            // 
            // 
            this.txtHD_ThayQuanAo_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHD_ThayQuanAo_C.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtHD_ThayQuanAo_C.Location = new System.Drawing.Point(13, 3);
            this.txtHD_ThayQuanAo_C.Name = "txtHD_ThayQuanAo_C";
            this.txtHD_ThayQuanAo_C.Size = new System.Drawing.Size(90, 23);
            this.txtHD_ThayQuanAo_C.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.txtHD_ThayQuanAo_C.TabIndex = 12;
            this.txtHD_ThayQuanAo_C.Text = "Có";
            this.txtHD_ThayQuanAo_C.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX30
            // 
            // 
            // 
            // 
            this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX30.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX30.Location = new System.Drawing.Point(3, 843);
            this.labelX30.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(532, 23);
            this.labelX30.TabIndex = 229;
            this.labelX30.Text = "7. Sáng hôm mổ: Kiểm tra: Mạch, T0, HA, NT, thay quần áo mới (sạch) cho NB";
            // 
            // labelX28
            // 
            // 
            // 
            // 
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX28.Location = new System.Drawing.Point(3, 781);
            this.labelX28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(532, 23);
            this.labelX28.TabIndex = 229;
            this.labelX28.Text = "5. Làm các thủ tục cần thiết, chuẩn bị bệnh nhân trước mổ theo y lệnh của Bác sĩ" +
    "";
            // 
            // labelX22
            // 
            // 
            // 
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX22.Location = new System.Drawing.Point(20, 688);
            this.labelX22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(532, 23);
            this.labelX22.TabIndex = 229;
            this.labelX22.Text = "Chọc sinh thiết tế bào, Nội soi TMH";
            // 
            // labelX17
            // 
            // 
            // 
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX17.Location = new System.Drawing.Point(20, 595);
            this.labelX17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(532, 23);
            this.labelX17.TabIndex = 229;
            this.labelX17.Text = "Đông máu, Máu lắng, Nhóm máu, Tế bảo máu ngoại vi";
            // 
            // labelX11
            // 
            // 
            // 
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX11.Location = new System.Drawing.Point(3, 440);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(571, 23);
            this.labelX11.TabIndex = 229;
            this.labelX11.Text = "2. Giải thích các tai biến (nguy cơ trong và sau mổ cho người nhà biết và người n" +
    "hà ký cam kết";
            // 
            // labelX32
            // 
            // 
            // 
            // 
            this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX32.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX32.Location = new System.Drawing.Point(3, 905);
            this.labelX32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(532, 23);
            this.labelX32.TabIndex = 229;
            this.labelX32.Text = "(vòng định danh)";
            // 
            // labelX15
            // 
            // 
            // 
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX15.Location = new System.Drawing.Point(3, 471);
            this.labelX15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(532, 23);
            this.labelX15.TabIndex = 229;
            this.labelX15.Text = "trước mổ), đeo vòng định danh.";
            // 
            // labelX27
            // 
            // 
            // 
            // 
            this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX27.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX27.Location = new System.Drawing.Point(20, 719);
            this.labelX27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(532, 23);
            this.labelX27.TabIndex = 229;
            this.labelX27.Text = "Các xét nghiệm khác khi bác sỹ yêu cầu";
            // 
            // labelX21
            // 
            // 
            // 
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX21.Location = new System.Drawing.Point(20, 626);
            this.labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(532, 23);
            this.labelX21.TabIndex = 229;
            this.labelX21.Text = "Tổng phân tích nước tiểu";
            // 
            // labelX14
            // 
            // 
            // 
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX14.Location = new System.Drawing.Point(20, 533);
            this.labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(532, 23);
            this.labelX14.TabIndex = 229;
            this.labelX14.Text = "T3, T4, FT4, TSH, Glucose, ure, cre, GOT, GPT";
            // 
            // labelX31
            // 
            // 
            // 
            // 
            this.labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX31.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX31.Location = new System.Drawing.Point(3, 874);
            this.labelX31.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX31.Name = "labelX31";
            this.labelX31.Size = new System.Drawing.Size(571, 23);
            this.labelX31.TabIndex = 229;
            this.labelX31.Text = "8. Bàn giao đúng người bệnh với khoa GMHS: Đối chiếu: lịch mổ phiên – bệnh án – " +
    "người bệnh";
            // 
            // labelX29
            // 
            // 
            // 
            // 
            this.labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX29.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX29.Location = new System.Drawing.Point(3, 812);
            this.labelX29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(532, 23);
            this.labelX29.TabIndex = 229;
            this.labelX29.Text = "6. Thử test kháng sinh, mời bác sĩ đọc kết quả";
            // 
            // labelX26
            // 
            // 
            // 
            // 
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX26.Location = new System.Drawing.Point(3, 750);
            this.labelX26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(532, 23);
            this.labelX26.TabIndex = 229;
            this.labelX26.Text = "4. Kiểm tra: Cân nặng, DHST, mời bác sỹ gây mê hồi sức khám";
            // 
            // labelX5
            // 
            // 
            // 
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX5.Location = new System.Drawing.Point(20, 316);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(532, 23);
            this.labelX5.TabIndex = 229;
            this.labelX5.Text = "Tháo bỏ trang sức, điện thoại, răng giả, áo lót, …";
            // 
            // labelX20
            // 
            // 
            // 
            // 
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX20.Location = new System.Drawing.Point(20, 657);
            this.labelX20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(532, 23);
            this.labelX20.TabIndex = 229;
            this.labelX20.Text = "Điện tim đồ, Siêu âm Doppler màu tim, Siêu âm TG, Siêu âm ổ bụng, XQ tim phổi …";
            // 
            // labelX10
            // 
            // 
            // 
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX10.Location = new System.Drawing.Point(20, 378);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(532, 23);
            this.labelX10.TabIndex = 229;
            this.labelX10.Text = "Nhịn ăn, uống theo quy định.";
            // 
            // labelX13
            // 
            // 
            // 
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX13.Location = new System.Drawing.Point(20, 564);
            this.labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(532, 23);
            this.labelX13.TabIndex = 229;
            this.labelX13.Text = "Điện giải đồ, canxiTP, HIV, HbSAg";
            // 
            // labelX3
            // 
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX3.Location = new System.Drawing.Point(20, 254);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(532, 23);
            this.labelX3.TabIndex = 229;
            this.labelX3.Text = "Vệ sinh tắm, gội đầu, vệ sinh vị trí mổ (vùng cổ, nách, …)";
            // 
            // labelX9
            // 
            // 
            // 
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX9.Location = new System.Drawing.Point(20, 409);
            this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(532, 23);
            this.labelX9.TabIndex = 229;
            this.labelX9.Text = "Dùng thuốc đúng giờ: Seduxen, Tiêm Insulin …";
            // 
            // labelX12
            // 
            // 
            // 
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX12.Location = new System.Drawing.Point(3, 502);
            this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(532, 23);
            this.labelX12.TabIndex = 229;
            this.labelX12.Text = "3. Kiểm tra các xét nghiệm, chẩn đoán hình ảnh:";
            // 
            // labelX4
            // 
            // 
            // 
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX4.Location = new System.Drawing.Point(20, 285);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(532, 23);
            this.labelX4.TabIndex = 229;
            this.labelX4.Text = "Cắt móng tay, chân và tẩy sơn móng.";
            // 
            // labelX8
            // 
            // 
            // 
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX8.Location = new System.Drawing.Point(20, 347);
            this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(532, 23);
            this.labelX8.TabIndex = 229;
            this.labelX8.Text = "Thay quần áo bệnh nhân sạch.";
            // 
            // labelX2
            // 
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX2.Location = new System.Drawing.Point(3, 223);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(558, 23);
            this.labelX2.TabIndex = 229;
            this.labelX2.Text = "1. Hướng dẫn bệnh nhân:";
            // 
            // DichVuMenuBar
            // 
            this.DichVuMenuBar.AntiAlias = true;
            this.DichVuMenuBar.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.DichVuMenuBar.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.DichVuMenuBar.IsMaximized = false;
            this.DichVuMenuBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.PhieuThuPhanUngThuocMenu});
            this.DichVuMenuBar.Location = new System.Drawing.Point(587, 3);
            this.DichVuMenuBar.Name = "DichVuMenuBar";
            this.DichVuMenuBar.Size = new System.Drawing.Size(183, 25);
            this.DichVuMenuBar.Stretch = true;
            this.DichVuMenuBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.DichVuMenuBar.TabIndex = 218;
            this.DichVuMenuBar.TabStop = false;
            // 
            // PhieuThuPhanUngThuocMenu
            // 
            this.PhieuThuPhanUngThuocMenu.AutoExpandOnClick = true;
            this.PhieuThuPhanUngThuocMenu.Name = "PhieuThuPhanUngThuocMenu";
            this.PhieuThuPhanUngThuocMenu.Text = "Phiếu Thử Phản Ứng Thuốc";
            // 
            // txtCacLuuYDacBiet
            // 
            // 
            // 
            // 
            this.txtCacLuuYDacBiet.Border.Class = "TextBoxBorder";
            this.txtCacLuuYDacBiet.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCacLuuYDacBiet.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCacLuuYDacBiet.FocusHighlightEnabled = true;
            this.txtCacLuuYDacBiet.Location = new System.Drawing.Point(3, 57);
            this.txtCacLuuYDacBiet.Multiline = true;
            this.txtCacLuuYDacBiet.Name = "txtCacLuuYDacBiet";
            this.txtCacLuuYDacBiet.PreventEnterBeep = true;
            this.txtCacLuuYDacBiet.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtCacLuuYDacBiet.Size = new System.Drawing.Size(480, 78);
            this.txtCacLuuYDacBiet.TabIndex = 1;
            this.txtCacLuuYDacBiet.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtGioDuaDiMo
            // 
            // 
            // 
            // 
            // 
            // 
            // 
            this.txtGioDuaDiMo.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtGioDuaDiMo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtGioDuaDiMo.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtGioDuaDiMo.ButtonDropDown.Visible = true;
            this.txtGioDuaDiMo.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtGioDuaDiMo.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtGioDuaDiMo.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtGioDuaDiMo.Enabled = false;
            this.txtGioDuaDiMo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtGioDuaDiMo.FocusHighlightEnabled = true;
            this.txtGioDuaDiMo.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtGioDuaDiMo.IsPopupCalendarOpen = false;
            this.txtGioDuaDiMo.Location = new System.Drawing.Point(3, 167);
            // 
            // 
            // 
            this.txtGioDuaDiMo.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGioDuaDiMo.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtGioDuaDiMo.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.txtGioDuaDiMo.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtGioDuaDiMo.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtGioDuaDiMo.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtGioDuaDiMo.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtGioDuaDiMo.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtGioDuaDiMo.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtGioDuaDiMo.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGioDuaDiMo.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.txtGioDuaDiMo.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtGioDuaDiMo.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtGioDuaDiMo.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtGioDuaDiMo.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGioDuaDiMo.MonthCalendar.TodayButtonVisible = true;
            this.txtGioDuaDiMo.Name = "txtGioDuaDiMo";
            this.txtGioDuaDiMo.Size = new System.Drawing.Size(166, 23);
            this.txtGioDuaDiMo.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.txtGioDuaDiMo.TabIndex = 5;
            this.txtGioDuaDiMo.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNgayNhap
            // 
            // 
            // 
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
            this.txtNgayNhap.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtNgayNhap.IsPopupCalendarOpen = false;
            this.txtNgayNhap.Location = new System.Drawing.Point(475, 0);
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
            this.txtNgayNhap.Size = new System.Drawing.Size(202, 23);
            this.txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.txtNgayNhap.TabIndex = 0;
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX16
            // 
            // 
            // 
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX16.Location = new System.Drawing.Point(3, 29);
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(258, 23);
            this.labelX16.TabIndex = 221;
            this.labelX16.Text = "Các lưu ý đặc biệt:";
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
            this.txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiNhap.Location = new System.Drawing.Point(127, 2);
            this.txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.Size = new System.Drawing.Size(235, 23);
            this.txtNguoiNhap.TabIndex = 46;
            // 
            // labelX1
            // 
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX1.FontBold = true;
            this.labelX1.Location = new System.Drawing.Point(3, 194);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(208, 23);
            this.labelX1.TabIndex = 30;
            this.labelX1.Text = "Nội dung";
            // 
            // labelX19
            // 
            // 
            // 
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX19.Location = new System.Drawing.Point(3, 139);
            this.labelX19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(155, 23);
            this.labelX19.TabIndex = 30;
            this.labelX19.Text = "Giờ đưa bệnh nhân đi mổ";
            // 
            // labelX7
            // 
            // 
            // 
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX7.Location = new System.Drawing.Point(382, 2);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(87, 23);
            this.labelX7.TabIndex = 30;
            this.labelX7.Text = "Thời gian tạo:";
            // 
            // labelX6
            // 
            // 
            // 
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX6.Location = new System.Drawing.Point(3, 2);
            this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(76, 23);
            this.labelX6.TabIndex = 30;
            this.labelX6.Text = "Người nhập:";
            // 
            // olvColumn5
            // 
            this.olvColumn5.AspectName = "TocDo";
            this.olvColumn5.CellPadding = null;
            this.olvColumn5.DisplayIndex = 4;
            this.olvColumn5.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn5.Text = "Tốc Độ";
            this.olvColumn5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn5.Width = 80;
            // 
            // TimerAutoSave
            // 
            this.TimerAutoSave.Tick += new System.EventHandler(this.TimerAutoSave_Tick);
            // 
            // panelSave
            // 
            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.panelSave.Controls.Add(this.btnThuNho);
            this.panelSave.Controls.Add(this.btnPhongTo);
            this.panelSave.Controls.Add(this.btnDanhSach);
            this.panelSave.Controls.Add(this.btnThem);
            this.panelSave.Controls.Add(this.btnXoa);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnPrintPhieuTruyenDich);
            this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point(0, 989);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(841, 39);
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelSave.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)));
            this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 216;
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
            this.btnThem.Location = new System.Drawing.Point(520, 1);
            this.btnThem.Name = "btnThem";
            this.btnThem.Size = new System.Drawing.Size(80, 37);
            this.btnThem.TabIndex = 211;
            this.btnThem.Text = "Thêm";
            this.btnThem.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // btnXoa
            // 
            this.btnXoa.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnXoa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnXoa.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnXoa.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnXoa.Image = global::Norralia.Properties.Resources.delete_32;
            this.btnXoa.Location = new System.Drawing.Point(600, 1);
            this.btnXoa.Name = "btnXoa";
            this.btnXoa.Size = new System.Drawing.Size(80, 37);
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
            this.btnSave.Location = new System.Drawing.Point(680, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 37);
            this.btnSave.TabIndex = 207;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnPrintPhieuTruyenDich
            // 
            this.btnPrintPhieuTruyenDich.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrintPhieuTruyenDich.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPrintPhieuTruyenDich.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPrintPhieuTruyenDich.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintPhieuTruyenDich.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrintPhieuTruyenDich.Location = new System.Drawing.Point(760, 1);
            this.btnPrintPhieuTruyenDich.Name = "btnPrintPhieuTruyenDich";
            this.btnPrintPhieuTruyenDich.Size = new System.Drawing.Size(80, 37);
            this.btnPrintPhieuTruyenDich.TabIndex = 206;
            this.btnPrintPhieuTruyenDich.Text = "In";
            this.btnPrintPhieuTruyenDich.Click += new System.EventHandler(this.btnPrintPhieuTruyenDich_Click);
            // 
            // PhieuTruyenDichMenu
            // 
            this.PhieuTruyenDichMenu.AutoExpandOnClick = true;
            this.PhieuTruyenDichMenu.Name = "PhieuTruyenDichMenu";
            this.PhieuTruyenDichMenu.Text = "Phiếu Truyền Dịch";
            // 
            // olvColumn2
            // 
            this.olvColumn2.AspectName = "HamTalmerex";
            this.olvColumn2.CellPadding = null;
            this.olvColumn2.DisplayIndex = 1;
            this.olvColumn2.Text = "Hàm Lượng";
            this.olvColumn2.Width = 100;
            // 
            // panelCenter
            // 
            this.panelCenter.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.panelCenter.Controls.Add(this.btnThemGiayThuPhanUngThuoc);
            this.panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(841, 1028);
            this.panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelCenter.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelCenter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelCenter.TabIndex = 223;
            this.panelCenter.Resize += new System.EventHandler(this.panelCenter_Resize);
            // 
            // btnThemGiayThuPhanUngThuoc
            // 
            this.btnThemGiayThuPhanUngThuoc.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThemGiayThuPhanUngThuoc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThemGiayThuPhanUngThuoc.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThemGiayThuPhanUngThuoc.Font = new System.Drawing.Font("Tahoma", 12F);
            this.btnThemGiayThuPhanUngThuoc.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThemGiayThuPhanUngThuoc.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnThemGiayThuPhanUngThuoc.Location = new System.Drawing.Point(195, 154);
            this.btnThemGiayThuPhanUngThuoc.Name = "btnThemGiayThuPhanUngThuoc";
            this.btnThemGiayThuPhanUngThuoc.Size = new System.Drawing.Size(300, 100);
            this.btnThemGiayThuPhanUngThuoc.TabIndex = 212;
            this.btnThemGiayThuPhanUngThuoc.Text = "Thêm Phiếu Chuẩn Bị Và Bàn Giao Bệnh Nhân";
            this.btnThemGiayThuPhanUngThuoc.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // Control_Info_DieuTri_ChuanBiVaBanGiao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.panelData);
            this.Controls.Add(this.panelSave);
            this.Controls.Add(this.panelCenter);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = TAG;
            this.Size = new System.Drawing.Size(841, 1028);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_DieuTri_ChuanBiVaBanGiao_Resize);
            this.panelData.ResumeLayout(false);
            this.panelEx21.ResumeLayout(false);
            this.panelEx19.ResumeLayout(false);
            this.panelEx16.ResumeLayout(false);
            this.panelEx13.ResumeLayout(false);
            this.panelEx8.ResumeLayout(false);
            this.panelEx4.ResumeLayout(false);
            this.panelEx18.ResumeLayout(false);
            this.panelEx15.ResumeLayout(false);
            this.panelEx11.ResumeLayout(false);
            this.panelEx7.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            this.panelEx22.ResumeLayout(false);
            this.panelEx20.ResumeLayout(false);
            this.panelEx17.ResumeLayout(false);
            this.panelEx14.ResumeLayout(false);
            this.panelEx10.ResumeLayout(false);
            this.panelEx6.ResumeLayout(false);
            this.panelEx3.ResumeLayout(false);
            this.panelEx5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGioDuaDiMo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).EndInit();
            this.panelSave.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
