using DevComponents.DotNetBar;
using Norralia.Properties;
using Bradalia.Utility.UI;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Norralia
{
    public partial class
        Control_Info_DieuTri_GMHS : Control_Info_BenhAn
    {
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            labelX6 = new DevComponents.DotNetBar.LabelX();
            labelX7 = new DevComponents.DotNetBar.LabelX();
            txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            panelData = new DevComponents.DotNetBar.PanelEx();
            ThoiGianMenuBar = new DevComponents.DotNetBar.ContextMenuBar();
            mListViewThoiGian = new Bradalia.Utility.UI.ObjectListView();
            olvColumn1 = new Bradalia.Utility.UI.OLVColumn();
            olvColumn11 = new Bradalia.Utility.UI.OLVColumn();
            MenuThoiGian = new DevComponents.DotNetBar.ButtonItem();
            labelItem2 = new DevComponents.DotNetBar.LabelItem();
            btnSaoChep = new DevComponents.DotNetBar.ButtonItem();
            btnMauKhamBenh_Data = new DevComponents.DotNetBar.ButtonX();
            btnLuuThanhMau_Data = new DevComponents.DotNetBar.ButtonItem();
            btnQuanLyMau_Data = new DevComponents.DotNetBar.ButtonItem();
            labelItem1 = new DevComponents.DotNetBar.LabelItem();
            btnCapNhatTuPTTT = new System.Windows.Forms.LinkLabel();
            groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            mListViewDichTruyen = new Bradalia.Utility.UI.ObjectListView();
            olvColumn7 = new Bradalia.Utility.UI.OLVColumn();
            olvColumn8 = new Bradalia.Utility.UI.OLVColumn();
            olvColumnTenDT = new Bradalia.Utility.UI.OLVColumn();
            olvColumn10 = new Bradalia.Utility.UI.OLVColumn();
            olvColumn12 = new Bradalia.Utility.UI.OLVColumn();
            olvColumnCachDung_DT = new Bradalia.Utility.UI.OLVColumn();
            btnThemDichTruyen = new DevComponents.DotNetBar.ButtonX();
            groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            mListViewThuoc = new Bradalia.Utility.UI.ObjectListView();
            olvColumn2 = new Bradalia.Utility.UI.OLVColumn();
            olvColumn3 = new Bradalia.Utility.UI.OLVColumn();
            olvColumnTenThuoc = new Bradalia.Utility.UI.OLVColumn();
            olvColumn5 = new Bradalia.Utility.UI.OLVColumn();
            olvColumn6 = new Bradalia.Utility.UI.OLVColumn();
            olvColumnCachDung_Thuoc = new Bradalia.Utility.UI.OLVColumn();
            btnThemThuoc = new DevComponents.DotNetBar.ButtonX();
            txtChieuCao = new DevComponents.Editors.DoubleInput();
            txtCanNang = new DevComponents.Editors.DoubleInput();
            txtDM_Blood_RH_TypeID = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            labelX60 = new DevComponents.DotNetBar.LabelX();
            txtDM_BloodTypeID = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            btnLuu = new DevComponents.DotNetBar.ButtonX();
            btnDelete = new DevComponents.DotNetBar.ButtonX();
            btnAdd = new DevComponents.DotNetBar.ButtonX();
            txtALDMP_ALDMPB_ALTMTU = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtApLuc = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtNuocTieu = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtFeCO2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtMatMau = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtTTLT = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtHuyetAp_High = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtHuyetAp_Low = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtMach = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtNhietDo = new DevComponents.DotNetBar.Controls.TextBoxX();
            labelX41 = new DevComponents.DotNetBar.LabelX();
            labelX4 = new DevComponents.DotNetBar.LabelX();
            txtQuanSat = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtNhanXet = new DevComponents.DotNetBar.Controls.TextBoxX();
            line1 = new DevComponents.DotNetBar.Controls.Line();
            txtASA_5 = new DevComponents.DotNetBar.LabelXBorderEdit();
            txtMallampati_4 = new DevComponents.DotNetBar.LabelXBorderEdit();
            txtASA_4 = new DevComponents.DotNetBar.LabelXBorderEdit();
            txtMallampati_2 = new DevComponents.DotNetBar.LabelXBorderEdit();
            txtASA_2 = new DevComponents.DotNetBar.LabelXBorderEdit();
            txtMallampati_3 = new DevComponents.DotNetBar.LabelXBorderEdit();
            txtASA_3 = new DevComponents.DotNetBar.LabelXBorderEdit();
            txtIsCapCuu = new DevComponents.DotNetBar.LabelXBorderEdit();
            txtIsDaDayDay = new DevComponents.DotNetBar.LabelXBorderEdit();
            txtMallampati_1 = new DevComponents.DotNetBar.LabelXBorderEdit();
            txtASA_1 = new DevComponents.DotNetBar.LabelXBorderEdit();
            txtDM_PTTT_PhuongPhapVoCamID = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            labelX3 = new DevComponents.DotNetBar.LabelX();
            labelX2 = new DevComponents.DotNetBar.LabelX();
            txtUser_GiupViec = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtUserID_PhuChayMay = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtUserID_BacSiChayMay = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtUser_KTV = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtUser_PhuMe2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtUserID_DungCuVien_2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtUser_PhuMe1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtUserID_DungCuVien_1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtUser_GayMe = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtBatThuongLamSang = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtSpO2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtFiO2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtSevo = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtISO = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtHal = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtN2O = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtNhipTho = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtTienSuGMHS = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtDiUng = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtMayGayMe = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtTuThe = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtTienMe_TacDung = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtTienMe_ThongTin = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtUser_PhauThuat_4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtUser_PhauThuat_2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtUser_PhauThuat_3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtPPPhauThuat = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtUser_PhauThuat = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtThoiGian_Mo_End = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            txtThoiGian_GayMe_End = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            txtThoiGian_Mo_Begin = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            txtThoiGian = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            txtTienMe_ThoiGian = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            txtThoiGian_GayMe_Begin = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            labelX66 = new DevComponents.DotNetBar.LabelX();
            labelX16 = new DevComponents.DotNetBar.LabelX();
            labelX65 = new DevComponents.DotNetBar.LabelX();
            txtChanTalmefenICD10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            labelX63 = new DevComponents.DotNetBar.LabelX();
            labelX68 = new DevComponents.DotNetBar.LabelX();
            txtChanTalmefen = new DevComponents.DotNetBar.Controls.TextBoxX();
            labelX64 = new DevComponents.DotNetBar.LabelX();
            labelX67 = new DevComponents.DotNetBar.LabelX();
            labelX46 = new DevComponents.DotNetBar.LabelX();
            labelX51 = new DevComponents.DotNetBar.LabelX();
            labelX8 = new DevComponents.DotNetBar.LabelX();
            labelX10 = new DevComponents.DotNetBar.LabelX();
            labelX9 = new DevComponents.DotNetBar.LabelX();
            labelX47 = new DevComponents.DotNetBar.LabelX();
            labelX1 = new DevComponents.DotNetBar.LabelX();
            labelX57 = new DevComponents.DotNetBar.LabelX();
            labelX56 = new DevComponents.DotNetBar.LabelX();
            labelX55 = new DevComponents.DotNetBar.LabelX();
            labelX50 = new DevComponents.DotNetBar.LabelX();
            labelX53 = new DevComponents.DotNetBar.LabelX();
            labelX48 = new DevComponents.DotNetBar.LabelX();
            labelX49 = new DevComponents.DotNetBar.LabelX();
            labelX15 = new DevComponents.DotNetBar.LabelX();
            labelX5 = new DevComponents.DotNetBar.LabelX();
            labelX14 = new DevComponents.DotNetBar.LabelX();
            labelX26 = new DevComponents.DotNetBar.LabelX();
            labelX21 = new DevComponents.DotNetBar.LabelX();
            labelX25 = new DevComponents.DotNetBar.LabelX();
            labelX20 = new DevComponents.DotNetBar.LabelX();
            labelX24 = new DevComponents.DotNetBar.LabelX();
            labelX19 = new DevComponents.DotNetBar.LabelX();
            labelX23 = new DevComponents.DotNetBar.LabelX();
            labelX18 = new DevComponents.DotNetBar.LabelX();
            labelX37 = new DevComponents.DotNetBar.LabelX();
            labelX22 = new DevComponents.DotNetBar.LabelX();
            labelX62 = new DevComponents.DotNetBar.LabelX();
            labelX30 = new DevComponents.DotNetBar.LabelX();
            labelX59 = new DevComponents.DotNetBar.LabelX();
            labelX45 = new DevComponents.DotNetBar.LabelX();
            labelX58 = new DevComponents.DotNetBar.LabelX();
            labelX38 = new DevComponents.DotNetBar.LabelX();
            labelX36 = new DevComponents.DotNetBar.LabelX();
            labelX33 = new DevComponents.DotNetBar.LabelX();
            labelX35 = new DevComponents.DotNetBar.LabelX();
            labelX17 = new DevComponents.DotNetBar.LabelX();
            labelX34 = new DevComponents.DotNetBar.LabelX();
            labelX40 = new DevComponents.DotNetBar.LabelX();
            labelX61 = new DevComponents.DotNetBar.LabelX();
            labelX39 = new DevComponents.DotNetBar.LabelX();
            labelX52 = new DevComponents.DotNetBar.LabelX();
            labelX32 = new DevComponents.DotNetBar.LabelX();
            labelX27 = new DevComponents.DotNetBar.LabelX();
            labelX54 = new DevComponents.DotNetBar.LabelX();
            labelX31 = new DevComponents.DotNetBar.LabelX();
            labelX29 = new DevComponents.DotNetBar.LabelX();
            labelX28 = new DevComponents.DotNetBar.LabelX();
            labelX13 = new DevComponents.DotNetBar.LabelX();
            labelX44 = new DevComponents.DotNetBar.LabelX();
            labelX42 = new DevComponents.DotNetBar.LabelX();
            labelX43 = new DevComponents.DotNetBar.LabelX();
            labelX12 = new DevComponents.DotNetBar.LabelX();
            labelX11 = new DevComponents.DotNetBar.LabelX();
            panelSave = new DevComponents.DotNetBar.PanelEx();
            btnThuNho = new DevComponents.DotNetBar.ButtonX();
            btnPhongTo = new DevComponents.DotNetBar.ButtonX();
            btnDanhSach = new DevComponents.DotNetBar.ButtonX();
            btnMauKhamBenh = new DevComponents.DotNetBar.ButtonX();
            btnLuuThanhMau = new DevComponents.DotNetBar.ButtonItem();
            btnQuanLyMau = new DevComponents.DotNetBar.ButtonItem();
            lbMauRieng = new DevComponents.DotNetBar.LabelItem();
            btnThem = new DevComponents.DotNetBar.ButtonX();
            btnCopy = new DevComponents.DotNetBar.ButtonX();
            btnXoa = new DevComponents.DotNetBar.ButtonX();
            btnSave = new DevComponents.DotNetBar.ButtonX();
            btnPrintPhieuHoiChan = new DevComponents.DotNetBar.ButtonX();
            panelCenter = new DevComponents.DotNetBar.PanelEx();
            btnThemPhieuHoiChan = new DevComponents.DotNetBar.ButtonX();
            TimerAutoSave = new System.Windows.Forms.Timer(components);
            btnCapNhatTuPDT = new System.Windows.Forms.LinkLabel();
            panelData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(ThoiGianMenuBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(mListViewThoiGian)).BeginInit();
            groupPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(mListViewDichTruyen)).BeginInit();
            groupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(mListViewThuoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtChieuCao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtCanNang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtThoiGian_Mo_End)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtThoiGian_GayMe_End)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtThoiGian_Mo_Begin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtThoiGian)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtTienMe_ThoiGian)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtThoiGian_GayMe_Begin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtNgayNhap)).BeginInit();
            panelSave.SuspendLayout();
            panelCenter.SuspendLayout();
            SuspendLayout();
            // 
            // labelX6
            // 
            labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX6.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelX6.Location = new Point(4, -3);
            labelX6.Margin = new Padding(3, 4, 3, 4);
            labelX6.Name = "labelX6";
            labelX6.Size = new Size(73, 23);
            labelX6.TabIndex = 30;
            labelX6.Text = "Người nhập:";
            // 
            // labelX7
            // 
            labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX7.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelX7.Location = new Point(265, -3);
            labelX7.Margin = new Padding(3, 4, 3, 4);
            labelX7.Name = "labelX7";
            labelX7.Size = new Size(68, 23);
            labelX7.TabIndex = 30;
            labelX7.Text = "Ngày nhập:";
            // 
            // txtNguoiNhap
            // 
            txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.BoldLine;
            txtNguoiNhap.BackgroundStyle.BorderBottomColor = Color.Black;
            txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
            txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNguoiNhap.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtNguoiNhap.ForeColor = Color.Blue;
            txtNguoiNhap.Location = new Point(4, 19);
            txtNguoiNhap.Margin = new Padding(0);
            txtNguoiNhap.Name = "txtNguoiNhap";
            txtNguoiNhap.Size = new Size(255, 23);
            txtNguoiNhap.TabIndex = 46;
            // 
            // panelData
            // 
            panelData.AutoScroll = true;
            panelData.CanvasColor = Color.FromArgb(246, 246, 246);
            panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            panelData.Controls.Add(btnCapNhatTuPDT);
            panelData.Controls.Add(ThoiGianMenuBar);
            panelData.Controls.Add(btnMauKhamBenh_Data);
            panelData.Controls.Add(btnCapNhatTuPTTT);
            panelData.Controls.Add(groupPanel2);
            panelData.Controls.Add(groupPanel1);
            panelData.Controls.Add(txtChieuCao);
            panelData.Controls.Add(txtCanNang);
            panelData.Controls.Add(txtDM_Blood_RH_TypeID);
            panelData.Controls.Add(labelX60);
            panelData.Controls.Add(txtDM_BloodTypeID);
            panelData.Controls.Add(btnLuu);
            panelData.Controls.Add(btnDelete);
            panelData.Controls.Add(btnAdd);
            panelData.Controls.Add(txtALDMP_ALDMPB_ALTMTU);
            panelData.Controls.Add(txtApLuc);
            panelData.Controls.Add(txtNuocTieu);
            panelData.Controls.Add(txtFeCO2);
            panelData.Controls.Add(txtMatMau);
            panelData.Controls.Add(txtTTLT);
            panelData.Controls.Add(txtHuyetAp_High);
            panelData.Controls.Add(txtHuyetAp_Low);
            panelData.Controls.Add(txtMach);
            panelData.Controls.Add(txtNhietDo);
            panelData.Controls.Add(labelX41);
            panelData.Controls.Add(labelX4);
            panelData.Controls.Add(txtQuanSat);
            panelData.Controls.Add(txtNhanXet);
            panelData.Controls.Add(mListViewThoiGian);
            panelData.Controls.Add(line1);
            panelData.Controls.Add(txtASA_5);
            panelData.Controls.Add(txtMallampati_4);
            panelData.Controls.Add(txtASA_4);
            panelData.Controls.Add(txtMallampati_2);
            panelData.Controls.Add(txtASA_2);
            panelData.Controls.Add(txtMallampati_3);
            panelData.Controls.Add(txtASA_3);
            panelData.Controls.Add(txtIsCapCuu);
            panelData.Controls.Add(txtIsDaDayDay);
            panelData.Controls.Add(txtMallampati_1);
            panelData.Controls.Add(txtASA_1);
            panelData.Controls.Add(txtDM_PTTT_PhuongPhapVoCamID);
            panelData.Controls.Add(labelX3);
            panelData.Controls.Add(labelX2);
            panelData.Controls.Add(txtUser_GiupViec);
            panelData.Controls.Add(txtUserID_PhuChayMay);
            panelData.Controls.Add(txtUserID_BacSiChayMay);
            panelData.Controls.Add(txtUser_KTV);
            panelData.Controls.Add(txtUser_PhuMe2);
            panelData.Controls.Add(txtUserID_DungCuVien_2);
            panelData.Controls.Add(txtUser_PhuMe1);
            panelData.Controls.Add(txtUserID_DungCuVien_1);
            panelData.Controls.Add(txtUser_GayMe);
            panelData.Controls.Add(txtBatThuongLamSang);
            panelData.Controls.Add(txtSpO2);
            panelData.Controls.Add(txtFiO2);
            panelData.Controls.Add(txtSevo);
            panelData.Controls.Add(txtISO);
            panelData.Controls.Add(txtHal);
            panelData.Controls.Add(txtN2O);
            panelData.Controls.Add(txtNhipTho);
            panelData.Controls.Add(txtTienSuGMHS);
            panelData.Controls.Add(txtDiUng);
            panelData.Controls.Add(txtMayGayMe);
            panelData.Controls.Add(txtTuThe);
            panelData.Controls.Add(txtTienMe_TacDung);
            panelData.Controls.Add(txtTienMe_ThongTin);
            panelData.Controls.Add(txtUser_PhauThuat_4);
            panelData.Controls.Add(txtUser_PhauThuat_2);
            panelData.Controls.Add(txtUser_PhauThuat_3);
            panelData.Controls.Add(txtPPPhauThuat);
            panelData.Controls.Add(txtUser_PhauThuat);
            panelData.Controls.Add(txtThoiGian_Mo_End);
            panelData.Controls.Add(txtThoiGian_GayMe_End);
            panelData.Controls.Add(txtThoiGian_Mo_Begin);
            panelData.Controls.Add(txtThoiGian);
            panelData.Controls.Add(txtTienMe_ThoiGian);
            panelData.Controls.Add(txtThoiGian_GayMe_Begin);
            panelData.Controls.Add(txtNgayNhap);
            panelData.Controls.Add(labelX66);
            panelData.Controls.Add(labelX16);
            panelData.Controls.Add(labelX65);
            panelData.Controls.Add(txtChanTalmefenICD10);
            panelData.Controls.Add(labelX63);
            panelData.Controls.Add(labelX68);
            panelData.Controls.Add(txtChanTalmefen);
            panelData.Controls.Add(labelX64);
            panelData.Controls.Add(labelX67);
            panelData.Controls.Add(labelX46);
            panelData.Controls.Add(labelX51);
            panelData.Controls.Add(labelX8);
            panelData.Controls.Add(labelX10);
            panelData.Controls.Add(labelX9);
            panelData.Controls.Add(labelX47);
            panelData.Controls.Add(labelX1);
            panelData.Controls.Add(labelX57);
            panelData.Controls.Add(labelX56);
            panelData.Controls.Add(labelX55);
            panelData.Controls.Add(labelX50);
            panelData.Controls.Add(labelX53);
            panelData.Controls.Add(labelX48);
            panelData.Controls.Add(labelX49);
            panelData.Controls.Add(labelX15);
            panelData.Controls.Add(labelX5);
            panelData.Controls.Add(labelX14);
            panelData.Controls.Add(labelX26);
            panelData.Controls.Add(labelX21);
            panelData.Controls.Add(labelX25);
            panelData.Controls.Add(labelX20);
            panelData.Controls.Add(labelX24);
            panelData.Controls.Add(labelX19);
            panelData.Controls.Add(labelX23);
            panelData.Controls.Add(labelX18);
            panelData.Controls.Add(labelX37);
            panelData.Controls.Add(labelX22);
            panelData.Controls.Add(labelX62);
            panelData.Controls.Add(labelX30);
            panelData.Controls.Add(labelX59);
            panelData.Controls.Add(labelX45);
            panelData.Controls.Add(labelX58);
            panelData.Controls.Add(labelX38);
            panelData.Controls.Add(labelX36);
            panelData.Controls.Add(labelX33);
            panelData.Controls.Add(labelX35);
            panelData.Controls.Add(labelX17);
            panelData.Controls.Add(labelX34);
            panelData.Controls.Add(labelX40);
            panelData.Controls.Add(labelX61);
            panelData.Controls.Add(labelX39);
            panelData.Controls.Add(labelX52);
            panelData.Controls.Add(labelX32);
            panelData.Controls.Add(labelX27);
            panelData.Controls.Add(labelX54);
            panelData.Controls.Add(labelX31);
            panelData.Controls.Add(labelX29);
            panelData.Controls.Add(labelX28);
            panelData.Controls.Add(labelX13);
            panelData.Controls.Add(txtNguoiNhap);
            panelData.Controls.Add(labelX44);
            panelData.Controls.Add(labelX42);
            panelData.Controls.Add(labelX43);
            panelData.Controls.Add(labelX12);
            panelData.Controls.Add(labelX11);
            panelData.Controls.Add(labelX7);
            panelData.Controls.Add(labelX6);
            panelData.DisabledBackColor = Color.Empty;
            panelData.Dock = DockStyle.Fill;
            panelData.Location = new Point(0, 0);
            panelData.Name = "panelData";
            panelData.Size = new Size(1040, 1061);
            panelData.Style.BackColor1.Color = Color.FromArgb(246, 246, 246);
            panelData.Style.BackColor2.Color = Color.FromArgb(246, 246, 246);
            panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            panelData.TabIndex = 35;
            // 
            // ThoiGianMenuBar
            // 
            ThoiGianMenuBar.AntiAlias = true;
            ThoiGianMenuBar.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            ThoiGianMenuBar.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ThoiGianMenuBar.IsMaximized = false;
            ThoiGianMenuBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] { MenuThoiGian });
            ThoiGianMenuBar.Location = new Point(27, 602);
            ThoiGianMenuBar.Name = "ThoiGianMenuBar";
            ThoiGianMenuBar.Size = new Size(84, 25);
            ThoiGianMenuBar.Stretch = true;
            ThoiGianMenuBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            ThoiGianMenuBar.TabIndex = 1124;
            ThoiGianMenuBar.TabStop = false;
            // 
            // mListViewThoiGian
            // 
            mListViewThoiGian.AllColumns.Add(olvColumn1);
            mListViewThoiGian.AllColumns.Add(olvColumn11);
            mListViewThoiGian.BackColor = SystemColors.Window;
            mListViewThoiGian.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { olvColumn1, olvColumn11 });
            ThoiGianMenuBar.SetContextMenuEx(mListViewThoiGian, MenuThoiGian);
            mListViewThoiGian.Cursor = Cursors.Default;
            mListViewThoiGian.FullRowSelect = true;
            mListViewThoiGian.GridLines = true;
            mListViewThoiGian.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            mListViewThoiGian.HideSelection = false;
            mListViewThoiGian.Location = new Point(5, 524);
            mListViewThoiGian.MenuLabelSortAscending = "Sắp xếp tăng dần theo '{0}'";
            mListViewThoiGian.MultiSelect = false;
            mListViewThoiGian.Name = "mListViewThoiGian";
            mListViewThoiGian.ShowGroups = false;
            mListViewThoiGian.Size = new Size(126, 466);
            mListViewThoiGian.SmallImageList_SAMPLE = null;
            mListViewThoiGian.TabIndex = 1112;
            mListViewThoiGian.UnfocusedHighlightBackgroundColor = Color.FromArgb( 51,  153,  255);
            mListViewThoiGian.UnfocusedHighlightForegroundColor = Color.White;
            mListViewThoiGian.UseCompatibleStateImageBehavior = false;
            mListViewThoiGian.UseCustomSelectionColors = true;
            mListViewThoiGian.UseFiltering = true;
            mListViewThoiGian.UseHotControls = true;
            mListViewThoiGian.View = System.Windows.Forms.View.Details;
            mListViewThoiGian.SelectedIndexChanged += new System.EventHandler(mListViewThoiGian_SelectedIndexChanged);
            // 
            // olvColumn1
            // 
            olvColumn1.AspectName = "STT";
            olvColumn1.CellPadding = null;
            olvColumn1.Text = "STT";
            olvColumn1.Width = 0;
            // 
            // olvColumn11
            // 
            olvColumn11.AspectName = "ThoiGian";
            olvColumn11.AspectToStringFormat = "{0:HH:mm dd/MM}";
            olvColumn11.CellPadding = null;
            olvColumn11.FillsFreeSpace = true;
            olvColumn11.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            olvColumn11.Text = "Thời Gian";
            olvColumn11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            olvColumn11.Width = 90;
            // 
            // MenuThoiGian
            // 
            MenuThoiGian.AutoExpandOnClick = true;
            MenuThoiGian.Name = "MenuThoiGian";
            MenuThoiGian.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { labelItem2, btnSaoChep });
            MenuThoiGian.Text = "Tài Liệu";
            // 
            // labelItem2
            // 
            labelItem2.BackColor = Color.FromArgb(224, 224, 224);
            labelItem2.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            labelItem2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            labelItem2.ForeColor = Color.FromArgb(0, 21, 110);
            labelItem2.Name = "labelItem2";
            labelItem2.PaddingBottom = 1;
            labelItem2.PaddingLeft = 10;
            labelItem2.PaddingTop = 1;
            labelItem2.SingleLineColor = Color.FromArgb(197, 197, 197);
            labelItem2.Text = "Thời Gian";
            // 
            // btnSaoChep
            // 
            btnSaoChep.Image = Resources.Copy_16x16;
            btnSaoChep.Name = "btnSaoChep";
            btnSaoChep.Text = "Sao Chép";
            btnSaoChep.Click += new System.EventHandler(btnSaoChep_Click);
            // 
            // btnMauKhamBenh_Data
            // 
            btnMauKhamBenh_Data.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnMauKhamBenh_Data.AutoExpandOnClick = true;
            btnMauKhamBenh_Data.BackColor = Color.FromArgb(224, 224, 224);
            btnMauKhamBenh_Data.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            btnMauKhamBenh_Data.Image = Resources.Tag_32x32;
            btnMauKhamBenh_Data.Location = new Point(264, 964);
            btnMauKhamBenh_Data.Name = "btnMauKhamBenh_Data";
            btnMauKhamBenh_Data.Size = new Size(117, 34);
            btnMauKhamBenh_Data.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { btnLuuThanhMau_Data, btnQuanLyMau_Data, labelItem1 });
            btnMauKhamBenh_Data.TabIndex = 213;
            btnMauKhamBenh_Data.Text = "Mẫu ";
            // 
            // btnLuuThanhMau_Data
            // 
            btnLuuThanhMau_Data.GlobalItem = false;
            btnLuuThanhMau_Data.Name = "btnLuuThanhMau_Data";
            btnLuuThanhMau_Data.Text = "Lưu Vào Mẫu Mới...";
            btnLuuThanhMau_Data.Click += new System.EventHandler(btnLuuThanhMau_Data_Click);
            // 
            // btnQuanLyMau_Data
            // 
            btnQuanLyMau_Data.GlobalItem = false;
            btnQuanLyMau_Data.Name = "btnQuanLyMau_Data";
            btnQuanLyMau_Data.Text = "Danh Sách Các Mẫu Đã Tạo";
            btnQuanLyMau_Data.Click += new System.EventHandler(btnQuanLyMau_Data_Click);
            // 
            // labelItem1
            // 
            labelItem1.BackColor = Color.FromArgb(224, 224, 224);
            labelItem1.GlobalItem = false;
            labelItem1.Name = "labelItem1";
            labelItem1.PaddingBottom = 1;
            labelItem1.PaddingLeft = 10;
            labelItem1.PaddingRight = 1;
            labelItem1.PaddingTop = 1;
            labelItem1.SingleLineColor = Color.FromArgb(197, 197, 197);
            labelItem1.Text = "Mẫu Phiếu";
            // 
            // btnCapNhatTuPTTT
            // 
            btnCapNhatTuPTTT.AutoSize = true;
            btnCapNhatTuPTTT.Location = new Point(798, 26);
            btnCapNhatTuPTTT.Name = "btnCapNhatTuPTTT";
            btnCapNhatTuPTTT.Size = new Size(191, 16);
            btnCapNhatTuPTTT.TabIndex = 1121;
            btnCapNhatTuPTTT.TabStop = true;
            btnCapNhatTuPTTT.Text = "Cập nhật từ tờ tường trình PTTT";
            btnCapNhatTuPTTT.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(btnCapNhatTuPTTT_LinkClicked);
            // 
            // groupPanel2
            // 
            groupPanel2.CanvasColor = SystemColors.Control;
            groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            groupPanel2.Controls.Add(mListViewDichTruyen);
            groupPanel2.Controls.Add(btnThemDichTruyen);
            groupPanel2.DisabledBackColor = Color.Empty;
            groupPanel2.Location = new Point(568, 631);
            groupPanel2.Name = "groupPanel2";
            groupPanel2.Size = new Size(429, 318);
            groupPanel2.Style.BackColor = Color.FromArgb(246, 246, 246);
            groupPanel2.Style.BackColor2 = Color.FromArgb(246, 246, 246);
            groupPanel2.Style.BackColorGradientAngle = 90;
            groupPanel2.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel2.Style.BorderBottomWidth = 1;
            groupPanel2.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            groupPanel2.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel2.Style.BorderLeftWidth = 1;
            groupPanel2.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel2.Style.BorderRightWidth = 1;
            groupPanel2.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel2.Style.BorderTopWidth = 1;
            groupPanel2.Style.CornerDiameter = 4;
            groupPanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel2.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            groupPanel2.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            groupPanel2.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            groupPanel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel2.TabIndex = 1120;
            groupPanel2.Text = "Dịch truyền";
            // 
            // mListViewDichTruyen
            // 
            mListViewDichTruyen.AllColumns.Add(olvColumn7);
            mListViewDichTruyen.AllColumns.Add(olvColumn8);
            mListViewDichTruyen.AllColumns.Add(olvColumnTenDT);
            mListViewDichTruyen.AllColumns.Add(olvColumn10);
            mListViewDichTruyen.AllColumns.Add(olvColumn12);
            mListViewDichTruyen.AllColumns.Add(olvColumnCachDung_DT);
            mListViewDichTruyen.BackColor = SystemColors.Window;
            mListViewDichTruyen.BorderStyle = System.Windows.Forms.BorderStyle.None;
            mListViewDichTruyen.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { olvColumn7, olvColumn8, olvColumnTenDT, olvColumn10, olvColumn12, olvColumnCachDung_DT });
            mListViewDichTruyen.Cursor = Cursors.Default;
            mListViewDichTruyen.Dock = DockStyle.Fill;
            mListViewDichTruyen.FullRowSelect = true;
            mListViewDichTruyen.GridLines = true;
            mListViewDichTruyen.HideSelection = false;
            mListViewDichTruyen.Location = new Point(0, 0);
            mListViewDichTruyen.MenuLabelSortAscending = "Sắp xếp tăng dần theo '{0}'";
            mListViewDichTruyen.MultiSelect = false;
            mListViewDichTruyen.Name = "mListViewDichTruyen";
            mListViewDichTruyen.ShowGroups = false;
            mListViewDichTruyen.Size = new Size(427, 271);
            mListViewDichTruyen.SmallImageList_SAMPLE = null;
            mListViewDichTruyen.TabIndex = 1119;
            mListViewDichTruyen.UnfocusedHighlightBackgroundColor = Color.FromArgb( 51,  153,  255);
            mListViewDichTruyen.UnfocusedHighlightForegroundColor = Color.White;
            mListViewDichTruyen.UseCompatibleStateImageBehavior = false;
            mListViewDichTruyen.UseCustomSelectionColors = true;
            mListViewDichTruyen.UseFiltering = true;
            mListViewDichTruyen.UseHotControls = true;
            mListViewDichTruyen.View = System.Windows.Forms.View.Details;
            // 
            // olvColumn7
            // 
            olvColumn7.AspectName = "STT";
            olvColumn7.CellPadding = null;
            olvColumn7.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            olvColumn7.Text = "STT";
            olvColumn7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            olvColumn7.Width = 40;
            // 
            // olvColumn8
            // 
            olvColumn8.AspectName = "ServiceID";
            olvColumn8.AspectToStringFormat = "";
            olvColumn8.CellPadding = null;
            olvColumn8.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            olvColumn8.Text = "ID";
            olvColumn8.Width = 0;
            // 
            // olvColumnTenDT
            // 
            olvColumnTenDT.AspectName = "ServiceName";
            olvColumnTenDT.CellPadding = null;
            olvColumnTenDT.Text = "Tên Dịch Truyền";
            olvColumnTenDT.Width = 200;
            // 
            // olvColumn10
            // 
            olvColumn10.AspectName = "ServiceUnit";
            olvColumn10.CellPadding = null;
            olvColumn10.Text = "ĐV";
            // 
            // olvColumn12
            // 
            olvColumn12.AspectName = "SoTalmerex";
            olvColumn12.CellPadding = null;
            olvColumn12.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            olvColumn12.Text = "SL";
            olvColumn12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // olvColumnCachDung_DT
            // 
            olvColumnCachDung_DT.AspectName = "CachDung";
            olvColumnCachDung_DT.CellPadding = null;
            olvColumnCachDung_DT.Text = "Cách Dùng";
            olvColumnCachDung_DT.Width = 150;
            // 
            // btnThemDichTruyen
            // 
            btnThemDichTruyen.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnThemDichTruyen.BackColor = Color.FromArgb(224, 224, 224);
            btnThemDichTruyen.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            btnThemDichTruyen.Dock = DockStyle.Bottom;
            btnThemDichTruyen.Image = Resources.add_32;
            btnThemDichTruyen.Location = new Point(0, 271);
            btnThemDichTruyen.Name = "btnThemDichTruyen";
            btnThemDichTruyen.Size = new Size(427, 30);
            btnThemDichTruyen.TabIndex = 0;
            btnThemDichTruyen.Text = "Thêm/Xóa Dịch Truyền";
            btnThemDichTruyen.Click += new System.EventHandler(btnThemDichTruyen_Click);
            // 
            // groupPanel1
            // 
            groupPanel1.CanvasColor = SystemColors.Control;
            groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            groupPanel1.Controls.Add(mListViewThuoc);
            groupPanel1.Controls.Add(btnThemThuoc);
            groupPanel1.DisabledBackColor = Color.Empty;
            groupPanel1.Location = new Point(135, 631);
            groupPanel1.Name = "groupPanel1";
            groupPanel1.Size = new Size(429, 318);
            groupPanel1.Style.BackColor = Color.FromArgb(246, 246, 246);
            groupPanel1.Style.BackColor2 = Color.FromArgb(246, 246, 246);
            groupPanel1.Style.BackColorGradientAngle = 90;
            groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel1.Style.BorderBottomWidth = 1;
            groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel1.Style.BorderLeftWidth = 1;
            groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel1.Style.BorderRightWidth = 1;
            groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel1.Style.BorderTopWidth = 1;
            groupPanel1.Style.CornerDiameter = 4;
            groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel1.TabIndex = 1120;
            groupPanel1.Text = "Thuốc";
            // 
            // mListViewThuoc
            // 
            mListViewThuoc.AllColumns.Add(olvColumn2);
            mListViewThuoc.AllColumns.Add(olvColumn3);
            mListViewThuoc.AllColumns.Add(olvColumnTenThuoc);
            mListViewThuoc.AllColumns.Add(olvColumn5);
            mListViewThuoc.AllColumns.Add(olvColumn6);
            mListViewThuoc.AllColumns.Add(olvColumnCachDung_Thuoc);
            mListViewThuoc.BackColor = SystemColors.Window;
            mListViewThuoc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            mListViewThuoc.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { olvColumn2, olvColumn3, olvColumnTenThuoc, olvColumn5, olvColumn6, olvColumnCachDung_Thuoc });
            mListViewThuoc.Cursor = Cursors.Default;
            mListViewThuoc.Dock = DockStyle.Fill;
            mListViewThuoc.FullRowSelect = true;
            mListViewThuoc.GridLines = true;
            mListViewThuoc.HideSelection = false;
            mListViewThuoc.Location = new Point(0, 0);
            mListViewThuoc.MenuLabelSortAscending = "Sắp xếp tăng dần theo '{0}'";
            mListViewThuoc.MultiSelect = false;
            mListViewThuoc.Name = "mListViewThuoc";
            mListViewThuoc.ShowGroups = false;
            mListViewThuoc.Size = new Size(427, 271);
            mListViewThuoc.SmallImageList_SAMPLE = null;
            mListViewThuoc.TabIndex = 1113;
            mListViewThuoc.UnfocusedHighlightBackgroundColor = Color.FromArgb( 51,  153,  255);
            mListViewThuoc.UnfocusedHighlightForegroundColor = Color.White;
            mListViewThuoc.UseCompatibleStateImageBehavior = false;
            mListViewThuoc.UseCustomSelectionColors = true;
            mListViewThuoc.UseFiltering = true;
            mListViewThuoc.UseHotControls = true;
            mListViewThuoc.View = System.Windows.Forms.View.Details;
            // 
            // olvColumn2
            // 
            olvColumn2.AspectName = "STT";
            olvColumn2.CellPadding = null;
            olvColumn2.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            olvColumn2.Text = "STT";
            olvColumn2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            olvColumn2.Width = 40;
            // 
            // olvColumn3
            // 
            olvColumn3.AspectName = "ServiceID";
            olvColumn3.AspectToStringFormat = "";
            olvColumn3.CellPadding = null;
            olvColumn3.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            olvColumn3.Text = "ID";
            olvColumn3.Width = 0;
            // 
            // olvColumnTenThuoc
            // 
            olvColumnTenThuoc.AspectName = "ServiceName";
            olvColumnTenThuoc.CellPadding = null;
            olvColumnTenThuoc.Text = "Tên Thuốc";
            olvColumnTenThuoc.Width = 200;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }

        #endregion
    }
}
