namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuDanhVelveTorDuong
    {
        void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            TimerAutoSave = new System.Windows.Forms.Timer(components);
            panelSave = new DevComponents.DotNetBar.PanelEx();
            btnThem = new DevComponents.DotNetBar.ButtonX();
            btnXoa = new DevComponents.DotNetBar.ButtonX();
            btnSave = new DevComponents.DotNetBar.ButtonX();
            btnPrintGiayChungSinh = new DevComponents.DotNetBar.ButtonX();
            panelCenter = new DevComponents.DotNetBar.PanelEx();
            btnThemPhieuDanhVelveTorDuong = new DevComponents.DotNetBar.ButtonX();
            panelData = new DevComponents.DotNetBar.PanelEx();
            btnNhapBenhKemTheo = new DevComponents.DotNetBar.ButtonX();
            txtBenhKemTheo = new DevComponents.DotNetBar.LabelX();
            txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            labelX60 = new DevComponents.DotNetBar.LabelX();
            txtBangBung = new DevComponents.Editors.IntegerInput();
            txtPhuChi = new DevComponents.Editors.IntegerInput();
            txtTeoCo = new DevComponents.Editors.IntegerInput();
            txtTeoLopMoDuoiDa = new DevComponents.Editors.IntegerInput();
            txtChieuCao = new DevComponents.Editors.DoubleInput();
            txtNhuCauDinhDuong_beo = new DevComponents.Editors.DoubleInput();
            txtNhuCauDinhDuong_duong = new DevComponents.Editors.DoubleInput();
            txtNhuCauDinhDuong_dam = new DevComponents.Editors.DoubleInput();
            txtNhuCauDinhDuong_kcal = new DevComponents.Editors.DoubleInput();
            txtSutCan_phantram = new DevComponents.Editors.DoubleInput();
            txtSutCan_thang = new DevComponents.Editors.DoubleInput();
            txtSutCan_kg = new DevComponents.Editors.DoubleInput();
            txtCanNang = new DevComponents.Editors.DoubleInput();
            txtChiDinhCheTalmeFen = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtBoSungThucUongDD = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtQuaTinhMach = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtQuaOngThong = new DevComponents.DotNetBar.Controls.CheckBoxX();
            labelX59 = new DevComponents.DotNetBar.LabelX();
            labelX58 = new DevComponents.DotNetBar.LabelX();
            labelX57 = new DevComponents.DotNetBar.LabelX();
            labelX54 = new DevComponents.DotNetBar.LabelX();
            labelX55 = new DevComponents.DotNetBar.LabelX();
            labelX56 = new DevComponents.DotNetBar.LabelX();
            labelX53 = new DevComponents.DotNetBar.LabelX();
            labelX51 = new DevComponents.DotNetBar.LabelX();
            labelX52 = new DevComponents.DotNetBar.LabelX();
            labelX45 = new DevComponents.DotNetBar.LabelX();
            labelX46 = new DevComponents.DotNetBar.LabelX();
            labelX47 = new DevComponents.DotNetBar.LabelX();
            labelX48 = new DevComponents.DotNetBar.LabelX();
            labelX49 = new DevComponents.DotNetBar.LabelX();
            labelX50 = new DevComponents.DotNetBar.LabelX();
            labelX42 = new DevComponents.DotNetBar.LabelX();
            labelX43 = new DevComponents.DotNetBar.LabelX();
            labelX44 = new DevComponents.DotNetBar.LabelX();
            labelX38 = new DevComponents.DotNetBar.LabelX();
            labelX39 = new DevComponents.DotNetBar.LabelX();
            labelX40 = new DevComponents.DotNetBar.LabelX();
            labelX41 = new DevComponents.DotNetBar.LabelX();
            labelX37 = new DevComponents.DotNetBar.LabelX();
            labelX36 = new DevComponents.DotNetBar.LabelX();
            labelX35 = new DevComponents.DotNetBar.LabelX();
            labelX34 = new DevComponents.DotNetBar.LabelX();
            labelX33 = new DevComponents.DotNetBar.LabelX();
            labelX32 = new DevComponents.DotNetBar.LabelX();
            labelX31 = new DevComponents.DotNetBar.LabelX();
            labelX30 = new DevComponents.DotNetBar.LabelX();
            labelX29 = new DevComponents.DotNetBar.LabelX();
            labelX28 = new DevComponents.DotNetBar.LabelX();
            labelX27 = new DevComponents.DotNetBar.LabelX();
            labelX17 = new DevComponents.DotNetBar.LabelX();
            labelX16 = new DevComponents.DotNetBar.LabelX();
            labelX11 = new DevComponents.DotNetBar.LabelX();
            labelX1 = new DevComponents.DotNetBar.LabelX();
            labelX26 = new DevComponents.DotNetBar.LabelX();
            labelX25 = new DevComponents.DotNetBar.LabelX();
            labelX24 = new DevComponents.DotNetBar.LabelX();
            labelX14 = new DevComponents.DotNetBar.LabelX();
            labelX23 = new DevComponents.DotNetBar.LabelX();
            labelX12 = new DevComponents.DotNetBar.LabelX();
            labelX4 = new DevComponents.DotNetBar.LabelX();
            labelX5 = new DevComponents.DotNetBar.LabelX();
            labelX3 = new DevComponents.DotNetBar.LabelX();
            labelX2 = new DevComponents.DotNetBar.LabelX();
            labelX22 = new DevComponents.DotNetBar.LabelX();
            labelX21 = new DevComponents.DotNetBar.LabelX();
            txtChanTalmefen_ICD10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtChanTalmefen = new DevComponents.DotNetBar.Controls.TextBoxX();
            labelX20 = new DevComponents.DotNetBar.LabelX();
            labelX19 = new DevComponents.DotNetBar.LabelX();
            labelX18 = new DevComponents.DotNetBar.LabelX();
            labelX15 = new DevComponents.DotNetBar.LabelX();
            labelX13 = new DevComponents.DotNetBar.LabelX();
            labelX10 = new DevComponents.DotNetBar.LabelX();
            labelX9 = new DevComponents.DotNetBar.LabelX();
            labelX8 = new DevComponents.DotNetBar.LabelX();
            txtBMI = new DevComponents.DotNetBar.LabelX();
            txtNamSinh = new DevComponents.DotNetBar.LabelX();
            txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            labelX7 = new DevComponents.DotNetBar.LabelX();
            labelX6 = new DevComponents.DotNetBar.LabelX();
            GiayChungSinhMenu = new DevComponents.DotNetBar.ButtonItem();
            DichVuMenuBar = new DevComponents.DotNetBar.ContextMenuBar();
            txtGiamCan_1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtGiamCan_2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtIsSuyDinhDuong_1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtIsSuyDinhDuong_2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtIsSuyDinhDuong_3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtNhuCauDinhDuong_1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtNhuCauDinhDuong_2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtNhuCauDinhDuong_3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtNhuCauDinhDuong_4 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtNhuCauDinhDuong_5 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtNhuCauDinhDuong_6 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtNhuCauDinhDuong_7 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtSGA_1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtSGA_2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtSGA_3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtAnUong_1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtAnUong_2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtAnUong_3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtAnUong_4 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtSutCan_1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtSutCan_2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtPhanLoai_1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtPhanLoai_2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtAnUongKem_1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtAnUongKem_2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtGiamSoCan_1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtGiamSoCan_2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panelSave.SuspendLayout();
            this.panelCenter.SuspendLayout();
            this.panelData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBangBung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhuChi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTeoCo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTeoLopMoDuoiDa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChieuCao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhuCauDinhDuong_beo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhuCauDinhDuong_duong)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhuCauDinhDuong_dam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhuCauDinhDuong_kcal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSutCan_phantram)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSutCan_thang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSutCan_kg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCanNang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).BeginInit();
            this.SuspendLayout();
            //
            // TimerAutoSave
            // 
            this.TimerAutoSave.Tick += new System.EventHandler(this.TimerAutoSave_Tick);
            // 
            // panelSave
            // 
            this.panelSave.AutoScroll = true;
            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelSave.Controls.Add(this.btnThem);
            this.panelSave.Controls.Add(this.btnXoa);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnPrintGiayChungSinh);
            this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point(0, 1648);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(640, 40);
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelSave.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top;
            this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 30;
            // 
            // btnThem
            // 
            this.btnThem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThem.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnThem.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThem.Location = new System.Drawing.Point(239, 1);
            this.btnThem.Name = "btnThem";
            this.btnThem.Size = new System.Drawing.Size(100, 38);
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
            this.btnXoa.Location = new System.Drawing.Point(339, 1);
            this.btnXoa.Name = "btnXoa";
            this.btnXoa.Size = new System.Drawing.Size(100, 38);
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
            this.btnSave.Location = new System.Drawing.Point(439, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 38);
            this.btnSave.TabIndex = 207;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnPrintGiayChungSinh
            // 
            this.btnPrintGiayChungSinh.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrintGiayChungSinh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPrintGiayChungSinh.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPrintGiayChungSinh.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintGiayChungSinh.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrintGiayChungSinh.Location = new System.Drawing.Point(539, 1);
            this.btnPrintGiayChungSinh.Name = "btnPrintGiayChungSinh";
            this.btnPrintGiayChungSinh.Size = new System.Drawing.Size(100, 38);
            this.btnPrintGiayChungSinh.TabIndex = 206;
            this.btnPrintGiayChungSinh.Text = "In";
            this.btnPrintGiayChungSinh.Click += new System.EventHandler(this.btnPrintGiayChungSinh_Click);
            // 
            // panelCenter
            // 
            this.panelCenter.AutoScroll = true;
            this.panelCenter.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelCenter.Controls.Add(this.btnThemPhieuDanhVelveTorDuong);
            this.panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(640, 1688);
            this.panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelCenter.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelCenter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelCenter.TabIndex = 220;
            this.panelCenter.Resize += new System.EventHandler(this.panelCenter_Resize);
            // 
            // btnThemPhieuDanhVelveTorDuong
            // 
            this.btnThemPhieuDanhVelveTorDuong.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThemPhieuDanhVelveTorDuong.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThemPhieuDanhVelveTorDuong.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThemPhieuDanhVelveTorDuong.Font = new System.Drawing.Font("Tahoma", 12F);
            this.btnThemPhieuDanhVelveTorDuong.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThemPhieuDanhVelveTorDuong.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnThemPhieuDanhVelveTorDuong.Location = new System.Drawing.Point(195, 154);
            this.btnThemPhieuDanhVelveTorDuong.Name = "btnThemPhieuDanhVelveTorDuong";
            this.btnThemPhieuDanhVelveTorDuong.Size = new System.Drawing.Size(186, 100);
            this.btnThemPhieuDanhVelveTorDuong.TabIndex = 212;
            this.btnThemPhieuDanhVelveTorDuong.Text = "Thêm Phiếu Đánh Giá Dinh Dưỡng";
            this.btnThemPhieuDanhVelveTorDuong.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // panelData
            // 
            this.panelData.AutoScroll = true;
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelData.Controls.Add(this.labelX3);
            this.panelData.Controls.Add(this.labelX4);
            this.panelData.Controls.Add(this.labelX2);
            this.panelData.Controls.Add(this.labelX14);
            this.panelData.Controls.Add(this.txtGiamCan_2);
            this.panelData.Controls.Add(this.txtGiamCan_1);
            this.panelData.Controls.Add(this.labelX5);
            this.panelData.Controls.Add(this.labelX23);
            this.panelData.Controls.Add(this.labelX37);
            this.panelData.Controls.Add(this.labelX51);
            this.panelData.Controls.Add(this.labelX36);
            this.panelData.Controls.Add(this.btnNhapBenhKemTheo);
            this.panelData.Controls.Add(this.labelX35);
            this.panelData.Controls.Add(this.labelX52);
            this.panelData.Controls.Add(this.txtBenhKemTheo);
            this.panelData.Controls.Add(this.txtNgayNhap);
            this.panelData.Controls.Add(this.labelX45);
            this.panelData.Controls.Add(this.labelX60);
            this.panelData.Controls.Add(this.labelX46);
            this.panelData.Controls.Add(this.txtBangBung);
            this.panelData.Controls.Add(this.labelX47);
            this.panelData.Controls.Add(this.txtPhuChi);
            this.panelData.Controls.Add(this.labelX48);
            this.panelData.Controls.Add(this.txtTeoCo);
            this.panelData.Controls.Add(this.labelX49);
            this.panelData.Controls.Add(this.txtTeoLopMoDuoiDa);
            this.panelData.Controls.Add(this.labelX50);
            this.panelData.Controls.Add(this.txtChieuCao);
            this.panelData.Controls.Add(this.txtNhuCauDinhDuong_beo);
            this.panelData.Controls.Add(this.txtNhuCauDinhDuong_duong);
            this.panelData.Controls.Add(this.txtNhuCauDinhDuong_dam);
            this.panelData.Controls.Add(this.labelX42);
            this.panelData.Controls.Add(this.txtNhuCauDinhDuong_kcal);
            this.panelData.Controls.Add(this.labelX43);
            this.panelData.Controls.Add(this.txtSutCan_phantram);
            this.panelData.Controls.Add(this.labelX44);
            this.panelData.Controls.Add(this.txtSutCan_thang);
            this.panelData.Controls.Add(this.labelX38);
            this.panelData.Controls.Add(this.txtSutCan_kg);
            this.panelData.Controls.Add(this.labelX39);
            this.panelData.Controls.Add(this.txtCanNang);
            this.panelData.Controls.Add(this.labelX40);
            this.panelData.Controls.Add(this.txtIsSuyDinhDuong_3);
            this.panelData.Controls.Add(this.txtIsSuyDinhDuong_2);
            this.panelData.Controls.Add(this.txtIsSuyDinhDuong_1);
            this.panelData.Controls.Add(this.txtChiDinhCheTalmeFen);
            this.panelData.Controls.Add(this.txtBoSungThucUongDD);
            this.panelData.Controls.Add(this.txtQuaTinhMach);
            this.panelData.Controls.Add(this.txtNhuCauDinhDuong_4);
            this.panelData.Controls.Add(this.txtNhuCauDinhDuong_7);
            this.panelData.Controls.Add(this.txtNhuCauDinhDuong_6);
            this.panelData.Controls.Add(this.txtSGA_3);
            this.panelData.Controls.Add(this.txtNhuCauDinhDuong_3);
            this.panelData.Controls.Add(this.txtNhuCauDinhDuong_5);
            this.panelData.Controls.Add(this.txtSGA_2);
            this.panelData.Controls.Add(this.txtNhuCauDinhDuong_2);
            this.panelData.Controls.Add(this.txtAnUong_4);
            this.panelData.Controls.Add(this.txtAnUong_2);
            this.panelData.Controls.Add(this.txtAnUong_3);
            this.panelData.Controls.Add(this.txtPhanLoai_2);
            this.panelData.Controls.Add(this.txtPhanLoai_1);
            this.panelData.Controls.Add(this.txtGiamSoCan_2);
            this.panelData.Controls.Add(this.txtAnUongKem_2);
            this.panelData.Controls.Add(this.txtGiamSoCan_1);
            this.panelData.Controls.Add(this.txtSutCan_2);
            this.panelData.Controls.Add(this.txtAnUongKem_1);
            this.panelData.Controls.Add(this.txtSutCan_1);
            this.panelData.Controls.Add(this.txtAnUong_1);
            this.panelData.Controls.Add(this.txtSGA_1);
            this.panelData.Controls.Add(this.txtNhuCauDinhDuong_1);
            this.panelData.Controls.Add(this.txtQuaOngThong);
            this.panelData.Controls.Add(this.labelX59);
            this.panelData.Controls.Add(this.labelX58);
            this.panelData.Controls.Add(this.labelX57);
            this.panelData.Controls.Add(this.labelX54);
            this.panelData.Controls.Add(this.labelX55);
            this.panelData.Controls.Add(this.labelX56);
            this.panelData.Controls.Add(this.labelX53);
            this.panelData.Controls.Add(this.labelX41);
            this.panelData.Controls.Add(this.labelX34);
            this.panelData.Controls.Add(this.labelX33);
            this.panelData.Controls.Add(this.labelX32);
            this.panelData.Controls.Add(this.labelX31);
            this.panelData.Controls.Add(this.labelX30);
            this.panelData.Controls.Add(this.labelX29);
            this.panelData.Controls.Add(this.labelX28);
            this.panelData.Controls.Add(this.labelX27);
            this.panelData.Controls.Add(this.labelX17);
            this.panelData.Controls.Add(this.labelX16);
            this.panelData.Controls.Add(this.labelX11);
            this.panelData.Controls.Add(this.labelX1);
            this.panelData.Controls.Add(this.labelX26);
            this.panelData.Controls.Add(this.labelX25);
            this.panelData.Controls.Add(this.labelX24);
            this.panelData.Controls.Add(this.labelX12);
            this.panelData.Controls.Add(this.labelX22);
            this.panelData.Controls.Add(this.labelX21);
            this.panelData.Controls.Add(this.txtChanTalmefen_ICD10);
            this.panelData.Controls.Add(this.txtChanTalmefen);
            this.panelData.Controls.Add(this.labelX20);
            this.panelData.Controls.Add(this.labelX19);
            this.panelData.Controls.Add(this.labelX18);
            this.panelData.Controls.Add(this.labelX15);
            this.panelData.Controls.Add(this.labelX13);
            this.panelData.Controls.Add(this.labelX10);
            this.panelData.Controls.Add(this.labelX9);
            this.panelData.Controls.Add(this.labelX8);
            this.panelData.Controls.Add(this.txtBMI);
            this.panelData.Controls.Add(this.txtNamSinh);
            this.panelData.Controls.Add(this.txtNguoiNhap);
            this.panelData.Controls.Add(this.labelX7);
            this.panelData.Controls.Add(this.labelX6);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(640, 1648);
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 35;
            // 
            // btnNhapBenhKemTheo
            // 
            this.btnNhapBenhKemTheo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnNhapBenhKemTheo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnNhapBenhKemTheo.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnNhapBenhKemTheo.Image = global::Norralia.Properties.Resources.edit_32;
            this.btnNhapBenhKemTheo.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnNhapBenhKemTheo.Location = new System.Drawing.Point(547, 115);
            this.btnNhapBenhKemTheo.Name = "btnNhapBenhKemTheo";
            this.btnNhapBenhKemTheo.Size = new System.Drawing.Size(75, 65);
            this.btnNhapBenhKemTheo.TabIndex = 1086;
            this.btnNhapBenhKemTheo.Text = "Bệnh \r\nKèm Theo";
            this.btnNhapBenhKemTheo.Click += new System.EventHandler(this.btnNhapBenhKemTheo_Click);
            // 
            // txtBenhKemTheo
            // 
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
            this.txtBenhKemTheo.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtBenhKemTheo.ForeColor = System.Drawing.Color.Blue;
            this.txtBenhKemTheo.Location = new System.Drawing.Point(6, 115);
            this.txtBenhKemTheo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBenhKemTheo.Name = "txtBenhKemTheo";
            this.txtBenhKemTheo.PaddingBottom = 5;
            this.txtBenhKemTheo.PaddingLeft = 5;
            this.txtBenhKemTheo.PaddingRight = 5;
            this.txtBenhKemTheo.PaddingTop = 5;
            this.txtBenhKemTheo.Size = new System.Drawing.Size(535, 65);
            this.txtBenhKemTheo.TabIndex = 1085;
            this.txtBenhKemTheo.TextLineAlignment = System.Drawing.StringAlignment.Near;
            this.txtBenhKemTheo.WordWrap = true;
            // 
            // txtNgayNhap
            // 
            // 
            // 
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
            this.txtNgayNhap.Format = DevComponents.Editors.eDateTimePickerFormat.Long;
            this.txtNgayNhap.IsPopupCalendarOpen = false;
            this.txtNgayNhap.Location = new System.Drawing.Point(331, 3);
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
            this.txtNgayNhap.Size = new System.Drawing.Size(143, 23);
            this.txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNgayNhap.TabIndex = 297;
            this.txtNgayNhap.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX60
            // 
            this.labelX60.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX60.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX60.Location = new System.Drawing.Point(259, 3);
            this.labelX60.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX60.Name = "labelX60";
            this.labelX60.Size = new System.Drawing.Size(72, 23);
            this.labelX60.TabIndex = 296;
            this.labelX60.Text = "Ngày nhập:";
            // 
            // txtBangBung
            // 
            // 
            // 
            // 
            this.txtBangBung.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtBangBung.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtBangBung.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtBangBung.DisabledForeColor = System.Drawing.Color.Black;
            this.txtBangBung.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBangBung.FocusHighlightEnabled = true;
            this.txtBangBung.Location = new System.Drawing.Point(365, 745);
            this.txtBangBung.MinValue = 0;
            this.txtBangBung.Name = "txtBangBung";
            this.txtBangBung.Size = new System.Drawing.Size(30, 23);
            this.txtBangBung.TabIndex = 295;
            this.txtBangBung.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtPhuChi
            // 
            // 
            // 
            // 
            this.txtPhuChi.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtPhuChi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtPhuChi.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtPhuChi.DisabledForeColor = System.Drawing.Color.Black;
            this.txtPhuChi.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtPhuChi.FocusHighlightEnabled = true;
            this.txtPhuChi.Location = new System.Drawing.Point(365, 689);
            this.txtPhuChi.MinValue = 0;
            this.txtPhuChi.Name = "txtPhuChi";
            this.txtPhuChi.Size = new System.Drawing.Size(30, 23);
            this.txtPhuChi.TabIndex = 295;
            this.txtPhuChi.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTeoCo
            // 
            // 
            // 
            // 
            this.txtTeoCo.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtTeoCo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtTeoCo.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtTeoCo.DisabledForeColor = System.Drawing.Color.Black;
            this.txtTeoCo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTeoCo.FocusHighlightEnabled = true;
            this.txtTeoCo.Location = new System.Drawing.Point(365, 663);
            this.txtTeoCo.MinValue = 0;
            this.txtTeoCo.Name = "txtTeoCo";
            this.txtTeoCo.Size = new System.Drawing.Size(30, 23);
            this.txtTeoCo.TabIndex = 295;
            this.txtTeoCo.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTeoLopMoDuoiDa
            // 
            // 
            // 
            // 
            this.txtTeoLopMoDuoiDa.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtTeoLopMoDuoiDa.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtTeoLopMoDuoiDa.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtTeoLopMoDuoiDa.DisabledForeColor = System.Drawing.Color.Black;
            this.txtTeoLopMoDuoiDa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTeoLopMoDuoiDa.FocusHighlightEnabled = true;
            this.txtTeoLopMoDuoiDa.Location = new System.Drawing.Point(365, 637);
            this.txtTeoLopMoDuoiDa.MinValue = 0;
            this.txtTeoLopMoDuoiDa.Name = "txtTeoLopMoDuoiDa";
            this.txtTeoLopMoDuoiDa.Size = new System.Drawing.Size(30, 23);
            this.txtTeoLopMoDuoiDa.TabIndex = 295;
            this.txtTeoLopMoDuoiDa.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtChieuCao
            // 
            // 
            // 
            // 
            this.txtChieuCao.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtChieuCao.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtChieuCao.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtChieuCao.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChieuCao.FocusHighlightEnabled = true;
            this.txtChieuCao.Increment = 1;
            this.txtChieuCao.Location = new System.Drawing.Point(331, 35);
            this.txtChieuCao.MaxValue = 500;
            this.txtChieuCao.MinValue = 0;
            this.txtChieuCao.Name = "txtChieuCao";
            this.txtChieuCao.Size = new System.Drawing.Size(88, 23);
            this.txtChieuCao.TabIndex = 294;
            this.txtChieuCao.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNhuCauDinhDuong_beo
            // 
            // 
            // 
            // 
            this.txtNhuCauDinhDuong_beo.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNhuCauDinhDuong_beo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtNhuCauDinhDuong_beo.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtNhuCauDinhDuong_beo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhuCauDinhDuong_beo.FocusHighlightEnabled = true;
            this.txtNhuCauDinhDuong_beo.Increment = 1;
            this.txtNhuCauDinhDuong_beo.Location = new System.Drawing.Point(496, 1082);
            this.txtNhuCauDinhDuong_beo.MaxValue = 500;
            this.txtNhuCauDinhDuong_beo.MinValue = 0;
            this.txtNhuCauDinhDuong_beo.Name = "txtNhuCauDinhDuong_beo";
            this.txtNhuCauDinhDuong_beo.Size = new System.Drawing.Size(70, 23);
            this.txtNhuCauDinhDuong_beo.TabIndex = 294;
            this.txtNhuCauDinhDuong_beo.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNhuCauDinhDuong_duong
            // 
            // 
            // 
            // 
            this.txtNhuCauDinhDuong_duong.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNhuCauDinhDuong_duong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtNhuCauDinhDuong_duong.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtNhuCauDinhDuong_duong.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhuCauDinhDuong_duong.FocusHighlightEnabled = true;
            this.txtNhuCauDinhDuong_duong.Increment = 1;
            this.txtNhuCauDinhDuong_duong.Location = new System.Drawing.Point(356, 1082);
            this.txtNhuCauDinhDuong_duong.MaxValue = 500;
            this.txtNhuCauDinhDuong_duong.MinValue = 0;
            this.txtNhuCauDinhDuong_duong.Name = "txtNhuCauDinhDuong_duong";
            this.txtNhuCauDinhDuong_duong.Size = new System.Drawing.Size(70, 23);
            this.txtNhuCauDinhDuong_duong.TabIndex = 294;
            this.txtNhuCauDinhDuong_duong.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNhuCauDinhDuong_dam
            // 
            // 
            // 
            // 
            this.txtNhuCauDinhDuong_dam.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNhuCauDinhDuong_dam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtNhuCauDinhDuong_dam.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtNhuCauDinhDuong_dam.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhuCauDinhDuong_dam.FocusHighlightEnabled = true;
            this.txtNhuCauDinhDuong_dam.Increment = 1;
            this.txtNhuCauDinhDuong_dam.Location = new System.Drawing.Point(233, 1082);
            this.txtNhuCauDinhDuong_dam.MaxValue = 500;
            this.txtNhuCauDinhDuong_dam.MinValue = 0;
            this.txtNhuCauDinhDuong_dam.Name = "txtNhuCauDinhDuong_dam";
            this.txtNhuCauDinhDuong_dam.Size = new System.Drawing.Size(70, 23);
            this.txtNhuCauDinhDuong_dam.TabIndex = 294;
            this.txtNhuCauDinhDuong_dam.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNhuCauDinhDuong_kcal
            // 
            // 
            // 
            // 
            this.txtNhuCauDinhDuong_kcal.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNhuCauDinhDuong_kcal.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtNhuCauDinhDuong_kcal.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtNhuCauDinhDuong_kcal.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhuCauDinhDuong_kcal.FocusHighlightEnabled = true;
            this.txtNhuCauDinhDuong_kcal.Increment = 1;
            this.txtNhuCauDinhDuong_kcal.Location = new System.Drawing.Point(120, 1082);
            this.txtNhuCauDinhDuong_kcal.MaxValue = 9999;
            this.txtNhuCauDinhDuong_kcal.MinValue = 0;
            this.txtNhuCauDinhDuong_kcal.Name = "txtNhuCauDinhDuong_kcal";
            this.txtNhuCauDinhDuong_kcal.Size = new System.Drawing.Size(70, 23);
            this.txtNhuCauDinhDuong_kcal.TabIndex = 294;
            this.txtNhuCauDinhDuong_kcal.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtSutCan_phantram
            // 
            // 
            // 
            // 
            this.txtSutCan_phantram.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtSutCan_phantram.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtSutCan_phantram.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtSutCan_phantram.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSutCan_phantram.FocusHighlightEnabled = true;
            this.txtSutCan_phantram.Increment = 1;
            this.txtSutCan_phantram.Location = new System.Drawing.Point(461, 490);
            this.txtSutCan_phantram.MaxValue = 500;
            this.txtSutCan_phantram.MinValue = 0;
            this.txtSutCan_phantram.Name = "txtSutCan_phantram";
            this.txtSutCan_phantram.Size = new System.Drawing.Size(88, 23);
            this.txtSutCan_phantram.TabIndex = 294;
            this.txtSutCan_phantram.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtSutCan_thang
            // 
            // 
            // 
            // 
            this.txtSutCan_thang.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtSutCan_thang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtSutCan_thang.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtSutCan_thang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSutCan_thang.FocusHighlightEnabled = true;
            this.txtSutCan_thang.Increment = 1;
            this.txtSutCan_thang.Location = new System.Drawing.Point(293, 490);
            this.txtSutCan_thang.MaxValue = 500;
            this.txtSutCan_thang.MinValue = 0;
            this.txtSutCan_thang.Name = "txtSutCan_thang";
            this.txtSutCan_thang.Size = new System.Drawing.Size(88, 23);
            this.txtSutCan_thang.TabIndex = 294;
            this.txtSutCan_thang.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtSutCan_kg
            // 
            // 
            // 
            // 
            this.txtSutCan_kg.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtSutCan_kg.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtSutCan_kg.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtSutCan_kg.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSutCan_kg.FocusHighlightEnabled = true;
            this.txtSutCan_kg.Increment = 1;
            this.txtSutCan_kg.Location = new System.Drawing.Point(171, 490);
            this.txtSutCan_kg.MaxValue = 500;
            this.txtSutCan_kg.MinValue = 0;
            this.txtSutCan_kg.Name = "txtSutCan_kg";
            this.txtSutCan_kg.Size = new System.Drawing.Size(88, 23);
            this.txtSutCan_kg.TabIndex = 294;
            this.txtSutCan_kg.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtCanNang
            // 
            // 
            // 
            // 
            this.txtCanNang.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtCanNang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtCanNang.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtCanNang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCanNang.FocusHighlightEnabled = true;
            this.txtCanNang.Increment = 1;
            this.txtCanNang.Location = new System.Drawing.Point(144, 35);
            this.txtCanNang.MaxValue = 500;
            this.txtCanNang.MinValue = 0;
            this.txtCanNang.Name = "txtCanNang";
            this.txtCanNang.Size = new System.Drawing.Size(88, 23);
            this.txtCanNang.TabIndex = 294;
            this.txtCanNang.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtChiDinhCheTalmeFen
            // 
            // 
            // 
            // 
            this.txtChiDinhCheTalmeFen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChiDinhCheTalmeFen.Location = new System.Drawing.Point(20, 1138);
            this.txtChiDinhCheTalmeFen.Name = "txtChiDinhCheTalmeFen";
            this.txtChiDinhCheTalmeFen.Size = new System.Drawing.Size(161, 23);
            this.txtChiDinhCheTalmeFen.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtChiDinhCheTalmeFen.TabIndex = 41;
            this.txtChiDinhCheTalmeFen.Text = "Chỉ định mã chế độ ăn";
            this.txtChiDinhCheTalmeFen.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtChiDinhCheTalmeFen.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtBoSungThucUongDD
            // 
            // 
            // 
            // 
            this.txtBoSungThucUongDD.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBoSungThucUongDD.Location = new System.Drawing.Point(205, 1138);
            this.txtBoSungThucUongDD.Name = "txtBoSungThucUongDD";
            this.txtBoSungThucUongDD.Size = new System.Drawing.Size(161, 23);
            this.txtBoSungThucUongDD.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtBoSungThucUongDD.TabIndex = 43;
            this.txtBoSungThucUongDD.Text = "Bổ sung thức uống DD";
            this.txtBoSungThucUongDD.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtBoSungThucUongDD.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtQuaTinhMach
            // 
            // 
            // 
            // 
            this.txtQuaTinhMach.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtQuaTinhMach.Location = new System.Drawing.Point(520, 1138);
            this.txtQuaTinhMach.Name = "txtQuaTinhMach";
            this.txtQuaTinhMach.Size = new System.Drawing.Size(103, 23);
            this.txtQuaTinhMach.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtQuaTinhMach.TabIndex = 44;
            this.txtQuaTinhMach.Text = "Qua tĩnh mạch";
            this.txtQuaTinhMach.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtQuaTinhMach.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtQuaOngThong
            // 
            // 
            // 
            // 
            this.txtQuaOngThong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtQuaOngThong.Location = new System.Drawing.Point(388, 1138);
            this.txtQuaOngThong.Name = "txtQuaOngThong";
            this.txtQuaOngThong.Size = new System.Drawing.Size(102, 23);
            this.txtQuaOngThong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtQuaOngThong.TabIndex = 42;
            this.txtQuaOngThong.Text = "Qua ống thông";
            this.txtQuaOngThong.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtQuaOngThong.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX59
            // 
            this.labelX59.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX59.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelX59.Location = new System.Drawing.Point(6, 1165);
            this.labelX59.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX59.Name = "labelX59";
            this.labelX59.Size = new System.Drawing.Size(73, 23);
            this.labelX59.TabIndex = 287;
            this.labelX59.Text = "Kết luận";
            // 
            // labelX58
            // 
            this.labelX58.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX58.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelX58.Location = new System.Drawing.Point(6, 1108);
            this.labelX58.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX58.Name = "labelX58";
            this.labelX58.Size = new System.Drawing.Size(362, 23);
            this.labelX58.TabIndex = 287;
            this.labelX58.Text = "6. Kế hoạch dinh dưỡng cho người bệnh";
            // 
            // labelX57
            // 
            this.labelX57.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX57.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX57.Location = new System.Drawing.Point(573, 1082);
            this.labelX57.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX57.Name = "labelX57";
            this.labelX57.Size = new System.Drawing.Size(42, 23);
            this.labelX57.TabIndex = 286;
            this.labelX57.Text = "g béo";
            // 
            // labelX54
            // 
            this.labelX54.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX54.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX54.Location = new System.Drawing.Point(439, 1082);
            this.labelX54.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX54.Name = "labelX54";
            this.labelX54.Size = new System.Drawing.Size(53, 23);
            this.labelX54.TabIndex = 284;
            this.labelX54.Text = "g đường";
            // 
            // labelX55
            // 
            this.labelX55.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX55.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX55.Location = new System.Drawing.Point(310, 1082);
            this.labelX55.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX55.Name = "labelX55";
            this.labelX55.Size = new System.Drawing.Size(44, 23);
            this.labelX55.TabIndex = 282;
            this.labelX55.Text = "g đạm";
            // 
            // labelX56
            // 
            this.labelX56.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX56.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX56.Location = new System.Drawing.Point(196, 1082);
            this.labelX56.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX56.Name = "labelX56";
            this.labelX56.Size = new System.Drawing.Size(31, 23);
            this.labelX56.TabIndex = 280;
            this.labelX56.Text = "kcal";
            // 
            // labelX53
            // 
            this.labelX53.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX53.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX53.Location = new System.Drawing.Point(6, 1082);
            this.labelX53.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX53.Name = "labelX53";
            this.labelX53.Size = new System.Drawing.Size(115, 23);
            this.labelX53.TabIndex = 278;
            this.labelX53.Text = "Hoặc nhu cầu khác";
            // 
            // labelX51
            // 
            this.labelX51.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX51.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX51.Location = new System.Drawing.Point(539, 1054);
            this.labelX51.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX51.Name = "labelX51";
            this.labelX51.Size = new System.Drawing.Size(76, 23);
            this.labelX51.TabIndex = 278;
            this.labelX51.Text = "79-82g đạm";
            // 
            // labelX52
            // 
            this.labelX52.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX52.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX52.Location = new System.Drawing.Point(305, 1054);
            this.labelX52.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX52.Name = "labelX52";
            this.labelX52.Size = new System.Drawing.Size(148, 23);
            this.labelX52.TabIndex = 277;
            this.labelX52.Text = "66-70kg/2100-2200kcal";
            // 
            // labelX45
            // 
            this.labelX45.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX45.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX45.Location = new System.Drawing.Point(539, 1025);
            this.labelX45.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX45.Name = "labelX45";
            this.labelX45.Size = new System.Drawing.Size(76, 23);
            this.labelX45.TabIndex = 275;
            this.labelX45.Text = "75-78g đạm";
            // 
            // labelX46
            // 
            this.labelX46.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX46.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX46.Location = new System.Drawing.Point(539, 997);
            this.labelX46.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX46.Name = "labelX46";
            this.labelX46.Size = new System.Drawing.Size(76, 23);
            this.labelX46.TabIndex = 274;
            this.labelX46.Text = "71-74g đạm";
            // 
            // labelX47
            // 
            this.labelX47.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX47.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX47.Location = new System.Drawing.Point(539, 967);
            this.labelX47.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX47.Name = "labelX47";
            this.labelX47.Size = new System.Drawing.Size(76, 23);
            this.labelX47.TabIndex = 273;
            this.labelX47.Text = "67-70g đạm";
            // 
            // labelX48
            // 
            this.labelX48.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX48.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX48.Location = new System.Drawing.Point(305, 1025);
            this.labelX48.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX48.Name = "labelX48";
            this.labelX48.Size = new System.Drawing.Size(148, 23);
            this.labelX48.TabIndex = 272;
            this.labelX48.Text = "63-65kg/2000-2100kcal";
            // 
            // labelX49
            // 
            this.labelX49.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX49.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX49.Location = new System.Drawing.Point(305, 997);
            this.labelX49.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX49.Name = "labelX49";
            this.labelX49.Size = new System.Drawing.Size(148, 23);
            this.labelX49.TabIndex = 271;
            this.labelX49.Text = "60-62kg/1900-2000kcal";
            // 
            // labelX50
            // 
            this.labelX50.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX50.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX50.Location = new System.Drawing.Point(305, 967);
            this.labelX50.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX50.Name = "labelX50";
            this.labelX50.Size = new System.Drawing.Size(148, 23);
            this.labelX50.TabIndex = 270;
            this.labelX50.Text = "57-59kg/1800-1900kcal";
            // 
            // labelX42
            // 
            this.labelX42.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX42.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX42.Location = new System.Drawing.Point(539, 937);
            this.labelX42.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX42.Name = "labelX42";
            this.labelX42.Size = new System.Drawing.Size(76, 23);
            this.labelX42.TabIndex = 266;
            this.labelX42.Text = "63-66g đạm";
            // 
            // labelX43
            // 
            this.labelX43.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX43.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX43.Location = new System.Drawing.Point(539, 909);
            this.labelX43.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX43.Name = "labelX43";
            this.labelX43.Size = new System.Drawing.Size(76, 23);
            this.labelX43.TabIndex = 265;
            this.labelX43.Text = "59-62g đạm";
            // 
            // labelX44
            // 
            this.labelX44.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX44.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX44.Location = new System.Drawing.Point(539, 880);
            this.labelX44.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX44.Name = "labelX44";
            this.labelX44.Size = new System.Drawing.Size(76, 23);
            this.labelX44.TabIndex = 264;
            this.labelX44.Text = "55-58g đạm";
            // 
            // labelX38
            // 
            this.labelX38.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX38.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX38.Location = new System.Drawing.Point(305, 937);
            this.labelX38.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX38.Name = "labelX38";
            this.labelX38.Size = new System.Drawing.Size(148, 23);
            this.labelX38.TabIndex = 263;
            this.labelX38.Text = "54-56kg/1700-1800kcal";
            // 
            // labelX39
            // 
            this.labelX39.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX39.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX39.Location = new System.Drawing.Point(305, 909);
            this.labelX39.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX39.Name = "labelX39";
            this.labelX39.Size = new System.Drawing.Size(148, 23);
            this.labelX39.TabIndex = 262;
            this.labelX39.Text = "50-52kg/1600-1700kcal";
            // 
            // labelX40
            // 
            this.labelX40.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX40.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX40.Location = new System.Drawing.Point(303, 880);
            this.labelX40.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new System.Drawing.Size(148, 23);
            this.labelX40.TabIndex = 261;
            this.labelX40.Text = "47-49kg/1500-1600kcal";
            // 
            // labelX41
            // 
            this.labelX41.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX41.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelX41.Location = new System.Drawing.Point(6, 850);
            this.labelX41.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX41.Name = "labelX41";
            this.labelX41.Size = new System.Drawing.Size(362, 23);
            this.labelX41.TabIndex = 267;
            this.labelX41.Text = "5. Xác định nhu cầu dinh dưỡng (năng lượng và đạm)";
            // 
            // labelX37
            // 
            this.labelX37.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX37.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX37.Location = new System.Drawing.Point(49, 824);
            this.labelX37.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX37.Name = "labelX37";
            this.labelX37.Size = new System.Drawing.Size(76, 23);
            this.labelX37.TabIndex = 263;
            this.labelX37.Text = "SGA-C";
            // 
            // labelX36
            // 
            this.labelX36.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX36.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX36.Location = new System.Drawing.Point(49, 796);
            this.labelX36.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX36.Name = "labelX36";
            this.labelX36.Size = new System.Drawing.Size(76, 23);
            this.labelX36.TabIndex = 262;
            this.labelX36.Text = "SGA-B";
            // 
            // labelX35
            // 
            this.labelX35.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX35.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX35.Location = new System.Drawing.Point(49, 770);
            this.labelX35.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX35.Name = "labelX35";
            this.labelX35.Size = new System.Drawing.Size(76, 23);
            this.labelX35.TabIndex = 261;
            this.labelX35.Text = "SGA-A";
            // 
            // labelX34
            // 
            this.labelX34.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX34.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelX34.Location = new System.Drawing.Point(6, 740);
            this.labelX34.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX34.Name = "labelX34";
            this.labelX34.Size = new System.Drawing.Size(132, 23);
            this.labelX34.TabIndex = 265;
            this.labelX34.Text = "4. Phân loại SGA:";
            // 
            // labelX33
            // 
            this.labelX33.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX33.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX33.Location = new System.Drawing.Point(399, 745);
            this.labelX33.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX33.Name = "labelX33";
            this.labelX33.Size = new System.Drawing.Size(136, 23);
            this.labelX33.TabIndex = 264;
            this.labelX33.Text = "Báng bụng";
            // 
            // labelX32
            // 
            this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX32.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX32.Location = new System.Drawing.Point(399, 689);
            this.labelX32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(161, 23);
            this.labelX32.TabIndex = 262;
            this.labelX32.Text = "Phù chi/cột sống thắt lưng";
            // 
            // labelX31
            // 
            this.labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX31.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX31.Location = new System.Drawing.Point(399, 663);
            this.labelX31.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX31.Name = "labelX31";
            this.labelX31.Size = new System.Drawing.Size(136, 23);
            this.labelX31.TabIndex = 260;
            this.labelX31.Text = "Teo cơ";
            // 
            // labelX30
            // 
            this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX30.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX30.Location = new System.Drawing.Point(399, 637);
            this.labelX30.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(136, 23);
            this.labelX30.TabIndex = 258;
            this.labelX30.Text = "Teo lớp mỡ dưới da";
            // 
            // labelX29
            // 
            this.labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX29.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX29.Location = new System.Drawing.Point(6, 663);
            this.labelX29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(289, 23);
            this.labelX29.TabIndex = 256;
            this.labelX29.Text = "Cơ vùng thái dương; delta; cơ ngực; tứ đầu đùi";
            // 
            // labelX28
            // 
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX28.Location = new System.Drawing.Point(6, 637);
            this.labelX28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(339, 23);
            this.labelX28.TabIndex = 255;
            this.labelX28.Text = "Lớp mỡ dưới da vùng cơ mặt; cơ nhị đầu hay cơ tam đầu";
            // 
            // labelX27
            // 
            this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX27.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelX27.Location = new System.Drawing.Point(6, 608);
            this.labelX27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(339, 23);
            this.labelX27.TabIndex = 254;
            this.labelX27.Text = "3. Khám (0 = không;  1 = nhẹ; 2 = vừa; 3 = nặng):";
            // 
            // labelX17
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelX17.Location = new System.Drawing.Point(6, 517);
            this.labelX17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(325, 23);
            this.labelX17.TabIndex = 252;
            this.labelX17.Text = "2. Ăn uống trong 2 tuần trước khi vào viện:";
            // 
            // labelX16
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX16.Location = new System.Drawing.Point(553, 490);
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(50, 23);
            this.labelX16.TabIndex = 251;
            this.labelX16.Text = "%).guyg";
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX11.Location = new System.Drawing.Point(417, 490);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(44, 23);
            this.labelX11.TabIndex = 249;
            this.labelX11.Text = "Tháng(";
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX1.Location = new System.Drawing.Point(265, 490);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(19, 23);
            this.labelX1.TabIndex = 247;
            this.labelX1.Text = "kg/";
            // 
            // labelX26
            // 
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelX26.Location = new System.Drawing.Point(6, 463);
            this.labelX26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(325, 23);
            this.labelX26.TabIndex = 242;
            this.labelX26.Text = "1. Sụt cân trong 3-6 tháng trước khi nhập viện:";
            // 
            // labelX25
            // 
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelX25.Location = new System.Drawing.Point(6, 434);
            this.labelX25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(609, 23);
            this.labelX25.TabIndex = 241;
            this.labelX25.Text = "Đánh giá tổng thể tình trạng dinh dưỡng theo chủ quan (SGA-Subjective Global Assess" +
                "ment)";
            // 
            // labelX24
            // 
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelX24.Location = new System.Drawing.Point(6, 378);
            this.labelX24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(81, 23);
            this.labelX24.TabIndex = 239;
            this.labelX24.Text = "Phân loại:";
            // 
            // labelX14
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX14.Location = new System.Drawing.Point(475, 349);
            this.labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(49, 23);
            this.labelX14.TabIndex = 230;
            this.labelX14.Text = "1 điểm";
            // 
            // labelX23
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX23.Location = new System.Drawing.Point(153, 349);
            this.labelX23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(49, 23);
            this.labelX23.TabIndex = 229;
            this.labelX23.Text = "0 điểm";
            // 
            // labelX12
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX12.Location = new System.Drawing.Point(6, 322);
            this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(286, 23);
            this.labelX12.TabIndex = 237;
            this.labelX12.Text = "2. Ông/Bà có ăn uống kém do giảm ngon miệng:";
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX4.Location = new System.Drawing.Point(475, 294);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(49, 23);
            this.labelX4.TabIndex = 230;
            this.labelX4.Text = "2 điểm";
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX5.Location = new System.Drawing.Point(153, 294);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(49, 23);
            this.labelX5.TabIndex = 229;
            this.labelX5.Text = "1 điểm";
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX3.Location = new System.Drawing.Point(475, 241);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(49, 23);
            this.labelX3.TabIndex = 230;
            this.labelX3.Text = "2 điểm";
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX2.Location = new System.Drawing.Point(153, 241);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(49, 23);
            this.labelX2.TabIndex = 229;
            this.labelX2.Text = "0 điểm";
            // 
            // labelX22
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelX22.Location = new System.Drawing.Point(6, 184);
            this.labelX22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(339, 23);
            this.labelX22.TabIndex = 234;
            this.labelX22.Text = "Sàng lọc nguy cơ SDD (MST-Ferguson et al, 1999):";
            // 
            // labelX21
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX21.Location = new System.Drawing.Point(6, 63);
            this.labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(120, 23);
            this.labelX21.TabIndex = 233;
            this.labelX21.Text = "Chẩn đoán";
            // 
            // txtChanTalmefen_ICD10
            // 
            this.txtChanTalmefen_ICD10.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtChanTalmefen_ICD10.Border.Class = "TextBoxBorder";
            this.txtChanTalmefen_ICD10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefen_ICD10.ButtonCustom.Visible = true;
            this.txtChanTalmefen_ICD10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtChanTalmefen_ICD10.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefen_ICD10.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefen_ICD10.FocusHighlightEnabled = true;
            this.txtChanTalmefen_ICD10.ForeColor = System.Drawing.Color.Black;
            this.txtChanTalmefen_ICD10.Location = new System.Drawing.Point(6, 89);
            this.txtChanTalmefen_ICD10.Name = "txtChanTalmefen_ICD10";
            this.txtChanTalmefen_ICD10.Size = new System.Drawing.Size(137, 23);
            this.txtChanTalmefen_ICD10.TabIndex = 4;
            this.txtChanTalmefen_ICD10.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefen_ICD10.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ICD10_ButtonCustomClick);
            this.txtChanTalmefen_ICD10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtChanTalmefen
            // 
            this.txtChanTalmefen.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtChanTalmefen.Border.Class = "TextBoxBorder";
            this.txtChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefen.ButtonCustom.Visible = true;
            this.txtChanTalmefen.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefen.FocusHighlightEnabled = true;
            this.txtChanTalmefen.ForeColor = System.Drawing.Color.Black;
            this.txtChanTalmefen.Location = new System.Drawing.Point(144, 89);
            this.txtChanTalmefen.Name = "txtChanTalmefen";
            this.txtChanTalmefen.Size = new System.Drawing.Size(478, 23);
            this.txtChanTalmefen.TabIndex = 5;
            this.txtChanTalmefen.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefen.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ButtonCustomClick);
            this.txtChanTalmefen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX20
            // 
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX20.Location = new System.Drawing.Point(584, 35);
            this.labelX20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(45, 23);
            this.labelX20.TabIndex = 230;
            this.labelX20.Text = "kg/m2";
            // 
            // labelX19
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX19.Location = new System.Drawing.Point(424, 35);
            this.labelX19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(25, 23);
            this.labelX19.TabIndex = 229;
            this.labelX19.Text = "m;";
            // 
            // labelX18
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX18.Location = new System.Drawing.Point(265, 35);
            this.labelX18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(66, 23);
            this.labelX18.TabIndex = 228;
            this.labelX18.Text = "Chiều cao";
            // 
            // labelX15
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX15.Location = new System.Drawing.Point(6, 268);
            this.labelX15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(236, 23);
            this.labelX15.TabIndex = 223;
            this.labelX15.Text = "Nếu có giảm bao nhiêu cân";
            // 
            // labelX13
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX13.Location = new System.Drawing.Point(6, 35);
            this.labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(132, 23);
            this.labelX13.TabIndex = 219;
            this.labelX13.Text = "Cân nặng lúc vào viện";
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX10.Location = new System.Drawing.Point(452, 35);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(32, 23);
            this.labelX10.TabIndex = 213;
            this.labelX10.Text = "BMI";
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX9.Location = new System.Drawing.Point(6, 214);
            this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(193, 23);
            this.labelX9.TabIndex = 54;
            this.labelX9.Text = "1. Gần đây Ông/Bà có giảm cân:";
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX8.Location = new System.Drawing.Point(235, 35);
            this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(33, 23);
            this.labelX8.TabIndex = 52;
            this.labelX8.Text = "kg;";
            // 
            // txtBMI
            // 
            this.txtBMI.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtBMI.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtBMI.BackgroundStyle.BorderBottomWidth = 1;
            this.txtBMI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBMI.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtBMI.ForeColor = System.Drawing.Color.Blue;
            this.txtBMI.Location = new System.Drawing.Point(486, 35);
            this.txtBMI.Margin = new System.Windows.Forms.Padding(0);
            this.txtBMI.Name = "txtBMI";
            this.txtBMI.Size = new System.Drawing.Size(92, 23);
            this.txtBMI.TabIndex = 46;
            this.txtBMI.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // txtNamSinh
            // 
            this.txtNamSinh.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtNamSinh.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtNamSinh.BackgroundStyle.BorderBottomWidth = 1;
            this.txtNamSinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNamSinh.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtNamSinh.ForeColor = System.Drawing.Color.Blue;
            this.txtNamSinh.Location = new System.Drawing.Point(547, 4);
            this.txtNamSinh.Margin = new System.Windows.Forms.Padding(0);
            this.txtNamSinh.Name = "txtNamSinh";
            this.txtNamSinh.Size = new System.Drawing.Size(82, 23);
            this.txtNamSinh.TabIndex = 46;
            this.txtNamSinh.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // txtNguoiNhap
            // 
            this.txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
            this.txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiNhap.Location = new System.Drawing.Point(80, 4);
            this.txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.Size = new System.Drawing.Size(176, 23);
            this.txtNguoiNhap.TabIndex = 46;
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX7.Location = new System.Drawing.Point(482, 4);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(63, 23);
            this.labelX7.TabIndex = 30;
            this.labelX7.Text = "Năm sinh:";
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX6.Location = new System.Drawing.Point(6, 4);
            this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(73, 23);
            this.labelX6.TabIndex = 30;
            this.labelX6.Text = "Người nhập:";
            // 
            // GiayChungSinhMenu
            // 
            this.GiayChungSinhMenu.AutoExpandOnClick = true;
            this.GiayChungSinhMenu.Name = "GiayChungSinhMenu";
            this.GiayChungSinhMenu.Text = "Giấy Chứng Sinh";

            // 
            // DichVuMenuBar
            // 
            this.DichVuMenuBar.AntiAlias = true;
            this.DichVuMenuBar.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.DichVuMenuBar.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.DichVuMenuBar.IsMaximized = false;
            this.DichVuMenuBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.GiayChungSinhMenu});
            this.DichVuMenuBar.Location = new System.Drawing.Point(459, 139);
            this.DichVuMenuBar.Name = "DichVuMenuBar";
            this.DichVuMenuBar.Size = new System.Drawing.Size(129, 25);
            this.DichVuMenuBar.Stretch = true;
            this.DichVuMenuBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.DichVuMenuBar.TabIndex = 200;
            this.DichVuMenuBar.TabStop = false;
            // 
            // txtGiamCan_1
            // 
            // 
            // 
            // 
            this.txtGiamCan_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGiamCan_1.Location = new System.Drawing.Point(36, 242);
            this.txtGiamCan_1.Name = "txtGiamCan_1";
            this.txtGiamCan_1.Size = new System.Drawing.Size(111, 23);
            this.txtGiamCan_1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtGiamCan_1.TabIndex = 41;
            this.txtGiamCan_1.Text = "Không giảm cân";
            this.txtGiamCan_1.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtGiamCan_1.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtGiamCan_2
            // 
            // 
            // 
            // 
            this.txtGiamCan_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGiamCan_2.Location = new System.Drawing.Point(289, 242);
            this.txtGiamCan_2.Name = "txtGiamCan_2";
            this.txtGiamCan_2.Size = new System.Drawing.Size(172, 23);
            this.txtGiamCan_2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtGiamCan_2.TabIndex = 41;
            this.txtGiamCan_2.Text = "Có hoặc Không chắc chắn";
            this.txtGiamCan_2.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtGiamCan_2.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsSuyDinhDuong_1
            // 
            // 
            // 
            // 
            this.txtIsSuyDinhDuong_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsSuyDinhDuong_1.Location = new System.Drawing.Point(131, 1167);
            this.txtIsSuyDinhDuong_1.Name = "txtIsSuyDinhDuong_1";
            this.txtIsSuyDinhDuong_1.Size = new System.Drawing.Size(153, 23);
            this.txtIsSuyDinhDuong_1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtIsSuyDinhDuong_1.TabIndex = 41;
            this.txtIsSuyDinhDuong_1.Text = "Không suy dinh dưỡng";
            this.txtIsSuyDinhDuong_1.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtIsSuyDinhDuong_1.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsSuyDinhDuong_2
            // 
            // 
            // 
            // 
            this.txtIsSuyDinhDuong_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsSuyDinhDuong_2.Location = new System.Drawing.Point(131, 1193);
            this.txtIsSuyDinhDuong_2.Name = "txtIsSuyDinhDuong_2";
            this.txtIsSuyDinhDuong_2.Size = new System.Drawing.Size(182, 23);
            this.txtIsSuyDinhDuong_2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtIsSuyDinhDuong_2.TabIndex = 41;
            this.txtIsSuyDinhDuong_2.Text = "Có nguy cơ suy dinh dưỡng";
            this.txtIsSuyDinhDuong_2.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtIsSuyDinhDuong_2.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsSuyDinhDuong_3
            // 
            // 
            // 
            // 
            this.txtIsSuyDinhDuong_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsSuyDinhDuong_3.Location = new System.Drawing.Point(131, 1219);
            this.txtIsSuyDinhDuong_3.Name = "txtIsSuyDinhDuong_3";
            this.txtIsSuyDinhDuong_3.Size = new System.Drawing.Size(77, 23);
            this.txtIsSuyDinhDuong_3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtIsSuyDinhDuong_3.TabIndex = 41;
            this.txtIsSuyDinhDuong_3.Text = "SDD nặng";
            this.txtIsSuyDinhDuong_3.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtIsSuyDinhDuong_3.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNhuCauDinhDuong_1
            // 
            // 
            // 
            // 
            this.txtNhuCauDinhDuong_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhuCauDinhDuong_1.Location = new System.Drawing.Point(131, 880);
            this.txtNhuCauDinhDuong_1.Name = "txtNhuCauDinhDuong_1";
            this.txtNhuCauDinhDuong_1.Size = new System.Drawing.Size(96, 23);
            this.txtNhuCauDinhDuong_1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNhuCauDinhDuong_1.TabIndex = 42;
            this.txtNhuCauDinhDuong_1.Text = "1,45-1,50m";
            this.txtNhuCauDinhDuong_1.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtNhuCauDinhDuong_1.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNhuCauDinhDuong_2
            // 
            // 
            // 
            // 
            this.txtNhuCauDinhDuong_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhuCauDinhDuong_2.Location = new System.Drawing.Point(131, 909);
            this.txtNhuCauDinhDuong_2.Name = "txtNhuCauDinhDuong_2";
            this.txtNhuCauDinhDuong_2.Size = new System.Drawing.Size(96, 23);
            this.txtNhuCauDinhDuong_2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNhuCauDinhDuong_2.TabIndex = 42;
            this.txtNhuCauDinhDuong_2.Text = "1,51-1,55m";
            this.txtNhuCauDinhDuong_2.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtNhuCauDinhDuong_2.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNhuCauDinhDuong_3
            // 
            // 
            // 
            // 
            this.txtNhuCauDinhDuong_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhuCauDinhDuong_3.Location = new System.Drawing.Point(131, 937);
            this.txtNhuCauDinhDuong_3.Name = "txtNhuCauDinhDuong_3";
            this.txtNhuCauDinhDuong_3.Size = new System.Drawing.Size(96, 23);
            this.txtNhuCauDinhDuong_3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNhuCauDinhDuong_3.TabIndex = 42;
            this.txtNhuCauDinhDuong_3.Text = "1,56-1,60m";
            this.txtNhuCauDinhDuong_3.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtNhuCauDinhDuong_3.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNhuCauDinhDuong_4
            // 
            // 
            // 
            // 
            this.txtNhuCauDinhDuong_4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhuCauDinhDuong_4.Location = new System.Drawing.Point(131, 967);
            this.txtNhuCauDinhDuong_4.Name = "txtNhuCauDinhDuong_4";
            this.txtNhuCauDinhDuong_4.Size = new System.Drawing.Size(96, 23);
            this.txtNhuCauDinhDuong_4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNhuCauDinhDuong_4.TabIndex = 42;
            this.txtNhuCauDinhDuong_4.Text = "1,61-1,65m";
            this.txtNhuCauDinhDuong_4.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtNhuCauDinhDuong_4.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNhuCauDinhDuong_5
            // 
            // 
            // 
            // 
            this.txtNhuCauDinhDuong_5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhuCauDinhDuong_5.Location = new System.Drawing.Point(131, 997);
            this.txtNhuCauDinhDuong_5.Name = "txtNhuCauDinhDuong_5";
            this.txtNhuCauDinhDuong_5.Size = new System.Drawing.Size(96, 23);
            this.txtNhuCauDinhDuong_5.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNhuCauDinhDuong_5.TabIndex = 42;
            this.txtNhuCauDinhDuong_5.Text = "1,66-1,70m";
            this.txtNhuCauDinhDuong_5.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtNhuCauDinhDuong_5.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNhuCauDinhDuong_6
            // 
            // 
            // 
            // 
            this.txtNhuCauDinhDuong_6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhuCauDinhDuong_6.Location = new System.Drawing.Point(131, 1025);
            this.txtNhuCauDinhDuong_6.Name = "txtNhuCauDinhDuong_6";
            this.txtNhuCauDinhDuong_6.Size = new System.Drawing.Size(96, 23);
            this.txtNhuCauDinhDuong_6.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNhuCauDinhDuong_6.TabIndex = 42;
            this.txtNhuCauDinhDuong_6.Text = "1,71-1,75m";
            this.txtNhuCauDinhDuong_6.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtNhuCauDinhDuong_6.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNhuCauDinhDuong_7
            // 
            // 
            // 
            // 
            this.txtNhuCauDinhDuong_7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhuCauDinhDuong_7.Location = new System.Drawing.Point(131, 1054);
            this.txtNhuCauDinhDuong_7.Name = "txtNhuCauDinhDuong_7";
            this.txtNhuCauDinhDuong_7.Size = new System.Drawing.Size(96, 23);
            this.txtNhuCauDinhDuong_7.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNhuCauDinhDuong_7.TabIndex = 42;
            this.txtNhuCauDinhDuong_7.Text = ">1,75m";
            this.txtNhuCauDinhDuong_7.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtNhuCauDinhDuong_7.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtSGA_1
            // 
            // 
            // 
            // 
            this.txtSGA_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSGA_1.Location = new System.Drawing.Point(130, 770);
            this.txtSGA_1.Name = "txtSGA_1";
            this.txtSGA_1.Size = new System.Drawing.Size(112, 23);
            this.txtSGA_1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtSGA_1.TabIndex = 42;
            this.txtSGA_1.Text = "Dinh dưỡng tốt";
            this.txtSGA_1.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtSGA_1.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtSGA_2
            // 
            // 
            // 
            // 
            this.txtSGA_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSGA_2.Location = new System.Drawing.Point(130, 799);
            this.txtSGA_2.Name = "txtSGA_2";
            this.txtSGA_2.Size = new System.Drawing.Size(183, 23);
            this.txtSGA_2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtSGA_2.TabIndex = 42;
            this.txtSGA_2.Text = "Nghi ngờ SDD hay SDD vừa";
            this.txtSGA_2.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtSGA_2.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtSGA_3
            // 
            // 
            // 
            // 
            this.txtSGA_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSGA_3.Location = new System.Drawing.Point(130, 827);
            this.txtSGA_3.Name = "txtSGA_3";
            this.txtSGA_3.Size = new System.Drawing.Size(78, 23);
            this.txtSGA_3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtSGA_3.TabIndex = 42;
            this.txtSGA_3.Text = "SDD nặng";
            this.txtSGA_3.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtSGA_3.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtAnUong_1
            // 
            // 
            // 
            // 
            this.txtAnUong_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAnUong_1.Location = new System.Drawing.Point(131, 547);
            this.txtAnUong_1.Name = "txtAnUong_1";
            this.txtAnUong_1.Size = new System.Drawing.Size(96, 23);
            this.txtAnUong_1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtAnUong_1.TabIndex = 42;
            this.txtAnUong_1.Text = "Bình thường";
            this.txtAnUong_1.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtAnUong_1.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtAnUong_2
            // 
            // 
            // 
            // 
            this.txtAnUong_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAnUong_2.Location = new System.Drawing.Point(131, 575);
            this.txtAnUong_2.Name = "txtAnUong_2";
            this.txtAnUong_2.Size = new System.Drawing.Size(96, 23);
            this.txtAnUong_2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtAnUong_2.TabIndex = 42;
            this.txtAnUong_2.Text = "Có giảm sút";
            this.txtAnUong_2.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtAnUong_2.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtAnUong_3
            // 
            // 
            // 
            // 
            this.txtAnUong_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAnUong_3.Location = new System.Drawing.Point(265, 547);
            this.txtAnUong_3.Name = "txtAnUong_3";
            this.txtAnUong_3.Size = new System.Drawing.Size(196, 23);
            this.txtAnUong_3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtAnUong_3.TabIndex = 42;
            this.txtAnUong_3.Text = "Trên 50% so với bình thường";
            this.txtAnUong_3.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtAnUong_3.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtAnUong_4
            // 
            // 
            // 
            // 
            this.txtAnUong_4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAnUong_4.Location = new System.Drawing.Point(265, 575);
            this.txtAnUong_4.Name = "txtAnUong_4";
            this.txtAnUong_4.Size = new System.Drawing.Size(196, 23);
            this.txtAnUong_4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtAnUong_4.TabIndex = 42;
            this.txtAnUong_4.Text = "Dưới 50% so với bình thường";
            this.txtAnUong_4.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtAnUong_4.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtSutCan_1
            // 
            // 
            // 
            // 
            this.txtSutCan_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSutCan_1.Location = new System.Drawing.Point(35, 490);
            this.txtSutCan_1.Name = "txtSutCan_1";
            this.txtSutCan_1.Size = new System.Drawing.Size(63, 23);
            this.txtSutCan_1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtSutCan_1.TabIndex = 42;
            this.txtSutCan_1.Text = "Không";
            this.txtSutCan_1.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtSutCan_1.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtSutCan_2
            // 
            // 
            // 
            // 
            this.txtSutCan_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSutCan_2.Location = new System.Drawing.Point(106, 490);
            this.txtSutCan_2.Name = "txtSutCan_2";
            this.txtSutCan_2.Size = new System.Drawing.Size(47, 23);
            this.txtSutCan_2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtSutCan_2.TabIndex = 42;
            this.txtSutCan_2.Text = "Có";
            this.txtSutCan_2.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtSutCan_2.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtPhanLoai_1
            // 
            // 
            // 
            // 
            this.txtPhanLoai_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhanLoai_1.Location = new System.Drawing.Point(106, 379);
            this.txtPhanLoai_1.Name = "txtPhanLoai_1";
            this.txtPhanLoai_1.Size = new System.Drawing.Size(320, 23);
            this.txtPhanLoai_1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtPhanLoai_1.TabIndex = 42;
            this.txtPhanLoai_1.Text = "Không nguy cơ (Tổng điểm MST = 0 hoặc MST = 1)";
            this.txtPhanLoai_1.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtPhanLoai_1.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtPhanLoai_2
            // 
            // 
            // 
            // 
            this.txtPhanLoai_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhanLoai_2.Location = new System.Drawing.Point(106, 406);
            this.txtPhanLoai_2.Name = "txtPhanLoai_2";
            this.txtPhanLoai_2.Size = new System.Drawing.Size(401, 23);
            this.txtPhanLoai_2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtPhanLoai_2.TabIndex = 42;
            this.txtPhanLoai_2.Text = "Có nguy cơ (Tổng điểm MST ≥ 2 -> đánh giá tiếp bảng bên dưới)";
            this.txtPhanLoai_2.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtPhanLoai_2.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtAnUongKem_1
            // 
            // 
            // 
            // 
            this.txtAnUongKem_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAnUongKem_1.Location = new System.Drawing.Point(35, 350);
            this.txtAnUongKem_1.Name = "txtAnUongKem_1";
            this.txtAnUongKem_1.Size = new System.Drawing.Size(63, 23);
            this.txtAnUongKem_1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtAnUongKem_1.TabIndex = 42;
            this.txtAnUongKem_1.Text = "Không";
            this.txtAnUongKem_1.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtAnUongKem_1.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtAnUongKem_2
            // 
            // 
            // 
            // 
            this.txtAnUongKem_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAnUongKem_2.Location = new System.Drawing.Point(289, 350);
            this.txtAnUongKem_2.Name = "txtAnUongKem_2";
            this.txtAnUongKem_2.Size = new System.Drawing.Size(47, 23);
            this.txtAnUongKem_2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtAnUongKem_2.TabIndex = 42;
            this.txtAnUongKem_2.Text = "Có";
            this.txtAnUongKem_2.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtAnUongKem_2.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtGiamSoCan_1
            // 
            // 
            // 
            // 
            this.txtGiamSoCan_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGiamSoCan_1.Location = new System.Drawing.Point(35, 295);
            this.txtGiamSoCan_1.Name = "txtGiamSoCan_1";
            this.txtGiamSoCan_1.Size = new System.Drawing.Size(63, 23);
            this.txtGiamSoCan_1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtGiamSoCan_1.TabIndex = 42;
            this.txtGiamSoCan_1.Text = "1-5 kg";
            this.txtGiamSoCan_1.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtGiamSoCan_1.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtGiamSoCan_2
            // 
            // 
            // 
            // 
            this.txtGiamSoCan_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGiamSoCan_2.Location = new System.Drawing.Point(289, 295);
            this.txtGiamSoCan_2.Name = "txtGiamSoCan_2";
            this.txtGiamSoCan_2.Size = new System.Drawing.Size(160, 23);
            this.txtGiamSoCan_2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtGiamSoCan_2.TabIndex = 42;
            this.txtGiamSoCan_2.Text = "≥ 6kg/không chắc chắn";
            this.txtGiamSoCan_2.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtGiamSoCan_2.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Control_Info_DieuTri_PhieuDanhVelveTorDuong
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
            this.Size = new System.Drawing.Size(640, 1688);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.panelSave.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            this.panelData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBangBung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhuChi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTeoCo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTeoLopMoDuoiDa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChieuCao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhuCauDinhDuong_beo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhuCauDinhDuong_duong)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhuCauDinhDuong_dam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhuCauDinhDuong_kcal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSutCan_phantram)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSutCan_thang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSutCan_kg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCanNang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
