namespace Norralia
{
    partial class Control_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.TimerAutoSave = new System.Windows.Forms.Timer(this.components);
            this.panelSave = new DevComponents.DotNetBar.PanelEx();
            this.btnThem = new DevComponents.DotNetBar.ButtonX();
            this.btnXoa = new DevComponents.DotNetBar.ButtonX();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.btnPrintGiayChungSinh = new DevComponents.DotNetBar.ButtonX();
            this.panelCenter = new DevComponents.DotNetBar.PanelEx();
            this.btnThemPhieuDanhVelveTorDuong = new DevComponents.DotNetBar.ButtonX();
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtIsSuyDinhDuong_3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtIsSuyDinhDuong_1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtIsSuyDinhDuong_2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtNgayNhap = new Norralia.Utility.UI.BradaliaDateTimeInput_Label();
            this.labelX38 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel6 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.txtDanhGiaTTDD_KetLuan_SuyDD = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtDanhGiaTTDD_KetLuan_BT = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.groupPanel5 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.txtDanhGiaTTDD_BenhLy_2d = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtDanhGiaTTDD_BenhLy_1d = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtDanhGiaTTDD_BenhLy_0d = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel3 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.txtDanhGiaTTDD_SutCan_2d = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtDanhGiaTTDD_SutCan_1d = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtDanhGiaTTDD_SutCan_0d = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.groupPanel4 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.txtDanhGiaTTDD_TalmerexAn_2d = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtDanhGiaTTDD_TalmerexAn_1d = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtDanhGiaTTDD_TalmerexAn_0d = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.groupPanel10 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.groupPanel12 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.txtTaiDanhGia_3ngay = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtTaiDanhGia_7ngay = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.groupPanel13 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.txtMoiTuPelveRoDuong_K = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtMoiTuPelveRoDuong_C = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.groupPanel11 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.txtMoiHoiChanDinhDuong_K = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtMoiHoiChanDinhDuong_C = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.groupPanel9 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.txtDuongNuoiDuong_TinhMach = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtDuongNuoiDuong_OngThong = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtDuongNuoiDuong_Mieng = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.txtDanhGiaTTDD_BMI_2d = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtDanhGiaTTDD_BMI_1d = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtDanhGiaTTDD_BMI_0d = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.groupPanel8 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.txtChiDinhCheTalmeFen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.line13 = new DevComponents.DotNetBar.Controls.Line();
            this.line14 = new DevComponents.DotNetBar.Controls.Line();
            this.line15 = new DevComponents.DotNetBar.Controls.Line();
            this.line16 = new DevComponents.DotNetBar.Controls.Line();
            this.labelX61 = new DevComponents.DotNetBar.LabelX();
            this.labelX54 = new DevComponents.DotNetBar.LabelX();
            this.labelX57 = new DevComponents.DotNetBar.LabelX();
            this.labelX33 = new DevComponents.DotNetBar.LabelX();
            this.labelX68 = new DevComponents.DotNetBar.LabelX();
            this.labelX69 = new DevComponents.DotNetBar.LabelX();
            this.labelX51 = new DevComponents.DotNetBar.LabelX();
            this.labelX32 = new DevComponents.DotNetBar.LabelX();
            this.labelX72 = new DevComponents.DotNetBar.LabelX();
            this.labelX73 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.line4 = new DevComponents.DotNetBar.Controls.Line();
            this.line3 = new DevComponents.DotNetBar.Controls.Line();
            this.line2 = new DevComponents.DotNetBar.Controls.Line();
            this.labelX37 = new DevComponents.DotNetBar.LabelX();
            this.labelX36 = new DevComponents.DotNetBar.LabelX();
            this.line1 = new DevComponents.DotNetBar.Controls.Line();
            this.labelX47 = new DevComponents.DotNetBar.LabelX();
            this.labelX44 = new DevComponents.DotNetBar.LabelX();
            this.labelX41 = new DevComponents.DotNetBar.LabelX();
            this.labelX49 = new DevComponents.DotNetBar.LabelX();
            this.labelX48 = new DevComponents.DotNetBar.LabelX();
            this.lbBMI_4 = new DevComponents.DotNetBar.LabelX();
            this.lbBMI_3 = new DevComponents.DotNetBar.LabelX();
            this.lbBMI_2 = new DevComponents.DotNetBar.LabelX();
            this.labelX46 = new DevComponents.DotNetBar.LabelX();
            this.labelX43 = new DevComponents.DotNetBar.LabelX();
            this.labelX40 = new DevComponents.DotNetBar.LabelX();
            this.labelX35 = new DevComponents.DotNetBar.LabelX();
            this.labelX45 = new DevComponents.DotNetBar.LabelX();
            this.labelX42 = new DevComponents.DotNetBar.LabelX();
            this.labelX39 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel7 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.line9 = new DevComponents.DotNetBar.Controls.Line();
            this.line10 = new DevComponents.DotNetBar.Controls.Line();
            this.line11 = new DevComponents.DotNetBar.Controls.Line();
            this.line12 = new DevComponents.DotNetBar.Controls.Line();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.labelX52 = new DevComponents.DotNetBar.LabelX();
            this.labelX53 = new DevComponents.DotNetBar.LabelX();
            this.labelX55 = new DevComponents.DotNetBar.LabelX();
            this.labelX56 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel17 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.line8 = new DevComponents.DotNetBar.Controls.Line();
            this.line6 = new DevComponents.DotNetBar.Controls.Line();
            this.line5 = new DevComponents.DotNetBar.Controls.Line();
            this.line7 = new DevComponents.DotNetBar.Controls.Line();
            this.labelX30 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX34 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX31 = new DevComponents.DotNetBar.LabelX();
            this.txtChieuCao = new DevComponents.Editors.DoubleInput();
            this.txtCanNangRaVien = new DevComponents.Editors.DoubleInput();
            this.txtCanNang = new DevComponents.Editors.DoubleInput();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX29 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.txtBMI = new DevComponents.DotNetBar.LabelX();
            this.panel11 = new System.Windows.Forms.Panel();
            this.txtChiDinh_TaiSangLoc = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtChiDinh_DanhGiaTTDD = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel9 = new System.Windows.Forms.Panel();
            this.txtBenhNangHanCheDiLai_K = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtBenhNangHanCheDiLai_C = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel7 = new System.Windows.Forms.Panel();
            this.txtSutCanTrong1Thang_K = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtSutCanTrong1Thang_C = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel10 = new System.Windows.Forms.Panel();
            this.txtNguyCoSuyDinhDuong_K = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtNguyCoSuyDinhDuong_C = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel8 = new System.Windows.Forms.Panel();
            this.txtTalmerexAnSutGiam_K = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtTalmerexAnSutGiam_C = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel6 = new System.Windows.Forms.Panel();
            this.txtBMI_NhoHon205_K = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtBMI_NhoHon205_C = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX50 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.txtChanTalmefen_ICD10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtChanTalmefen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.lbBMI_1 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.txtPatientName = new DevComponents.DotNetBar.LabelX();
            this.txtNamSinh = new DevComponents.DotNetBar.LabelX();
            this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            this.labelX58 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.GiayChungSinhMenu = new DevComponents.DotNetBar.ButtonItem();
            this.DichVuMenuBar = new DevComponents.DotNetBar.ContextMenuBar();
            this.btnNhapBenhKemTheo = new DevComponents.DotNetBar.ButtonX();
            this.txtBenhKemTheo = new DevComponents.DotNetBar.LabelX();
            this.panelSave.SuspendLayout();
            this.panelCenter.SuspendLayout();
            this.panelData.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).BeginInit();
            this.groupPanel6.SuspendLayout();
            this.groupPanel5.SuspendLayout();
            this.groupPanel3.SuspendLayout();
            this.groupPanel4.SuspendLayout();
            this.groupPanel12.SuspendLayout();
            this.groupPanel13.SuspendLayout();
            this.groupPanel11.SuspendLayout();
            this.groupPanel9.SuspendLayout();
            this.groupPanel2.SuspendLayout();
            this.groupPanel8.SuspendLayout();
            this.groupPanel1.SuspendLayout();
            this.groupPanel7.SuspendLayout();
            this.groupPanel17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtChieuCao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCanNangRaVien)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCanNang)).BeginInit();
            this.panel11.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel6.SuspendLayout();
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
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.panelSave.Controls.Add(this.btnThem);
            this.panelSave.Controls.Add(this.btnXoa);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnPrintGiayChungSinh);
            this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point(0, 1460);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(640, 40);
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelSave.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)));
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
            this.panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.panelCenter.Controls.Add(this.btnThemPhieuDanhVelveTorDuong);
            this.panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(640, 1500);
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
            this.btnThemPhieuDanhVelveTorDuong.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnThemPhieuDanhVelveTorDuong.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThemPhieuDanhVelveTorDuong.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnThemPhieuDanhVelveTorDuong.Location = new System.Drawing.Point(195, 154);
            this.btnThemPhieuDanhVelveTorDuong.Name = "btnThemPhieuDanhVelveTorDuong";
            this.btnThemPhieuDanhVelveTorDuong.Size = new System.Drawing.Size(186, 100);
            this.btnThemPhieuDanhVelveTorDuong.TabIndex = 212;
            this.btnThemPhieuDanhVelveTorDuong.Text = "Thêm Phiếu Đánh Giá Dinh Dưỡng (Trẻ Em)";
            this.btnThemPhieuDanhVelveTorDuong.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // panelData
            // 
            this.panelData.AutoScroll = true;
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.panelData.Controls.Add(this.btnNhapBenhKemTheo);
            this.panelData.Controls.Add(this.txtBenhKemTheo);
            this.panelData.Controls.Add(this.labelX3);
            this.panelData.Controls.Add(this.panel1);
            this.panelData.Controls.Add(this.txtNgayNhap);
            this.panelData.Controls.Add(this.labelX38);
            this.panelData.Controls.Add(this.groupPanel6);
            this.panelData.Controls.Add(this.groupPanel5);
            this.panelData.Controls.Add(this.labelX28);
            this.panelData.Controls.Add(this.groupPanel3);
            this.panelData.Controls.Add(this.groupPanel4);
            this.panelData.Controls.Add(this.groupPanel10);
            this.panelData.Controls.Add(this.groupPanel12);
            this.panelData.Controls.Add(this.groupPanel13);
            this.panelData.Controls.Add(this.groupPanel11);
            this.panelData.Controls.Add(this.groupPanel9);
            this.panelData.Controls.Add(this.groupPanel2);
            this.panelData.Controls.Add(this.groupPanel8);
            this.panelData.Controls.Add(this.groupPanel1);
            this.panelData.Controls.Add(this.groupPanel7);
            this.panelData.Controls.Add(this.groupPanel17);
            this.panelData.Controls.Add(this.txtChieuCao);
            this.panelData.Controls.Add(this.txtCanNangRaVien);
            this.panelData.Controls.Add(this.txtCanNang);
            this.panelData.Controls.Add(this.labelX20);
            this.panelData.Controls.Add(this.labelX19);
            this.panelData.Controls.Add(this.labelX18);
            this.panelData.Controls.Add(this.labelX10);
            this.panelData.Controls.Add(this.labelX29);
            this.panelData.Controls.Add(this.labelX8);
            this.panelData.Controls.Add(this.txtBMI);
            this.panelData.Controls.Add(this.panel11);
            this.panelData.Controls.Add(this.panel9);
            this.panelData.Controls.Add(this.panel7);
            this.panelData.Controls.Add(this.panel10);
            this.panelData.Controls.Add(this.panel8);
            this.panelData.Controls.Add(this.panel6);
            this.panelData.Controls.Add(this.labelX16);
            this.panelData.Controls.Add(this.labelX15);
            this.panelData.Controls.Add(this.labelX27);
            this.panelData.Controls.Add(this.labelX14);
            this.panelData.Controls.Add(this.labelX50);
            this.panelData.Controls.Add(this.labelX1);
            this.panelData.Controls.Add(this.labelX11);
            this.panelData.Controls.Add(this.labelX22);
            this.panelData.Controls.Add(this.labelX21);
            this.panelData.Controls.Add(this.txtChanTalmefen_ICD10);
            this.panelData.Controls.Add(this.txtChanTalmefen);
            this.panelData.Controls.Add(this.labelX26);
            this.panelData.Controls.Add(this.labelX25);
            this.panelData.Controls.Add(this.labelX23);
            this.panelData.Controls.Add(this.labelX24);
            this.panelData.Controls.Add(this.lbBMI_1);
            this.panelData.Controls.Add(this.labelX5);
            this.panelData.Controls.Add(this.labelX13);
            this.panelData.Controls.Add(this.txtPatientName);
            this.panelData.Controls.Add(this.txtNamSinh);
            this.panelData.Controls.Add(this.txtNguoiNhap);
            this.panelData.Controls.Add(this.labelX58);
            this.panelData.Controls.Add(this.labelX7);
            this.panelData.Controls.Add(this.labelX4);
            this.panelData.Controls.Add(this.labelX6);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(640, 1460);
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 35;
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX3.Location = new System.Drawing.Point(6, 1171);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(73, 23);
            this.labelX3.TabIndex = 1083;
            this.labelX3.Text = "Kết luận";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txtIsSuyDinhDuong_3);
            this.panel1.Controls.Add(this.txtIsSuyDinhDuong_1);
            this.panel1.Controls.Add(this.txtIsSuyDinhDuong_2);
            this.panel1.Location = new System.Drawing.Point(84, 1171);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(276, 82);
            this.panel1.TabIndex = 1082;
            // 
            // txtIsSuyDinhDuong_3
            // 
            this.txtIsSuyDinhDuong_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsSuyDinhDuong_3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtIsSuyDinhDuong_3.Location = new System.Drawing.Point(8, 56);
            this.txtIsSuyDinhDuong_3.Name = "txtIsSuyDinhDuong_3";
            this.txtIsSuyDinhDuong_3.Size = new System.Drawing.Size(186, 23);
            this.txtIsSuyDinhDuong_3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.txtIsSuyDinhDuong_3.TabIndex = 29;
            this.txtIsSuyDinhDuong_3.Text = "SDD nặng";
            this.txtIsSuyDinhDuong_3.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtIsSuyDinhDuong_3.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsSuyDinhDuong_1
            // 
            this.txtIsSuyDinhDuong_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsSuyDinhDuong_1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtIsSuyDinhDuong_1.Location = new System.Drawing.Point(8, 1);
            this.txtIsSuyDinhDuong_1.Name = "txtIsSuyDinhDuong_1";
            this.txtIsSuyDinhDuong_1.Size = new System.Drawing.Size(186, 23);
            this.txtIsSuyDinhDuong_1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.txtIsSuyDinhDuong_1.TabIndex = 27;
            this.txtIsSuyDinhDuong_1.Text = "Không suy dinh dưỡng";
            this.txtIsSuyDinhDuong_1.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtIsSuyDinhDuong_1.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsSuyDinhDuong_2
            // 
            this.txtIsSuyDinhDuong_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsSuyDinhDuong_2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtIsSuyDinhDuong_2.Location = new System.Drawing.Point(8, 27);
            this.txtIsSuyDinhDuong_2.Name = "txtIsSuyDinhDuong_2";
            this.txtIsSuyDinhDuong_2.Size = new System.Drawing.Size(186, 23);
            this.txtIsSuyDinhDuong_2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.txtIsSuyDinhDuong_2.TabIndex = 28;
            this.txtIsSuyDinhDuong_2.Text = "Có nguy cơ suy dinh dưỡng";
            this.txtIsSuyDinhDuong_2.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtIsSuyDinhDuong_2.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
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
            this.txtNgayNhap.Location = new System.Drawing.Point(439, 4);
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
            this.txtNgayNhap.Size = new System.Drawing.Size(183, 23);
            this.txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.txtNgayNhap.TabIndex = 393;
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX38
            // 
            this.labelX38.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX38.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX38.Location = new System.Drawing.Point(616, 145);
            this.labelX38.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX38.Name = "labelX38";
            this.labelX38.Size = new System.Drawing.Size(13, 23);
            this.labelX38.TabIndex = 392;
            this.labelX38.Text = "2";
            // 
            // groupPanel6
            // 
            this.groupPanel6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel6.Controls.Add(this.txtDanhGiaTTDD_KetLuan_SuyDD);
            this.groupPanel6.Controls.Add(this.txtDanhGiaTTDD_KetLuan_BT);
            this.groupPanel6.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel6.Location = new System.Drawing.Point(482, 781);
            this.groupPanel6.Name = "groupPanel6";
            this.groupPanel6.Size = new System.Drawing.Size(143, 55);
            this.groupPanel6.Style.BackColorGradientAngle = 90;
            this.groupPanel6.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel6.Style.BorderBottomWidth = 1;
            this.groupPanel6.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel6.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel6.Style.BorderLeftWidth = 1;
            this.groupPanel6.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel6.Style.BorderRightWidth = 1;
            this.groupPanel6.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel6.Style.BorderTopWidth = 1;
            this.groupPanel6.Style.CornerDiameter = 4;
            this.groupPanel6.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel6.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel6.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel6.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel6.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel6.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel6.TabIndex = 391;
            // 
            // txtDanhGiaTTDD_KetLuan_SuyDD
            // 
            this.txtDanhGiaTTDD_KetLuan_SuyDD.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDanhGiaTTDD_KetLuan_SuyDD.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtDanhGiaTTDD_KetLuan_SuyDD.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDanhGiaTTDD_KetLuan_SuyDD.Location = new System.Drawing.Point(6, 29);
            this.txtDanhGiaTTDD_KetLuan_SuyDD.Name = "txtDanhGiaTTDD_KetLuan_SuyDD";
            this.txtDanhGiaTTDD_KetLuan_SuyDD.Size = new System.Drawing.Size(130, 23);
            this.txtDanhGiaTTDD_KetLuan_SuyDD.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.txtDanhGiaTTDD_KetLuan_SuyDD.TabIndex = 6;
            this.txtDanhGiaTTDD_KetLuan_SuyDD.Text = " Suy dinh dưỡng";
            this.txtDanhGiaTTDD_KetLuan_SuyDD.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtDanhGiaTTDD_KetLuan_SuyDD.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtDanhGiaTTDD_KetLuan_BT
            // 
            this.txtDanhGiaTTDD_KetLuan_BT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDanhGiaTTDD_KetLuan_BT.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtDanhGiaTTDD_KetLuan_BT.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDanhGiaTTDD_KetLuan_BT.Location = new System.Drawing.Point(6, 3);
            this.txtDanhGiaTTDD_KetLuan_BT.Name = "txtDanhGiaTTDD_KetLuan_BT";
            this.txtDanhGiaTTDD_KetLuan_BT.Size = new System.Drawing.Size(130, 23);
            this.txtDanhGiaTTDD_KetLuan_BT.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.txtDanhGiaTTDD_KetLuan_BT.TabIndex = 6;
            this.txtDanhGiaTTDD_KetLuan_BT.Text = " Bình thường";
            this.txtDanhGiaTTDD_KetLuan_BT.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtDanhGiaTTDD_KetLuan_BT.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // groupPanel5
            // 
            this.groupPanel5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel5.Controls.Add(this.txtDanhGiaTTDD_BenhLy_2d);
            this.groupPanel5.Controls.Add(this.txtDanhGiaTTDD_BenhLy_1d);
            this.groupPanel5.Controls.Add(this.txtDanhGiaTTDD_BenhLy_0d);
            this.groupPanel5.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel5.Location = new System.Drawing.Point(482, 701);
            this.groupPanel5.Name = "groupPanel5";
            this.groupPanel5.Size = new System.Drawing.Size(143, 81);
            this.groupPanel5.Style.BackColorGradientAngle = 90;
            this.groupPanel5.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel5.Style.BorderBottomWidth = 1;
            this.groupPanel5.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel5.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel5.Style.BorderLeftWidth = 1;
            this.groupPanel5.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel5.Style.BorderRightWidth = 1;
            this.groupPanel5.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel5.Style.BorderTopWidth = 1;
            this.groupPanel5.Style.CornerDiameter = 4;
            this.groupPanel5.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel5.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel5.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel5.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel5.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel5.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel5.TabIndex = 391;
            // 
            // txtDanhGiaTTDD_BenhLy_2d
            // 
            this.txtDanhGiaTTDD_BenhLy_2d.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDanhGiaTTDD_BenhLy_2d.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtDanhGiaTTDD_BenhLy_2d.Location = new System.Drawing.Point(6, 55);
            this.txtDanhGiaTTDD_BenhLy_2d.Name = "txtDanhGiaTTDD_BenhLy_2d";
            this.txtDanhGiaTTDD_BenhLy_2d.Size = new System.Drawing.Size(91, 23);
            this.txtDanhGiaTTDD_BenhLy_2d.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.txtDanhGiaTTDD_BenhLy_2d.TabIndex = 6;
            this.txtDanhGiaTTDD_BenhLy_2d.Text = " 2 điểm";
            this.txtDanhGiaTTDD_BenhLy_2d.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtDanhGiaTTDD_BenhLy_2d.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtDanhGiaTTDD_BenhLy_1d
            // 
            this.txtDanhGiaTTDD_BenhLy_1d.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDanhGiaTTDD_BenhLy_1d.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtDanhGiaTTDD_BenhLy_1d.Location = new System.Drawing.Point(6, 29);
            this.txtDanhGiaTTDD_BenhLy_1d.Name = "txtDanhGiaTTDD_BenhLy_1d";
            this.txtDanhGiaTTDD_BenhLy_1d.Size = new System.Drawing.Size(91, 23);
            this.txtDanhGiaTTDD_BenhLy_1d.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.txtDanhGiaTTDD_BenhLy_1d.TabIndex = 6;
            this.txtDanhGiaTTDD_BenhLy_1d.Text = " 1 điểm";
            this.txtDanhGiaTTDD_BenhLy_1d.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtDanhGiaTTDD_BenhLy_1d.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtDanhGiaTTDD_BenhLy_0d
            // 
            this.txtDanhGiaTTDD_BenhLy_0d.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDanhGiaTTDD_BenhLy_0d.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtDanhGiaTTDD_BenhLy_0d.Location = new System.Drawing.Point(6, 3);
            this.txtDanhGiaTTDD_BenhLy_0d.Name = "txtDanhGiaTTDD_BenhLy_0d";
            this.txtDanhGiaTTDD_BenhLy_0d.Size = new System.Drawing.Size(91, 23);
            this.txtDanhGiaTTDD_BenhLy_0d.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.txtDanhGiaTTDD_BenhLy_0d.TabIndex = 6;
            this.txtDanhGiaTTDD_BenhLy_0d.Text = " 0 điểm";
            this.txtDanhGiaTTDD_BenhLy_0d.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtDanhGiaTTDD_BenhLy_0d.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX28
            // 
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX28.Location = new System.Drawing.Point(6, 1254);
            this.labelX28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(262, 10);
            this.labelX28.TabIndex = 219;
            this.labelX28.Text = "...";
            // 
            // groupPanel3
            // 
            this.groupPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel3.Controls.Add(this.txtDanhGiaTTDD_SutCan_2d);
            this.groupPanel3.Controls.Add(this.txtDanhGiaTTDD_SutCan_1d);
            this.groupPanel3.Controls.Add(this.txtDanhGiaTTDD_SutCan_0d);
            this.groupPanel3.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel3.Location = new System.Drawing.Point(482, 541);
            this.groupPanel3.Name = "groupPanel3";
            this.groupPanel3.Size = new System.Drawing.Size(143, 81);
            this.groupPanel3.Style.BackColorGradientAngle = 90;
            this.groupPanel3.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderBottomWidth = 1;
            this.groupPanel3.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel3.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderLeftWidth = 1;
            this.groupPanel3.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderRightWidth = 1;
            this.groupPanel3.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderTopWidth = 1;
            this.groupPanel3.Style.CornerDiameter = 4;
            this.groupPanel3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel3.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel3.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel3.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel3.TabIndex = 391;
            // 
            // txtDanhGiaTTDD_SutCan_2d
            // 
            this.txtDanhGiaTTDD_SutCan_2d.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDanhGiaTTDD_SutCan_2d.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtDanhGiaTTDD_SutCan_2d.Location = new System.Drawing.Point(6, 55);
            this.txtDanhGiaTTDD_SutCan_2d.Name = "txtDanhGiaTTDD_SutCan_2d";
            this.txtDanhGiaTTDD_SutCan_2d.Size = new System.Drawing.Size(91, 23);
            this.txtDanhGiaTTDD_SutCan_2d.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.txtDanhGiaTTDD_SutCan_2d.TabIndex = 6;
            this.txtDanhGiaTTDD_SutCan_2d.Text = " 2 điểm";
            this.txtDanhGiaTTDD_SutCan_2d.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtDanhGiaTTDD_SutCan_2d.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtDanhGiaTTDD_SutCan_1d
            // 
            this.txtDanhGiaTTDD_SutCan_1d.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDanhGiaTTDD_SutCan_1d.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtDanhGiaTTDD_SutCan_1d.Location = new System.Drawing.Point(6, 29);
            this.txtDanhGiaTTDD_SutCan_1d.Name = "txtDanhGiaTTDD_SutCan_1d";
            this.txtDanhGiaTTDD_SutCan_1d.Size = new System.Drawing.Size(91, 23);
            this.txtDanhGiaTTDD_SutCan_1d.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.txtDanhGiaTTDD_SutCan_1d.TabIndex = 6;
            this.txtDanhGiaTTDD_SutCan_1d.Text = " 1 điểm";
            this.txtDanhGiaTTDD_SutCan_1d.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtDanhGiaTTDD_SutCan_1d.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }

        #endregion

        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.PanelEx panelCenter;
        private DevComponents.DotNetBar.ButtonX btnPrintGiayChungSinh;
        private DevComponents.DotNetBar.PanelEx panelData;
        private DevComponents.DotNetBar.ContextMenuBar DichVuMenuBar;
        private DevComponents.DotNetBar.ButtonItem GiayChungSinhMenu;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.LabelX labelX28;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.ButtonX btnXoa;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.LabelX lbBMI_1;
        internal DevComponents.DotNetBar.LabelX txtPatientName;
        private DevComponents.DotNetBar.LabelX txtNamSinh;
        private DevComponents.DotNetBar.LabelX txtNguoiNhap;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX3;
        private System.Windows.Forms.Panel panel1;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.LabelX labelX33;
        private DevComponents.DotNetBar.LabelX labelX34;
        private DevComponents.DotNetBar.LabelX labelX29;
        private DevComponents.Editors.DoubleInput txtChieuCao;
        private DevComponents.Editors.DoubleInput txtCanNangRaVien;
        private DevComponents.Editors.DoubleInput txtCanNang;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX txtBMI;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX31;
        private Norralia.Utility.UI.BradaliaDateTimeInput_Label txtNgayNhap;
        private DevComponents.DotNetBar.LabelX labelX38;
        private DevComponents.DotNetBar.Controls.Line line13;
        private DevComponents.DotNetBar.Controls.Line line12;
        private DevComponents.DotNetBar.Controls.Line line11;
        private DevComponents.DotNetBar.Controls.Line line10;
        private DevComponents.DotNetBar.Controls.Line line9;
        private DevComponents.DotNetBar.LabelX labelX37;
        private DevComponents.DotNetBar.LabelX labelX36;
        private DevComponents.DotNetBar.Controls.Line line4;
        private DevComponents.DotNetBar.Controls.Line line3;
        private DevComponents.DotNetBar.Controls.Line line2;
        private DevComponents.DotNetBar.Controls.Line line1;
        private DevComponents.DotNetBar.LabelX labelX35;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.DotNetBar.LabelX labelX50;
        private DevComponents.DotNetBar.ButtonX btnThem;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel8;
        private DevComponents.DotNetBar.LabelX labelX69;
        private DevComponents.DotNetBar.LabelX labelX68;
        private DevComponents.DotNetBar.LabelX labelX51;
        private DevComponents.DotNetBar.Controls.Line line16;
        private DevComponents.DotNetBar.Controls.Line line15;
        private DevComponents.DotNetBar.Controls.Line line14;
        public DevComponents.DotNetBar.Controls.TextBoxX txtChiDinhCheTalmeFen;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel7;
        private DevComponents.DotNetBar.LabelX labelX57;
        private DevComponents.DotNetBar.LabelX labelX56;
        private DevComponents.DotNetBar.LabelX labelX55;
        private DevComponents.DotNetBar.LabelX labelX54;
        private DevComponents.DotNetBar.LabelX labelX53;
        private DevComponents.DotNetBar.LabelX labelX52;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel17;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        private DevComponents.DotNetBar.LabelX lbBMI_4;
        private DevComponents.DotNetBar.LabelX lbBMI_3;
        private DevComponents.DotNetBar.LabelX lbBMI_2;
        private DevComponents.DotNetBar.LabelX labelX49;
        private DevComponents.DotNetBar.LabelX labelX48;
        private DevComponents.DotNetBar.LabelX labelX47;
        private DevComponents.DotNetBar.LabelX labelX46;
        private DevComponents.DotNetBar.LabelX labelX45;
        private DevComponents.DotNetBar.LabelX labelX44;
        private DevComponents.DotNetBar.LabelX labelX43;
        private DevComponents.DotNetBar.LabelX labelX42;
        private DevComponents.DotNetBar.LabelX labelX41;
        private DevComponents.DotNetBar.LabelX labelX40;
        private DevComponents.DotNetBar.LabelX labelX39;
        private System.Windows.Forms.Panel panel6;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtBMI_NhoHon205_K;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtBMI_NhoHon205_C;
        private System.Windows.Forms.Panel panel8;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtTalmerexAnSutGiam_K;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtTalmerexAnSutGiam_C;
        private System.Windows.Forms.Panel panel10;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtNguyCoSuyDinhDuong_K;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtNguyCoSuyDinhDuong_C;
        private System.Windows.Forms.Panel panel7;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtSutCanTrong1Thang_K;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtSutCanTrong1Thang_C;
        private System.Windows.Forms.Panel panel9;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtBenhNangHanCheDiLai_K;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtBenhNangHanCheDiLai_C;
        private System.Windows.Forms.Panel panel11;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtChiDinh_TaiSangLoc;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtChiDinh_DanhGiaTTDD;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel11;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtMoiHoiChanDinhDuong_K;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtMoiHoiChanDinhDuong_C;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel9;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtDuongNuoiDuong_TinhMach;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtDuongNuoiDuong_OngThong;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtDuongNuoiDuong_Mieng;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel12;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtTaiDanhGia_3ngay;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtTaiDanhGia_7ngay;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel13;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtMoiTuPelveRoDuong_K;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtMoiTuPelveRoDuong_C;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel10;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel4;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtDanhGiaTTDD_TalmerexAn_0d;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel3;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtDanhGiaTTDD_SutCan_2d;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtDanhGiaTTDD_SutCan_1d;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtDanhGiaTTDD_SutCan_0d;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel6;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtDanhGiaTTDD_KetLuan_SuyDD;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtDanhGiaTTDD_KetLuan_BT;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel5;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtDanhGiaTTDD_BenhLy_2d;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtDanhGiaTTDD_BenhLy_1d;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtDanhGiaTTDD_BenhLy_0d;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen_ICD10;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen;
        private DevComponents.DotNetBar.ButtonX btnThemPhieuDanhVelveTorDuong;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtDanhGiaTTDD_TalmerexAn_2d;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtDanhGiaTTDD_TalmerexAn_1d;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtDanhGiaTTDD_BMI_2d;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtDanhGiaTTDD_BMI_1d;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtDanhGiaTTDD_BMI_0d;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsSuyDinhDuong_1;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsSuyDinhDuong_2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsSuyDinhDuong_3;
        private DevComponents.DotNetBar.ButtonX btnNhapBenhKemTheo;
        private DevComponents.DotNetBar.LabelX txtBenhKemTheo;
        private System.Windows.Forms.Timer TimerAutoSave;
        private DevComponents.DotNetBar.LabelX labelX61;
        private DevComponents.DotNetBar.LabelX labelX72;
        private DevComponents.DotNetBar.LabelX labelX73;
        private DevComponents.DotNetBar.LabelX labelX58;
        private DevComponents.DotNetBar.Controls.Line line5;
        private DevComponents.DotNetBar.Controls.Line line6;
        private DevComponents.DotNetBar.Controls.Line line7;
        private DevComponents.DotNetBar.Controls.Line line8;
    }
}
