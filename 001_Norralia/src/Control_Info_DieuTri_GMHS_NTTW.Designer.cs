using System;
namespace Norralia
{
    public partial class Control_Info_DieuTri_GMHS_NTTW : Control_Info_BenhAn
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.DichVuMenuBar = new DevComponents.DotNetBar.ContextMenuBar();
            this.PhieuHoiChanMenu = new DevComponents.DotNetBar.ButtonItem();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.ThoiGianMenuBar = new DevComponents.DotNetBar.ContextMenuBar();
            this.mListViewThoiGian = new Bradalia.Utility.UI.ObjectListView();
            this.olvColumn1 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn11 = new Bradalia.Utility.UI.OLVColumn();
            this.MenuThoiGian = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem2 = new DevComponents.DotNetBar.LabelItem();
            this.btnSaoChep = new DevComponents.DotNetBar.ButtonItem();
            this.txtCachThucPTTT = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX49 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.mListViewDichTruyen = new Bradalia.Utility.UI.ObjectListView();
            this.olvColumn7 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn8 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn9 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn10 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn12 = new Bradalia.Utility.UI.OLVColumn();
            this.btnThemDichTruyen = new DevComponents.DotNetBar.ButtonX();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.mListViewThuoc = new Bradalia.Utility.UI.ObjectListView();
            this.olvColumn2 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn3 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn4 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn5 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn6 = new Bradalia.Utility.UI.OLVColumn();
            this.btnThemThuoc = new DevComponents.DotNetBar.ButtonX();
            this.txtChieuCao = new DevComponents.Editors.DoubleInput();
            this.txtCanNang = new DevComponents.Editors.DoubleInput();
            this.txtDM_Blood_RH_TypeID = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX60 = new DevComponents.DotNetBar.LabelX();
            this.txtDM_BloodTypeID = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.btnLuu = new DevComponents.DotNetBar.ButtonX();
            this.btnDelete = new DevComponents.DotNetBar.ButtonX();
            this.btnAdd = new DevComponents.DotNetBar.ButtonX();
            this.txtALDMP_ALDMPB_ALTMTU = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtApLuc = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNuocTieu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtFeCO2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtMatMau = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTTLT = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtHuyetAp_High = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtHuyetAp_Low = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtMach = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNhietDo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX41 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.txtQuanSat = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNhanXet = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.line1 = new DevComponents.DotNetBar.Controls.Line();
            this.txtASA_5 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtMallampati_4 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtASA_4 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtMallampati_2 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtASA_2 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtMallampati_3 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtASA_3 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsCapCuu = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsDaDayDay = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtMallampati_1 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtASA_1 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtDM_PTTT_PhuongPhapVoCamID = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.txtUserID_GiupViec = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtUserID_DungCuVien_1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtUser_GayMe = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtBatThuongLamSang = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtSpO2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtFiO2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtSevo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtISO = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtHal = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtN2O = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNhipTho = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTienSuGMHS = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtDiUng = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtMayGayMe = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTuThe = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTienMe_TacDung = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTienMe_ThongTin = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtUserID_PhuMe = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtUser_Phu2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtDM_PTTT_PhuongPhapID = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtUserID_PhauThuat = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtUser_Phu1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThoiGian_Mo_End = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtThoiGian_GayMe_End = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtThoiGian_Mo_Begin = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtThoiGian = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtTienMe_ThoiGian = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtThoiGian_GayMe_Begin = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.txtChanTalmefenICD10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX63 = new DevComponents.DotNetBar.LabelX();
            this.txtChanTalmefen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX46 = new DevComponents.DotNetBar.LabelX();
            this.labelX51 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX47 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX57 = new DevComponents.DotNetBar.LabelX();
            this.labelX56 = new DevComponents.DotNetBar.LabelX();
            this.labelX55 = new DevComponents.DotNetBar.LabelX();
            this.labelX53 = new DevComponents.DotNetBar.LabelX();
            this.labelX48 = new DevComponents.DotNetBar.LabelX();
            this.labelX50 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX37 = new DevComponents.DotNetBar.LabelX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.labelX62 = new DevComponents.DotNetBar.LabelX();
            this.labelX30 = new DevComponents.DotNetBar.LabelX();
            this.labelX59 = new DevComponents.DotNetBar.LabelX();
            this.labelX45 = new DevComponents.DotNetBar.LabelX();
            this.labelX58 = new DevComponents.DotNetBar.LabelX();
            this.labelX38 = new DevComponents.DotNetBar.LabelX();
            this.labelX36 = new DevComponents.DotNetBar.LabelX();
            this.labelX33 = new DevComponents.DotNetBar.LabelX();
            this.labelX35 = new DevComponents.DotNetBar.LabelX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.labelX34 = new DevComponents.DotNetBar.LabelX();
            this.labelX40 = new DevComponents.DotNetBar.LabelX();
            this.labelX61 = new DevComponents.DotNetBar.LabelX();
            this.labelX39 = new DevComponents.DotNetBar.LabelX();
            this.labelX52 = new DevComponents.DotNetBar.LabelX();
            this.labelX32 = new DevComponents.DotNetBar.LabelX();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.labelX54 = new DevComponents.DotNetBar.LabelX();
            this.labelX31 = new DevComponents.DotNetBar.LabelX();
            this.labelX29 = new DevComponents.DotNetBar.LabelX();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX44 = new DevComponents.DotNetBar.LabelX();
            this.labelX42 = new DevComponents.DotNetBar.LabelX();
            this.labelX43 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.panelSave = new DevComponents.DotNetBar.PanelEx();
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
            this.TimerAutoSave = new System.Windows.Forms.Timer(this.components);
            this.btnCapNhatTuPhieuGayMe = new System.Windows.Forms.LinkLabel();
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).BeginInit();
            this.panelData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ThoiGianMenuBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewThoiGian)).BeginInit();
            this.groupPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewDichTruyen)).BeginInit();
            this.groupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewThuoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChieuCao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCanNang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtThoiGian_Mo_End)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtThoiGian_GayMe_End)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtThoiGian_Mo_Begin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtThoiGian)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTienMe_ThoiGian)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtThoiGian_GayMe_Begin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).BeginInit();
            this.panelSave.SuspendLayout();
            this.panelCenter.SuspendLayout();
            this.SuspendLayout();
            // 
            // DichVuMenuBar
            // 
            this.DichVuMenuBar.AntiAlias = true;
            this.DichVuMenuBar.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.DichVuMenuBar.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.DichVuMenuBar.IsMaximized = false;
            this.DichVuMenuBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.PhieuHoiChanMenu});
            this.DichVuMenuBar.Location = new System.Drawing.Point(153, 602);
            this.DichVuMenuBar.Name = "DichVuMenuBar";
            this.DichVuMenuBar.Size = new System.Drawing.Size(129, 25);
            this.DichVuMenuBar.Stretch = true;
            this.DichVuMenuBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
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
            this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX6.Location = new System.Drawing.Point(4, -3);
            this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(73, 23);
            this.labelX6.TabIndex = 30;
            this.labelX6.Text = "Người nhập:";
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX7.Location = new System.Drawing.Point(265, -3);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(68, 23);
            this.labelX7.TabIndex = 30;
            this.labelX7.Text = "Ngày nhập:";
            // 
            // txtNguoiNhap
            // 
            this.txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
            this.txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiNhap.Location = new System.Drawing.Point(4, 19);
            this.txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.Size = new System.Drawing.Size(255, 23);
            this.txtNguoiNhap.TabIndex = 46;
            // 
            // panelData
            // 
            this.panelData.AutoScroll = true;
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelData.Controls.Add(this.btnCapNhatTuPhieuGayMe);
            this.panelData.Controls.Add(this.ThoiGianMenuBar);
            this.panelData.Controls.Add(this.txtCachThucPTTT);
            this.panelData.Controls.Add(this.labelX49);
            this.panelData.Controls.Add(this.groupPanel2);
            this.panelData.Controls.Add(this.groupPanel1);
            this.panelData.Controls.Add(this.txtChieuCao);
            this.panelData.Controls.Add(this.txtCanNang);
            this.panelData.Controls.Add(this.txtDM_Blood_RH_TypeID);
            this.panelData.Controls.Add(this.labelX60);
            this.panelData.Controls.Add(this.txtDM_BloodTypeID);
            this.panelData.Controls.Add(this.btnLuu);
            this.panelData.Controls.Add(this.btnDelete);
            this.panelData.Controls.Add(this.btnAdd);
            this.panelData.Controls.Add(this.txtALDMP_ALDMPB_ALTMTU);
            this.panelData.Controls.Add(this.txtApLuc);
            this.panelData.Controls.Add(this.txtNuocTieu);
            this.panelData.Controls.Add(this.txtFeCO2);
            this.panelData.Controls.Add(this.txtMatMau);
            this.panelData.Controls.Add(this.txtTTLT);
            this.panelData.Controls.Add(this.txtHuyetAp_High);
            this.panelData.Controls.Add(this.txtHuyetAp_Low);
            this.panelData.Controls.Add(this.txtMach);
            this.panelData.Controls.Add(this.txtNhietDo);
            this.panelData.Controls.Add(this.labelX41);
            this.panelData.Controls.Add(this.labelX4);
            this.panelData.Controls.Add(this.txtQuanSat);
            this.panelData.Controls.Add(this.txtNhanXet);
            this.panelData.Controls.Add(this.mListViewThoiGian);
            this.panelData.Controls.Add(this.line1);
            this.panelData.Controls.Add(this.txtASA_5);
            this.panelData.Controls.Add(this.txtMallampati_4);
            this.panelData.Controls.Add(this.txtASA_4);
            this.panelData.Controls.Add(this.txtMallampati_2);
            this.panelData.Controls.Add(this.txtASA_2);
            this.panelData.Controls.Add(this.txtMallampati_3);
            this.panelData.Controls.Add(this.txtASA_3);
            this.panelData.Controls.Add(this.txtIsCapCuu);
            this.panelData.Controls.Add(this.txtIsDaDayDay);
            this.panelData.Controls.Add(this.txtMallampati_1);
            this.panelData.Controls.Add(this.txtASA_1);
            this.panelData.Controls.Add(this.txtDM_PTTT_PhuongPhapVoCamID);
            this.panelData.Controls.Add(this.labelX3);
            this.panelData.Controls.Add(this.labelX2);
            this.panelData.Controls.Add(this.txtUserID_GiupViec);
            this.panelData.Controls.Add(this.txtUserID_DungCuVien_1);
            this.panelData.Controls.Add(this.txtUser_GayMe);
            this.panelData.Controls.Add(this.txtBatThuongLamSang);
            this.panelData.Controls.Add(this.txtSpO2);
            this.panelData.Controls.Add(this.txtFiO2);
            this.panelData.Controls.Add(this.txtSevo);
            this.panelData.Controls.Add(this.txtISO);
            this.panelData.Controls.Add(this.txtHal);
            this.panelData.Controls.Add(this.txtN2O);
            this.panelData.Controls.Add(this.txtNhipTho);
            this.panelData.Controls.Add(this.txtTienSuGMHS);
            this.panelData.Controls.Add(this.txtDiUng);
            this.panelData.Controls.Add(this.txtMayGayMe);
            this.panelData.Controls.Add(this.txtTuThe);
            this.panelData.Controls.Add(this.txtTienMe_TacDung);
            this.panelData.Controls.Add(this.txtTienMe_ThongTin);
            this.panelData.Controls.Add(this.txtUserID_PhuMe);
            this.panelData.Controls.Add(this.txtUser_Phu2);
            this.panelData.Controls.Add(this.txtDM_PTTT_PhuongPhapID);
            this.panelData.Controls.Add(this.txtUserID_PhauThuat);
            this.panelData.Controls.Add(this.txtUser_Phu1);
            this.panelData.Controls.Add(this.txtThoiGian_Mo_End);
            this.panelData.Controls.Add(this.txtThoiGian_GayMe_End);
            this.panelData.Controls.Add(this.txtThoiGian_Mo_Begin);
            this.panelData.Controls.Add(this.txtThoiGian);
            this.panelData.Controls.Add(this.txtTienMe_ThoiGian);
            this.panelData.Controls.Add(this.txtThoiGian_GayMe_Begin);
            this.panelData.Controls.Add(this.txtNgayNhap);
            this.panelData.Controls.Add(this.labelX16);
            this.panelData.Controls.Add(this.txtChanTalmefenICD10);
            this.panelData.Controls.Add(this.labelX63);
            this.panelData.Controls.Add(this.txtChanTalmefen);
            this.panelData.Controls.Add(this.labelX46);
            this.panelData.Controls.Add(this.labelX51);
            this.panelData.Controls.Add(this.DichVuMenuBar);
            this.panelData.Controls.Add(this.labelX8);
            this.panelData.Controls.Add(this.labelX10);
            this.panelData.Controls.Add(this.labelX9);
            this.panelData.Controls.Add(this.labelX47);
            this.panelData.Controls.Add(this.labelX1);
            this.panelData.Controls.Add(this.labelX57);
            this.panelData.Controls.Add(this.labelX56);
            this.panelData.Controls.Add(this.labelX55);
            this.panelData.Controls.Add(this.labelX53);
            this.panelData.Controls.Add(this.labelX48);
            this.panelData.Controls.Add(this.labelX50);
            this.panelData.Controls.Add(this.labelX15);
            this.panelData.Controls.Add(this.labelX5);
            this.panelData.Controls.Add(this.labelX14);
            this.panelData.Controls.Add(this.labelX26);
            this.panelData.Controls.Add(this.labelX21);
            this.panelData.Controls.Add(this.labelX25);
            this.panelData.Controls.Add(this.labelX20);
            this.panelData.Controls.Add(this.labelX24);
            this.panelData.Controls.Add(this.labelX19);
            this.panelData.Controls.Add(this.labelX23);
            this.panelData.Controls.Add(this.labelX18);
            this.panelData.Controls.Add(this.labelX37);
            this.panelData.Controls.Add(this.labelX22);
            this.panelData.Controls.Add(this.labelX62);
            this.panelData.Controls.Add(this.labelX30);
            this.panelData.Controls.Add(this.labelX59);
            this.panelData.Controls.Add(this.labelX45);
            this.panelData.Controls.Add(this.labelX58);
            this.panelData.Controls.Add(this.labelX38);
            this.panelData.Controls.Add(this.labelX36);
            this.panelData.Controls.Add(this.labelX33);
            this.panelData.Controls.Add(this.labelX35);
            this.panelData.Controls.Add(this.labelX17);
            this.panelData.Controls.Add(this.labelX34);
            this.panelData.Controls.Add(this.labelX40);
            this.panelData.Controls.Add(this.labelX61);
            this.panelData.Controls.Add(this.labelX39);
            this.panelData.Controls.Add(this.labelX52);
            this.panelData.Controls.Add(this.labelX32);
            this.panelData.Controls.Add(this.labelX27);
            this.panelData.Controls.Add(this.labelX54);
            this.panelData.Controls.Add(this.labelX31);
            this.panelData.Controls.Add(this.labelX29);
            this.panelData.Controls.Add(this.labelX28);
            this.panelData.Controls.Add(this.labelX13);
            this.panelData.Controls.Add(this.txtNguoiNhap);
            this.panelData.Controls.Add(this.labelX44);
            this.panelData.Controls.Add(this.labelX42);
            this.panelData.Controls.Add(this.labelX43);
            this.panelData.Controls.Add(this.labelX12);
            this.panelData.Controls.Add(this.labelX11);
            this.panelData.Controls.Add(this.labelX7);
            this.panelData.Controls.Add(this.labelX6);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(1040, 1061);
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 35;
            // 
            // ThoiGianMenuBar
            // 
            this.ThoiGianMenuBar.AntiAlias = true;
            this.ThoiGianMenuBar.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.ThoiGianMenuBar.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.ThoiGianMenuBar.IsMaximized = false;
            this.ThoiGianMenuBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.MenuThoiGian});
            this.ThoiGianMenuBar.Location = new System.Drawing.Point(27, 600);
            this.ThoiGianMenuBar.Name = "ThoiGianMenuBar";
            this.ThoiGianMenuBar.Size = new System.Drawing.Size(84, 25);
            this.ThoiGianMenuBar.Stretch = true;
            this.ThoiGianMenuBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ThoiGianMenuBar.TabIndex = 1123;
            this.ThoiGianMenuBar.TabStop = false;
            // 
            // mListViewThoiGian
            // 
            this.mListViewThoiGian.AllColumns.Add(this.olvColumn1);
            this.mListViewThoiGian.AllColumns.Add(this.olvColumn11);
            this.mListViewThoiGian.BackColor = System.Drawing.SystemColors.Window;
            this.mListViewThoiGian.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumn1,
            this.olvColumn11});
            this.ThoiGianMenuBar.SetContextMenuEx(this.mListViewThoiGian, this.MenuThoiGian);
            this.mListViewThoiGian.Cursor = System.Windows.Forms.Cursors.Default;
            this.mListViewThoiGian.FullRowSelect = true;
            this.mListViewThoiGian.GridLines = true;
            this.mListViewThoiGian.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.mListViewThoiGian.HideSelection = false;
            this.mListViewThoiGian.Location = new System.Drawing.Point(5, 524);
            this.mListViewThoiGian.MenuLabelSortAscending = "Sắp xếp tăng dần theo '{0}'";
            this.mListViewThoiGian.MultiSelect = false;
            this.mListViewThoiGian.Name = "mListViewThoiGian";
            this.mListViewThoiGian.ShowGroups = false;
            this.mListViewThoiGian.Size = new System.Drawing.Size(126, 466);
            this.mListViewThoiGian.SmallImageList_SAMPLE = null;
            this.mListViewThoiGian.TabIndex = 1112;
            this.mListViewThoiGian.UnfocusedHighlightBackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.mListViewThoiGian.UnfocusedHighlightForegroundColor = System.Drawing.Color.White;
            this.mListViewThoiGian.UseCompatibleStateImageBehavior = false;
            this.mListViewThoiGian.UseCustomSelectionColors = true;
            this.mListViewThoiGian.UseFiltering = true;
            this.mListViewThoiGian.UseHotControls = true;
            this.mListViewThoiGian.View = System.Windows.Forms.View.Details;
            this.mListViewThoiGian.SelectedIndexChanged += new System.EventHandler(this.mListViewThoiGian_SelectedIndexChanged);
            // 
            // olvColumn1
            // 
            this.olvColumn1.AspectName = "STT";
            this.olvColumn1.CellPadding = null;
            this.olvColumn1.Text = "STT";
            this.olvColumn1.Width = 0;
            // 
            // olvColumn11
            // 
            this.olvColumn11.AspectName = "ThoiGian";
            this.olvColumn11.AspectToStringFormat = "{0:HH:mm dd/MM}";
            this.olvColumn11.CellPadding = null;
            this.olvColumn11.FillsFreeSpace = true;
            this.olvColumn11.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn11.Text = "Thời Gian";
            this.olvColumn11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn11.Width = 90;
            // 
            // MenuThoiGian
            // 
            this.MenuThoiGian.AutoExpandOnClick = true;
            this.MenuThoiGian.Name = "MenuThoiGian";
            this.MenuThoiGian.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem2,
            this.btnSaoChep});
            this.MenuThoiGian.Text = "Tài Liệu";
            // 
            // labelItem2
            // 
            this.labelItem2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelItem2.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelItem2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(21)))), ((int)(((byte)(110)))));
            this.labelItem2.Name = "labelItem2";
            this.labelItem2.PaddingBottom = 1;
            this.labelItem2.PaddingLeft = 10;
            this.labelItem2.PaddingTop = 1;
            this.labelItem2.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.labelItem2.Text = "Thời Gian";
            // 
            // btnSaoChep
            // 
            this.btnSaoChep.Image = global::Norralia.Properties.Resources.Copy_16x16;
            this.btnSaoChep.Name = "btnSaoChep";
            this.btnSaoChep.Text = "Sao Chép";
            this.btnSaoChep.Click += new System.EventHandler(this.btnSaoChep_Click);
            // 
            // txtCachThucPTTT
            // 
            this.txtCachThucPTTT.Border.Class = "TextBoxBorder";
            this.txtCachThucPTTT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCachThucPTTT.ButtonCustom.Visible = true;
            this.txtCachThucPTTT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCachThucPTTT.FocusHighlightEnabled = true;
            this.txtCachThucPTTT.Location = new System.Drawing.Point(135, 168);
            this.txtCachThucPTTT.Name = "txtCachThucPTTT";
            this.txtCachThucPTTT.PreventEnterBeep = true;
            this.txtCachThucPTTT.Size = new System.Drawing.Size(862, 23);
            this.txtCachThucPTTT.TabIndex = 15;
            this.txtCachThucPTTT.ButtonCustomClick += new System.EventHandler(this.txtCachThucPTTT_ButtonCustomClick);
            this.txtCachThucPTTT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX49
            // 
            this.labelX49.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX49.Location = new System.Drawing.Point(4, 168);
            this.labelX49.Name = "labelX49";
            this.labelX49.Size = new System.Drawing.Size(118, 23);
            this.labelX49.TabIndex = 1121;
            this.labelX49.Text = "Cách thức PTTT";
            // 
            // groupPanel2
            // 
            this.groupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.mListViewDichTruyen);
            this.groupPanel2.Controls.Add(this.btnThemDichTruyen);
            this.groupPanel2.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel2.Location = new System.Drawing.Point(568, 631);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new System.Drawing.Size(429, 318);
            this.groupPanel2.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.groupPanel2.Style.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.groupPanel2.Style.BackColorGradientAngle = 90;
            this.groupPanel2.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderBottomWidth = 1;
            this.groupPanel2.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.groupPanel2.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderLeftWidth = 1;
            this.groupPanel2.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderRightWidth = 1;
            this.groupPanel2.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderTopWidth = 1;
            this.groupPanel2.Style.CornerDiameter = 4;
            this.groupPanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel2.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel2.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.TabIndex = 1120;
            this.groupPanel2.Text = "Dịch truyền";
            // 
            // mListViewDichTruyen
            // 
            this.mListViewDichTruyen.AllColumns.Add(this.olvColumn7);
            this.mListViewDichTruyen.AllColumns.Add(this.olvColumn8);
            this.mListViewDichTruyen.AllColumns.Add(this.olvColumn9);
            this.mListViewDichTruyen.AllColumns.Add(this.olvColumn10);
            this.mListViewDichTruyen.AllColumns.Add(this.olvColumn12);
            this.mListViewDichTruyen.BackColor = System.Drawing.SystemColors.Window;
            this.mListViewDichTruyen.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mListViewDichTruyen.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumn7,
            this.olvColumn8,
            this.olvColumn9,
            this.olvColumn10,
            this.olvColumn12});
            this.mListViewDichTruyen.Cursor = System.Windows.Forms.Cursors.Default;
            this.mListViewDichTruyen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mListViewDichTruyen.FullRowSelect = true;
            this.mListViewDichTruyen.GridLines = true;
            this.mListViewDichTruyen.HideSelection = false;
            this.mListViewDichTruyen.Location = new System.Drawing.Point(0, 0);
            this.mListViewDichTruyen.MenuLabelSortAscending = "Sắp xếp tăng dần theo '{0}'";
            this.mListViewDichTruyen.MultiSelect = false;
            this.mListViewDichTruyen.Name = "mListViewDichTruyen";
            this.mListViewDichTruyen.ShowGroups = false;
            this.mListViewDichTruyen.Size = new System.Drawing.Size(427, 271);
            this.mListViewDichTruyen.SmallImageList_SAMPLE = null;
            this.mListViewDichTruyen.TabIndex = 1119;
            this.mListViewDichTruyen.UnfocusedHighlightBackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.mListViewDichTruyen.UnfocusedHighlightForegroundColor = System.Drawing.Color.White;
            this.mListViewDichTruyen.UseCompatibleStateImageBehavior = false;
            this.mListViewDichTruyen.UseCustomSelectionColors = true;
            this.mListViewDichTruyen.UseFiltering = true;
            this.mListViewDichTruyen.UseHotControls = true;
            this.mListViewDichTruyen.View = System.Windows.Forms.View.Details;
            // 
            // olvColumn7
            // 
            this.olvColumn7.AspectName = "STT";
            this.olvColumn7.CellPadding = null;
            this.olvColumn7.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn7.Text = "STT";
            this.olvColumn7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn7.Width = 40;
            // 
            // olvColumn8
            // 
            this.olvColumn8.AspectName = "ServiceID";
            this.olvColumn8.AspectToStringFormat = "";
            this.olvColumn8.CellPadding = null;
            this.olvColumn8.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn8.Text = "ID";
            this.olvColumn8.Width = 0;
            // 
            // olvColumn9
            // 
            this.olvColumn9.AspectName = "ServiceName";
            this.olvColumn9.CellPadding = null;
            this.olvColumn9.FillsFreeSpace = true;
            this.olvColumn9.Text = "Tên Dịch Truyền";
            this.olvColumn9.Width = 200;
            // 
            // olvColumn10
            // 
            this.olvColumn10.AspectName = "ServiceUnit";
            this.olvColumn10.CellPadding = null;
            this.olvColumn10.Text = "ĐV";
            // 
            // olvColumn12
            // 
            this.olvColumn12.AspectName = "SoTalmerex";
            this.olvColumn12.CellPadding = null;
            this.olvColumn12.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.olvColumn12.Text = "SL";
            this.olvColumn12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnThemDichTruyen
            // 
            this.btnThemDichTruyen.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThemDichTruyen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnThemDichTruyen.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnThemDichTruyen.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnThemDichTruyen.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThemDichTruyen.Location = new System.Drawing.Point(0, 271);
            this.btnThemDichTruyen.Name = "btnThemDichTruyen";
            this.btnThemDichTruyen.Size = new System.Drawing.Size(427, 30);
            this.btnThemDichTruyen.TabIndex = 0;
            this.btnThemDichTruyen.Text = "Thêm/Xóa Dịch Truyền";
            this.btnThemDichTruyen.Click += new System.EventHandler(this.btnThemDichTruyen_Click);
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.mListViewThuoc);
            this.groupPanel1.Controls.Add(this.btnThemThuoc);
            this.groupPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel1.Location = new System.Drawing.Point(135, 631);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(429, 318);
            this.groupPanel1.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.groupPanel1.Style.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.TabIndex = 1120;
            this.groupPanel1.Text = "Thuốc";
            // 
            // mListViewThuoc
            // 
            this.mListViewThuoc.AllColumns.Add(this.olvColumn2);
            this.mListViewThuoc.AllColumns.Add(this.olvColumn3);
            this.mListViewThuoc.AllColumns.Add(this.olvColumn4);
            this.mListViewThuoc.AllColumns.Add(this.olvColumn5);
            this.mListViewThuoc.AllColumns.Add(this.olvColumn6);
            this.mListViewThuoc.BackColor = System.Drawing.SystemColors.Window;
            this.mListViewThuoc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mListViewThuoc.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumn2,
            this.olvColumn3,
            this.olvColumn4,
            this.olvColumn5,
            this.olvColumn6});
            this.mListViewThuoc.Cursor = System.Windows.Forms.Cursors.Default;
            this.mListViewThuoc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mListViewThuoc.FullRowSelect = true;
            this.mListViewThuoc.GridLines = true;
            this.mListViewThuoc.HideSelection = false;
            this.mListViewThuoc.Location = new System.Drawing.Point(0, 0);
            this.mListViewThuoc.MenuLabelSortAscending = "Sắp xếp tăng dần theo '{0}'";
            this.mListViewThuoc.MultiSelect = false;
            this.mListViewThuoc.Name = "mListViewThuoc";
            this.mListViewThuoc.ShowGroups = false;
            this.mListViewThuoc.Size = new System.Drawing.Size(427, 271);
            this.mListViewThuoc.SmallImageList_SAMPLE = null;
            this.mListViewThuoc.TabIndex = 1113;
            this.mListViewThuoc.UnfocusedHighlightBackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.mListViewThuoc.UnfocusedHighlightForegroundColor = System.Drawing.Color.White;
            this.mListViewThuoc.UseCompatibleStateImageBehavior = false;
            this.mListViewThuoc.UseCustomSelectionColors = true;
            this.mListViewThuoc.UseFiltering = true;
            this.mListViewThuoc.UseHotControls = true;
            this.mListViewThuoc.View = System.Windows.Forms.View.Details;
            // 
            // olvColumn2
            // 
            this.olvColumn2.AspectName = "STT";
            this.olvColumn2.CellPadding = null;
            this.olvColumn2.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn2.Text = "STT";
            this.olvColumn2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn2.Width = 40;
            // 
            // olvColumn3
            // 
            this.olvColumn3.AspectName = "ServiceID";
            this.olvColumn3.AspectToStringFormat = "";
            this.olvColumn3.CellPadding = null;
            this.olvColumn3.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn3.Text = "ID";
            this.olvColumn3.Width = 0;
            // 
            // olvColumn4
            // 
            this.olvColumn4.AspectName = "ServiceName";
            this.olvColumn4.CellPadding = null;
            this.olvColumn4.FillsFreeSpace = true;
            this.olvColumn4.Text = "Tên Thuốc";
            this.olvColumn4.Width = 200;
            // 
            // olvColumn5
            // 
            this.olvColumn5.AspectName = "ServiceUnit";
            this.olvColumn5.CellPadding = null;
            this.olvColumn5.Text = "ĐV";
            // 
            // olvColumn6
            // 
            this.olvColumn6.AspectName = "SoTalmerex";
            this.olvColumn6.CellPadding = null;
            this.olvColumn6.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.olvColumn6.Text = "SL";
            this.olvColumn6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnThemThuoc
            // 
            this.btnThemThuoc.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThemThuoc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnThemThuoc.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnThemThuoc.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnThemThuoc.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThemThuoc.Location = new System.Drawing.Point(0, 271);
            this.btnThemThuoc.Name = "btnThemThuoc";
            this.btnThemThuoc.Size = new System.Drawing.Size(427, 30);
            this.btnThemThuoc.TabIndex = 0;
            this.btnThemThuoc.Text = "Thêm/Xóa Thuốc";
            this.btnThemThuoc.Click += new System.EventHandler(this.btnThemThuoc_Click);
            // 
            // txtChieuCao
            // 
            this.txtChieuCao.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtChieuCao.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChieuCao.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtChieuCao.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtChieuCao.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtChieuCao.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChieuCao.FocusHighlightEnabled = true;
            this.txtChieuCao.Increment = 1;
            this.txtChieuCao.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtChieuCao.InputMouseWheelEnabled = false;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }

        #endregion

    }
}
