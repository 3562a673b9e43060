namespace Norralia
{
    partial class Control_Info_DieuTri_BangKiemGac_TT32
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.DongKhac = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.IsKetQua_KhongTimDuoc = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsKiemTraXQ_Co = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsThongBao_Co = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsKetThucPT_KhongDu = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsKetQua_TimDuoc = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.IsKiemTraXQ_Khong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.IsThongBao_Khong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.IsKetThucPT_KiemDu = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.txtChanTalmefenICD10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtChanTalmefen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.DichVuMenuBar = new DevComponents.DotNetBar.ContextMenuBar();
            this.PhieuThuPhanUngThuocMenu = new DevComponents.DotNetBar.ButtonItem();
            this.Them_Khac_5 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Them_DC_5 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Them_Dao_5 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Them_Kim_5 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Them_Gac10_5 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Them_Gac40_5 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Them_Khac_3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Them_DC_3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Them_Dao_3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Them_Kim_3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Them_Gac10_3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Them_Gac40_3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Them_Khac_4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Them_DC_4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Them_Dao_4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Them_Kim_4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Them_Gac10_4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Them_Gac40_4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Them_Khac_2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Them_DC_2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Them_Dao_2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Them_Kim_2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Them_Gac10_2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Them_Gac40_2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Them_Khac_1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Them_DC_1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Them_Dao_1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Them_Kim_1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Them_Gac10_1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Them_Gac40_1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.DongDa_Khac = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.DongDa_DC = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.DongDa_Dao = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.DongDa_Kim = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.DongDa_Gac10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.DongDa_Gac40 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.DongKhoang_Khac = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.DongKhoang_DC = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.DongKhoang_Dao = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.DongKhoang_Kim = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.DongKhoang_Gac10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.DongKhoang_Gac40 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.KetQua_GhiRo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.MoTa = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Truoc_Khac = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Truoc_DC = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Truoc_Dao = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Truoc_Kim = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Truoc_Gac10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Truoc_Gac40 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.XuLy = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelItem3 = new DevComponents.DotNetBar.LabelItem();
            this.btnXoaTuyBien = new DevComponents.DotNetBar.ButtonItem();
            this.mListViewTuyBien = new Bradalia.Utility.UI.ObjectListView();
            this.olvColumn1 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn4 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn7 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn3 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn6 = new Bradalia.Utility.UI.OLVColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewTuyBien)).BeginInit();
            this.panelSave.SuspendLayout();
            this.panelCenter.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelData
            // 
            this.panelData.AutoScroll = true;
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelData.Controls.Add(this.DongKhac);
            this.panelData.Controls.Add(this.IsKetQua_KhongTimDuoc);
            this.panelData.Controls.Add(this.IsKiemTraXQ_Co);
            this.panelData.Controls.Add(this.IsThongBao_Co);
            this.panelData.Controls.Add(this.IsKetThucPT_KhongDu);
            this.panelData.Controls.Add(this.IsKetQua_TimDuoc);
            this.panelData.Controls.Add(this.labelX27);
            this.panelData.Controls.Add(this.IsKiemTraXQ_Khong);
            this.panelData.Controls.Add(this.labelX23);
            this.panelData.Controls.Add(this.IsThongBao_Khong);
            this.panelData.Controls.Add(this.labelX25);
            this.panelData.Controls.Add(this.labelX19);
            this.panelData.Controls.Add(this.labelX22);
            this.panelData.Controls.Add(this.IsKetThucPT_KiemDu);
            this.panelData.Controls.Add(this.labelX18);
            this.panelData.Controls.Add(this.labelX26);
            this.panelData.Controls.Add(this.labelX20);
            this.panelData.Controls.Add(this.labelX12);
            this.panelData.Controls.Add(this.txtChanTalmefenICD10);
            this.panelData.Controls.Add(this.txtChanTalmefen);
            this.panelData.Controls.Add(this.DichVuMenuBar);
            this.panelData.Controls.Add(this.Them_Khac_5);
            this.panelData.Controls.Add(this.Them_DC_5);
            this.panelData.Controls.Add(this.Them_Dao_5);
            this.panelData.Controls.Add(this.Them_Kim_5);
            this.panelData.Controls.Add(this.Them_Gac10_5);
            this.panelData.Controls.Add(this.Them_Gac40_5);
            this.panelData.Controls.Add(this.Them_Khac_3);
            this.panelData.Controls.Add(this.Them_DC_3);
            this.panelData.Controls.Add(this.Them_Dao_3);
            this.panelData.Controls.Add(this.Them_Kim_3);
            this.panelData.Controls.Add(this.Them_Gac10_3);
            this.panelData.Controls.Add(this.Them_Gac40_3);
            this.panelData.Controls.Add(this.Them_Khac_4);
            this.panelData.Controls.Add(this.Them_DC_4);
            this.panelData.Controls.Add(this.Them_Dao_4);
            this.panelData.Controls.Add(this.Them_Kim_4);
            this.panelData.Controls.Add(this.Them_Gac10_4);
            this.panelData.Controls.Add(this.Them_Gac40_4);
            this.panelData.Controls.Add(this.Them_Khac_2);
            this.panelData.Controls.Add(this.Them_DC_2);
            this.panelData.Controls.Add(this.Them_Dao_2);
            this.panelData.Controls.Add(this.Them_Kim_2);
            this.panelData.Controls.Add(this.Them_Gac10_2);
            this.panelData.Controls.Add(this.Them_Gac40_2);
            this.panelData.Controls.Add(this.Them_Khac_1);
            this.panelData.Controls.Add(this.Them_DC_1);
            this.panelData.Controls.Add(this.Them_Dao_1);
            this.panelData.Controls.Add(this.Them_Kim_1);
            this.panelData.Controls.Add(this.Them_Gac10_1);
            this.panelData.Controls.Add(this.Them_Gac40_1);
            this.panelData.Controls.Add(this.DongDa_Khac);
            this.panelData.Controls.Add(this.DongDa_DC);
            this.panelData.Controls.Add(this.DongDa_Dao);
            this.panelData.Controls.Add(this.DongDa_Kim);
            this.panelData.Controls.Add(this.DongDa_Gac10);
            this.panelData.Controls.Add(this.DongDa_Gac40);
            this.panelData.Controls.Add(this.DongKhoang_Khac);
            this.panelData.Controls.Add(this.DongKhoang_DC);
            this.panelData.Controls.Add(this.DongKhoang_Dao);
            this.panelData.Controls.Add(this.DongKhoang_Kim);
            this.panelData.Controls.Add(this.DongKhoang_Gac10);
            this.panelData.Controls.Add(this.DongKhoang_Gac40);
            this.panelData.Controls.Add(this.KetQua_GhiRo);
            this.panelData.Controls.Add(this.MoTa);
            this.panelData.Controls.Add(this.Truoc_Khac);
            this.panelData.Controls.Add(this.Truoc_DC);
            this.panelData.Controls.Add(this.Truoc_Dao);
            this.panelData.Controls.Add(this.Truoc_Kim);
            this.panelData.Controls.Add(this.Truoc_Gac10);
            this.panelData.Controls.Add(this.Truoc_Gac40);
            this.panelData.Controls.Add(this.XuLy);
            this.panelData.Controls.Add(this.txtNgayNhap);
            this.panelData.Controls.Add(this.labelX13);
            this.panelData.Controls.Add(this.labelX21);
            this.panelData.Controls.Add(this.labelX4);
            this.panelData.Controls.Add(this.labelX17);
            this.panelData.Controls.Add(this.labelX3);
            this.panelData.Controls.Add(this.labelX14);
            this.panelData.Controls.Add(this.labelX24);
            this.panelData.Controls.Add(this.labelX11);
            this.panelData.Controls.Add(this.labelX15);
            this.panelData.Controls.Add(this.labelX2);
            this.panelData.Controls.Add(this.labelX10);
            this.panelData.Controls.Add(this.labelX8);
            this.panelData.Controls.Add(this.labelX9);
            this.panelData.Controls.Add(this.labelX16);
            this.panelData.Controls.Add(this.labelX5);
            this.panelData.Controls.Add(this.txtNguoiNhap);
            this.panelData.Controls.Add(this.labelX1);
            this.panelData.Controls.Add(this.labelX7);
            this.panelData.Controls.Add(this.labelX6);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(961, 544);
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 35;
            // 
            // DongKhac
            // 
            this.DongKhac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.DongKhac.Border.BorderBottomWidth = 2;
            this.DongKhac.Border.BorderLeftWidth = -1;
            this.DongKhac.Border.BorderRightWidth = -1;
            this.DongKhac.Border.BorderTopWidth = -1;
            this.DongKhac.Border.Class = "TextBoxBorder";
            this.DongKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DongKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.DongKhac.FocusHighlightEnabled = true;
            this.DongKhac.ForeColor = System.Drawing.Color.Blue;
            this.DongKhac.Location = new System.Drawing.Point(36, 220);
            this.DongKhac.Name = "DongKhac";
            this.DongKhac.PreventEnterBeep = true;
            this.DongKhac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.DongKhac.Size = new System.Drawing.Size(89, 23);
            this.DongKhac.TabIndex = 43;
            this.DongKhac.Value = "";
            // 
            // IsKetQua_KhongTimDuoc
            // 
            this.IsKetQua_KhongTimDuoc.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsKetQua_KhongTimDuoc.BackgroundStyle.BorderLeftWidth = 1;
            this.IsKetQua_KhongTimDuoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsKetQua_KhongTimDuoc.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsKetQua_KhongTimDuoc.Checked = false;
            this.IsKetQua_KhongTimDuoc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsKetQua_KhongTimDuoc.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsKetQua_KhongTimDuoc.ForeColor = System.Drawing.Color.Blue;
            this.IsKetQua_KhongTimDuoc.Location = new System.Drawing.Point(197, 392);
            this.IsKetQua_KhongTimDuoc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsKetQua_KhongTimDuoc.Name = "IsKetQua_KhongTimDuoc";
            this.IsKetQua_KhongTimDuoc.ReadOnly = false;
            this.IsKetQua_KhongTimDuoc.Size = new System.Drawing.Size(27, 27);
            this.IsKetQua_KhongTimDuoc.TabIndex = 1192;
            this.IsKetQua_KhongTimDuoc.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsKetQua_KhongTimDuoc.Value = 0;
            this.IsKetQua_KhongTimDuoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsKiemTraXQ_Co
            // 
            this.IsKiemTraXQ_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsKiemTraXQ_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.IsKiemTraXQ_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsKiemTraXQ_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsKiemTraXQ_Co.Checked = false;
            this.IsKiemTraXQ_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsKiemTraXQ_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsKiemTraXQ_Co.ForeColor = System.Drawing.Color.Blue;
            this.IsKiemTraXQ_Co.Location = new System.Drawing.Point(325, 334);
            this.IsKiemTraXQ_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsKiemTraXQ_Co.Name = "IsKiemTraXQ_Co";
            this.IsKiemTraXQ_Co.ReadOnly = false;
            this.IsKiemTraXQ_Co.Size = new System.Drawing.Size(27, 27);
            this.IsKiemTraXQ_Co.TabIndex = 1192;
            this.IsKiemTraXQ_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsKiemTraXQ_Co.Value = 0;
            this.IsKiemTraXQ_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsThongBao_Co
            // 
            this.IsThongBao_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsThongBao_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.IsThongBao_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsThongBao_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsThongBao_Co.Checked = false;
            this.IsThongBao_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsThongBao_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsThongBao_Co.ForeColor = System.Drawing.Color.Blue;
            this.IsThongBao_Co.Location = new System.Drawing.Point(325, 305);
            this.IsThongBao_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsThongBao_Co.Name = "IsThongBao_Co";
            this.IsThongBao_Co.ReadOnly = false;
            this.IsThongBao_Co.Size = new System.Drawing.Size(27, 27);
            this.IsThongBao_Co.TabIndex = 1192;
            this.IsThongBao_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsThongBao_Co.Value = 0;
            this.IsThongBao_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsKetThucPT_KhongDu
            // 
            this.IsKetThucPT_KhongDu.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsKetThucPT_KhongDu.BackgroundStyle.BorderLeftWidth = 1;
            this.IsKetThucPT_KhongDu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsKetThucPT_KhongDu.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsKetThucPT_KhongDu.Checked = false;
            this.IsKetThucPT_KhongDu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsKetThucPT_KhongDu.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsKetThucPT_KhongDu.ForeColor = System.Drawing.Color.Blue;
            this.IsKetThucPT_KhongDu.Location = new System.Drawing.Point(325, 247);
            this.IsKetThucPT_KhongDu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsKetThucPT_KhongDu.Name = "IsKetThucPT_KhongDu";
            this.IsKetThucPT_KhongDu.ReadOnly = false;
            this.IsKetThucPT_KhongDu.Size = new System.Drawing.Size(27, 27);
            this.IsKetThucPT_KhongDu.TabIndex = 1192;
            this.IsKetThucPT_KhongDu.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsKetThucPT_KhongDu.Value = 0;
            this.IsKetThucPT_KhongDu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsKetQua_TimDuoc
            // 
            this.IsKetQua_TimDuoc.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsKetQua_TimDuoc.BackgroundStyle.BorderLeftWidth = 1;
            this.IsKetQua_TimDuoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsKetQua_TimDuoc.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsKetQua_TimDuoc.Checked = false;
            this.IsKetQua_TimDuoc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsKetQua_TimDuoc.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsKetQua_TimDuoc.ForeColor = System.Drawing.Color.Blue;
            this.IsKetQua_TimDuoc.Location = new System.Drawing.Point(197, 363);
            this.IsKetQua_TimDuoc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsKetQua_TimDuoc.Name = "IsKetQua_TimDuoc";
            this.IsKetQua_TimDuoc.ReadOnly = false;
            this.IsKetQua_TimDuoc.Size = new System.Drawing.Size(27, 27);
            this.IsKetQua_TimDuoc.TabIndex = 1193;
            this.IsKetQua_TimDuoc.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsKetQua_TimDuoc.Value = 0;
            this.IsKetQua_TimDuoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX27
            // 
            this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX27.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX27.Location = new System.Drawing.Point(230, 396);
            this.labelX27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(201, 23);
            this.labelX27.TabIndex = 1190;
            this.labelX27.Text = "Không tìm được vật dụng (ghi rõ):";
            // 
            // IsKiemTraXQ_Khong
            // 
            this.IsKiemTraXQ_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsKiemTraXQ_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.IsKiemTraXQ_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsKiemTraXQ_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsKiemTraXQ_Khong.Checked = false;
            this.IsKiemTraXQ_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsKiemTraXQ_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsKiemTraXQ_Khong.ForeColor = System.Drawing.Color.Blue;
            this.IsKiemTraXQ_Khong.Location = new System.Drawing.Point(197, 334);
            this.IsKiemTraXQ_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsKiemTraXQ_Khong.Name = "IsKiemTraXQ_Khong";
            this.IsKiemTraXQ_Khong.ReadOnly = false;
            this.IsKiemTraXQ_Khong.Size = new System.Drawing.Size(27, 27);
            this.IsKiemTraXQ_Khong.TabIndex = 1193;
            this.IsKiemTraXQ_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsKiemTraXQ_Khong.Value = 0;
            this.IsKiemTraXQ_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX23
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX23.Location = new System.Drawing.Point(358, 338);
            this.labelX23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(59, 23);
            this.labelX23.TabIndex = 1190;
            this.labelX23.Text = "Có";
            // 
            // IsThongBao_Khong
            // 
            this.IsThongBao_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsThongBao_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.IsThongBao_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsThongBao_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsThongBao_Khong.Checked = false;
            this.IsThongBao_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsThongBao_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsThongBao_Khong.ForeColor = System.Drawing.Color.Blue;
            this.IsThongBao_Khong.Location = new System.Drawing.Point(197, 305);
            this.IsThongBao_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsThongBao_Khong.Name = "IsThongBao_Khong";
            this.IsThongBao_Khong.ReadOnly = false;
            this.IsThongBao_Khong.Size = new System.Drawing.Size(27, 27);
            this.IsThongBao_Khong.TabIndex = 1193;
            this.IsThongBao_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsThongBao_Khong.Value = 0;
            this.IsThongBao_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX25
            // 
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX25.Location = new System.Drawing.Point(230, 367);
            this.labelX25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(109, 23);
            this.labelX25.TabIndex = 1191;
            this.labelX25.Text = "Tìm được vật dụng";
            // 
            // labelX19
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX19.Location = new System.Drawing.Point(358, 309);
            this.labelX19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(59, 23);
            this.labelX19.TabIndex = 1190;
            this.labelX19.Text = "Có";
            // 
            // labelX22
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX22.Location = new System.Drawing.Point(230, 338);
            this.labelX22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(59, 23);
            this.labelX22.TabIndex = 1191;
            this.labelX22.Text = "Không";
            // 
            // IsKetThucPT_KiemDu
            // 
            this.IsKetThucPT_KiemDu.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsKetThucPT_KiemDu.BackgroundStyle.BorderLeftWidth = 1;
            this.IsKetThucPT_KiemDu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsKetThucPT_KiemDu.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsKetThucPT_KiemDu.Checked = false;
            this.IsKetThucPT_KiemDu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsKetThucPT_KiemDu.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsKetThucPT_KiemDu.ForeColor = System.Drawing.Color.Blue;
            this.IsKetThucPT_KiemDu.Location = new System.Drawing.Point(197, 247);
            this.IsKetThucPT_KiemDu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsKetThucPT_KiemDu.Name = "IsKetThucPT_KiemDu";
            this.IsKetThucPT_KiemDu.ReadOnly = false;
            this.IsKetThucPT_KiemDu.Size = new System.Drawing.Size(27, 27);
            this.IsKetThucPT_KiemDu.TabIndex = 1193;
            this.IsKetThucPT_KiemDu.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsKetThucPT_KiemDu.Value = 0;
            this.IsKetThucPT_KiemDu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX18
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX18.Location = new System.Drawing.Point(230, 309);
            this.labelX18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(59, 23);
            this.labelX18.TabIndex = 1191;
            this.labelX18.Text = "Không";
            // 
            // labelX26
            // 
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX26.Location = new System.Drawing.Point(358, 251);
            this.labelX26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(59, 23);
            this.labelX26.TabIndex = 1190;
            this.labelX26.Text = "Không đủ";
            // 
            // labelX20
            // 
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX20.Location = new System.Drawing.Point(230, 251);
            this.labelX20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(59, 23);
            this.labelX20.TabIndex = 1191;
            this.labelX20.Text = "Kiểm đủ";
            // 
            // labelX12
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX12.Location = new System.Drawing.Point(3, 27);
            this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(73, 23);
            this.labelX12.TabIndex = 224;
            this.labelX12.Text = "Chẩn đoán:";
            // 
            // txtChanTalmefenICD10
            // 
            this.txtChanTalmefenICD10.BackColor = System.Drawing.Color.White;
            this.txtChanTalmefenICD10.Border.Class = "TextBoxBorder";
            this.txtChanTalmefenICD10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefenICD10.ButtonCustom.Visible = true;
            this.txtChanTalmefenICD10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtChanTalmefenICD10.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefenICD10.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefenICD10.FocusHighlightEnabled = true;
            this.txtChanTalmefenICD10.ForeColor = System.Drawing.Color.Black;
            this.txtChanTalmefenICD10.Location = new System.Drawing.Point(127, 27);
            this.txtChanTalmefenICD10.Name = "txtChanTalmefenICD10";
            this.txtChanTalmefenICD10.Size = new System.Drawing.Size(110, 23);
            this.txtChanTalmefenICD10.TabIndex = 1;
            this.txtChanTalmefenICD10.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefenICD10.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefenICD10_ButtonCustomClick);
            this.txtChanTalmefenICD10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtChanTalmefen
            // 
            this.txtChanTalmefen.BackColor = System.Drawing.Color.White;
            this.txtChanTalmefen.Border.Class = "TextBoxBorder";
            this.txtChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefen.ButtonCustom.Visible = true;
            this.txtChanTalmefen.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefen.FocusHighlightEnabled = true;
            this.txtChanTalmefen.ForeColor = System.Drawing.Color.Black;
            this.txtChanTalmefen.Location = new System.Drawing.Point(237, 27);
            this.txtChanTalmefen.Name = "txtChanTalmefen";
            this.txtChanTalmefen.Size = new System.Drawing.Size(591, 23);
            this.txtChanTalmefen.TabIndex = 2;
            this.txtChanTalmefen.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefen.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ButtonCustomClick);
            this.txtChanTalmefen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // DichVuMenuBar
            // 
            this.DichVuMenuBar.AntiAlias = true;
            this.DichVuMenuBar.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.DichVuMenuBar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DichVuMenuBar.IsMaximized = false;
            this.DichVuMenuBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.PhieuThuPhanUngThuocMenu});
            this.DichVuMenuBar.Location = new System.Drawing.Point(699, -2);
            this.DichVuMenuBar.Name = "DichVuMenuBar";
            this.DichVuMenuBar.Size = new System.Drawing.Size(101, 25);
            this.DichVuMenuBar.Stretch = true;
            this.DichVuMenuBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.DichVuMenuBar.TabIndex = 218;
            this.DichVuMenuBar.TabStop = false;
            // 
            // PhieuThuPhanUngThuocMenu
            // 
            this.PhieuThuPhanUngThuocMenu.AutoExpandOnClick = true;
            this.PhieuThuPhanUngThuocMenu.Name = "PhieuThuPhanUngThuocMenu";
            this.PhieuThuPhanUngThuocMenu.Text = "Phiếu Thử Phản Ứng Thuốc";
            // 
            // Them_Khac_5
            // 
            this.Them_Khac_5.Border.Class = "TextBoxBorder";
            this.Them_Khac_5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Them_Khac_5.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Them_Khac_5.FocusHighlightEnabled = true;
            this.Them_Khac_5.Location = new System.Drawing.Point(519, 220);
            this.Them_Khac_5.Name = "Them_Khac_5";
            this.Them_Khac_5.PreventEnterBeep = true;
            this.Them_Khac_5.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Them_Khac_5.Size = new System.Drawing.Size(67, 23);
            this.Them_Khac_5.TabIndex = 49;
            this.Them_Khac_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Them_Khac_5.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Them_DC_5
            // 
            this.Them_DC_5.Border.Class = "TextBoxBorder";
            this.Them_DC_5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Them_DC_5.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Them_DC_5.FocusHighlightEnabled = true;
            this.Them_DC_5.Location = new System.Drawing.Point(519, 194);
            this.Them_DC_5.Name = "Them_DC_5";
            this.Them_DC_5.PreventEnterBeep = true;
            this.Them_DC_5.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Them_DC_5.Size = new System.Drawing.Size(67, 23);
            this.Them_DC_5.TabIndex = 40;
            this.Them_DC_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Them_DC_5.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Them_Dao_5
            // 
            this.Them_Dao_5.Border.Class = "TextBoxBorder";
            this.Them_Dao_5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Them_Dao_5.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Them_Dao_5.FocusHighlightEnabled = true;
            this.Them_Dao_5.Location = new System.Drawing.Point(519, 168);
            this.Them_Dao_5.Name = "Them_Dao_5";
            this.Them_Dao_5.PreventEnterBeep = true;
            this.Them_Dao_5.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Them_Dao_5.Size = new System.Drawing.Size(67, 23);
            this.Them_Dao_5.TabIndex = 32;
            this.Them_Dao_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Them_Dao_5.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Them_Kim_5
            // 
            this.Them_Kim_5.Border.Class = "TextBoxBorder";
            this.Them_Kim_5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Them_Kim_5.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Them_Kim_5.FocusHighlightEnabled = true;
            this.Them_Kim_5.Location = new System.Drawing.Point(519, 142);
            this.Them_Kim_5.Name = "Them_Kim_5";
            this.Them_Kim_5.PreventEnterBeep = true;
            this.Them_Kim_5.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Them_Kim_5.Size = new System.Drawing.Size(67, 23);
            this.Them_Kim_5.TabIndex = 24;
            this.Them_Kim_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Them_Kim_5.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Them_Gac10_5
            // 
            this.Them_Gac10_5.Border.Class = "TextBoxBorder";
            this.Them_Gac10_5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Them_Gac10_5.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Them_Gac10_5.FocusHighlightEnabled = true;
            this.Them_Gac10_5.Location = new System.Drawing.Point(519, 116);
            this.Them_Gac10_5.Name = "Them_Gac10_5";
            this.Them_Gac10_5.PreventEnterBeep = true;
            this.Them_Gac10_5.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Them_Gac10_5.Size = new System.Drawing.Size(67, 23);
            this.Them_Gac10_5.TabIndex = 16;
            this.Them_Gac10_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Them_Gac10_5.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Them_Gac40_5
            // 
            this.Them_Gac40_5.Border.Class = "TextBoxBorder";
            this.Them_Gac40_5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Them_Gac40_5.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Them_Gac40_5.FocusHighlightEnabled = true;
            this.Them_Gac40_5.Location = new System.Drawing.Point(519, 90);
            this.Them_Gac40_5.Name = "Them_Gac40_5";
            this.Them_Gac40_5.PreventEnterBeep = true;
            this.Them_Gac40_5.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Them_Gac40_5.Size = new System.Drawing.Size(67, 23);
            this.Them_Gac40_5.TabIndex = 8;
            this.Them_Gac40_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Them_Gac40_5.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Them_Khac_3
            // 
            this.Them_Khac_3.Border.Class = "TextBoxBorder";
            this.Them_Khac_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Them_Khac_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Them_Khac_3.FocusHighlightEnabled = true;
            this.Them_Khac_3.Location = new System.Drawing.Point(383, 220);
            this.Them_Khac_3.Name = "Them_Khac_3";
            this.Them_Khac_3.PreventEnterBeep = true;
            this.Them_Khac_3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Them_Khac_3.Size = new System.Drawing.Size(67, 23);
            this.Them_Khac_3.TabIndex = 47;
            this.Them_Khac_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Them_Khac_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Them_DC_3
            // 
            this.Them_DC_3.Border.Class = "TextBoxBorder";
            this.Them_DC_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Them_DC_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Them_DC_3.FocusHighlightEnabled = true;
            this.Them_DC_3.Location = new System.Drawing.Point(383, 194);
            this.Them_DC_3.Name = "Them_DC_3";
            this.Them_DC_3.PreventEnterBeep = true;
            this.Them_DC_3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Them_DC_3.Size = new System.Drawing.Size(67, 23);
            this.Them_DC_3.TabIndex = 38;
            this.Them_DC_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Them_DC_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Them_Dao_3
            // 
            this.Them_Dao_3.Border.Class = "TextBoxBorder";
            this.Them_Dao_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Them_Dao_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Them_Dao_3.FocusHighlightEnabled = true;
            this.Them_Dao_3.Location = new System.Drawing.Point(383, 168);
            this.Them_Dao_3.Name = "Them_Dao_3";
            this.Them_Dao_3.PreventEnterBeep = true;
            this.Them_Dao_3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Them_Dao_3.Size = new System.Drawing.Size(67, 23);
            this.Them_Dao_3.TabIndex = 30;
            this.Them_Dao_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Them_Dao_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Them_Kim_3
            // 
            this.Them_Kim_3.Border.Class = "TextBoxBorder";
            this.Them_Kim_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Them_Kim_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Them_Kim_3.FocusHighlightEnabled = true;
            this.Them_Kim_3.Location = new System.Drawing.Point(383, 142);
            this.Them_Kim_3.Name = "Them_Kim_3";
            this.Them_Kim_3.PreventEnterBeep = true;
            this.Them_Kim_3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Them_Kim_3.Size = new System.Drawing.Size(67, 23);
            this.Them_Kim_3.TabIndex = 22;
            this.Them_Kim_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Them_Kim_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Them_Gac10_3
            // 
            this.Them_Gac10_3.Border.Class = "TextBoxBorder";
            this.Them_Gac10_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Them_Gac10_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Them_Gac10_3.FocusHighlightEnabled = true;
            this.Them_Gac10_3.Location = new System.Drawing.Point(383, 116);
            this.Them_Gac10_3.Name = "Them_Gac10_3";
            this.Them_Gac10_3.PreventEnterBeep = true;
            this.Them_Gac10_3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Them_Gac10_3.Size = new System.Drawing.Size(67, 23);
            this.Them_Gac10_3.TabIndex = 14;
            this.Them_Gac10_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Them_Gac10_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Them_Gac40_3
            // 
            this.Them_Gac40_3.Border.Class = "TextBoxBorder";
            this.Them_Gac40_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Them_Gac40_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Them_Gac40_3.FocusHighlightEnabled = true;
            this.Them_Gac40_3.Location = new System.Drawing.Point(383, 90);
            this.Them_Gac40_3.Name = "Them_Gac40_3";
            this.Them_Gac40_3.PreventEnterBeep = true;
            this.Them_Gac40_3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Them_Gac40_3.Size = new System.Drawing.Size(67, 23);
            this.Them_Gac40_3.TabIndex = 6;
            this.Them_Gac40_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Them_Gac40_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Them_Khac_4
            // 
            this.Them_Khac_4.Border.Class = "TextBoxBorder";
            this.Them_Khac_4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Them_Khac_4.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Them_Khac_4.FocusHighlightEnabled = true;
            this.Them_Khac_4.Location = new System.Drawing.Point(451, 220);
            this.Them_Khac_4.Name = "Them_Khac_4";
            this.Them_Khac_4.PreventEnterBeep = true;
            this.Them_Khac_4.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Them_Khac_4.Size = new System.Drawing.Size(67, 23);
            this.Them_Khac_4.TabIndex = 48;
            this.Them_Khac_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Them_Khac_4.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Them_DC_4
            // 
            this.Them_DC_4.Border.Class = "TextBoxBorder";
            this.Them_DC_4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Them_DC_4.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Them_DC_4.FocusHighlightEnabled = true;
            this.Them_DC_4.Location = new System.Drawing.Point(451, 194);
            this.Them_DC_4.Name = "Them_DC_4";
            this.Them_DC_4.PreventEnterBeep = true;
            this.Them_DC_4.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Them_DC_4.Size = new System.Drawing.Size(67, 23);
            this.Them_DC_4.TabIndex = 39;
            this.Them_DC_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Them_DC_4.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Them_Dao_4
            // 
            this.Them_Dao_4.Border.Class = "TextBoxBorder";
            this.Them_Dao_4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Them_Dao_4.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Them_Dao_4.FocusHighlightEnabled = true;
            this.Them_Dao_4.Location = new System.Drawing.Point(451, 168);
            this.Them_Dao_4.Name = "Them_Dao_4";
            this.Them_Dao_4.PreventEnterBeep = true;
            this.Them_Dao_4.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Them_Dao_4.Size = new System.Drawing.Size(67, 23);
            this.Them_Dao_4.TabIndex = 31;
            this.Them_Dao_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Them_Dao_4.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Them_Kim_4
            // 
            this.Them_Kim_4.Border.Class = "TextBoxBorder";
            this.Them_Kim_4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Them_Kim_4.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Them_Kim_4.FocusHighlightEnabled = true;
            this.Them_Kim_4.Location = new System.Drawing.Point(451, 142);
            this.Them_Kim_4.Name = "Them_Kim_4";
            this.Them_Kim_4.PreventEnterBeep = true;
            this.Them_Kim_4.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Them_Kim_4.Size = new System.Drawing.Size(67, 23);
            this.Them_Kim_4.TabIndex = 23;
            this.Them_Kim_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Them_Kim_4.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Them_Gac10_4
            // 
            this.Them_Gac10_4.Border.Class = "TextBoxBorder";
            this.Them_Gac10_4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Them_Gac10_4.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Them_Gac10_4.FocusHighlightEnabled = true;
            this.Them_Gac10_4.Location = new System.Drawing.Point(451, 116);
            this.Them_Gac10_4.Name = "Them_Gac10_4";
            this.Them_Gac10_4.PreventEnterBeep = true;
            this.Them_Gac10_4.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Them_Gac10_4.Size = new System.Drawing.Size(67, 23);
            this.Them_Gac10_4.TabIndex = 15;
            this.Them_Gac10_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Them_Gac10_4.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Them_Gac40_4
            // 
            this.Them_Gac40_4.Border.Class = "TextBoxBorder";
            this.Them_Gac40_4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Them_Gac40_4.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Them_Gac40_4.FocusHighlightEnabled = true;
            this.Them_Gac40_4.Location = new System.Drawing.Point(451, 90);
            this.Them_Gac40_4.Name = "Them_Gac40_4";
            this.Them_Gac40_4.PreventEnterBeep = true;
            this.Them_Gac40_4.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Them_Gac40_4.Size = new System.Drawing.Size(67, 23);
            this.Them_Gac40_4.TabIndex = 7;
            this.Them_Gac40_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Them_Gac40_4.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Them_Khac_2
            // 
            this.Them_Khac_2.Border.Class = "TextBoxBorder";
            this.Them_Khac_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Them_Khac_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Them_Khac_2.FocusHighlightEnabled = true;
            this.Them_Khac_2.Location = new System.Drawing.Point(315, 220);
            this.Them_Khac_2.Name = "Them_Khac_2";
            this.Them_Khac_2.PreventEnterBeep = true;
            this.Them_Khac_2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Them_Khac_2.Size = new System.Drawing.Size(67, 23);
            this.Them_Khac_2.TabIndex = 46;
            this.Them_Khac_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Them_Khac_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Them_DC_2
            // 
            this.Them_DC_2.Border.Class = "TextBoxBorder";
            this.Them_DC_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Them_DC_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Them_DC_2.FocusHighlightEnabled = true;
            this.Them_DC_2.Location = new System.Drawing.Point(315, 194);
            this.Them_DC_2.Name = "Them_DC_2";
            this.Them_DC_2.PreventEnterBeep = true;
            this.Them_DC_2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Them_DC_2.Size = new System.Drawing.Size(67, 23);
            this.Them_DC_2.TabIndex = 37;
            this.Them_DC_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Them_DC_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Them_Dao_2
            // 
            this.Them_Dao_2.Border.Class = "TextBoxBorder";
            this.Them_Dao_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Them_Dao_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Them_Dao_2.FocusHighlightEnabled = true;
            this.Them_Dao_2.Location = new System.Drawing.Point(315, 168);
            this.Them_Dao_2.Name = "Them_Dao_2";
            this.Them_Dao_2.PreventEnterBeep = true;
            this.Them_Dao_2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Them_Dao_2.Size = new System.Drawing.Size(67, 23);
            this.Them_Dao_2.TabIndex = 29;
            this.Them_Dao_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Them_Dao_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Them_Kim_2
            // 
            this.Them_Kim_2.Border.Class = "TextBoxBorder";
            this.Them_Kim_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Them_Kim_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Them_Kim_2.FocusHighlightEnabled = true;
            this.Them_Kim_2.Location = new System.Drawing.Point(315, 142);
            this.Them_Kim_2.Name = "Them_Kim_2";
            this.Them_Kim_2.PreventEnterBeep = true;
            this.Them_Kim_2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Them_Kim_2.Size = new System.Drawing.Size(67, 23);
            this.Them_Kim_2.TabIndex = 21;
            this.Them_Kim_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Them_Kim_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Them_Gac10_2
            // 
            this.Them_Gac10_2.Border.Class = "TextBoxBorder";
            this.Them_Gac10_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Them_Gac10_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Them_Gac10_2.FocusHighlightEnabled = true;
            this.Them_Gac10_2.Location = new System.Drawing.Point(315, 116);
            this.Them_Gac10_2.Name = "Them_Gac10_2";
            this.Them_Gac10_2.PreventEnterBeep = true;
            this.Them_Gac10_2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Them_Gac10_2.Size = new System.Drawing.Size(67, 23);
            this.Them_Gac10_2.TabIndex = 13;
            this.Them_Gac10_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Them_Gac10_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Them_Gac40_2
            // 
            this.Them_Gac40_2.Border.Class = "TextBoxBorder";
            this.Them_Gac40_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Them_Gac40_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Them_Gac40_2.FocusHighlightEnabled = true;
            this.Them_Gac40_2.Location = new System.Drawing.Point(315, 90);
            this.Them_Gac40_2.Name = "Them_Gac40_2";
            this.Them_Gac40_2.PreventEnterBeep = true;
            this.Them_Gac40_2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Them_Gac40_2.Size = new System.Drawing.Size(67, 23);
            this.Them_Gac40_2.TabIndex = 5;
            this.Them_Gac40_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Them_Gac40_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Them_Khac_1
            // 
            this.Them_Khac_1.Border.Class = "TextBoxBorder";
            this.Them_Khac_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Them_Khac_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Them_Khac_1.FocusHighlightEnabled = true;
            this.Them_Khac_1.Location = new System.Drawing.Point(247, 220);
            this.Them_Khac_1.Name = "Them_Khac_1";
            this.Them_Khac_1.PreventEnterBeep = true;
            this.Them_Khac_1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Them_Khac_1.Size = new System.Drawing.Size(67, 23);
            this.Them_Khac_1.TabIndex = 45;
            this.Them_Khac_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Them_Khac_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Them_DC_1
            // 
            this.Them_DC_1.Border.Class = "TextBoxBorder";
            this.Them_DC_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Them_DC_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Them_DC_1.FocusHighlightEnabled = true;
            this.Them_DC_1.Location = new System.Drawing.Point(247, 194);
            this.Them_DC_1.Name = "Them_DC_1";
            this.Them_DC_1.PreventEnterBeep = true;
            this.Them_DC_1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Them_DC_1.Size = new System.Drawing.Size(67, 23);
            this.Them_DC_1.TabIndex = 36;
            this.Them_DC_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Them_DC_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Them_Dao_1
            // 
            this.Them_Dao_1.Border.Class = "TextBoxBorder";
            this.Them_Dao_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Them_Dao_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Them_Dao_1.FocusHighlightEnabled = true;
            this.Them_Dao_1.Location = new System.Drawing.Point(247, 168);
            this.Them_Dao_1.Name = "Them_Dao_1";
            this.Them_Dao_1.PreventEnterBeep = true;
            this.Them_Dao_1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Them_Dao_1.Size = new System.Drawing.Size(67, 23);
            this.Them_Dao_1.TabIndex = 28;
            this.Them_Dao_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Them_Dao_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Them_Kim_1
            // 
            this.Them_Kim_1.Border.Class = "TextBoxBorder";
            this.Them_Kim_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Them_Kim_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Them_Kim_1.FocusHighlightEnabled = true;
            this.Them_Kim_1.Location = new System.Drawing.Point(247, 142);
            this.Them_Kim_1.Name = "Them_Kim_1";
            this.Them_Kim_1.PreventEnterBeep = true;
            this.Them_Kim_1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Them_Kim_1.Size = new System.Drawing.Size(67, 23);
            this.Them_Kim_1.TabIndex = 20;
            this.Them_Kim_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Them_Kim_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Them_Gac10_1
            // 
            this.Them_Gac10_1.Border.Class = "TextBoxBorder";
            this.Them_Gac10_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Them_Gac10_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Them_Gac10_1.FocusHighlightEnabled = true;
            this.Them_Gac10_1.Location = new System.Drawing.Point(247, 116);
            this.Them_Gac10_1.Name = "Them_Gac10_1";
            this.Them_Gac10_1.PreventEnterBeep = true;
            this.Them_Gac10_1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Them_Gac10_1.Size = new System.Drawing.Size(67, 23);
            this.Them_Gac10_1.TabIndex = 12;
            this.Them_Gac10_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Them_Gac10_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Them_Gac40_1
            // 
            this.Them_Gac40_1.Border.Class = "TextBoxBorder";
            this.Them_Gac40_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Them_Gac40_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Them_Gac40_1.FocusHighlightEnabled = true;
            this.Them_Gac40_1.Location = new System.Drawing.Point(247, 90);
            this.Them_Gac40_1.Name = "Them_Gac40_1";
            this.Them_Gac40_1.PreventEnterBeep = true;
            this.Them_Gac40_1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Them_Gac40_1.Size = new System.Drawing.Size(67, 23);
            this.Them_Gac40_1.TabIndex = 4;
            this.Them_Gac40_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Them_Gac40_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // DongDa_Khac
            // 
            this.DongDa_Khac.Border.Class = "TextBoxBorder";
            this.DongDa_Khac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DongDa_Khac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.DongDa_Khac.FocusHighlightEnabled = true;
            this.DongDa_Khac.Location = new System.Drawing.Point(718, 220);
            this.DongDa_Khac.Name = "DongDa_Khac";
            this.DongDa_Khac.PreventEnterBeep = true;
            this.DongDa_Khac.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.DongDa_Khac.Size = new System.Drawing.Size(110, 23);
            this.DongDa_Khac.TabIndex = 51;
            this.DongDa_Khac.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.DongDa_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // DongDa_DC
            // 
            this.DongDa_DC.Border.Class = "TextBoxBorder";
            this.DongDa_DC.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DongDa_DC.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.DongDa_DC.FocusHighlightEnabled = true;
            this.DongDa_DC.Location = new System.Drawing.Point(718, 194);
            this.DongDa_DC.Name = "DongDa_DC";
            this.DongDa_DC.PreventEnterBeep = true;
            this.DongDa_DC.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.DongDa_DC.Size = new System.Drawing.Size(110, 23);
            this.DongDa_DC.TabIndex = 42;
            this.DongDa_DC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.DongDa_DC.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // DongDa_Dao
            // 
            this.DongDa_Dao.Border.Class = "TextBoxBorder";
            this.DongDa_Dao.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DongDa_Dao.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.DongDa_Dao.FocusHighlightEnabled = true;
            this.DongDa_Dao.Location = new System.Drawing.Point(718, 168);
            this.DongDa_Dao.Name = "DongDa_Dao";
            this.DongDa_Dao.PreventEnterBeep = true;
            this.DongDa_Dao.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.DongDa_Dao.Size = new System.Drawing.Size(110, 23);
            this.DongDa_Dao.TabIndex = 34;
            this.DongDa_Dao.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.DongDa_Dao.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // DongDa_Kim
            // 
            this.DongDa_Kim.Border.Class = "TextBoxBorder";
            this.DongDa_Kim.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DongDa_Kim.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.DongDa_Kim.FocusHighlightEnabled = true;
            this.DongDa_Kim.Location = new System.Drawing.Point(718, 142);
            this.DongDa_Kim.Name = "DongDa_Kim";
            this.DongDa_Kim.PreventEnterBeep = true;
            this.DongDa_Kim.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.DongDa_Kim.Size = new System.Drawing.Size(110, 23);
            this.DongDa_Kim.TabIndex = 26;
            this.DongDa_Kim.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.DongDa_Kim.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // DongDa_Gac10
            // 
            this.DongDa_Gac10.Border.Class = "TextBoxBorder";
            this.DongDa_Gac10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DongDa_Gac10.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.DongDa_Gac10.FocusHighlightEnabled = true;
            this.DongDa_Gac10.Location = new System.Drawing.Point(718, 116);
            this.DongDa_Gac10.Name = "DongDa_Gac10";
            this.DongDa_Gac10.PreventEnterBeep = true;
            this.DongDa_Gac10.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.DongDa_Gac10.Size = new System.Drawing.Size(110, 23);
            this.DongDa_Gac10.TabIndex = 18;
            this.DongDa_Gac10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.DongDa_Gac10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // DongDa_Gac40
            // 
            this.DongDa_Gac40.Border.Class = "TextBoxBorder";
            this.DongDa_Gac40.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DongDa_Gac40.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.DongDa_Gac40.FocusHighlightEnabled = true;
            this.DongDa_Gac40.Location = new System.Drawing.Point(718, 90);
            this.DongDa_Gac40.Name = "DongDa_Gac40";
            this.DongDa_Gac40.PreventEnterBeep = true;
            this.DongDa_Gac40.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.DongDa_Gac40.Size = new System.Drawing.Size(110, 23);
            this.DongDa_Gac40.TabIndex = 10;
            this.DongDa_Gac40.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.DongDa_Gac40.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // DongKhoang_Khac
            // 
            this.DongKhoang_Khac.Border.Class = "TextBoxBorder";
            this.DongKhoang_Khac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DongKhoang_Khac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.DongKhoang_Khac.FocusHighlightEnabled = true;
            this.DongKhoang_Khac.Location = new System.Drawing.Point(596, 220);
            this.DongKhoang_Khac.Name = "DongKhoang_Khac";
            this.DongKhoang_Khac.PreventEnterBeep = true;
            this.DongKhoang_Khac.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.DongKhoang_Khac.Size = new System.Drawing.Size(110, 23);
            this.DongKhoang_Khac.TabIndex = 50;
            this.DongKhoang_Khac.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.DongKhoang_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // DongKhoang_DC
            // 
            this.DongKhoang_DC.Border.Class = "TextBoxBorder";
            this.DongKhoang_DC.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DongKhoang_DC.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.DongKhoang_DC.FocusHighlightEnabled = true;
            this.DongKhoang_DC.Location = new System.Drawing.Point(596, 194);
            this.DongKhoang_DC.Name = "DongKhoang_DC";
            this.DongKhoang_DC.PreventEnterBeep = true;
            this.DongKhoang_DC.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.DongKhoang_DC.Size = new System.Drawing.Size(110, 23);
            this.DongKhoang_DC.TabIndex = 41;
            this.DongKhoang_DC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.DongKhoang_DC.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // DongKhoang_Dao
            // 
            this.DongKhoang_Dao.Border.Class = "TextBoxBorder";
            this.DongKhoang_Dao.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DongKhoang_Dao.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.DongKhoang_Dao.FocusHighlightEnabled = true;
            this.DongKhoang_Dao.Location = new System.Drawing.Point(596, 168);
            this.DongKhoang_Dao.Name = "DongKhoang_Dao";
            this.DongKhoang_Dao.PreventEnterBeep = true;
            this.DongKhoang_Dao.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.DongKhoang_Dao.Size = new System.Drawing.Size(110, 23);
            this.DongKhoang_Dao.TabIndex = 33;
            this.DongKhoang_Dao.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.DongKhoang_Dao.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // DongKhoang_Kim
            // 
            this.DongKhoang_Kim.Border.Class = "TextBoxBorder";
            this.DongKhoang_Kim.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DongKhoang_Kim.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.DongKhoang_Kim.FocusHighlightEnabled = true;
            this.DongKhoang_Kim.Location = new System.Drawing.Point(596, 142);
            this.DongKhoang_Kim.Name = "DongKhoang_Kim";
            this.DongKhoang_Kim.PreventEnterBeep = true;
            this.DongKhoang_Kim.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.DongKhoang_Kim.Size = new System.Drawing.Size(110, 23);
            this.DongKhoang_Kim.TabIndex = 25;
            this.DongKhoang_Kim.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.DongKhoang_Kim.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // DongKhoang_Gac10
            // 
            this.DongKhoang_Gac10.Border.Class = "TextBoxBorder";
            this.DongKhoang_Gac10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DongKhoang_Gac10.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.DongKhoang_Gac10.FocusHighlightEnabled = true;
            this.DongKhoang_Gac10.Location = new System.Drawing.Point(596, 116);
            this.DongKhoang_Gac10.Name = "DongKhoang_Gac10";
            this.DongKhoang_Gac10.PreventEnterBeep = true;
            this.DongKhoang_Gac10.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.DongKhoang_Gac10.Size = new System.Drawing.Size(110, 23);
            this.DongKhoang_Gac10.TabIndex = 17;
            this.DongKhoang_Gac10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.DongKhoang_Gac10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // DongKhoang_Gac40
            // 
            this.DongKhoang_Gac40.Border.Class = "TextBoxBorder";
            this.DongKhoang_Gac40.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DongKhoang_Gac40.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.DongKhoang_Gac40.FocusHighlightEnabled = true;
            this.DongKhoang_Gac40.Location = new System.Drawing.Point(596, 90);
            this.DongKhoang_Gac40.Name = "DongKhoang_Gac40";
            this.DongKhoang_Gac40.PreventEnterBeep = true;
            this.DongKhoang_Gac40.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.DongKhoang_Gac40.Size = new System.Drawing.Size(110, 23);
            this.DongKhoang_Gac40.TabIndex = 9;
            this.DongKhoang_Gac40.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.DongKhoang_Gac40.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // KetQua_GhiRo
            // 
            this.KetQua_GhiRo.Border.Class = "TextBoxBorder";
            this.KetQua_GhiRo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.KetQua_GhiRo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.KetQua_GhiRo.FocusHighlightEnabled = true;
            this.KetQua_GhiRo.Location = new System.Drawing.Point(437, 396);
            this.KetQua_GhiRo.Name = "KetQua_GhiRo";
            this.KetQua_GhiRo.PreventEnterBeep = true;
            this.KetQua_GhiRo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.KetQua_GhiRo.Size = new System.Drawing.Size(391, 23);
            this.KetQua_GhiRo.TabIndex = 53;
            this.KetQua_GhiRo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.KetQua_GhiRo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // MoTa
            // 
            this.MoTa.Border.Class = "TextBoxBorder";
            this.MoTa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.MoTa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.MoTa.FocusHighlightEnabled = true;
            this.MoTa.Location = new System.Drawing.Point(127, 278);
            this.MoTa.Name = "MoTa";
            this.MoTa.PreventEnterBeep = true;
            this.MoTa.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.MoTa.Size = new System.Drawing.Size(701, 23);
            this.MoTa.TabIndex = 52;
            this.MoTa.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MoTa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Truoc_Khac
            // 
            this.Truoc_Khac.Border.Class = "TextBoxBorder";
            this.Truoc_Khac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Truoc_Khac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Truoc_Khac.FocusHighlightEnabled = true;
            this.Truoc_Khac.Location = new System.Drawing.Point(127, 220);
            this.Truoc_Khac.Name = "Truoc_Khac";
            this.Truoc_Khac.PreventEnterBeep = true;
            this.Truoc_Khac.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Truoc_Khac.Size = new System.Drawing.Size(110, 23);
            this.Truoc_Khac.TabIndex = 44;
            this.Truoc_Khac.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Truoc_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Truoc_DC
            // 
            this.Truoc_DC.Border.Class = "TextBoxBorder";
            this.Truoc_DC.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Truoc_DC.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Truoc_DC.FocusHighlightEnabled = true;
            this.Truoc_DC.Location = new System.Drawing.Point(127, 194);
            this.Truoc_DC.Name = "Truoc_DC";
            this.Truoc_DC.PreventEnterBeep = true;
            this.Truoc_DC.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Truoc_DC.Size = new System.Drawing.Size(110, 23);
            this.Truoc_DC.TabIndex = 35;
            this.Truoc_DC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Truoc_DC.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Truoc_Dao
            // 
            this.Truoc_Dao.Border.Class = "TextBoxBorder";
            this.Truoc_Dao.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Truoc_Dao.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Truoc_Dao.FocusHighlightEnabled = true;
            this.Truoc_Dao.Location = new System.Drawing.Point(127, 168);
            this.Truoc_Dao.Name = "Truoc_Dao";
            this.Truoc_Dao.PreventEnterBeep = true;
            this.Truoc_Dao.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Truoc_Dao.Size = new System.Drawing.Size(110, 23);
            this.Truoc_Dao.TabIndex = 27;
            this.Truoc_Dao.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Truoc_Dao.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Truoc_Kim
            // 
            this.Truoc_Kim.Border.Class = "TextBoxBorder";
            this.Truoc_Kim.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Truoc_Kim.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Truoc_Kim.FocusHighlightEnabled = true;
            this.Truoc_Kim.Location = new System.Drawing.Point(127, 142);
            this.Truoc_Kim.Name = "Truoc_Kim";
            this.Truoc_Kim.PreventEnterBeep = true;
            this.Truoc_Kim.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Truoc_Kim.Size = new System.Drawing.Size(110, 23);
            this.Truoc_Kim.TabIndex = 19;
            this.Truoc_Kim.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Truoc_Kim.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Truoc_Gac10
            // 
            this.Truoc_Gac10.Border.Class = "TextBoxBorder";
            this.Truoc_Gac10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Truoc_Gac10.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Truoc_Gac10.FocusHighlightEnabled = true;
            this.Truoc_Gac10.Location = new System.Drawing.Point(127, 116);
            this.Truoc_Gac10.Name = "Truoc_Gac10";
            this.Truoc_Gac10.PreventEnterBeep = true;
            this.Truoc_Gac10.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Truoc_Gac10.Size = new System.Drawing.Size(110, 23);
            this.Truoc_Gac10.TabIndex = 11;
            this.Truoc_Gac10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Truoc_Gac10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Truoc_Gac40
            // 
            this.Truoc_Gac40.Border.Class = "TextBoxBorder";
            this.Truoc_Gac40.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Truoc_Gac40.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Truoc_Gac40.FocusHighlightEnabled = true;
            this.Truoc_Gac40.Location = new System.Drawing.Point(127, 90);
            this.Truoc_Gac40.Name = "Truoc_Gac40";
            this.Truoc_Gac40.PreventEnterBeep = true;
            this.Truoc_Gac40.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Truoc_Gac40.Size = new System.Drawing.Size(110, 23);
            this.Truoc_Gac40.TabIndex = 3;
            this.Truoc_Gac40.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Truoc_Gac40.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // XuLy
            // 
            this.XuLy.Border.Class = "TextBoxBorder";
            this.XuLy.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.XuLy.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.XuLy.FocusHighlightEnabled = true;
            this.XuLy.Location = new System.Drawing.Point(127, 421);
            this.XuLy.Multiline = true;
            this.XuLy.Name = "XuLy";
            this.XuLy.PreventEnterBeep = true;
            this.XuLy.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.XuLy.Size = new System.Drawing.Size(701, 96);
            this.XuLy.TabIndex = 54;
            this.XuLy.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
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
            this.txtNgayNhap.Location = new System.Drawing.Point(475, 2);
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
            this.txtNgayNhap.Size = new System.Drawing.Size(202, 23);
            this.txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNgayNhap.TabIndex = 0;
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX13
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX13.FontBold = true;
            this.labelX13.Location = new System.Drawing.Point(729, 57);
            this.labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(84, 26);
            this.labelX13.TabIndex = 221;
            this.labelX13.Text = "Khi đóng da";
            this.labelX13.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX13.WordWrap = true;
            // 
            // labelX21
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX21.Location = new System.Drawing.Point(3, 336);
            this.labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(188, 23);
            this.labelX21.TabIndex = 30;
            this.labelX21.Text = "Kiểm tra XQ:";
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX4.FontBold = true;
            this.labelX4.Location = new System.Drawing.Point(604, 51);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(94, 35);
            this.labelX4.TabIndex = 221;
            this.labelX4.Text = "Đếm khi đóng khoang rỗng";
            this.labelX4.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX4.WordWrap = true;
            // 
            // labelX17
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX17.Location = new System.Drawing.Point(3, 309);
            this.labelX17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(188, 23);
            this.labelX17.TabIndex = 30;
            this.labelX17.Text = "Thông báo cho phẫu thuật viên:";
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX3.FontBold = true;
            this.labelX3.Location = new System.Drawing.Point(332, 51);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(168, 35);
            this.labelX3.TabIndex = 221;
            this.labelX3.Text = "Số lượng cung cấp thêm";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX3.WordWrap = true;
            // 
            // labelX14
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX14.Location = new System.Drawing.Point(3, 251);
            this.labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(161, 23);
            this.labelX14.TabIndex = 30;
            this.labelX14.Text = "Kết thúc cuộc phẫu thuật:";
            // 
            // labelX24
            // 
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX24.Location = new System.Drawing.Point(3, 363);
            this.labelX24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(120, 23);
            this.labelX24.TabIndex = 30;
            this.labelX24.Text = "Kết quả:";
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX11.Location = new System.Drawing.Point(3, 421);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(120, 23);
            this.labelX11.TabIndex = 30;
            this.labelX11.Text = "Xử lý:";
            // 
            // labelX15
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX15.Location = new System.Drawing.Point(3, 278);
            this.labelX15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(118, 23);
            this.labelX15.TabIndex = 30;
            this.labelX15.Text = "Mô tả vật dụng mất:";
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.FontBold = true;
            this.labelX2.Location = new System.Drawing.Point(140, 53);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(84, 35);
            this.labelX2.TabIndex = 221;
            this.labelX2.Text = "Trước khi rạch da";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX2.WordWrap = true;
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX10.Location = new System.Drawing.Point(3, 220);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(34, 23);
            this.labelX10.TabIndex = 30;
            this.labelX10.Text = "Khác:";
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX8.Location = new System.Drawing.Point(3, 142);
            this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(61, 23);
            this.labelX8.TabIndex = 221;
            this.labelX8.Text = "Kim";
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX9.Location = new System.Drawing.Point(3, 194);
            this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(73, 23);
            this.labelX9.TabIndex = 30;
            this.labelX9.Text = "Dụng cụ";
            // 
            // labelX16
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX16.Location = new System.Drawing.Point(3, 90);
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(108, 23);
            this.labelX16.TabIndex = 221;
            this.labelX16.Text = "Gạc 30x40x6";
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX5.Location = new System.Drawing.Point(3, 168);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(61, 23);
            this.labelX5.TabIndex = 30;
            this.labelX5.Text = "Dao";
            // 
            // txtNguoiNhap
            // 
            this.txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
            this.txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiNhap.Location = new System.Drawing.Point(127, 2);
            this.txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.Size = new System.Drawing.Size(235, 23);
            this.txtNguoiNhap.TabIndex = 46;
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.Location = new System.Drawing.Point(3, 116);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(101, 23);
            this.labelX1.TabIndex = 30;
            this.labelX1.Text = "Gạc 10x10x8";
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX7.Location = new System.Drawing.Point(382, 2);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(87, 23);
            this.labelX7.TabIndex = 30;
            this.labelX7.Text = "Thời gian tạo:";
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX6.Location = new System.Drawing.Point(3, 2);
            this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(76, 23);
            this.labelX6.TabIndex = 30;
            this.labelX6.Text = "Người nhập:";
            // 
            // labelItem3
            // 
            this.labelItem3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelItem3.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelItem3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(21)))), ((int)(((byte)(110)))));
            this.labelItem3.Name = "labelItem3";
            this.labelItem3.PaddingBottom = 1;
            this.labelItem3.PaddingLeft = 10;
            this.labelItem3.PaddingTop = 1;
            this.labelItem3.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.labelItem3.Text = "Tùy Biến";
            // 
            // btnXoaTuyBien
            // 
            this.btnXoaTuyBien.Image = global::Norralia.Properties.Resources.delete_16;
            this.btnXoaTuyBien.Name = "btnXoaTuyBien";
            this.btnXoaTuyBien.Text = "Xóa";
            // 
            // mListViewTuyBien
            // 
            this.mListViewTuyBien.AllColumns.Add(this.olvColumn1);
            this.mListViewTuyBien.AllColumns.Add(this.olvColumn4);
            this.mListViewTuyBien.AllColumns.Add(this.olvColumn7);
            this.mListViewTuyBien.AllColumns.Add(this.olvColumn3);
            this.mListViewTuyBien.AllColumns.Add(this.olvColumn6);
            this.mListViewTuyBien.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.mListViewTuyBien.BackColor = System.Drawing.SystemColors.Window;
            this.mListViewTuyBien.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mListViewTuyBien.CellEditActivation = Bradalia.Utility.UI.ObjectListView.CellEditActivateMode.SingleClick;
            this.mListViewTuyBien.CellEditEnterChangesRows = true;
            this.mListViewTuyBien.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumn1,
            this.olvColumn4,
            this.olvColumn7,
            this.olvColumn3,
            this.olvColumn6});
            this.mListViewTuyBien.Cursor = System.Windows.Forms.Cursors.Default;
            this.mListViewTuyBien.FullRowSelect = true;
            this.mListViewTuyBien.GridLines = true;
            this.mListViewTuyBien.HideSelection = false;
            this.mListViewTuyBien.Location = new System.Drawing.Point(9, 34);
            this.mListViewTuyBien.MenuLabelSortAscending = "Sắp xếp tăng dần theo \'{0}\'";
            this.mListViewTuyBien.MultiSelect = false;
            this.mListViewTuyBien.Name = "mListViewTuyBien";
            this.mListViewTuyBien.ShowGroups = false;
            this.mListViewTuyBien.Size = new System.Drawing.Size(853, 269);
            this.mListViewTuyBien.SmallImageList_SAMPLE = null;
            this.mListViewTuyBien.TabIndex = 1114;
            this.mListViewTuyBien.UnfocusedHighlightBackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.mListViewTuyBien.UnfocusedHighlightForegroundColor = System.Drawing.Color.White;
            this.mListViewTuyBien.UseCompatibleStateImageBehavior = false;
            this.mListViewTuyBien.UseCustomSelectionColors = true;
            this.mListViewTuyBien.UseFiltering = true;
            this.mListViewTuyBien.UseHotControls = true;
            this.mListViewTuyBien.View = System.Windows.Forms.View.Details;
            // 
            // olvColumn1
            // 
            this.olvColumn1.AspectName = "STT";
            this.olvColumn1.CellPadding = null;
            this.olvColumn1.Text = "STT";
            this.olvColumn1.Width = 40;
            // 
            // olvColumn4
            // 
            this.olvColumn4.AspectName = "TenVatTu";
            this.olvColumn4.CellPadding = null;
            this.olvColumn4.IsEditable = false;
            this.olvColumn4.Text = "Tên Vật Tư";
            this.olvColumn4.Width = 200;
            // 
            // olvColumn7
            // 
            this.olvColumn7.AspectName = "TruocPT";
            this.olvColumn7.CellPadding = null;
            this.olvColumn7.FillsFreeSpace = true;
            this.olvColumn7.IsEditable = false;
            this.olvColumn7.Text = "Trước PT";
            this.olvColumn7.Width = 200;
            // 
            // olvColumn3
            // 
            this.olvColumn3.AspectName = "SauPT";
            this.olvColumn3.CellPadding = null;
            this.olvColumn3.IsEditable = false;
            this.olvColumn3.Text = "Sau PT";
            this.olvColumn3.Width = 200;
            // 
            // olvColumn6
            // 
            this.olvColumn6.AspectName = "ConLai";
            this.olvColumn6.CellPadding = null;
            this.olvColumn6.IsEditable = false;
            this.olvColumn6.Text = "Còn Lại";
            this.olvColumn6.Width = 200;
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
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelSave.Controls.Add(this.btnThuNho);
            this.panelSave.Controls.Add(this.btnPhongTo);
            this.panelSave.Controls.Add(this.btnDanhSach);
            this.panelSave.Controls.Add(this.btnThem);
            this.panelSave.Controls.Add(this.btnXoa);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnPrintPhieuTruyenDich);
            this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point(0, 544);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(961, 39);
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
            this.btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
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
            this.btnPhongTo.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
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
            this.btnDanhSach.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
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
            this.btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnThem.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnThem.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThem.Location = new System.Drawing.Point(640, 1);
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
            this.btnXoa.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnXoa.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnXoa.Image = global::Norralia.Properties.Resources.delete_32;
            this.btnXoa.Location = new System.Drawing.Point(720, 1);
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
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(800, 1);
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
            this.btnPrintPhieuTruyenDich.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnPrintPhieuTruyenDich.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintPhieuTruyenDich.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrintPhieuTruyenDich.Location = new System.Drawing.Point(880, 1);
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
            this.panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelCenter.Controls.Add(this.btnThemGiayThuPhanUngThuoc);
            this.panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(961, 583);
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
            this.btnThemGiayThuPhanUngThuoc.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnThemGiayThuPhanUngThuoc.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnThemGiayThuPhanUngThuoc.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThemGiayThuPhanUngThuoc.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnThemGiayThuPhanUngThuoc.Location = new System.Drawing.Point(195, 154);
            this.btnThemGiayThuPhanUngThuoc.Name = "btnThemGiayThuPhanUngThuoc";
            this.btnThemGiayThuPhanUngThuoc.Size = new System.Drawing.Size(300, 100);
            this.btnThemGiayThuPhanUngThuoc.TabIndex = 212;
            this.btnThemGiayThuPhanUngThuoc.Text = "Thêm Bảng Kiểm VT Trước, Sau PT";
            this.btnThemGiayThuPhanUngThuoc.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // Control_Info_DieuTri_BangKiemGac_TT32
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
            this.Size = new System.Drawing.Size(961, 583);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_DieuTri_BangKiemGac_TT32_Resize);
            this.panelData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewTuyBien)).EndInit();
            this.panelSave.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
