namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuDanhVelveTorDuong_BenhNhiSoSinh
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            panelData = new DevComponents.DotNetBar.PanelEx();
            DanhGiaTangTruong = new DevComponents.DotNetBar.Controls.TextBoxX();
            UserID_DieuDuong = new DevComponents.DotNetBar.Controls.TextBoxX();
            labelX31 = new DevComponents.DotNetBar.LabelX();
            UserID_BacSi = new DevComponents.DotNetBar.Controls.TextBoxX();
            labelX35 = new DevComponents.DotNetBar.LabelX();
            labelX30 = new DevComponents.DotNetBar.LabelX();
            CheDoDDTinhMach_BS = new DevComponents.DotNetBar.Controls.CheckBoxX();
            CheDoDDOngThong = new DevComponents.DotNetBar.Controls.CheckBoxX();
            CheDoDDTinhMach_TP = new DevComponents.DotNetBar.Controls.CheckBoxX();
            HoiChanDD = new DevComponents.DotNetBar.Controls.CheckBoxX();
            BoSungDDQuaMieng = new DevComponents.DotNetBar.Controls.CheckBoxX();
            NguyCo_KetQua_Cao = new DevComponents.DotNetBar.Controls.CheckBoxX();
            NguyCo_KetQua_ObrelioBinh = new DevComponents.DotNetBar.Controls.CheckBoxX();
            NguyCo_KetQua_Thap = new DevComponents.DotNetBar.Controls.CheckBoxX();
            groupPanel13 = new DevComponents.DotNetBar.Controls.GroupPanel();
            txtDiem_DanhGia = new DevComponents.DotNetBar.LabelX();
            labelX115 = new DevComponents.DotNetBar.LabelX();
            txtNgayNhap = new Utility.UI.BradaliaDateTimeInput_Label();
            labelX58 = new DevComponents.DotNetBar.LabelX();
            groupPanel5 = new DevComponents.DotNetBar.Controls.GroupPanel();
            NguyCo_KhongTangCan_Co = new DevComponents.DotNetBar.Controls.CheckBoxX();
            NguyCo_KhongTangCan_Khong = new DevComponents.DotNetBar.Controls.CheckBoxX();
            groupPanel3 = new DevComponents.DotNetBar.Controls.GroupPanel();
            NguyCo_KhamLamSang_Co = new DevComponents.DotNetBar.Controls.CheckBoxX();
            NguyCo_KhamLamSang_Khong = new DevComponents.DotNetBar.Controls.CheckBoxX();
            groupPanel4 = new DevComponents.DotNetBar.Controls.GroupPanel();
            NguyCo_YeuTo_Co = new DevComponents.DotNetBar.Controls.CheckBoxX();
            NguyCo_YeuTo_Khong = new DevComponents.DotNetBar.Controls.CheckBoxX();
            groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            line9 = new DevComponents.DotNetBar.Controls.Line();
            line4 = new DevComponents.DotNetBar.Controls.Line();
            line2 = new DevComponents.DotNetBar.Controls.Line();
            line3 = new DevComponents.DotNetBar.Controls.Line();
            line1 = new DevComponents.DotNetBar.Controls.Line();
            labelX22 = new DevComponents.DotNetBar.LabelX();
            labelX2 = new DevComponents.DotNetBar.LabelX();
            labelX16 = new DevComponents.DotNetBar.LabelX();
            labelX14 = new DevComponents.DotNetBar.LabelX();
            labelX15 = new DevComponents.DotNetBar.LabelX();
            labelX12 = new DevComponents.DotNetBar.LabelX();
            labelX11 = new DevComponents.DotNetBar.LabelX();
            labelX17 = new DevComponents.DotNetBar.LabelX();
            labelX9 = new DevComponents.DotNetBar.LabelX();
            labelX32 = new DevComponents.DotNetBar.LabelX();
            groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            NguyCo_BenhLy_Co = new DevComponents.DotNetBar.Controls.CheckBoxX();
            labelX3 = new DevComponents.DotNetBar.LabelX();
            NguyCo_BenhLy_Khong = new DevComponents.DotNetBar.Controls.CheckBoxX();
            line5 = new DevComponents.DotNetBar.Controls.Line();
            VongDau = new DevComponents.Editors.DoubleInput();
            ChieuDai = new DevComponents.Editors.DoubleInput();
            CanNangHienTai = new DevComponents.Editors.DoubleInput();
            TuoiThai = new DevComponents.Editors.DoubleInput();
            labelX20 = new DevComponents.DotNetBar.LabelX();
            ChieuCaoSoVoiTuoi = new DevComponents.Editors.DoubleInput();
            VongDauSoVoiTuoi = new DevComponents.Editors.DoubleInput();
            CanNangSoVoiTuoi = new DevComponents.Editors.DoubleInput();
            CanNangLucSinh = new DevComponents.Editors.DoubleInput();
            labelX10 = new DevComponents.DotNetBar.LabelX();
            labelX19 = new DevComponents.DotNetBar.LabelX();
            labelX18 = new DevComponents.DotNetBar.LabelX();
            labelX27 = new DevComponents.DotNetBar.LabelX();
            labelX34 = new DevComponents.DotNetBar.LabelX();
            labelX23 = new DevComponents.DotNetBar.LabelX();
            labelX25 = new DevComponents.DotNetBar.LabelX();
            labelX7 = new DevComponents.DotNetBar.LabelX();
            labelX8 = new DevComponents.DotNetBar.LabelX();
            labelX28 = new DevComponents.DotNetBar.LabelX();
            labelX36 = new DevComponents.DotNetBar.LabelX();
            labelX29 = new DevComponents.DotNetBar.LabelX();
            labelX1 = new DevComponents.DotNetBar.LabelX();
            labelX21 = new DevComponents.DotNetBar.LabelX();
            txtChanTalmefen_ICD10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtChanTalmefen = new DevComponents.DotNetBar.Controls.TextBoxX();
            labelX26 = new DevComponents.DotNetBar.LabelX();
            labelX33 = new DevComponents.DotNetBar.LabelX();
            labelX4 = new DevComponents.DotNetBar.LabelX();
            labelX24 = new DevComponents.DotNetBar.LabelX();
            labelX5 = new DevComponents.DotNetBar.LabelX();
            labelX13 = new DevComponents.DotNetBar.LabelX();
            txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            labelX6 = new DevComponents.DotNetBar.LabelX();
            olvColumn5 = new Bradalia.Utility.UI.OLVColumn();
            TimerAutoSave = new System.Windows.Forms.Timer(components);
            panelSave = new DevComponents.DotNetBar.PanelEx();
            btnThuNho = new DevComponents.DotNetBar.ButtonX();
            btnPhongTo = new DevComponents.DotNetBar.ButtonX();
            btnDanhSach = new DevComponents.DotNetBar.ButtonX();
            btnThem = new DevComponents.DotNetBar.ButtonX();
            btnXoa = new DevComponents.DotNetBar.ButtonX();
            btnSave = new DevComponents.DotNetBar.ButtonX();
            btnPrintPhieuTruyenDich = new DevComponents.DotNetBar.ButtonX();
            PhieuTruyenDichMenu = new DevComponents.DotNetBar.ButtonItem();
            olvColumn2 = new Bradalia.Utility.UI.OLVColumn();
            panelCenter = new DevComponents.DotNetBar.PanelEx();
            btnThemGiayThuPhanUngThuoc = new DevComponents.DotNetBar.ButtonX();
            panelData.SuspendLayout();
            groupPanel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(txtNgayNhap)).BeginInit();
            groupPanel5.SuspendLayout();
            groupPanel3.SuspendLayout();
            groupPanel4.SuspendLayout();
            groupPanel1.SuspendLayout();
            groupPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(VongDau)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ChieuDai)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(CanNangHienTai)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TuoiThai)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ChieuCaoSoVoiTuoi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(VongDauSoVoiTuoi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(CanNangSoVoiTuoi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(CanNangLucSinh)).BeginInit();
            panelSave.SuspendLayout();
            panelCenter.SuspendLayout();
            SuspendLayout();
            // 
            // panelData
            // 
            panelData.AutoScroll = true;
            panelData.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            panelData.Controls.Add(DanhGiaTangTruong);
            panelData.Controls.Add(UserID_DieuDuong);
            panelData.Controls.Add(labelX31);
            panelData.Controls.Add(UserID_BacSi);
            panelData.Controls.Add(labelX35);
            panelData.Controls.Add(labelX30);
            panelData.Controls.Add(CheDoDDTinhMach_BS);
            panelData.Controls.Add(CheDoDDOngThong);
            panelData.Controls.Add(CheDoDDTinhMach_TP);
            panelData.Controls.Add(HoiChanDD);
            panelData.Controls.Add(BoSungDDQuaMieng);
            panelData.Controls.Add(NguyCo_KetQua_Cao);
            panelData.Controls.Add(NguyCo_KetQua_ObrelioBinh);
            panelData.Controls.Add(NguyCo_KetQua_Thap);
            panelData.Controls.Add(groupPanel13);
            panelData.Controls.Add(txtNgayNhap);
            panelData.Controls.Add(labelX58);
            panelData.Controls.Add(groupPanel5);
            panelData.Controls.Add(groupPanel3);
            panelData.Controls.Add(groupPanel4);
            panelData.Controls.Add(groupPanel1);
            panelData.Controls.Add(groupPanel2);
            panelData.Controls.Add(VongDau);
            panelData.Controls.Add(ChieuDai);
            panelData.Controls.Add(CanNangHienTai);
            panelData.Controls.Add(TuoiThai);
            panelData.Controls.Add(labelX20);
            panelData.Controls.Add(ChieuCaoSoVoiTuoi);
            panelData.Controls.Add(VongDauSoVoiTuoi);
            panelData.Controls.Add(CanNangSoVoiTuoi);
            panelData.Controls.Add(CanNangLucSinh);
            panelData.Controls.Add(labelX10);
            panelData.Controls.Add(labelX19);
            panelData.Controls.Add(labelX18);
            panelData.Controls.Add(labelX27);
            panelData.Controls.Add(labelX34);
            panelData.Controls.Add(labelX23);
            panelData.Controls.Add(labelX25);
            panelData.Controls.Add(labelX7);
            panelData.Controls.Add(labelX8);
            panelData.Controls.Add(labelX28);
            panelData.Controls.Add(labelX36);
            panelData.Controls.Add(labelX29);
            panelData.Controls.Add(labelX1);
            panelData.Controls.Add(labelX21);
            panelData.Controls.Add(txtChanTalmefen_ICD10);
            panelData.Controls.Add(txtChanTalmefen);
            panelData.Controls.Add(labelX26);
            panelData.Controls.Add(labelX33);
            panelData.Controls.Add(labelX4);
            panelData.Controls.Add(labelX24);
            panelData.Controls.Add(labelX5);
            panelData.Controls.Add(labelX13);
            panelData.Controls.Add(txtNguoiNhap);
            panelData.Controls.Add(labelX6);
            panelData.DisabledBackColor = System.Drawing.Color.Empty;
            panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            panelData.Location = new System.Drawing.Point(0, 0);
            panelData.Name = "panelData";
            panelData.Size = new System.Drawing.Size(841, 1009);
            panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            panelData.TabIndex = 35;
            panelData.Click += panelData_Click;
            // 
            // DanhGiaTangTruong
            // 
            DanhGiaTangTruong.Border.Class = "TextBoxBorder";
            DanhGiaTangTruong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            DanhGiaTangTruong.FocusHighlightColor = System.Drawing.Color.Ivory;
            DanhGiaTangTruong.FocusHighlightEnabled = true;
            DanhGiaTangTruong.Location = new System.Drawing.Point(33, 710);
            DanhGiaTangTruong.Multiline = true;
            DanhGiaTangTruong.Name = "DanhGiaTangTruong";
            DanhGiaTangTruong.PreventEnterBeep = true;
            DanhGiaTangTruong.Size = new System.Drawing.Size(628, 63);
            DanhGiaTangTruong.TabIndex = 10;
            DanhGiaTangTruong.ButtonCustomClick += UserID_DieuDuong_ButtonCustomClick;
            DanhGiaTangTruong.TextChanged += ConTrol_TextChanged;
            // 
            // UserID_DieuDuong
            // 
            UserID_DieuDuong.Border.Class = "TextBoxBorder";
            UserID_DieuDuong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            UserID_DieuDuong.ButtonCustom.Visible = true;
            UserID_DieuDuong.FocusHighlightColor = System.Drawing.Color.Ivory;
            UserID_DieuDuong.FocusHighlightEnabled = true;
            UserID_DieuDuong.Location = new System.Drawing.Point(116, 652);
            UserID_DieuDuong.Name = "UserID_DieuDuong";
            UserID_DieuDuong.PreventEnterBeep = true;
            UserID_DieuDuong.Size = new System.Drawing.Size(384, 23);
            UserID_DieuDuong.TabIndex = 10;
            UserID_DieuDuong.ButtonCustomClick += UserID_DieuDuong_ButtonCustomClick;
            UserID_DieuDuong.TextChanged += ConTrol_TextChanged;
            // 
            // labelX31
            // 
            labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX31.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX31.Location = new System.Drawing.Point(33, 651);
            labelX31.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX31.Name = "labelX31";
            labelX31.Size = new System.Drawing.Size(77, 23);
            labelX31.TabIndex = 437;
            labelX31.Text = "Điều dưỡng:";
            // 
            // UserID_BacSi
            // 
            UserID_BacSi.Border.Class = "TextBoxBorder";
            UserID_BacSi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            UserID_BacSi.ButtonCustom.Visible = true;
            UserID_BacSi.FocusHighlightColor = System.Drawing.Color.Ivory;
            UserID_BacSi.FocusHighlightEnabled = true;
            UserID_BacSi.Location = new System.Drawing.Point(116, 895);
            UserID_BacSi.Name = "UserID_BacSi";
            UserID_BacSi.PreventEnterBeep = true;
            UserID_BacSi.Size = new System.Drawing.Size(384, 23);
            UserID_BacSi.TabIndex = 11;
            UserID_BacSi.ButtonCustomClick += UserID_BacSi_ButtonCustomClick;
            UserID_BacSi.TextChanged += ConTrol_TextChanged;
            // 
            // labelX35
            // 
            labelX35.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX35.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX35.Location = new System.Drawing.Point(10, 965);
            labelX35.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX35.Name = "labelX35";
            labelX35.Size = new System.Drawing.Size(44, 12);
            labelX35.TabIndex = 437;
            labelX35.Text = "...";
            // 
            // labelX30
            // 
            labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX30.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX30.Location = new System.Drawing.Point(33, 894);
            labelX30.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX30.Name = "labelX30";
            labelX30.Size = new System.Drawing.Size(44, 23);
            labelX30.TabIndex = 437;
            labelX30.Text = "Bác sĩ:";
            // 
            // CheDoDDTinhMach_BS
            // 
            CheDoDDTinhMach_BS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            CheDoDDTinhMach_BS.Location = new System.Drawing.Point(283, 839);
            CheDoDDTinhMach_BS.Name = "CheDoDDTinhMach_BS";
            CheDoDDTinhMach_BS.Size = new System.Drawing.Size(217, 23);
            CheDoDDTinhMach_BS.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            CheDoDDTinhMach_BS.TabIndex = 432;
            CheDoDDTinhMach_BS.Text = "Chế độ DD qua tĩnh mạch bổ sung";
            CheDoDDTinhMach_BS.TextColor = System.Drawing.SystemColors.WindowText;
            CheDoDDTinhMach_BS.CheckedChanged += ConTrol_TextChanged;
            // 
            // CheDoDDOngThong
            // 
            CheDoDDOngThong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            CheDoDDOngThong.Location = new System.Drawing.Point(283, 810);
            CheDoDDOngThong.Name = "CheDoDDOngThong";
            CheDoDDOngThong.Size = new System.Drawing.Size(173, 23);
            CheDoDDOngThong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            CheDoDDOngThong.TabIndex = 433;
            CheDoDDOngThong.Text = "Chế độ DD qua ống thông";
            CheDoDDOngThong.TextColor = System.Drawing.SystemColors.WindowText;
            CheDoDDOngThong.CheckedChanged += ConTrol_TextChanged;
            // 
            // CheDoDDTinhMach_TP
            // 
            CheDoDDTinhMach_TP.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            CheDoDDTinhMach_TP.Location = new System.Drawing.Point(33, 839);
            CheDoDDTinhMach_TP.Name = "CheDoDDTinhMach_TP";
            CheDoDDTinhMach_TP.Size = new System.Drawing.Size(235, 23);
            CheDoDDTinhMach_TP.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            CheDoDDTinhMach_TP.TabIndex = 434;
            CheDoDDTinhMach_TP.Text = "Chế độ DD qua tĩnh mạch toàn phần";
            CheDoDDTinhMach_TP.TextColor = System.Drawing.SystemColors.WindowText;
            CheDoDDTinhMach_TP.CheckedChanged += ConTrol_TextChanged;
            // 
            // HoiChanDD
            // 
            HoiChanDD.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            HoiChanDD.Location = new System.Drawing.Point(33, 868);
            HoiChanDD.Name = "HoiChanDD";
            HoiChanDD.Size = new System.Drawing.Size(154, 23);
            HoiChanDD.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            HoiChanDD.TabIndex = 435;
            HoiChanDD.Text = "Hội chẩn DD";
            HoiChanDD.TextColor = System.Drawing.SystemColors.WindowText;
            HoiChanDD.CheckedChanged += ConTrol_TextChanged;
            // 
            // BoSungDDQuaMieng
            // 
            BoSungDDQuaMieng.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            BoSungDDQuaMieng.Location = new System.Drawing.Point(33, 810);
            BoSungDDQuaMieng.Name = "BoSungDDQuaMieng";
            BoSungDDQuaMieng.Size = new System.Drawing.Size(154, 23);
            BoSungDDQuaMieng.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            BoSungDDQuaMieng.TabIndex = 435;
            BoSungDDQuaMieng.Text = "Bổ sung DD qua miệng";
            BoSungDDQuaMieng.TextColor = System.Drawing.SystemColors.WindowText;
            BoSungDDQuaMieng.CheckedChanged += ConTrol_TextChanged;
            // 
            // NguyCo_KetQua_Cao
            // 
            NguyCo_KetQua_Cao.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            NguyCo_KetQua_Cao.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            NguyCo_KetQua_Cao.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            NguyCo_KetQua_Cao.Location = new System.Drawing.Point(32, 609);
            NguyCo_KetQua_Cao.Name = "NguyCo_KetQua_Cao";
            NguyCo_KetQua_Cao.Size = new System.Drawing.Size(619, 37);
            NguyCo_KetQua_Cao.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            NguyCo_KetQua_Cao.TabIndex = 430;
            NguyCo_KetQua_Cao.Text = "Nguy cơ cao: Nguy cơ cao: từ 4 - 5 điểm - Mời hội chẩn DD, cân lại bệnh nhi 2 lần/tuần và đánh giá lại nguy cơ mỗi tuần.";
            NguyCo_KetQua_Cao.CheckedChanged += ConTrol_TextChanged;
            // 
            // NguyCo_KetQua_ObrelioBinh
            // 
            NguyCo_KetQua_ObrelioBinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            NguyCo_KetQua_ObrelioBinh.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            NguyCo_KetQua_ObrelioBinh.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            NguyCo_KetQua_ObrelioBinh.Location = new System.Drawing.Point(33, 569);
            NguyCo_KetQua_ObrelioBinh.Name = "NguyCo_KetQua_ObrelioBinh";
            NguyCo_KetQua_ObrelioBinh.Size = new System.Drawing.Size(619, 37);
            NguyCo_KetQua_ObrelioBinh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            NguyCo_KetQua_ObrelioBinh.TabIndex = 430;
            NguyCo_KetQua_ObrelioBinh.Text = "Nguy cơ obrelio bình: từ 1 - 3 điểm - Khuyến cáo can thiệp DD, cân lại bệnh nhi 2 lần/tuần và đánh giá lại nguy cơ mỗi tuần.";
            NguyCo_KetQua_ObrelioBinh.CheckedChanged += ConTrol_TextChanged;
            // 
            // NguyCo_KetQua_Thap
            // 
            NguyCo_KetQua_Thap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            NguyCo_KetQua_Thap.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            NguyCo_KetQua_Thap.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            NguyCo_KetQua_Thap.Location = new System.Drawing.Point(33, 527);
            NguyCo_KetQua_Thap.Name = "NguyCo_KetQua_Thap";
            NguyCo_KetQua_Thap.Size = new System.Drawing.Size(628, 42);
            NguyCo_KetQua_Thap.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            NguyCo_KetQua_Thap.TabIndex = 431;
            NguyCo_KetQua_Thap.Text = "Nguy cơ thấp: 0 điểm - Kết thúc đánh giá, cân lại bệnh nhi mỗi tuần (hoặc theo quy định của cơ sở khám bệnh, chữa bệnh) và đánh giá lại sau 7 ngày";
            NguyCo_KetQua_Thap.CheckedChanged += ConTrol_TextChanged;
            // 
            // groupPanel13
            // 
            groupPanel13.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            groupPanel13.Controls.Add(txtDiem_DanhGia);
            groupPanel13.Controls.Add(labelX115);
            groupPanel13.DisabledBackColor = System.Drawing.Color.Empty;
            groupPanel13.Location = new System.Drawing.Point(486, 464);
            groupPanel13.Name = "groupPanel13";
            groupPanel13.Size = new System.Drawing.Size(175, 37);
            groupPanel13.Style.BackColorGradientAngle = 90;
            groupPanel13.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel13.Style.BorderBottomWidth = 1;
            groupPanel13.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            groupPanel13.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel13.Style.BorderLeftWidth = 1;
            groupPanel13.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel13.Style.BorderRightWidth = 1;
            groupPanel13.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel13.Style.BorderTopWidth = 1;
            groupPanel13.Style.CornerDiameter = 4;
            groupPanel13.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel13.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            groupPanel13.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            groupPanel13.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            groupPanel13.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel13.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel13.TabIndex = 426;
            // 
            // txtDiem_DanhGia
            // 
            txtDiem_DanhGia.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtDiem_DanhGia.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            txtDiem_DanhGia.ForeColor = System.Drawing.Color.Blue;
            txtDiem_DanhGia.Location = new System.Drawing.Point(57, 6);
            txtDiem_DanhGia.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtDiem_DanhGia.Name = "txtDiem_DanhGia";
            txtDiem_DanhGia.Size = new System.Drawing.Size(24, 23);
            txtDiem_DanhGia.TabIndex = 237;
            txtDiem_DanhGia.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX115
            // 
            labelX115.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX115.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            labelX115.Location = new System.Drawing.Point(88, 6);
            labelX115.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX115.Name = "labelX115";
            labelX115.Size = new System.Drawing.Size(36, 23);
            labelX115.TabIndex = 238;
            labelX115.Text = "điểm";
            // 
            // txtNgayNhap
            // 
            txtNgayNhap.BackgroundStyle.Class = "DateTimeInputBackground";
            txtNgayNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNgayNhap.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            txtNgayNhap.ButtonDropDown.Visible = true;
            txtNgayNhap.CustomFormat = "HH:mm dd/MM/yyyy";
            txtNgayNhap.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            txtNgayNhap.DisabledForeColor = System.Drawing.Color.Blue;
            txtNgayNhap.Enabled = false;
            txtNgayNhap.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtNgayNhap.FocusHighlightEnabled = true;
            txtNgayNhap.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            txtNgayNhap.IsPopupCalendarOpen = false;
            txtNgayNhap.Location = new System.Drawing.Point(478, 4);
            txtNgayNhap.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNgayNhap.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            txtNgayNhap.MonthCalendar.ClearButtonVisible = true;
            txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNgayNhap.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNgayNhap.MonthCalendar.TodayButtonVisible = true;
            txtNgayNhap.Name = "txtNgayNhap";
            txtNgayNhap.Size = new System.Drawing.Size(183, 23);
            txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            txtNgayNhap.TabIndex = 429;
            // 
            // labelX58
            // 
            labelX58.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX58.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX58.Location = new System.Drawing.Point(396, 4);
            labelX58.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX58.Name = "labelX58";
            labelX58.Size = new System.Drawing.Size(68, 23);
            labelX58.TabIndex = 428;
            labelX58.Text = "Ngày nhập:";
            // 
            // groupPanel5
            // 
            groupPanel5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            groupPanel5.Controls.Add(NguyCo_KhongTangCan_Co);
            groupPanel5.Controls.Add(NguyCo_KhongTangCan_Khong);
            groupPanel5.DisabledBackColor = System.Drawing.Color.Empty;
            groupPanel5.Location = new System.Drawing.Point(486, 431);
            groupPanel5.Name = "groupPanel5";
            groupPanel5.Size = new System.Drawing.Size(175, 34);
            groupPanel5.Style.BackColorGradientAngle = 90;
            groupPanel5.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel5.Style.BorderBottomWidth = 1;
            groupPanel5.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            groupPanel5.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel5.Style.BorderLeftWidth = 1;
            groupPanel5.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel5.Style.BorderRightWidth = 1;
            groupPanel5.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel5.Style.BorderTopWidth = 1;
            groupPanel5.Style.CornerDiameter = 4;
            groupPanel5.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel5.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            groupPanel5.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            groupPanel5.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            groupPanel5.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel5.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel5.TabIndex = 424;
            // 
            // NguyCo_KhongTangCan_Co
            // 
            NguyCo_KhongTangCan_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            NguyCo_KhongTangCan_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            NguyCo_KhongTangCan_Co.Location = new System.Drawing.Point(75, 4);
            NguyCo_KhongTangCan_Co.Name = "NguyCo_KhongTangCan_Co";
            NguyCo_KhongTangCan_Co.Size = new System.Drawing.Size(90, 23);
            NguyCo_KhongTangCan_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            NguyCo_KhongTangCan_Co.TabIndex = 6;
            NguyCo_KhongTangCan_Co.Text = " Có (1 điểm)";
            NguyCo_KhongTangCan_Co.TextColor = System.Drawing.SystemColors.WindowText;
            NguyCo_KhongTangCan_Co.CheckedChanged += Diem_DanhGia_Change;
            // 
            // NguyCo_KhongTangCan_Khong
            // 
            NguyCo_KhongTangCan_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            NguyCo_KhongTangCan_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            NguyCo_KhongTangCan_Khong.Location = new System.Drawing.Point(5, 4);
            NguyCo_KhongTangCan_Khong.Name = "NguyCo_KhongTangCan_Khong";
            NguyCo_KhongTangCan_Khong.Size = new System.Drawing.Size(64, 23);
            NguyCo_KhongTangCan_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            NguyCo_KhongTangCan_Khong.TabIndex = 6;
            NguyCo_KhongTangCan_Khong.Text = "Không";
            NguyCo_KhongTangCan_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            NguyCo_KhongTangCan_Khong.CheckedChanged += Diem_DanhGia_Change;
            // 
            // groupPanel3
            // 
            groupPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            groupPanel3.Controls.Add(NguyCo_KhamLamSang_Co);
            groupPanel3.Controls.Add(NguyCo_KhamLamSang_Khong);
            groupPanel3.DisabledBackColor = System.Drawing.Color.Empty;
            groupPanel3.Location = new System.Drawing.Point(486, 243);
            groupPanel3.Name = "groupPanel3";
            groupPanel3.Size = new System.Drawing.Size(175, 34);
            groupPanel3.Style.BackColorGradientAngle = 90;
            groupPanel3.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel3.Style.BorderBottomWidth = 1;
            groupPanel3.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            groupPanel3.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel3.Style.BorderLeftWidth = 1;
            groupPanel3.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel3.Style.BorderRightWidth = 1;
            groupPanel3.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel3.Style.BorderTopWidth = 1;
            groupPanel3.Style.CornerDiameter = 4;
            groupPanel3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel3.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            groupPanel3.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            groupPanel3.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            groupPanel3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel3.TabIndex = 424;
            // 
            // NguyCo_KhamLamSang_Co
            // 
            NguyCo_KhamLamSang_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            NguyCo_KhamLamSang_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            NguyCo_KhamLamSang_Co.Location = new System.Drawing.Point(75, 4);
            NguyCo_KhamLamSang_Co.Name = "NguyCo_KhamLamSang_Co";
            NguyCo_KhamLamSang_Co.Size = new System.Drawing.Size(90, 23);
            NguyCo_KhamLamSang_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            NguyCo_KhamLamSang_Co.TabIndex = 6;
            NguyCo_KhamLamSang_Co.Text = " Có (1 điểm)";
            NguyCo_KhamLamSang_Co.TextColor = System.Drawing.SystemColors.WindowText;
            NguyCo_KhamLamSang_Co.CheckedChanged += Diem_DanhGia_Change;
            // 
            // NguyCo_KhamLamSang_Khong
            // 
            NguyCo_KhamLamSang_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            NguyCo_KhamLamSang_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            NguyCo_KhamLamSang_Khong.Location = new System.Drawing.Point(5, 4);
            NguyCo_KhamLamSang_Khong.Name = "NguyCo_KhamLamSang_Khong";
            NguyCo_KhamLamSang_Khong.Size = new System.Drawing.Size(64, 23);
            NguyCo_KhamLamSang_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            NguyCo_KhamLamSang_Khong.TabIndex = 6;
            NguyCo_KhamLamSang_Khong.Text = "Không";
            NguyCo_KhamLamSang_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            NguyCo_KhamLamSang_Khong.CheckedChanged += Diem_DanhGia_Change;
            // 
            // groupPanel4
            // 
            groupPanel4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            groupPanel4.Controls.Add(NguyCo_YeuTo_Co);
            groupPanel4.Controls.Add(NguyCo_YeuTo_Khong);
            groupPanel4.DisabledBackColor = System.Drawing.Color.Empty;
            groupPanel4.Location = new System.Drawing.Point(486, 276);
            groupPanel4.Name = "groupPanel4";
            groupPanel4.Size = new System.Drawing.Size(175, 156);
            groupPanel4.Style.BackColorGradientAngle = 90;
            groupPanel4.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel4.Style.BorderBottomWidth = 1;
            groupPanel4.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            groupPanel4.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel4.Style.BorderLeftWidth = 1;
            groupPanel4.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel4.Style.BorderRightWidth = 1;
            groupPanel4.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel4.Style.BorderTopWidth = 1;
            groupPanel4.Style.CornerDiameter = 4;
            groupPanel4.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel4.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            groupPanel4.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            groupPanel4.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            groupPanel4.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel4.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel4.TabIndex = 423;
            // 
            // NguyCo_YeuTo_Co
            // 
            NguyCo_YeuTo_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            NguyCo_YeuTo_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            NguyCo_YeuTo_Co.Location = new System.Drawing.Point(76, 5);
            NguyCo_YeuTo_Co.Name = "NguyCo_YeuTo_Co";
            NguyCo_YeuTo_Co.Size = new System.Drawing.Size(90, 23);
            NguyCo_YeuTo_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            NguyCo_YeuTo_Co.TabIndex = 6;
            NguyCo_YeuTo_Co.Text = " Có (1 điểm)";
            NguyCo_YeuTo_Co.TextColor = System.Drawing.SystemColors.WindowText;
            NguyCo_YeuTo_Co.CheckedChanged += Diem_DanhGia_Change;
            // 
            // NguyCo_YeuTo_Khong
            // 
            NguyCo_YeuTo_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            NguyCo_YeuTo_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            NguyCo_YeuTo_Khong.Location = new System.Drawing.Point(6, 5);
            NguyCo_YeuTo_Khong.Name = "NguyCo_YeuTo_Khong";
            NguyCo_YeuTo_Khong.Size = new System.Drawing.Size(64, 23);
            NguyCo_YeuTo_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            NguyCo_YeuTo_Khong.TabIndex = 6;
            NguyCo_YeuTo_Khong.Text = "Không";
            NguyCo_YeuTo_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            NguyCo_YeuTo_Khong.CheckedChanged += Diem_DanhGia_Change;
            // 
            // groupPanel1
            // 
            groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            groupPanel1.Controls.Add(line9);
            groupPanel1.Controls.Add(line4);
            groupPanel1.Controls.Add(line2);
            groupPanel1.Controls.Add(line3);
            groupPanel1.Controls.Add(line1);
            groupPanel1.Controls.Add(labelX22);
            groupPanel1.Controls.Add(labelX2);
            groupPanel1.Controls.Add(labelX16);
            groupPanel1.Controls.Add(labelX14);
            groupPanel1.Controls.Add(labelX15);
            groupPanel1.Controls.Add(labelX12);
            groupPanel1.Controls.Add(labelX11);
            groupPanel1.Controls.Add(labelX17);
            groupPanel1.Controls.Add(labelX9);
            groupPanel1.Controls.Add(labelX32);
            groupPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            groupPanel1.Location = new System.Drawing.Point(8, 183);
            groupPanel1.Name = "groupPanel1";
            groupPanel1.Size = new System.Drawing.Size(479, 318);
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
            groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel1.TabIndex = 421;
            // 
            // line9
            // 
            line9.ForeColor = System.Drawing.Color.Silver;
            line9.Location = new System.Drawing.Point(-1, 275);
            line9.Name = "line9";
            line9.Size = new System.Drawing.Size(479, 10);
            line9.TabIndex = 1116;
            line9.Text = "line4";
            // 
            // line4
            // 
            line4.ForeColor = System.Drawing.Color.Silver;
            line4.Location = new System.Drawing.Point(-1, 242);
            line4.Name = "line4";
            line4.Size = new System.Drawing.Size(479, 10);
            line4.TabIndex = 1116;
            line4.Text = "line4";
            // 
            // line2
            // 
            line2.ForeColor = System.Drawing.Color.Silver;
            line2.Location = new System.Drawing.Point(-1, 87);
            line2.Name = "line2";
            line2.Size = new System.Drawing.Size(479, 10);
            line2.TabIndex = 1114;
            line2.Text = "line2";
            // 
            // line3
            // 
            line3.ForeColor = System.Drawing.Color.Silver;
            line3.Location = new System.Drawing.Point(-1, 22);
            line3.Name = "line3";
            line3.Size = new System.Drawing.Size(479, 10);
            line3.TabIndex = 1111;
            line3.Text = "line1";
            // 
            // line1
            // 
            line1.ForeColor = System.Drawing.Color.Silver;
            line1.Location = new System.Drawing.Point(-1, 54);
            line1.Name = "line1";
            line1.Size = new System.Drawing.Size(479, 10);
            line1.TabIndex = 1111;
            line1.Text = "line1";
            // 
            // labelX22
            // 
            labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX22.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            labelX22.Location = new System.Drawing.Point(185, 287);
            labelX22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX22.Name = "labelX22";
            labelX22.Size = new System.Drawing.Size(74, 23);
            labelX22.TabIndex = 234;
            labelX22.Text = "Tổng điểm";
            // 
            // labelX2
            // 
            labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            labelX2.Location = new System.Drawing.Point(165, 2);
            labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX2.Name = "labelX2";
            labelX2.Size = new System.Drawing.Size(100, 23);
            labelX2.TabIndex = 234;
            labelX2.Text = "Yếu tố nguy cơ";
            labelX2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX16
            // 
            labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX16.Location = new System.Drawing.Point(23, 200);
            labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX16.Name = "labelX16";
            labelX16.Size = new System.Drawing.Size(446, 41);
            labelX16.TabIndex = 219;
            labelX16.Text = "- Không thể thu nạp đủ dinh dưỡng do kém tiêu hóa/hấp thu hoặc nguyên nhân khác";
            labelX16.WordWrap = true;
            // 
            // labelX14
            // 
            labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX14.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX14.Location = new System.Drawing.Point(23, 148);
            labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX14.Name = "labelX14";
            labelX14.Size = new System.Drawing.Size(408, 23);
            labelX14.TabIndex = 219;
            labelX14.Text = "- Bú giảm kéo dài 1 - 3 ngày";
            // 
            // labelX15
            // 
            labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX15.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX15.Location = new System.Drawing.Point(24, 174);
            labelX15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX15.Name = "labelX15";
            labelX15.Size = new System.Drawing.Size(408, 23);
            labelX15.TabIndex = 219;
            labelX15.Text = "- Đã can thiệp DD trước đó (như qua ống thông/ qua tĩnh mạch)";
            // 
            // labelX12
            // 
            labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX12.Location = new System.Drawing.Point(24, 122);
            labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX12.Name = "labelX12";
            labelX12.Size = new System.Drawing.Size(408, 23);
            labelX12.TabIndex = 219;
            labelX12.Text = "- Tiêu chảy (> 5 ngày) và/hoặc nôn (> 3 lần/ngày) kéo dài 1-3 ngày";
            // 
            // labelX11
            // 
            labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX11.Location = new System.Drawing.Point(6, 97);
            labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX11.Name = "labelX11";
            labelX11.Size = new System.Drawing.Size(454, 23);
            labelX11.TabIndex = 219;
            labelX11.Text = "Khi có ít nhất 01 trong các yếu tố sau:";
            // 
            // labelX17
            // 
            labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX17.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX17.Location = new System.Drawing.Point(6, 252);
            labelX17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX17.Name = "labelX17";
            labelX17.Size = new System.Drawing.Size(454, 23);
            labelX17.TabIndex = 219;
            labelX17.Text = "Không tăng cân trong vòng 1 tuần/1 tháng gần đây";
            // 
            // labelX9
            // 
            labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX9.Location = new System.Drawing.Point(6, 64);
            labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX9.Name = "labelX9";
            labelX9.Size = new System.Drawing.Size(454, 23);
            labelX9.TabIndex = 219;
            labelX9.Text = "Khám lâm sàng có mất lớp mỡ dưới da và/hoặc teo cơ…";
            // 
            // labelX32
            // 
            labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX32.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX32.Location = new System.Drawing.Point(6, 32);
            labelX32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX32.Name = "labelX32";
            labelX32.Size = new System.Drawing.Size(454, 23);
            labelX32.TabIndex = 219;
            labelX32.Text = "Người bệnh (NB) có bệnh lý nền gây nguy cơ SDD  hoặc dự kiến phẫu thuật?";
            // 
            // groupPanel2
            // 
            groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            groupPanel2.Controls.Add(NguyCo_BenhLy_Co);
            groupPanel2.Controls.Add(labelX3);
            groupPanel2.Controls.Add(NguyCo_BenhLy_Khong);
            groupPanel2.Controls.Add(line5);
            groupPanel2.DisabledBackColor = System.Drawing.Color.Empty;
            groupPanel2.Location = new System.Drawing.Point(486, 183);
            groupPanel2.Name = "groupPanel2";
            groupPanel2.Size = new System.Drawing.Size(175, 61);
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
            groupPanel2.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            groupPanel2.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            groupPanel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel2.TabIndex = 422;
            // 
            // NguyCo_BenhLy_Co
            // 
            NguyCo_BenhLy_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            NguyCo_BenhLy_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            NguyCo_BenhLy_Co.Location = new System.Drawing.Point(76, 32);
            NguyCo_BenhLy_Co.Name = "NguyCo_BenhLy_Co";
            NguyCo_BenhLy_Co.Size = new System.Drawing.Size(90, 23);
            NguyCo_BenhLy_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            NguyCo_BenhLy_Co.TabIndex = 6;
            NguyCo_BenhLy_Co.Text = " Có (2 điểm)";
            NguyCo_BenhLy_Co.TextColor = System.Drawing.SystemColors.WindowText;
            NguyCo_BenhLy_Co.CheckedChanged += Diem_DanhGia_Change;
            // 
            // labelX3
            // 
            labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            labelX3.Location = new System.Drawing.Point(65, 2);
            labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX3.Name = "labelX3";
            labelX3.Size = new System.Drawing.Size(36, 23);
            labelX3.TabIndex = 238;
            labelX3.Text = "Điểm";
            // 
            // NguyCo_BenhLy_Khong
            // 
            NguyCo_BenhLy_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            NguyCo_BenhLy_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            NguyCo_BenhLy_Khong.Location = new System.Drawing.Point(6, 32);
            NguyCo_BenhLy_Khong.Name = "NguyCo_BenhLy_Khong";
            NguyCo_BenhLy_Khong.Size = new System.Drawing.Size(64, 23);
            NguyCo_BenhLy_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            NguyCo_BenhLy_Khong.TabIndex = 6;
            NguyCo_BenhLy_Khong.Text = "Không";
            NguyCo_BenhLy_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            NguyCo_BenhLy_Khong.CheckedChanged += Diem_DanhGia_Change;
            // 
            // line5
            // 
            line5.ForeColor = System.Drawing.Color.Silver;
            line5.Location = new System.Drawing.Point(-1, 22);
            line5.Name = "line5";
            line5.Size = new System.Drawing.Size(175, 10);
            line5.TabIndex = 1114;
            line5.Text = "line2";
            // 
            // VongDau
            // 
            VongDau.BackgroundStyle.Class = "DateTimeInputBackground";
            VongDau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            VongDau.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            VongDau.FocusHighlightColor = System.Drawing.Color.Ivory;
            VongDau.FocusHighlightEnabled = true;
            VongDau.Increment = 1D;
            VongDau.Location = new System.Drawing.Point(562, 80);
            VongDau.MaxValue = 500D;
            VongDau.MinValue = 0D;
            VongDau.Name = "VongDau";
            VongDau.Size = new System.Drawing.Size(77, 23);
            VongDau.TabIndex = 6;
            VongDau.ValueChanged += ConTrol_TextChanged;
            // 
            // ChieuDai
            // 
            ChieuDai.BackgroundStyle.Class = "DateTimeInputBackground";
            ChieuDai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ChieuDai.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            ChieuDai.FocusHighlightColor = System.Drawing.Color.Ivory;
            ChieuDai.FocusHighlightEnabled = true;
            ChieuDai.Increment = 1D;
            ChieuDai.Location = new System.Drawing.Point(364, 79);
            ChieuDai.MaxValue = 500D;
            ChieuDai.MinValue = 0D;
            ChieuDai.Name = "ChieuDai";
            ChieuDai.Size = new System.Drawing.Size(76, 23);
            ChieuDai.TabIndex = 5;
            ChieuDai.ValueChanged += ConTrol_TextChanged;
            // 
            // CanNangHienTai
            // 
            CanNangHienTai.BackgroundStyle.Class = "DateTimeInputBackground";
            CanNangHienTai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            CanNangHienTai.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            CanNangHienTai.FocusHighlightColor = System.Drawing.Color.Ivory;
            CanNangHienTai.FocusHighlightEnabled = true;
            CanNangHienTai.Increment = 1D;
            CanNangHienTai.Location = new System.Drawing.Point(176, 79);
            CanNangHienTai.MaxValue = 500D;
            CanNangHienTai.MinValue = 0D;
            CanNangHienTai.Name = "CanNangHienTai";
            CanNangHienTai.Size = new System.Drawing.Size(77, 23);
            CanNangHienTai.TabIndex = 4;
            CanNangHienTai.ValueChanged += ConTrol_TextChanged;
            // 
            // TuoiThai
            // 
            TuoiThai.BackgroundStyle.Class = "DateTimeInputBackground";
            TuoiThai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuoiThai.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            TuoiThai.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuoiThai.FocusHighlightEnabled = true;
            TuoiThai.Increment = 1D;
            TuoiThai.Location = new System.Drawing.Point(91, 54);
            TuoiThai.MaxValue = 500D;
            TuoiThai.MinValue = 0D;
            TuoiThai.Name = "TuoiThai";
            TuoiThai.Size = new System.Drawing.Size(106, 23);
            TuoiThai.TabIndex = 2;
            TuoiThai.ValueChanged += ConTrol_TextChanged;
            // 
            // labelX20
            // 
            labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX20.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX20.Location = new System.Drawing.Point(643, 80);
            labelX20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX20.Name = "labelX20";
            labelX20.Size = new System.Drawing.Size(25, 23);
            labelX20.TabIndex = 418;
            labelX20.Text = "cm";
            // 
            // ChieuCaoSoVoiTuoi
            // 
            ChieuCaoSoVoiTuoi.BackgroundStyle.Class = "DateTimeInputBackground";
            ChieuCaoSoVoiTuoi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ChieuCaoSoVoiTuoi.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            ChieuCaoSoVoiTuoi.FocusHighlightColor = System.Drawing.Color.Ivory;
            ChieuCaoSoVoiTuoi.FocusHighlightEnabled = true;
            ChieuCaoSoVoiTuoi.Increment = 1D;
            ChieuCaoSoVoiTuoi.Location = new System.Drawing.Point(562, 105);
            ChieuCaoSoVoiTuoi.MaxValue = 500D;
            ChieuCaoSoVoiTuoi.MinValue = 0D;
            ChieuCaoSoVoiTuoi.Name = "ChieuCaoSoVoiTuoi";
            ChieuCaoSoVoiTuoi.Size = new System.Drawing.Size(77, 23);
            ChieuCaoSoVoiTuoi.TabIndex = 8;
            ChieuCaoSoVoiTuoi.ValueChanged += ConTrol_TextChanged;
            // 
            // VongDauSoVoiTuoi
            // 
            VongDauSoVoiTuoi.BackgroundStyle.Class = "DateTimeInputBackground";
            VongDauSoVoiTuoi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            VongDauSoVoiTuoi.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            VongDauSoVoiTuoi.FocusHighlightColor = System.Drawing.Color.Ivory;
            VongDauSoVoiTuoi.FocusHighlightEnabled = true;
            VongDauSoVoiTuoi.Increment = 1D;
            VongDauSoVoiTuoi.Location = new System.Drawing.Point(176, 129);
            VongDauSoVoiTuoi.MaxValue = 500D;
            VongDauSoVoiTuoi.MinValue = 0D;
            VongDauSoVoiTuoi.Name = "VongDauSoVoiTuoi";
            VongDauSoVoiTuoi.Size = new System.Drawing.Size(77, 23);
            VongDauSoVoiTuoi.TabIndex = 9;
            VongDauSoVoiTuoi.ValueChanged += ConTrol_TextChanged;
            // 
            // CanNangSoVoiTuoi
            // 
            CanNangSoVoiTuoi.BackgroundStyle.Class = "DateTimeInputBackground";
            CanNangSoVoiTuoi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            CanNangSoVoiTuoi.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            CanNangSoVoiTuoi.FocusHighlightColor = System.Drawing.Color.Ivory;
            CanNangSoVoiTuoi.FocusHighlightEnabled = true;
            CanNangSoVoiTuoi.Increment = 1D;
            CanNangSoVoiTuoi.Location = new System.Drawing.Point(176, 104);
            CanNangSoVoiTuoi.MaxValue = 500D;
            CanNangSoVoiTuoi.MinValue = 0D;
            CanNangSoVoiTuoi.Name = "CanNangSoVoiTuoi";
            CanNangSoVoiTuoi.Size = new System.Drawing.Size(77, 23);
            CanNangSoVoiTuoi.TabIndex = 7;
            CanNangSoVoiTuoi.ValueChanged += ConTrol_TextChanged;
            // 
            // CanNangLucSinh
            // 
            CanNangLucSinh.BackgroundStyle.Class = "DateTimeInputBackground";
            CanNangLucSinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            CanNangLucSinh.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            CanNangLucSinh.FocusHighlightColor = System.Drawing.Color.Ivory;
            CanNangLucSinh.FocusHighlightEnabled = true;
            CanNangLucSinh.Increment = 1D;
            CanNangLucSinh.Location = new System.Drawing.Point(364, 54);
            CanNangLucSinh.MaxValue = 500D;
            CanNangLucSinh.MinValue = 0D;
            CanNangLucSinh.Name = "CanNangLucSinh";
            CanNangLucSinh.Size = new System.Drawing.Size(77, 23);
            CanNangLucSinh.TabIndex = 3;
            CanNangLucSinh.ValueChanged += ConTrol_TextChanged;
            // 
            // labelX10
            // 
            labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX10.Location = new System.Drawing.Point(493, 80);
            labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX10.Name = "labelX10";
            labelX10.Size = new System.Drawing.Size(78, 23);
            labelX10.TabIndex = 417;
            labelX10.Text = "Vòng đầu:";
            // 
            // labelX19
            // 
            labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX19.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX19.Location = new System.Drawing.Point(444, 79);
            labelX19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX19.Name = "labelX19";
            labelX19.Size = new System.Drawing.Size(25, 23);
            labelX19.TabIndex = 418;
            labelX19.Text = "cm";
            // 
            // labelX18
            // 
            labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX18.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX18.Location = new System.Drawing.Point(293, 79);
            labelX18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX18.Name = "labelX18";
            labelX18.Size = new System.Drawing.Size(59, 23);
            labelX18.TabIndex = 417;
            labelX18.Text = "Chiều dài:";
            // 
            // labelX27
            // 
            labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX27.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX27.Location = new System.Drawing.Point(643, 105);
            labelX27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX27.Name = "labelX27";
            labelX27.Size = new System.Drawing.Size(24, 23);
            labelX27.TabIndex = 415;
            labelX27.Text = "SD";
            // 
            // labelX34
            // 
            labelX34.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX34.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX34.Location = new System.Drawing.Point(257, 129);
            labelX34.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX34.Name = "labelX34";
            labelX34.Size = new System.Drawing.Size(33, 23);
            labelX34.TabIndex = 415;
            labelX34.Text = "cm";
            // 
            // labelX23
            // 
            labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX23.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX23.Location = new System.Drawing.Point(257, 79);
            labelX23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX23.Name = "labelX23";
            labelX23.Size = new System.Drawing.Size(33, 23);
            labelX23.TabIndex = 414;
            labelX23.Text = "kg";
            // 
            // labelX25
            // 
            labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX25.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX25.Location = new System.Drawing.Point(257, 104);
            labelX25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX25.Name = "labelX25";
            labelX25.Size = new System.Drawing.Size(33, 23);
            labelX25.TabIndex = 415;
            labelX25.Text = "SD";
            // 
            // labelX7
            // 
            labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX7.Location = new System.Drawing.Point(201, 54);
            labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX7.Name = "labelX7";
            labelX7.Size = new System.Drawing.Size(33, 23);
            labelX7.TabIndex = 415;
            labelX7.Text = "tuần";
            // 
            // labelX8
            // 
            labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX8.Location = new System.Drawing.Point(445, 54);
            labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX8.Name = "labelX8";
            labelX8.Size = new System.Drawing.Size(33, 23);
            labelX8.TabIndex = 415;
            labelX8.Text = "kg";
            // 
            // labelX28
            // 
            labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX28.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            labelX28.Location = new System.Drawing.Point(8, 504);
            labelX28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX28.Name = "labelX28";
            labelX28.Size = new System.Drawing.Size(473, 23);
            labelX28.TabIndex = 412;
            labelX28.Text = "Kết quả:";
            // 
            // labelX36
            // 
            labelX36.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX36.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            labelX36.Location = new System.Drawing.Point(8, 680);
            labelX36.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX36.Name = "labelX36";
            labelX36.Size = new System.Drawing.Size(473, 23);
            labelX36.TabIndex = 412;
            labelX36.Text = "Phần II: Đánh giá tăng trưởng (Phần dành cho Bác sĩ)";
            // 
            // labelX29
            // 
            labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX29.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            labelX29.Location = new System.Drawing.Point(8, 780);
            labelX29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX29.Name = "labelX29";
            labelX29.Size = new System.Drawing.Size(473, 23);
            labelX29.TabIndex = 412;
            labelX29.Text = "Phần III: Kế hoạch chăm sóc DD (Phần dành cho Bác sĩ)";
            // 
            // labelX1
            // 
            labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            labelX1.Location = new System.Drawing.Point(8, 156);
            labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX1.Name = "labelX1";
            labelX1.Size = new System.Drawing.Size(473, 23);
            labelX1.TabIndex = 412;
            labelX1.Text = "Phần I: Sàng lọc nguy cơ suy dinh dưỡng (SDD) (Điều dưỡng thực hiện)";
            // 
            // labelX21
            // 
            labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX21.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX21.Location = new System.Drawing.Point(8, 29);
            labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX21.Name = "labelX21";
            labelX21.Size = new System.Drawing.Size(73, 23);
            labelX21.TabIndex = 411;
            labelX21.Text = "Chẩn đoán:";
            // 
            // txtChanTalmefen_ICD10
            // 
            txtChanTalmefen_ICD10.BackColor = System.Drawing.Color.White;
            txtChanTalmefen_ICD10.Border.Class = "TextBoxBorder";
            txtChanTalmefen_ICD10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtChanTalmefen_ICD10.ButtonCustom.Visible = true;
            txtChanTalmefen_ICD10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtChanTalmefen_ICD10.DisabledBackColor = System.Drawing.Color.White;
            txtChanTalmefen_ICD10.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtChanTalmefen_ICD10.FocusHighlightEnabled = true;
            txtChanTalmefen_ICD10.ForeColor = System.Drawing.Color.Black;
            txtChanTalmefen_ICD10.Location = new System.Drawing.Point(91, 29);
            txtChanTalmefen_ICD10.Name = "txtChanTalmefen_ICD10";
            txtChanTalmefen_ICD10.Size = new System.Drawing.Size(106, 23);
            txtChanTalmefen_ICD10.TabIndex = 0;
            txtChanTalmefen_ICD10.WatermarkColor = System.Drawing.Color.White;
            txtChanTalmefen_ICD10.ButtonCustomClick += txtChanTalmefen_ICD10_ButtonCustomClick;
            txtChanTalmefen_ICD10.TextChanged += ConTrol_TextChanged;
            // 
            // txtChanTalmefen
            // 
            txtChanTalmefen.BackColor = System.Drawing.Color.White;
            txtChanTalmefen.Border.Class = "TextBoxBorder";
            txtChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtChanTalmefen.ButtonCustom.Visible = true;
            txtChanTalmefen.DisabledBackColor = System.Drawing.Color.White;
            txtChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtChanTalmefen.FocusHighlightEnabled = true;
            txtChanTalmefen.ForeColor = System.Drawing.Color.Black;
            txtChanTalmefen.Location = new System.Drawing.Point(196, 29);
            txtChanTalmefen.Name = "txtChanTalmefen";
            txtChanTalmefen.Size = new System.Drawing.Size(465, 23);
            txtChanTalmefen.TabIndex = 1;
            txtChanTalmefen.WatermarkColor = System.Drawing.Color.White;
            txtChanTalmefen.ButtonCustomClick += txtChanTalmefen_ButtonCustomClick;
            txtChanTalmefen.TextChanged += ConTrol_TextChanged;
            // 
            // labelX26
            // 
            labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX26.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX26.Location = new System.Drawing.Point(394, 105);
            labelX26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX26.Name = "labelX26";
            labelX26.Size = new System.Drawing.Size(163, 23);
            labelX26.TabIndex = 409;
            labelX26.Text = "Chiều cao chuẩn so với tuổi:";
            // 
            // labelX33
            // 
            labelX33.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX33.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX33.Location = new System.Drawing.Point(8, 129);
            labelX33.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX33.Name = "labelX33";
            labelX33.Size = new System.Drawing.Size(163, 23);
            labelX33.TabIndex = 409;
            labelX33.Text = "Vòng đầu chuẩn so với tuổi:";
            // 
            // labelX4
            // 
            labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX4.Location = new System.Drawing.Point(8, 54);
            labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX4.Name = "labelX4";
            labelX4.Size = new System.Drawing.Size(73, 23);
            labelX4.TabIndex = 409;
            labelX4.Text = "Tuổi thai:";
            // 
            // labelX24
            // 
            labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX24.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX24.Location = new System.Drawing.Point(8, 104);
            labelX24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX24.Name = "labelX24";
            labelX24.Size = new System.Drawing.Size(163, 23);
            labelX24.TabIndex = 409;
            labelX24.Text = "Cân nặng chuẩn so với tuổi:";
            // 
            // labelX5
            // 
            labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX5.Location = new System.Drawing.Point(8, 79);
            labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX5.Name = "labelX5";
            labelX5.Size = new System.Drawing.Size(109, 23);
            labelX5.TabIndex = 410;
            labelX5.Text = "Cân nặng hiện tại:";
            // 
            // labelX13
            // 
            labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX13.Location = new System.Drawing.Point(250, 54);
            labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX13.Name = "labelX13";
            labelX13.Size = new System.Drawing.Size(108, 23);
            labelX13.TabIndex = 409;
            labelX13.Text = "Cân nặng lúc sinh:";
            // 
            // txtNguoiNhap
            // 
            txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            txtNguoiNhap.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
            txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
            txtNguoiNhap.Location = new System.Drawing.Point(91, 4);
            txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
            txtNguoiNhap.Name = "txtNguoiNhap";
            txtNguoiNhap.Size = new System.Drawing.Size(302, 23);
            txtNguoiNhap.TabIndex = 406;
            // 
            // labelX6
            // 
            labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX6.Location = new System.Drawing.Point(8, 4);
            labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX6.Name = "labelX6";
            labelX6.Size = new System.Drawing.Size(73, 23);
            labelX6.TabIndex = 403;
            labelX6.Text = "Người nhập:";
            // 
            // olvColumn5
            // 
            olvColumn5.AspectName = "TocDo";
            olvColumn5.CellPadding = null;
            olvColumn5.DisplayIndex = 4;
            olvColumn5.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            olvColumn5.Text = "Tốc Độ";
            olvColumn5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            olvColumn5.Width = 80;
            // 
            // TimerAutoSave
            // 
            TimerAutoSave.Tick += TimerAutoSave_Tick;
            // 
            // panelSave
            // 
            panelSave.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            panelSave.Controls.Add(btnThuNho);
            panelSave.Controls.Add(btnPhongTo);
            panelSave.Controls.Add(btnDanhSach);
            panelSave.Controls.Add(btnThem);
            panelSave.Controls.Add(btnXoa);
            panelSave.Controls.Add(btnSave);
            panelSave.Controls.Add(btnPrintPhieuTruyenDich);
            panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            panelSave.Location = new System.Drawing.Point(0, 1009);
            panelSave.Name = "panelSave";
            panelSave.Padding = new System.Windows.Forms.Padding(1);
            panelSave.Size = new System.Drawing.Size(841, 39);
            panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            panelSave.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            panelSave.Style.GradientAngle = 90;
            panelSave.TabIndex = 216;
            // 
            // btnThuNho
            // 
            btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnThuNho.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnThuNho.Dock = System.Windows.Forms.DockStyle.Left;
            btnThuNho.Image = global::Norralia.Properties.Resources.Collapse_64;
            btnThuNho.Location = new System.Drawing.Point(211, 1);
            btnThuNho.Name = "btnThuNho";
            btnThuNho.Size = new System.Drawing.Size(100, 37);
            btnThuNho.TabIndex = 222;
            btnThuNho.Text = "Thu Nhỏ";
            btnThuNho.Visible = false;
            btnThuNho.Click += btnThuNho_Click;
            // 
            // btnPhongTo
            // 
            btnPhongTo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnPhongTo.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnPhongTo.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnPhongTo.Dock = System.Windows.Forms.DockStyle.Left;
            btnPhongTo.Image = global::Norralia.Properties.Resources.Expand_64;
            btnPhongTo.Location = new System.Drawing.Point(111, 1);
            btnPhongTo.Name = "btnPhongTo";
            btnPhongTo.Size = new System.Drawing.Size(100, 37);
            btnPhongTo.TabIndex = 221;
            btnPhongTo.Text = "Phóng To";
            btnPhongTo.Click += btnPhongTo_Click;
            // 
            // btnDanhSach
            // 
            btnDanhSach.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnDanhSach.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnDanhSach.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnDanhSach.Dock = System.Windows.Forms.DockStyle.Left;
            btnDanhSach.Image = global::Norralia.Properties.Resources.ListBullets_32x32;
            btnDanhSach.Location = new System.Drawing.Point(1, 1);
            btnDanhSach.Name = "btnDanhSach";
            btnDanhSach.Size = new System.Drawing.Size(110, 37);
            btnDanhSach.TabIndex = 223;
            btnDanhSach.Text = "Danh Sách\r\n";
            btnDanhSach.Click += btnDanhSach_Click;
            // 
            // btnThem
            // 
            btnThem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnThem.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnThem.Dock = System.Windows.Forms.DockStyle.Right;
            btnThem.Image = global::Norralia.Properties.Resources.add_32;
            btnThem.Location = new System.Drawing.Point(520, 1);
            btnThem.Name = "btnThem";
            btnThem.Size = new System.Drawing.Size(80, 37);
            btnThem.TabIndex = 211;
            btnThem.Text = "Thêm";
            btnThem.Click += btnThem_Click;
            // 
            // btnXoa
            // 
            btnXoa.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnXoa.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnXoa.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnXoa.Dock = System.Windows.Forms.DockStyle.Right;
            btnXoa.Image = global::Norralia.Properties.Resources.delete_32;
            btnXoa.Location = new System.Drawing.Point(600, 1);
            btnXoa.Name = "btnXoa";
            btnXoa.Size = new System.Drawing.Size(80, 37);
            btnXoa.TabIndex = 210;
            btnXoa.Text = "Xóa";
            btnXoa.Click += btnXoa_Click;
            // 
            // btnSave
            // 
            btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnSave.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            btnSave.Location = new System.Drawing.Point(680, 1);
            btnSave.Name = "btnSave";
            btnSave.Size = new System.Drawing.Size(80, 37);
            btnSave.TabIndex = 207;
            btnSave.Text = "Lưu";
            btnSave.Click += btnSave_Click;
            // 
            // btnPrintPhieuTruyenDich
            // 
            btnPrintPhieuTruyenDich.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnPrintPhieuTruyenDich.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnPrintPhieuTruyenDich.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnPrintPhieuTruyenDich.Dock = System.Windows.Forms.DockStyle.Right;
            btnPrintPhieuTruyenDich.Image = global::Norralia.Properties.Resources.Print_32x32;
            btnPrintPhieuTruyenDich.Location = new System.Drawing.Point(760, 1);
            btnPrintPhieuTruyenDich.Name = "btnPrintPhieuTruyenDich";
            btnPrintPhieuTruyenDich.Size = new System.Drawing.Size(80, 37);
            btnPrintPhieuTruyenDich.TabIndex = 206;
            btnPrintPhieuTruyenDich.Text = "In";
            btnPrintPhieuTruyenDich.Click += btnPrintPhieuTruyenDich_Click;
            // 
            // PhieuTruyenDichMenu
            // 
            PhieuTruyenDichMenu.AutoExpandOnClick = true;
            PhieuTruyenDichMenu.Name = "PhieuTruyenDichMenu";
            PhieuTruyenDichMenu.Text = "Phiếu Truyền Dịch";
            // 
            // olvColumn2
            // 
            olvColumn2.AspectName = "HamTalmerex";
            olvColumn2.CellPadding = null;
            olvColumn2.DisplayIndex = 1;
            olvColumn2.Text = "Hàm Lượng";
            olvColumn2.Width = 100;
            // 
            // panelCenter
            // 
            panelCenter.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            panelCenter.Controls.Add(btnThemGiayThuPhanUngThuoc);
            panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
            panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            panelCenter.Location = new System.Drawing.Point(0, 0);
            panelCenter.Name = "panelCenter";
            panelCenter.Size = new System.Drawing.Size(841, 1048);
            panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            panelCenter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            panelCenter.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            panelCenter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            panelCenter.TabIndex = 223;
            panelCenter.Resize += panelCenter_Resize;
            // 
            // btnThemGiayThuPhanUngThuoc
            // 
            btnThemGiayThuPhanUngThuoc.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnThemGiayThuPhanUngThuoc.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnThemGiayThuPhanUngThuoc.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnThemGiayThuPhanUngThuoc.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            btnThemGiayThuPhanUngThuoc.Image = global::Norralia.Properties.Resources.add_32;
            btnThemGiayThuPhanUngThuoc.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            btnThemGiayThuPhanUngThuoc.Location = new System.Drawing.Point(195, 154);
            btnThemGiayThuPhanUngThuoc.Name = "btnThemGiayThuPhanUngThuoc";
            btnThemGiayThuPhanUngThuoc.Size = new System.Drawing.Size(300, 100);
            btnThemGiayThuPhanUngThuoc.TabIndex = 212;
            btnThemGiayThuPhanUngThuoc.Text = "Thêm Phiếu Sàng Lọc, Đánh Giá Dinh Dưỡng Bệnh Nhân Nhi, Sơ Sinh";
            btnThemGiayThuPhanUngThuoc.Click += btnThem_Click;
            // 
            // Control_Info_DieuTri_PhieuDanhVelveTorDuong_BenhNhiSoSinh
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(panelData);
            Controls.Add(panelSave);
            Controls.Add(panelCenter);
            DoubleBuffered = true;
            Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Name = TAG;
            Size = new System.Drawing.Size(841, 1048);
            Load += Control_Info_KhamBenh_LamSang_Load;
            Resize += Control_Info_DieuTri_PhieuDanhVelveTorDuong_BenhNhiSoSinh_Resize;
            panelData.ResumeLayout(false);
            groupPanel13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(txtNgayNhap)).EndInit();
            groupPanel5.ResumeLayout(false);
            groupPanel3.ResumeLayout(false);
            groupPanel4.ResumeLayout(false);
            groupPanel1.ResumeLayout(false);
            groupPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(VongDau)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ChieuDai)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(CanNangHienTai)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TuoiThai)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ChieuCaoSoVoiTuoi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(VongDauSoVoiTuoi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(CanNangSoVoiTuoi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(CanNangLucSinh)).EndInit();
            panelSave.ResumeLayout(false);
            panelCenter.ResumeLayout(false);
            ResumeLayout(false);

        }
    }
}
