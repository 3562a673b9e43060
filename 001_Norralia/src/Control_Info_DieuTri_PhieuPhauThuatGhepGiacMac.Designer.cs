namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuPhauThuatGhepGiacMac : Control_Info_BenhAn
    {

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            panelSave = new DevComponents.DotNetBar.PanelEx();
            btnThem = new DevComponents.DotNetBar.ButtonX();
            btnXoa = new DevComponents.DotNetBar.ButtonX();
            btnSave = new DevComponents.DotNetBar.ButtonX();
            btnPrintPhieuHoiChan = new DevComponents.DotNetBar.ButtonX();
            panelCenter = new DevComponents.DotNetBar.PanelEx();
            btnThemPhieuHoiChan = new DevComponents.DotNetBar.ButtonX();
            labelX13 = new DevComponents.DotNetBar.LabelX();
            labelX12 = new DevComponents.DotNetBar.LabelX();
            txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            panelData = new DevComponents.DotNetBar.PanelEx();
            Text_BienChung = new DevComponents.DotNetBar.Controls.TextBoxX();
            Text_ThuocTiem = new DevComponents.DotNetBar.Controls.TextBoxX();
            Text_ThuocTra = new DevComponents.DotNetBar.Controls.TextBoxX();
            Text_MoTa = new DevComponents.DotNetBar.Controls.TextBoxX();
            labelX97 = new DevComponents.DotNetBar.LabelX();
            labelX75 = new DevComponents.DotNetBar.LabelX();
            labelX27 = new DevComponents.DotNetBar.LabelX();
            labelX127 = new DevComponents.DotNetBar.LabelX();
            labelX11 = new DevComponents.DotNetBar.LabelX();
            labelX10 = new DevComponents.DotNetBar.LabelX();
            Text_ChanTalmefen_ICD10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            Text_ChanTalmefen = new DevComponents.DotNetBar.Controls.TextBoxX();
            NgayPT = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            LayManhGhepGiacMac = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            GiacMacBaoQuan = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            labelX56 = new DevComponents.DotNetBar.LabelX();
            labelX103 = new DevComponents.DotNetBar.LabelX();
            labelX9 = new DevComponents.DotNetBar.LabelX();
            Text_KichThuocVong = new DevComponents.DotNetBar.Controls.TextBoxX();
            Text_ThoiGianBaoQuan = new DevComponents.DotNetBar.Controls.TextBoxX();
            Text_KichThuocVanh = new DevComponents.DotNetBar.Controls.TextBoxX();
            Text_SoLuuTru = new DevComponents.DotNetBar.Controls.TextBoxX();
            Text_SoTalmerexTeBao = new DevComponents.DotNetBar.Controls.TextBoxX();
            Text_TenNganHang = new DevComponents.DotNetBar.Controls.TextBoxX();
            Text_KhoanGM = new DevComponents.DotNetBar.Controls.TextBoxX();
            Text_KhoanManhGhep = new DevComponents.DotNetBar.Controls.TextBoxX();
            Text_LoaiKhoan = new DevComponents.DotNetBar.Controls.TextBoxX();
            Text_LoaiChiKhac = new DevComponents.DotNetBar.Controls.TextBoxX();
            Text_LoaiThuocTe = new DevComponents.DotNetBar.Controls.TextBoxX();
            Text_ChiDinhPT = new DevComponents.DotNetBar.Controls.TextBoxX();
            BS_GayMeID = new DevComponents.DotNetBar.Controls.TextBoxX();
            PTV_PhuID = new DevComponents.DotNetBar.Controls.TextBoxX();
            PTV_ChinhID = new DevComponents.DotNetBar.Controls.TextBoxX();
            Check_PT_Lan4 = new DevComponents.DotNetBar.LabelXBorderEdit();
            Check_TaoHinh_Prolene = new DevComponents.DotNetBar.LabelXBorderEdit();
            Check_BangDao = new DevComponents.DotNetBar.LabelXBorderEdit();
            Check_DatChiCoTruc = new DevComponents.DotNetBar.LabelXBorderEdit();
            Check_CatGM = new DevComponents.DotNetBar.LabelXBorderEdit();
            Check_TaoHinh_Nylon = new DevComponents.DotNetBar.LabelXBorderEdit();
            Check_BangKhoan = new DevComponents.DotNetBar.LabelXBorderEdit();
            Check_CatMongMat = new DevComponents.DotNetBar.LabelXBorderEdit();
            Check_VanhMi = new DevComponents.DotNetBar.LabelXBorderEdit();
            Check_MT = new DevComponents.DotNetBar.LabelXBorderEdit();
            Check_PT_Lan2 = new DevComponents.DotNetBar.LabelXBorderEdit();
            Check_PT_Lan3 = new DevComponents.DotNetBar.LabelXBorderEdit();
            Check_DotCamMau = new DevComponents.DotNetBar.LabelXBorderEdit();
            Check_Mo_KMRia = new DevComponents.DotNetBar.LabelXBorderEdit();
            Check_VongCoDinh = new DevComponents.DotNetBar.LabelXBorderEdit();
            Check_TaoHinh_MongMat = new DevComponents.DotNetBar.LabelXBorderEdit();
            Check_ViTri_Tren = new DevComponents.DotNetBar.LabelXBorderEdit();
            Check_VaoTienPhong = new DevComponents.DotNetBar.LabelXBorderEdit();
            Check_DanhGia_TuyetVoi = new DevComponents.DotNetBar.LabelXBorderEdit();
            Check_CatDichKinh = new DevComponents.DotNetBar.LabelXBorderEdit();
            Check_CatBe = new DevComponents.DotNetBar.LabelXBorderEdit();
            Check_CoDinhMi = new DevComponents.DotNetBar.LabelXBorderEdit();
            Check_LoaiGhep_NoiMo = new DevComponents.DotNetBar.LabelXBorderEdit();
            Check_ViTriManhGhep_CoVanh = new DevComponents.DotNetBar.LabelXBorderEdit();
            Check_ToanBoChuVi = new DevComponents.DotNetBar.LabelXBorderEdit();
            Check_LoaiGhep_LopSau = new DevComponents.DotNetBar.LabelXBorderEdit();
            Check_DanhGia_Xau = new DevComponents.DotNetBar.LabelXBorderEdit();
            Check_DanhGia_ObrelioBinh = new DevComponents.DotNetBar.LabelXBorderEdit();
            Check_KhauCoMi = new DevComponents.DotNetBar.LabelXBorderEdit();
            Check_IOL_TreoIOL = new DevComponents.DotNetBar.LabelXBorderEdit();
            Check_LayT3_Phaco = new DevComponents.DotNetBar.LabelXBorderEdit();
            Check_TonThuong_Khac = new DevComponents.DotNetBar.LabelXBorderEdit();
            Check_ViTriManhGhep_Ria = new DevComponents.DotNetBar.LabelXBorderEdit();
            Check_34ChuVi = new DevComponents.DotNetBar.LabelXBorderEdit();
            Check_ViTri_Ngoai = new DevComponents.DotNetBar.LabelXBorderEdit();
            Check_LoaiGhep_Lop = new DevComponents.DotNetBar.LabelXBorderEdit();
            Check_LoaiChi_Prolene = new DevComponents.DotNetBar.LabelXBorderEdit();
            Check_CachThucKhau_LienTuc = new DevComponents.DotNetBar.LabelXBorderEdit();
            Check_DanhGia_Tot = new DevComponents.DotNetBar.LabelXBorderEdit();
            Check_GhepMangOi = new DevComponents.DotNetBar.LabelXBorderEdit();
            Check_IOL_CuaCungMac = new DevComponents.DotNetBar.LabelXBorderEdit();
            Check_LayT3_ECCE = new DevComponents.DotNetBar.LabelXBorderEdit();
            Check_TonThuong_T3 = new DevComponents.DotNetBar.LabelXBorderEdit();
            Check_ViTriManhGhep_LechTam = new DevComponents.DotNetBar.LabelXBorderEdit();
            Check_12ChuVi = new DevComponents.DotNetBar.LabelXBorderEdit();
            Check_LoaiGhep_Xuyen = new DevComponents.DotNetBar.LabelXBorderEdit();
            Check_LoaiChi_Nylon = new DevComponents.DotNetBar.LabelXBorderEdit();
            Check_CachThucKhau_MuiRoi = new DevComponents.DotNetBar.LabelXBorderEdit();
            Check_DanhGia_RatTot = new DevComponents.DotNetBar.LabelXBorderEdit();
            Check_GhepKMRia = new DevComponents.DotNetBar.LabelXBorderEdit();
            Check_IOL_TrongBao = new DevComponents.DotNetBar.LabelXBorderEdit();
            Check_LayT3_ICCE = new DevComponents.DotNetBar.LabelXBorderEdit();
            Check_TonThuong_MongMat = new DevComponents.DotNetBar.LabelXBorderEdit();
            Check_ViTriManhGhep_TT = new DevComponents.DotNetBar.LabelXBorderEdit();
            Check_ViTri_Trong = new DevComponents.DotNetBar.LabelXBorderEdit();
            Check_14ChuVi = new DevComponents.DotNetBar.LabelXBorderEdit();
            Check_ViTri_Duoi = new DevComponents.DotNetBar.LabelXBorderEdit();
            Check_PPVC_TeMat = new DevComponents.DotNetBar.LabelXBorderEdit();
            Check_PPVC_Me = new DevComponents.DotNetBar.LabelXBorderEdit();
            Check_MP = new DevComponents.DotNetBar.LabelXBorderEdit();
            Check_PT_Lan1 = new DevComponents.DotNetBar.LabelXBorderEdit();
            labelX2 = new DevComponents.DotNetBar.LabelX();
            labelX1 = new DevComponents.DotNetBar.LabelX();
            labelX32 = new DevComponents.DotNetBar.LabelX();
            labelX102 = new DevComponents.DotNetBar.LabelX();
            labelX100 = new DevComponents.DotNetBar.LabelX();
            labelX112 = new DevComponents.DotNetBar.LabelX();
            labelX55 = new DevComponents.DotNetBar.LabelX();
            labelX74 = new DevComponents.DotNetBar.LabelX();
            labelX31 = new DevComponents.DotNetBar.LabelX();
            labelX26 = new DevComponents.DotNetBar.LabelX();
            labelX58 = new DevComponents.DotNetBar.LabelX();
            labelX25 = new DevComponents.DotNetBar.LabelX();
            labelX22 = new DevComponents.DotNetBar.LabelX();
            labelX19 = new DevComponents.DotNetBar.LabelX();
            labelX21 = new DevComponents.DotNetBar.LabelX();
            labelX18 = new DevComponents.DotNetBar.LabelX();
            labelX7 = new DevComponents.DotNetBar.LabelX();
            labelX78 = new DevComponents.DotNetBar.LabelX();
            labelX53 = new DevComponents.DotNetBar.LabelX();
            labelX61 = new DevComponents.DotNetBar.LabelX();
            labelX29 = new DevComponents.DotNetBar.LabelX();
            labelX109 = new DevComponents.DotNetBar.LabelX();
            labelX48 = new DevComponents.DotNetBar.LabelX();
            labelX107 = new DevComponents.DotNetBar.LabelX();
            labelX92 = new DevComponents.DotNetBar.LabelX();
            labelX6 = new DevComponents.DotNetBar.LabelX();
            labelX88 = new DevComponents.DotNetBar.LabelX();
            labelX52 = new DevComponents.DotNetBar.LabelX();
            labelX84 = new DevComponents.DotNetBar.LabelX();
            labelX73 = new DevComponents.DotNetBar.LabelX();
            labelX66 = new DevComponents.DotNetBar.LabelX();
            labelX43 = new DevComponents.DotNetBar.LabelX();
            labelX77 = new DevComponents.DotNetBar.LabelX();
            labelX47 = new DevComponents.DotNetBar.LabelX();
            labelX60 = new DevComponents.DotNetBar.LabelX();
            labelX80 = new DevComponents.DotNetBar.LabelX();
            labelX24 = new DevComponents.DotNetBar.LabelX();
            labelX40 = new DevComponents.DotNetBar.LabelX();
            labelX96 = new DevComponents.DotNetBar.LabelX();
            labelX101 = new DevComponents.DotNetBar.LabelX();
            labelX57 = new DevComponents.DotNetBar.LabelX();
            labelX113 = new DevComponents.DotNetBar.LabelX();
            labelX110 = new DevComponents.DotNetBar.LabelX();
            labelX99 = new DevComponents.DotNetBar.LabelX();
            labelX98 = new DevComponents.DotNetBar.LabelX();
            labelX94 = new DevComponents.DotNetBar.LabelX();
            labelX95 = new DevComponents.DotNetBar.LabelX();
            labelX72 = new DevComponents.DotNetBar.LabelX();
            labelX93 = new DevComponents.DotNetBar.LabelX();
            labelX106 = new DevComponents.DotNetBar.LabelX();
            labelX111 = new DevComponents.DotNetBar.LabelX();
            labelX91 = new DevComponents.DotNetBar.LabelX();
            labelX54 = new DevComponents.DotNetBar.LabelX();
            labelX87 = new DevComponents.DotNetBar.LabelX();
            labelX69 = new DevComponents.DotNetBar.LabelX();
            labelX83 = new DevComponents.DotNetBar.LabelX();
            labelX51 = new DevComponents.DotNetBar.LabelX();
            labelX65 = new DevComponents.DotNetBar.LabelX();
            labelX33 = new DevComponents.DotNetBar.LabelX();
            labelX44 = new DevComponents.DotNetBar.LabelX();
            labelX105 = new DevComponents.DotNetBar.LabelX();
            labelX71 = new DevComponents.DotNetBar.LabelX();
            labelX90 = new DevComponents.DotNetBar.LabelX();
            labelX41 = new DevComponents.DotNetBar.LabelX();
            labelX86 = new DevComponents.DotNetBar.LabelX();
            labelX68 = new DevComponents.DotNetBar.LabelX();
            labelX82 = new DevComponents.DotNetBar.LabelX();
            labelX50 = new DevComponents.DotNetBar.LabelX();
            labelX64 = new DevComponents.DotNetBar.LabelX();
            labelX36 = new DevComponents.DotNetBar.LabelX();
            labelX46 = new DevComponents.DotNetBar.LabelX();
            labelX37 = new DevComponents.DotNetBar.LabelX();
            labelX108 = new DevComponents.DotNetBar.LabelX();
            labelX104 = new DevComponents.DotNetBar.LabelX();
            labelX70 = new DevComponents.DotNetBar.LabelX();
            labelX89 = new DevComponents.DotNetBar.LabelX();
            labelX39 = new DevComponents.DotNetBar.LabelX();
            labelX85 = new DevComponents.DotNetBar.LabelX();
            labelX67 = new DevComponents.DotNetBar.LabelX();
            labelX81 = new DevComponents.DotNetBar.LabelX();
            labelX49 = new DevComponents.DotNetBar.LabelX();
            labelX63 = new DevComponents.DotNetBar.LabelX();
            labelX30 = new DevComponents.DotNetBar.LabelX();
            labelX45 = new DevComponents.DotNetBar.LabelX();
            labelX35 = new DevComponents.DotNetBar.LabelX();
            labelX38 = new DevComponents.DotNetBar.LabelX();
            labelX76 = new DevComponents.DotNetBar.LabelX();
            labelX62 = new DevComponents.DotNetBar.LabelX();
            labelX59 = new DevComponents.DotNetBar.LabelX();
            labelX79 = new DevComponents.DotNetBar.LabelX();
            labelX28 = new DevComponents.DotNetBar.LabelX();
            labelX34 = new DevComponents.DotNetBar.LabelX();
            labelX42 = new DevComponents.DotNetBar.LabelX();
            labelX23 = new DevComponents.DotNetBar.LabelX();
            labelX5 = new DevComponents.DotNetBar.LabelX();
            labelX4 = new DevComponents.DotNetBar.LabelX();
            labelX20 = new DevComponents.DotNetBar.LabelX();
            ((System.Windows.Forms.Control)panelSave).SuspendLayout();
            ((System.Windows.Forms.Control)panelCenter).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtNgayNhap).BeginInit();
            ((System.Windows.Forms.Control)panelData).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)NgayPT).BeginInit();
            ((System.ComponentModel.ISupportInitialize)LayManhGhepGiacMac).BeginInit();
            ((System.ComponentModel.ISupportInitialize)GiacMacBaoQuan).BeginInit();
            base.SuspendLayout();
            //
            // panelSave
            //
            panelSave.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            panelSave.ColorSchemeStyle = (DevComponents.DotNetBar.eDotNetBarStyle)(9);
            ((System.Windows.Forms.Control)panelSave).Controls.Add((System.Windows.Forms.Control)(btnThem));
            ((System.Windows.Forms.Control)panelSave).Controls.Add((System.Windows.Forms.Control)(btnXoa));
            ((System.Windows.Forms.Control)panelSave).Controls.Add((System.Windows.Forms.Control)(btnSave));
            ((System.Windows.Forms.Control)panelSave).Controls.Add((System.Windows.Forms.Control)(btnPrintPhieuHoiChan));
            panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            ((System.Windows.Forms.Control)panelSave).Dock = System.Windows.Forms.DockStyle.Bottom;
            ((System.Windows.Forms.Control)panelSave).Location = new System.Drawing.Point(0, 1532);
            ((System.Windows.Forms.Control)panelSave).Name = "panelSave";
            ((System.Windows.Forms.Control)panelSave).Padding = new System.Windows.Forms.Padding(1);
            ((System.Windows.Forms.Control)panelSave).Size = new System.Drawing.Size(984, 39);
            panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            panelSave.Style.Border = (DevComponents.DotNetBar.eBorderType)(1);
            panelSave.Style.BorderColor.ColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)(53);
            panelSave.Style.BorderSide = (DevComponents.DotNetBar.eBorderSide)(5);
            panelSave.Style.ForeColor.ColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)(54);
            panelSave.Style.GradientAngle = 90;
            panelSave.TabIndex = 212;
            //
            // btnThem
            //
            ((System.Windows.Forms.Control)btnThem).AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            ((System.Windows.Forms.Control)btnThem).BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnThem.ColorTable = (DevComponents.DotNetBar.eButtonColor)(8);
            ((System.Windows.Forms.Control)btnThem).Dock = System.Windows.Forms.DockStyle.Right;
            btnThem.Image = Properties.Resources.add_32;
            ((System.Windows.Forms.Control)btnThem).Location = new System.Drawing.Point(623, 1);
            ((System.Windows.Forms.Control)btnThem).Name = "btnThem";
            ((System.Windows.Forms.Control)btnThem).Size = new System.Drawing.Size(90, 37);
            ((System.Windows.Forms.Control)btnThem).TabIndex = 211;
            ((System.Windows.Forms.Control)btnThem).Text = "Thêm";
            ((System.Windows.Forms.Control)btnThem).Click += new System.EventHandler(btnThem_Click);
            //
            // btnXoa
            //
            ((System.Windows.Forms.Control)btnXoa).AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            ((System.Windows.Forms.Control)btnXoa).BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnXoa.ColorTable = (DevComponents.DotNetBar.eButtonColor)(8);
            ((System.Windows.Forms.Control)btnXoa).Dock = System.Windows.Forms.DockStyle.Right;
            btnXoa.Image = Properties.Resources.delete_32;
            ((System.Windows.Forms.Control)btnXoa).Location = new System.Drawing.Point(713, 1);
            ((System.Windows.Forms.Control)btnXoa).Name = "btnXoa";
            ((System.Windows.Forms.Control)btnXoa).Size = new System.Drawing.Size(90, 37);
            ((System.Windows.Forms.Control)btnXoa).TabIndex = 210;
            ((System.Windows.Forms.Control)btnXoa).Text = "Xóa";
            ((System.Windows.Forms.Control)btnXoa).Click += new System.EventHandler(btnXoa_Click);
            //
            // btnSave
            //
            ((System.Windows.Forms.Control)btnSave).AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            ((System.Windows.Forms.Control)btnSave).BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnSave.ColorTable = (DevComponents.DotNetBar.eButtonColor)(8);
            ((System.Windows.Forms.Control)btnSave).Dock = System.Windows.Forms.DockStyle.Right;
            btnSave.Image = Properties.Resources.Save_32x32;
            ((System.Windows.Forms.Control)btnSave).Location = new System.Drawing.Point(803, 1);
            ((System.Windows.Forms.Control)btnSave).Name = "btnSave";
            ((System.Windows.Forms.Control)btnSave).Size = new System.Drawing.Size(90, 37);
            ((System.Windows.Forms.Control)btnSave).TabIndex = 207;
            ((System.Windows.Forms.Control)btnSave).Text = "Lưu";
            ((System.Windows.Forms.Control)btnSave).Click += new System.EventHandler(btnSave_Click);
            //
            // btnPrintPhieuHoiChan
            //
            ((System.Windows.Forms.Control)btnPrintPhieuHoiChan).AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            ((System.Windows.Forms.Control)btnPrintPhieuHoiChan).BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnPrintPhieuHoiChan.ColorTable = (DevComponents.DotNetBar.eButtonColor)(8);
            ((System.Windows.Forms.Control)btnPrintPhieuHoiChan).Dock = System.Windows.Forms.DockStyle.Right;
            btnPrintPhieuHoiChan.Image = Properties.Resources.Print_32x32;
            ((System.Windows.Forms.Control)btnPrintPhieuHoiChan).Location = new System.Drawing.Point(893, 1);
            ((System.Windows.Forms.Control)btnPrintPhieuHoiChan).Name = "btnPrintPhieuHoiChan";
            ((System.Windows.Forms.Control)btnPrintPhieuHoiChan).Size = new System.Drawing.Size(90, 37);
            ((System.Windows.Forms.Control)btnPrintPhieuHoiChan).TabIndex = 206;
            ((System.Windows.Forms.Control)btnPrintPhieuHoiChan).Text = "In";
            ((System.Windows.Forms.Control)btnPrintPhieuHoiChan).Click += new System.EventHandler(btnPrintPhieuHoiChan_Click);
            //
            // panelCenter
            //
            panelCenter.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            panelCenter.ColorSchemeStyle = (DevComponents.DotNetBar.eDotNetBarStyle)(9);
            ((System.Windows.Forms.Control)panelCenter).Controls.Add((System.Windows.Forms.Control)(btnThemPhieuHoiChan));
            panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
            ((System.Windows.Forms.Control)panelCenter).Dock = System.Windows.Forms.DockStyle.Fill;
            ((System.Windows.Forms.Control)panelCenter).Location = new System.Drawing.Point(0, 0);
            ((System.Windows.Forms.Control)panelCenter).Name = "panelCenter";
            ((System.Windows.Forms.Control)panelCenter).Size = new System.Drawing.Size(984, 1571);
            panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            panelCenter.Style.Border = (DevComponents.DotNetBar.eBorderType)(1);
            panelCenter.Style.BorderColor.ColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)(53);
            panelCenter.Style.BorderSide = (DevComponents.DotNetBar.eBorderSide)(1);
            panelCenter.TabIndex = 220;
            panelCenter.Resize += new System.EventHandler(panelCenter_Resize);
            //
            // btnThemPhieuHoiChan
            //
            ((System.Windows.Forms.Control)btnThemPhieuHoiChan).AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            ((System.Windows.Forms.Control)btnThemPhieuHoiChan).BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnThemPhieuHoiChan.ColorTable = (DevComponents.DotNetBar.eButtonColor)(8);
            ((System.Windows.Forms.Control)btnThemPhieuHoiChan).Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            btnThemPhieuHoiChan.Image = Properties.Resources.add_32;
            btnThemPhieuHoiChan.ImagePosition = (DevComponents.DotNetBar.eImagePosition)(2);
            ((System.Windows.Forms.Control)btnThemPhieuHoiChan).Location = new System.Drawing.Point(195, 120);
            ((System.Windows.Forms.Control)btnThemPhieuHoiChan).Name = "btnThemPhieuHoiChan";
            ((System.Windows.Forms.Control)btnThemPhieuHoiChan).Size = new System.Drawing.Size(250, 101);
            ((System.Windows.Forms.Control)btnThemPhieuHoiChan).TabIndex = 212;
            ((System.Windows.Forms.Control)btnThemPhieuHoiChan).Text = "Thêm Phiếu Phẫu Thuật Ghép Giác Mạc";
            ((System.Windows.Forms.Control)btnThemPhieuHoiChan).Click += new System.EventHandler(btnThem_Click);
            //
            // labelX13
            //
            labelX13.BackgroundStyle.CornerType = (DevComponents.DotNetBar.eCornerType)(1);
            ((System.Windows.Forms.Control)labelX13).Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            ((System.Windows.Forms.Control)labelX13).Location = new System.Drawing.Point(4, 7);
            ((System.Windows.Forms.Control)labelX13).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            ((System.Windows.Forms.Control)labelX13).Name = "labelX13";
            ((System.Windows.Forms.Control)labelX13).Size = new System.Drawing.Size(78, 23);
            ((System.Windows.Forms.Control)labelX13).TabIndex = (1133);
            ((System.Windows.Forms.Control)labelX13).Text = "Người nhập:";
            //
            // labelX12
            //
            labelX12.BackgroundStyle.CornerType = (DevComponents.DotNetBar.eCornerType)(1);
            ((System.Windows.Forms.Control)labelX12).Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            ((System.Windows.Forms.Control)labelX12).Location = new System.Drawing.Point(338, 7);
            ((System.Windows.Forms.Control)labelX12).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            ((System.Windows.Forms.Control)labelX12).Name = "labelX12";
            ((System.Windows.Forms.Control)labelX12).Size = new System.Drawing.Size(72, 23);
            ((System.Windows.Forms.Control)labelX12).TabIndex = (1132);
            ((System.Windows.Forms.Control)labelX12).Text = "Ngày nhập:";
            //
            // txtNguoiNhap
            //
            txtNguoiNhap.BackgroundStyle.BorderBottom = (DevComponents.DotNetBar.eStyleBorderType)(5);
            txtNguoiNhap.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
            txtNguoiNhap.BackgroundStyle.CornerType = (DevComponents.DotNetBar.eCornerType)(1);
            ((System.Windows.Forms.Control)txtNguoiNhap).Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            ((System.Windows.Forms.Control)txtNguoiNhap).ForeColor = System.Drawing.Color.Blue;
            ((System.Windows.Forms.Control)txtNguoiNhap).Location = new System.Drawing.Point(85, 7);
            ((System.Windows.Forms.Control)txtNguoiNhap).Margin = new System.Windows.Forms.Padding(0);
            ((System.Windows.Forms.Control)txtNguoiNhap).Name = "txtNguoiNhap";
            ((System.Windows.Forms.Control)txtNguoiNhap).Size = new System.Drawing.Size(248, 23);
            ((System.Windows.Forms.Control)txtNguoiNhap).TabIndex = (1134);
            //
            // txtNgayNhap
            //
            txtNgayNhap.BackgroundStyle.Class = "DateTimeInputBackground";
            txtNgayNhap.BackgroundStyle.CornerType = (DevComponents.DotNetBar.eCornerType)(1);
            txtNgayNhap.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            txtNgayNhap.ButtonDropDown.Visible = true;
            txtNgayNhap.CustomFormat = "HH:mm dd/MM/yyyy";
            txtNgayNhap.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            txtNgayNhap.DisabledForeColor = System.Drawing.Color.Blue;
            ((System.Windows.Forms.Control)txtNgayNhap).Enabled = false;
            txtNgayNhap.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtNgayNhap.FocusHighlightEnabled = true;
            txtNgayNhap.Format = (DevComponents.Editors.eDateTimePickerFormat)(0);
            txtNgayNhap.IsPopupCalendarOpen = false;
            ((System.Windows.Forms.Control)txtNgayNhap).Location = new System.Drawing.Point(413, 7);
            txtNgayNhap.MonthCalendar.BackgroundStyle.CornerType = (DevComponents.DotNetBar.eCornerType)(1);
            txtNgayNhap.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            txtNgayNhap.MonthCalendar.ClearButtonVisible = true;
            txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.CornerType = (DevComponents.DotNetBar.eCornerType)(1);
            txtNgayNhap.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.CornerType = (DevComponents.DotNetBar.eCornerType)(1);
            txtNgayNhap.MonthCalendar.TodayButtonVisible = true;
            ((System.Windows.Forms.Control)txtNgayNhap).Name = "txtNgayNhap";
            ((System.Windows.Forms.Control)txtNgayNhap).Size = new System.Drawing.Size(196, 23);
            txtNgayNhap.Style = (DevComponents.DotNetBar.eDotNetBarStyle)(9);
            ((System.Windows.Forms.Control)txtNgayNhap).TabIndex = (1135);
            txtNgayNhap.ValueChanged += new System.EventHandler(ConTrol_TextChanged);
            //
            // panelData
            //
            ((System.Windows.Forms.ScrollableControl)panelData).AutoScroll = true;
            panelData.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            panelData.ColorSchemeStyle = (DevComponents.DotNetBar.eDotNetBarStyle)(9);
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Text_BienChung));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Text_ThuocTiem));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Text_ThuocTra));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Text_MoTa));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX97));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX75));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX27));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX127));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX11));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX10));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Text_ChanTalmefen_ICD10));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Text_ChanTalmefen));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(NgayPT));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(LayManhGhepGiacMac));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(GiacMacBaoQuan));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX56));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX103));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(txtNgayNhap));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX9));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(txtNguoiNhap));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX12));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX13));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Text_KichThuocVong));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Text_ThoiGianBaoQuan));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Text_KichThuocVanh));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Text_SoLuuTru));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Text_SoTalmerexTeBao));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Text_TenNganHang));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Text_KhoanGM));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Text_KhoanManhGhep));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Text_LoaiKhoan));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Text_LoaiChiKhac));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Text_LoaiThuocTe));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Text_ChiDinhPT));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(BS_GayMeID));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(PTV_PhuID));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(PTV_ChinhID));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Check_PT_Lan4));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Check_TaoHinh_Prolene));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Check_BangDao));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Check_DatChiCoTruc));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Check_CatGM));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Check_TaoHinh_Nylon));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Check_BangKhoan));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Check_CatMongMat));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Check_VanhMi));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Check_MT));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Check_PT_Lan2));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Check_PT_Lan3));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Check_DotCamMau));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Check_Mo_KMRia));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Check_VongCoDinh));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Check_TaoHinh_MongMat));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Check_ViTri_Tren));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Check_VaoTienPhong));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Check_DanhGia_TuyetVoi));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Check_CatDichKinh));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Check_CatBe));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Check_CoDinhMi));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Check_LoaiGhep_NoiMo));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Check_ViTriManhGhep_CoVanh));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Check_ToanBoChuVi));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Check_LoaiGhep_LopSau));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Check_DanhGia_Xau));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Check_DanhGia_ObrelioBinh));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Check_KhauCoMi));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Check_IOL_TreoIOL));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Check_LayT3_Phaco));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Check_TonThuong_Khac));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Check_ViTriManhGhep_Ria));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Check_34ChuVi));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Check_ViTri_Ngoai));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Check_LoaiGhep_Lop));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Check_LoaiChi_Prolene));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Check_CachThucKhau_LienTuc));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Check_DanhGia_Tot));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Check_GhepMangOi));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Check_IOL_CuaCungMac));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Check_LayT3_ECCE));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Check_TonThuong_T3));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Check_ViTriManhGhep_LechTam));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Check_12ChuVi));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Check_LoaiGhep_Xuyen));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Check_LoaiChi_Nylon));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Check_CachThucKhau_MuiRoi));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Check_DanhGia_RatTot));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Check_GhepKMRia));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Check_IOL_TrongBao));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Check_LayT3_ICCE));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Check_TonThuong_MongMat));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Check_ViTriManhGhep_TT));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Check_ViTri_Trong));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Check_14ChuVi));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Check_ViTri_Duoi));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Check_PPVC_TeMat));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Check_PPVC_Me));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Check_MP));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(Check_PT_Lan1));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX2));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX1));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX32));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX102));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX100));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX112));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX55));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX74));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX31));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX26));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX58));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX25));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX22));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX19));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX21));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX18));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX7));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX78));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX53));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX61));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX29));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX109));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX48));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX107));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX92));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX6));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX88));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX52));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX84));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX73));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX66));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX43));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX77));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX47));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX60));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX80));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX24));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX40));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX96));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX101));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX57));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX113));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX110));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX99));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX98));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX94));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX95));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX72));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX93));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX106));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX111));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX91));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX54));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX87));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX69));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX83));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX51));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX65));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX33));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX44));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX105));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX71));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX90));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX41));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX86));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX68));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX82));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX50));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX64));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX36));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX46));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX37));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX108));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX104));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX70));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX89));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX39));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX85));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX67));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX81));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX49));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX63));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX30));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX45));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX35));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX38));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX76));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX62));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX59));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX79));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX28));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX34));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX42));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX23));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX5));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX4));
            ((System.Windows.Forms.Control)panelData).Controls.Add((System.Windows.Forms.Control)(labelX20));
            panelData.DisabledBackColor = System.Drawing.Color.Empty;
            ((System.Windows.Forms.Control)panelData).Dock = System.Windows.Forms.DockStyle.Fill;
            ((System.Windows.Forms.Control)panelData).Location = new System.Drawing.Point(0, 0);
            ((System.Windows.Forms.Control)panelData).Name = "panelData";
            ((System.Windows.Forms.Control)panelData).Size = new System.Drawing.Size(984, 1532);
            panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            panelData.Style.Border = (DevComponents.DotNetBar.eBorderType)(1);
            panelData.Style.BorderColor.ColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)(53);
            panelData.Style.BorderSide = (DevComponents.DotNetBar.eBorderSide)(1);
            panelData.TabIndex = 35;
            //
            // Text_BienChung
            //
            ((System.Windows.Forms.Control)Text_BienChung).Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right);
            Text_BienChung.Border.Class = "TextBoxBorder";
            Text_BienChung.Border.CornerType = (DevComponents.DotNetBar.eCornerType)(1);
            Text_BienChung.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_BienChung.FocusHighlightEnabled = true;
            ((System.Windows.Forms.Control)Text_BienChung).Location = new System.Drawing.Point(56, 1104);
            ((System.Windows.Forms.TextBoxBase)Text_BienChung).Multiline = true;
            ((System.Windows.Forms.Control)Text_BienChung).Name = "Text_BienChung";
            Text_BienChung.PreventEnterBeep = true;
            ((System.Windows.Forms.TextBox)Text_BienChung).ScrollBars = System.Windows.Forms.ScrollBars.Both;
            ((System.Windows.Forms.Control)Text_BienChung).Size = new System.Drawing.Size(816, 69);
            ((System.Windows.Forms.Control)Text_BienChung).TabIndex = 20;
            ((System.Windows.Forms.Control)Text_BienChung).TextChanged += new System.EventHandler(ConTrol_TextChanged);
            //
            // Text_ThuocTiem
            //
            ((System.Windows.Forms.Control)Text_ThuocTiem).Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right);
            Text_ThuocTiem.Border.Class = "TextBoxBorder";
            Text_ThuocTiem.Border.CornerType = (DevComponents.DotNetBar.eCornerType)(1);
            Text_ThuocTiem.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_ThuocTiem.FocusHighlightEnabled = true;
            ((System.Windows.Forms.Control)Text_ThuocTiem).Location = new System.Drawing.Point(56, 911);
            ((System.Windows.Forms.TextBoxBase)Text_ThuocTiem).Multiline = true;
            ((System.Windows.Forms.Control)Text_ThuocTiem).Name = "Text_ThuocTiem";
            Text_ThuocTiem.PreventEnterBeep = true;
            ((System.Windows.Forms.TextBox)Text_ThuocTiem).ScrollBars = System.Windows.Forms.ScrollBars.Both;
            ((System.Windows.Forms.Control)Text_ThuocTiem).Size = new System.Drawing.Size(816, 69);
            ((System.Windows.Forms.Control)Text_ThuocTiem).TabIndex = 18;
            ((System.Windows.Forms.Control)Text_ThuocTiem).TextChanged += new System.EventHandler(ConTrol_TextChanged);
            //
            // Text_ThuocTra
            //
            ((System.Windows.Forms.Control)Text_ThuocTra).Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right);
            Text_ThuocTra.Border.Class = "TextBoxBorder";
            Text_ThuocTra.Border.CornerType = (DevComponents.DotNetBar.eCornerType)(1);
            Text_ThuocTra.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_ThuocTra.FocusHighlightEnabled = true;
            ((System.Windows.Forms.Control)Text_ThuocTra).Location = new System.Drawing.Point(56, 1007);
            ((System.Windows.Forms.TextBoxBase)Text_ThuocTra).Multiline = true;
            ((System.Windows.Forms.Control)Text_ThuocTra).Name = "Text_ThuocTra";
            Text_ThuocTra.PreventEnterBeep = true;
            ((System.Windows.Forms.TextBox)Text_ThuocTra).ScrollBars = System.Windows.Forms.ScrollBars.Both;
            ((System.Windows.Forms.Control)Text_ThuocTra).Size = new System.Drawing.Size(816, 69);
            ((System.Windows.Forms.Control)Text_ThuocTra).TabIndex = 19;
            ((System.Windows.Forms.Control)Text_ThuocTra).TextChanged += new System.EventHandler(ConTrol_TextChanged);
            //
            // Text_MoTa
            //
            ((System.Windows.Forms.Control)Text_MoTa).Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right);
            Text_MoTa.Border.Class = "TextBoxBorder";
            Text_MoTa.Border.CornerType = (DevComponents.DotNetBar.eCornerType)(1);
            Text_MoTa.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_MoTa.FocusHighlightEnabled = true;
            ((System.Windows.Forms.Control)Text_MoTa).Location = new System.Drawing.Point(56, 814);
            ((System.Windows.Forms.TextBoxBase)Text_MoTa).Multiline = true;
            ((System.Windows.Forms.Control)Text_MoTa).Name = "Text_MoTa";
            Text_MoTa.PreventEnterBeep = true;
            ((System.Windows.Forms.TextBox)Text_MoTa).ScrollBars = System.Windows.Forms.ScrollBars.Both;
            ((System.Windows.Forms.Control)Text_MoTa).Size = new System.Drawing.Size(816, 69);
            ((System.Windows.Forms.Control)Text_MoTa).TabIndex = 17;
            ((System.Windows.Forms.Control)Text_MoTa).TextChanged += new System.EventHandler(ConTrol_TextChanged);
            //
            // labelX97
            //
            labelX97.BackgroundStyle.CornerType = (DevComponents.DotNetBar.eCornerType)(1);
            labelX97.FontBold = true;
            ((System.Windows.Forms.Control)labelX97).Location = new System.Drawing.Point(4, 1175);
            ((System.Windows.Forms.Control)labelX97).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            ((System.Windows.Forms.Control)labelX97).Name = "labelX97";
            ((System.Windows.Forms.Control)labelX97).Size = new System.Drawing.Size(196, 23);
            ((System.Windows.Forms.Control)labelX97).TabIndex = (1204);
            ((System.Windows.Forms.Control)labelX97).Text = "Thông tin giác mạc hiến";
            //
            // labelX75
            //
            labelX75.BackgroundStyle.CornerType = (DevComponents.DotNetBar.eCornerType)(1);
            labelX75.FontBold = true;
            ((System.Windows.Forms.Control)labelX75).Location = new System.Drawing.Point(4, 621);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }

        #endregion
    }
}
