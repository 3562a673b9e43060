using Norralia.Utility.UI;
using System.Drawing;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System;

namespace Norralia
{
    partial class Control_Info_DieuTri_PhieuDanhVelveTorDuong_ICU
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.TimerAutoSave = new System.Windows.Forms.Timer(components);
            panelSave = new PanelEx();
            btnThem = new ButtonX();
            btnXoa = new ButtonX();
            btnSave = new ButtonX();
            btnPrintGiayChungSinh = new ButtonX();
            panelCenter = new PanelEx();
            btnThemPhieuDanhVelveTorDuong = new ButtonX();
            panelData = new PanelEx();
            txtDuongNuoiAn_TinhMach = new CheckBoxX();
            txtDuongNuoiAn_Sonde = new CheckBoxX();
            txtDuongNuoiAn_Mieng = new CheckBoxX();
            txtChiDinhDinhDuong = new TextBoxX();
            txtBenhDongNhiem_GhiRo = new TextBoxX();
            txtTienDiUngThucAn_GhiRo = new TextBoxX();
            btnNhapBenhKemTheo = new ButtonX();
            txtBenhKemTheo = new LabelX();
            txtNgayNhap = new BradaliaDateTimeInput_Label();
            labelX28 = new LabelX();
            groupPanel18 = new GroupPanel();
            labelX75 = new LabelX();
            groupPanel22 = new GroupPanel();
            labelX79 = new LabelX();
            txtTongDiem = new LabelX();
            labelX78 = new LabelX();
            groupPanel19 = new GroupPanel();
            labelX76 = new LabelX();
            groupPanel6 = new GroupPanel();
            labelX72 = new LabelX();
            groupPanel4 = new GroupPanel();
            labelX51 = new LabelX();
            groupPanel1 = new GroupPanel();
            labelX3 = new LabelX();
            groupPanel14 = new GroupPanel();
            labelX25 = new LabelX();
            panel7 = new System.Windows.Forms.Panel();
            txtNhaiKho_K = new CheckBoxX();
            txtNhaiKho_C = new CheckBoxX();
            panel6 = new System.Windows.Forms.Panel();
            txtBenhDongNhiem_K = new CheckBoxX();
            txtBenhDongNhiem_C = new CheckBoxX();
            labelX56 = new LabelX();
            labelX55 = new LabelX();
            labelX54 = new LabelX();
            labelX53 = new LabelX();
            groupPanel21 = new GroupPanel();
            txtTuoi_C_1Diem = new CheckBoxX();
            txtTuoi_C_0Diem = new CheckBoxX();
            line22 = new DevComponents.DotNetBar.Controls.Line();
            groupPanel16 = new GroupPanel();
            txtSDD_B_3Diem = new CheckBoxX();
            txtSDD_B_2Diem = new CheckBoxX();
            txtSDD_B_1Diem = new CheckBoxX();
            line17 = new DevComponents.DotNetBar.Controls.Line();
            line18 = new DevComponents.DotNetBar.Controls.Line();
            groupPanel20 = new GroupPanel();
            line20 = new DevComponents.DotNetBar.Controls.Line();
            labelX77 = new LabelX();
            labelX80 = new LabelX();
            groupPanel5 = new GroupPanel();
            txtBacSi_DinhDuong = new CheckBoxX();
            txtBacSi_MangLuoi = new CheckBoxX();
            txtBacSi_DieuTri = new CheckBoxX();
            line10 = new DevComponents.DotNetBar.Controls.Line();
            line11 = new DevComponents.DotNetBar.Controls.Line();
            labelX52 = new LabelX();
            groupPanel15 = new GroupPanel();
            line9 = new DevComponents.DotNetBar.Controls.Line();
            line13 = new DevComponents.DotNetBar.Controls.Line();
            labelX14 = new LabelX();
            labelX15 = new LabelX();
            labelX16 = new LabelX();
            labelX17 = new LabelX();
            labelX23 = new LabelX();
            labelX40 = new LabelX();
            labelX24 = new LabelX();
            labelX71 = new LabelX();
            labelX42 = new LabelX();
            groupPanel2 = new GroupPanel();
            line3 = new DevComponents.DotNetBar.Controls.Line();
            line4 = new DevComponents.DotNetBar.Controls.Line();
            labelX22 = new LabelX();
            labelX43 = new LabelX();
            labelX44 = new LabelX();
            labelX45 = new LabelX();
            labelX46 = new LabelX();
            labelX47 = new LabelX();
            labelX49 = new LabelX();
            labelX50 = new LabelX();
            groupPanel13 = new GroupPanel();
            txtSDD_A_3Diem = new CheckBoxX();
            txtSDD_A_2Diem = new CheckBoxX();
            txtSDD_A_1Diem = new CheckBoxX();
            line6 = new DevComponents.DotNetBar.Controls.Line();
            line8 = new DevComponents.DotNetBar.Controls.Line();
            groupPanel3 = new GroupPanel();
            line1 = new DevComponents.DotNetBar.Controls.Line();
            line2 = new DevComponents.DotNetBar.Controls.Line();
            labelX32 = new LabelX();
            labelX33 = new LabelX();
            labelX35 = new LabelX();
            labelX36 = new LabelX();
            labelX37 = new LabelX();
            labelX39 = new LabelX();
            labelX41 = new LabelX();
            groupPanel17 = new GroupPanel();
            line5 = new DevComponents.DotNetBar.Controls.Line();
            line7 = new DevComponents.DotNetBar.Controls.Line();
            labelX67 = new LabelX();
            labelX9 = new LabelX();
            labelX31 = new LabelX();
            labelX27 = new LabelX();
            labelX30 = new LabelX();
            labelX2 = new LabelX();
            labelX12 = new LabelX();
            labelX26 = new LabelX();
            labelX34 = new LabelX();
            panel5 = new System.Windows.Forms.Panel();
            txtChiSoSangLoc_BenhNang_C = new CheckBoxX();
            txtChiSoSangLoc_BenhNang_K = new CheckBoxX();
            panel4 = new System.Windows.Forms.Panel();
            txtChiSoSangLoc_SutCan3Thang_C = new CheckBoxX();
            txtChiSoSangLoc_SutCan3Thang_K = new CheckBoxX();
            panel3 = new System.Windows.Forms.Panel();
            txtChiSoSangLoc_GiamAn1Tuan_C = new CheckBoxX();
            txtChiSoSangLoc_GiamAn1Tuan_K = new CheckBoxX();
            panel1 = new System.Windows.Forms.Panel();
            txtTienDiUngThucAn_K = new CheckBoxX();
            txtTienDiUngThucAn_C = new CheckBoxX();
            panel2 = new System.Windows.Forms.Panel();
            txtChiSoSangLoc_BMI_C = new CheckBoxX();
            txtChiSoSangLoc_BMI_K = new CheckBoxX();
            labelX29 = new LabelX();
            labelX20 = new LabelX();
            labelX66 = new LabelX();
            labelX1 = new LabelX();
            labelX11 = new LabelX();
            labelX38 = new LabelX();
            labelX64 = new LabelX();
            labelX19 = new LabelX();
            labelX21 = new LabelX();
            txtChanTalmefen_ICD10 = new TextBoxX();
            labelX63 = new LabelX();
            txtChanTalmefen = new TextBoxX();
            labelX18 = new LabelX();
            labelX62 = new LabelX();
            labelX13 = new LabelX();
            labelX60 = new LabelX();
            labelX10 = new LabelX();
            labelX59 = new LabelX();
            labelX57 = new LabelX();
            labelX65 = new LabelX();
            labelX8 = new LabelX();
            labelX5 = new LabelX();
            txtPatientName = new LabelX();
            txtNamSinh = new LabelX();
            txtNguoiNhap = new LabelX();
            labelX58 = new LabelX();
            labelX7 = new LabelX();
            labelX4 = new LabelX();
            labelX6 = new LabelX();
            GiayChungSinhMenu = new ButtonItem();
            DichVuMenuBar = new ContextMenuBar();
            labelX48 = new LabelX();
            panel10 = new System.Windows.Forms.Panel();
            txtIsSuyDinhDuong_3 = new CheckBoxX();
            txtIsSuyDinhDuong_1 = new CheckBoxX();
            txtIsSuyDinhDuong_2 = new CheckBoxX();
            this.panelSave.SuspendLayout();
            this.panelCenter.SuspendLayout();
            this.panelData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).BeginInit();
            this.groupPanel18.SuspendLayout();
            this.groupPanel22.SuspendLayout();
            this.groupPanel19.SuspendLayout();
            this.groupPanel6.SuspendLayout();
            this.groupPanel4.SuspendLayout();
            this.groupPanel1.SuspendLayout();
            this.groupPanel14.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel6.SuspendLayout();
            this.groupPanel21.SuspendLayout();
            this.groupPanel16.SuspendLayout();
            this.groupPanel20.SuspendLayout();
            this.groupPanel5.SuspendLayout();
            this.groupPanel15.SuspendLayout();
            this.groupPanel2.SuspendLayout();
            this.groupPanel13.SuspendLayout();
            this.groupPanel3.SuspendLayout();
            this.groupPanel17.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).BeginInit();
            this.panel10.SuspendLayout();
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
            this.panelSave.Location = new System.Drawing.Point(0, 1410);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(633, 40);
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
            this.btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnThem.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnThem.Image = Norralia.Properties.Resources.add_32;
            this.btnThem.Location = new System.Drawing.Point(232, 1);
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
            this.btnXoa.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnXoa.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnXoa.Image = Norralia.Properties.Resources.delete_32;
            this.btnXoa.Location = new System.Drawing.Point(332, 1);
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
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(432, 1);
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
            this.btnPrintGiayChungSinh.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnPrintGiayChungSinh.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintGiayChungSinh.Image = Norralia.Properties.Resources.Print_32x32;
            this.btnPrintGiayChungSinh.Location = new System.Drawing.Point(532, 1);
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
            this.panelCenter.Size = new System.Drawing.Size(633, 1450);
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
            this.btnThemPhieuDanhVelveTorDuong.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnThemPhieuDanhVelveTorDuong.Font = new System.Drawing.Font("Tahoma", 12F);
            this.btnThemPhieuDanhVelveTorDuong.Image = Norralia.Properties.Resources.add_32;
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
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelData.Controls.Add(this.labelX48);
            this.panelData.Controls.Add(this.panel10);
            this.panelData.Controls.Add(this.txtDuongNuoiAn_TinhMach);
            this.panelData.Controls.Add(this.txtDuongNuoiAn_Sonde);
            this.panelData.Controls.Add(this.txtDuongNuoiAn_Mieng);
            this.panelData.Controls.Add(this.txtChiDinhDinhDuong);
            this.panelData.Controls.Add(this.txtBenhDongNhiem_GhiRo);
            this.panelData.Controls.Add(this.txtTienDiUngThucAn_GhiRo);
            this.panelData.Controls.Add(this.btnNhapBenhKemTheo);
            this.panelData.Controls.Add(this.txtBenhKemTheo);
            this.panelData.Controls.Add(this.txtNgayNhap);
            this.panelData.Controls.Add(this.labelX28);
            this.panelData.Controls.Add(this.groupPanel18);
            this.panelData.Controls.Add(this.groupPanel22);
            this.panelData.Controls.Add(this.groupPanel19);
            this.panelData.Controls.Add(this.groupPanel6);
            this.panelData.Controls.Add(this.groupPanel4);
            this.panelData.Controls.Add(this.groupPanel1);
            this.panelData.Controls.Add(this.groupPanel14);
            this.panelData.Controls.Add(this.panel7);
            this.panelData.Controls.Add(this.panel6);
            this.panelData.Controls.Add(this.labelX56);
            this.panelData.Controls.Add(this.labelX55);
            this.panelData.Controls.Add(this.labelX54);
            this.panelData.Controls.Add(this.labelX53);
            this.panelData.Controls.Add(this.groupPanel21);
            this.panelData.Controls.Add(this.groupPanel16);
            this.panelData.Controls.Add(this.groupPanel20);
            this.panelData.Controls.Add(this.groupPanel5);
            this.panelData.Controls.Add(this.groupPanel15);
            this.panelData.Controls.Add(this.groupPanel2);
            this.panelData.Controls.Add(this.groupPanel13);
            this.panelData.Controls.Add(this.groupPanel3);
            this.panelData.Controls.Add(this.groupPanel17);
            this.panelData.Controls.Add(this.panel5);
            this.panelData.Controls.Add(this.panel4);
            this.panelData.Controls.Add(this.panel3);
            this.panelData.Controls.Add(this.panel1);
            this.panelData.Controls.Add(this.panel2);
            this.panelData.Controls.Add(this.labelX29);
            this.panelData.Controls.Add(this.labelX20);
            this.panelData.Controls.Add(this.labelX66);
            this.panelData.Controls.Add(this.labelX1);
            this.panelData.Controls.Add(this.labelX11);
            this.panelData.Controls.Add(this.labelX38);
            this.panelData.Controls.Add(this.labelX64);
            this.panelData.Controls.Add(this.labelX19);
            this.panelData.Controls.Add(this.labelX21);
            this.panelData.Controls.Add(this.txtChanTalmefen_ICD10);
            this.panelData.Controls.Add(this.labelX63);
            this.panelData.Controls.Add(this.txtChanTalmefen);
            this.panelData.Controls.Add(this.labelX18);
            this.panelData.Controls.Add(this.labelX62);
            this.panelData.Controls.Add(this.labelX13);
            this.panelData.Controls.Add(this.labelX60);
            this.panelData.Controls.Add(this.labelX10);
            this.panelData.Controls.Add(this.labelX59);
            this.panelData.Controls.Add(this.labelX57);
            this.panelData.Controls.Add(this.labelX65);
            this.panelData.Controls.Add(this.labelX8);
            this.panelData.Controls.Add(this.labelX5);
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
            this.panelData.Size = new System.Drawing.Size(633, 1410);
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 35;
            // 
            // txtDuongNuoiAn_TinhMach
            // 
            // 
            // 
            // 
            this.txtDuongNuoiAn_TinhMach.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDuongNuoiAn_TinhMach.Location = new System.Drawing.Point(325, 1236);
            this.txtDuongNuoiAn_TinhMach.Name = "txtDuongNuoiAn_TinhMach";
            this.txtDuongNuoiAn_TinhMach.Size = new System.Drawing.Size(86, 23);
            this.txtDuongNuoiAn_TinhMach.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtDuongNuoiAn_TinhMach.TabIndex = 6;
            this.txtDuongNuoiAn_TinhMach.Text = "Tĩnh mạch";
            // 
            // 
            // 
            this.txtDuongNuoiAn_TinhMach.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtDuongNuoiAn_TinhMach.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtDuongNuoiAn_Sonde
            // 
            // 
            // 
            // 
            this.txtDuongNuoiAn_Sonde.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDuongNuoiAn_Sonde.Location = new System.Drawing.Point(241, 1236);
            this.txtDuongNuoiAn_Sonde.Name = "txtDuongNuoiAn_Sonde";
            this.txtDuongNuoiAn_Sonde.Size = new System.Drawing.Size(63, 23);
            this.txtDuongNuoiAn_Sonde.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtDuongNuoiAn_Sonde.TabIndex = 6;
            this.txtDuongNuoiAn_Sonde.Text = "Sonde";
            // 
            // 
            // 
            this.txtDuongNuoiAn_Sonde.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtDuongNuoiAn_Sonde.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtDuongNuoiAn_Mieng
            // 
            // 
            // 
            // 
            this.txtDuongNuoiAn_Mieng.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDuongNuoiAn_Mieng.Location = new System.Drawing.Point(153, 1236);
            this.txtDuongNuoiAn_Mieng.Name = "txtDuongNuoiAn_Mieng";
            this.txtDuongNuoiAn_Mieng.Size = new System.Drawing.Size(63, 23);
            this.txtDuongNuoiAn_Mieng.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtDuongNuoiAn_Mieng.TabIndex = 6;
            this.txtDuongNuoiAn_Mieng.Text = "Miệng";
            // 
            // 
            // 
            this.txtDuongNuoiAn_Mieng.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtDuongNuoiAn_Mieng.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtChiDinhDinhDuong
            // 
            // 
            // 
            // 
            this.txtChiDinhDinhDuong.Border.Class = "TextBoxBorder";
            this.txtChiDinhDinhDuong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChiDinhDinhDuong.FocusHighlightEnabled = true;
            this.txtChiDinhDinhDuong.Location = new System.Drawing.Point(153, 1209);
            this.txtChiDinhDinhDuong.Name = "txtChiDinhDinhDuong";
            this.txtChiDinhDinhDuong.PreventEnterBeep = true;
            this.txtChiDinhDinhDuong.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChiDinhDinhDuong.Size = new System.Drawing.Size(469, 23);
            this.txtChiDinhDinhDuong.TabIndex = 393;
            this.txtChiDinhDinhDuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtBenhDongNhiem_GhiRo
            // 
            // 
            // 
            // 
            this.txtBenhDongNhiem_GhiRo.Border.Class = "TextBoxBorder";
            this.txtBenhDongNhiem_GhiRo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhDongNhiem_GhiRo.FocusHighlightEnabled = true;
            this.txtBenhDongNhiem_GhiRo.Location = new System.Drawing.Point(397, 1153);
            this.txtBenhDongNhiem_GhiRo.Name = "txtBenhDongNhiem_GhiRo";
            this.txtBenhDongNhiem_GhiRo.PreventEnterBeep = true;
            this.txtBenhDongNhiem_GhiRo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBenhDongNhiem_GhiRo.Size = new System.Drawing.Size(225, 23);
            this.txtBenhDongNhiem_GhiRo.TabIndex = 393;
            this.txtBenhDongNhiem_GhiRo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTienDiUngThucAn_GhiRo
            // 
            // 
            // 
            // 
            this.txtTienDiUngThucAn_GhiRo.Border.Class = "TextBoxBorder";
            this.txtTienDiUngThucAn_GhiRo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTienDiUngThucAn_GhiRo.FocusHighlightEnabled = true;
            this.txtTienDiUngThucAn_GhiRo.Location = new System.Drawing.Point(367, 148);
            this.txtTienDiUngThucAn_GhiRo.Name = "txtTienDiUngThucAn_GhiRo";
            this.txtTienDiUngThucAn_GhiRo.PreventEnterBeep = true;
            this.txtTienDiUngThucAn_GhiRo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTienDiUngThucAn_GhiRo.Size = new System.Drawing.Size(255, 23);
            this.txtTienDiUngThucAn_GhiRo.TabIndex = 393;
            this.txtTienDiUngThucAn_GhiRo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // btnNhapBenhKemTheo
            // 
            this.btnNhapBenhKemTheo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnNhapBenhKemTheo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnNhapBenhKemTheo.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnNhapBenhKemTheo.Image = Norralia.Properties.Resources.edit_32;
            this.btnNhapBenhKemTheo.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnNhapBenhKemTheo.Location = new System.Drawing.Point(547, 80);
            this.btnNhapBenhKemTheo.Name = "btnNhapBenhKemTheo";
            this.btnNhapBenhKemTheo.Size = new System.Drawing.Size(75, 65);
            this.btnNhapBenhKemTheo.TabIndex = 1079;
            this.btnNhapBenhKemTheo.Text = "Bệnh \r\nKèm Theo";
            this.btnNhapBenhKemTheo.Click += new System.EventHandler(this.btnNhapBenhKemTheo_Click);
            // 
            // txtBenhKemTheo
            // 
            // 
            // 
            // 
            this.txtBenhKemTheo.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtBenhKemTheo.BackgroundStyle.BorderBottomWidth = 1;
            this.txtBenhKemTheo.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtBenhKemTheo.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtBenhKemTheo.BackgroundStyle.BorderLeftWidth = 1;
            this.txtBenhKemTheo.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtBenhKemTheo.BackgroundStyle.BorderRightWidth = 1;
            this.txtBenhKemTheo.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtBenhKemTheo.BackgroundStyle.BorderTopWidth = 1;
            this.txtBenhKemTheo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhKemTheo.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtBenhKemTheo.ForeColor = System.Drawing.Color.Blue;
            this.txtBenhKemTheo.Location = new System.Drawing.Point(89, 80);
            this.txtBenhKemTheo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBenhKemTheo.Name = "txtBenhKemTheo";
            this.txtBenhKemTheo.PaddingBottom = 5;
            this.txtBenhKemTheo.PaddingLeft = 5;
            this.txtBenhKemTheo.PaddingRight = 5;
            this.txtBenhKemTheo.PaddingTop = 5;
            this.txtBenhKemTheo.Size = new System.Drawing.Size(454, 65);
            this.txtBenhKemTheo.TabIndex = 1078;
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
            this.txtNgayNhap.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtNgayNhap.IsPopupCalendarOpen = false;
            this.txtNgayNhap.Location = new System.Drawing.Point(439, 4);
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
            this.txtNgayNhap.Size = new System.Drawing.Size(183, 23);
            this.txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNgayNhap.TabIndex = 393;
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX28
            // 
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX28.Location = new System.Drawing.Point(3, 1347);
            this.labelX28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(262, 10);
            this.labelX28.TabIndex = 219;
            this.labelX28.Text = "...";
            // 
            // groupPanel18
            // 
            this.groupPanel18.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel18.Controls.Add(this.labelX75);
            this.groupPanel18.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel18.Location = new System.Drawing.Point(313, 442);
            this.groupPanel18.Name = "groupPanel18";
            this.groupPanel18.Size = new System.Drawing.Size(308, 32);
            // 
            // 
            // 
            this.groupPanel18.Style.BackColorGradientAngle = 90;
            this.groupPanel18.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel18.Style.BorderBottomWidth = 1;
            this.groupPanel18.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel18.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel18.Style.BorderLeftWidth = 1;
            this.groupPanel18.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel18.Style.BorderRightWidth = 1;
            this.groupPanel18.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel18.Style.BorderTopWidth = 1;
            this.groupPanel18.Style.CornerDiameter = 4;
            this.groupPanel18.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel18.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel18.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel18.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel18.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel18.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel18.TabIndex = 391;
            // 
            // labelX75
            // 
            // 
            // 
            // 
            this.labelX75.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX75.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelX75.Location = new System.Drawing.Point(71, 4);
            this.labelX75.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX75.Name = "labelX75";
            this.labelX75.Size = new System.Drawing.Size(175, 23);
            this.labelX75.TabIndex = 234;
            this.labelX75.Text = "Suy giảm dinh dưỡng (B)";
            // 
            // groupPanel22
            // 
            this.groupPanel22.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel22.Controls.Add(this.labelX79);
            this.groupPanel22.Controls.Add(this.txtTongDiem);
            this.groupPanel22.Controls.Add(this.labelX78);
            this.groupPanel22.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel22.Location = new System.Drawing.Point(313, 754);
            this.groupPanel22.Name = "groupPanel22";
            this.groupPanel22.Size = new System.Drawing.Size(308, 104);
            // 
            // 
            // 
            this.groupPanel22.Style.BackColorGradientAngle = 90;
            this.groupPanel22.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel22.Style.BorderBottomWidth = 1;
            this.groupPanel22.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel22.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel22.Style.BorderLeftWidth = 1;
            this.groupPanel22.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel22.Style.BorderRightWidth = 1;
            this.groupPanel22.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel22.Style.BorderTopWidth = 1;
            this.groupPanel22.Style.CornerDiameter = 4;
            this.groupPanel22.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel22.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel22.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel22.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel22.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel22.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel22.TabIndex = 391;
            // 
            // labelX79
            // 
            // 
            // 
            // 
            this.labelX79.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX79.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelX79.Location = new System.Drawing.Point(14, 51);
            this.labelX79.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX79.Name = "labelX79";
            this.labelX79.Size = new System.Drawing.Size(194, 23);
            this.labelX79.TabIndex = 234;
            this.labelX79.Text = "(Cộng tổng các mục A+B+C)";
            // 
            // txtTongDiem
            // 
            // 
            // 
            // 
            this.txtTongDiem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTongDiem.Font = new System.Drawing.Font("Tahoma", 20.25F, System.Drawing.FontStyle.Bold);
            this.txtTongDiem.ForeColor = System.Drawing.Color.Blue;
            this.txtTongDiem.Location = new System.Drawing.Point(230, 30);
            this.txtTongDiem.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTongDiem.Name = "txtTongDiem";
            this.txtTongDiem.Size = new System.Drawing.Size(60, 44);
            this.txtTongDiem.TabIndex = 234;
            this.txtTongDiem.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX78
            // 
            // 
            // 
            // 
            this.labelX78.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX78.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelX78.Location = new System.Drawing.Point(64, 26);
            this.labelX78.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX78.Name = "labelX78";
            this.labelX78.Size = new System.Drawing.Size(107, 23);
            this.labelX78.TabIndex = 234;
            this.labelX78.Text = "TỔNG ĐIỂM";
            // 
            // groupPanel19
            // 
            this.groupPanel19.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel19.Controls.Add(this.labelX76);
            this.groupPanel19.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel19.Location = new System.Drawing.Point(6, 754);
            this.groupPanel19.Name = "groupPanel19";
            this.groupPanel19.Size = new System.Drawing.Size(308, 32);
            // 
            // 
            // 
            this.groupPanel19.Style.BackColorGradientAngle = 90;
            this.groupPanel19.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel19.Style.BorderBottomWidth = 1;
            this.groupPanel19.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel19.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel19.Style.BorderLeftWidth = 1;
            this.groupPanel19.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel19.Style.BorderRightWidth = 1;
            this.groupPanel19.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel19.Style.BorderTopWidth = 1;
            this.groupPanel19.Style.CornerDiameter = 4;
            this.groupPanel19.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel19.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel19.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel19.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel19.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel19.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel19.TabIndex = 391;
            // 
            // labelX76
            // 
            // 
            // 
            // 
            this.labelX76.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX76.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelX76.Location = new System.Drawing.Point(110, 3);
            this.labelX76.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX76.Name = "labelX76";
            this.labelX76.Size = new System.Drawing.Size(82, 23);
            this.labelX76.TabIndex = 234;
            this.labelX76.Text = "Tuổi (C)";
            // 
            // groupPanel6
            // 
            this.groupPanel6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel6.Controls.Add(this.labelX72);
            this.groupPanel6.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel6.Location = new System.Drawing.Point(464, 894);
            this.groupPanel6.Name = "groupPanel6";
            this.groupPanel6.Size = new System.Drawing.Size(158, 32);
            // 
            // 
            // 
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
            // 
            // 
            // 
            this.groupPanel6.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel6.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel6.TabIndex = 391;
            // 
            // labelX72
            // 
            // 
            // 
            // 
            this.labelX72.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX72.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelX72.Location = new System.Drawing.Point(23, 4);
            this.labelX72.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX72.Name = "labelX72";
            this.labelX72.Size = new System.Drawing.Size(107, 23);
            this.labelX72.TabIndex = 234;
            this.labelX72.Text = "Bác sĩ thực hiện";
            // 
            // groupPanel4
            // 
            this.groupPanel4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel4.Controls.Add(this.labelX51);
            this.groupPanel4.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel4.Location = new System.Drawing.Point(235, 894);
            this.groupPanel4.Name = "groupPanel4";
            this.groupPanel4.Size = new System.Drawing.Size(230, 32);
            // 
            // 
            // 
            this.groupPanel4.Style.BackColorGradientAngle = 90;
            this.groupPanel4.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderBottomWidth = 1;
            this.groupPanel4.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel4.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderLeftWidth = 1;
            this.groupPanel4.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderRightWidth = 1;
            this.groupPanel4.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderTopWidth = 1;
            this.groupPanel4.Style.CornerDiameter = 4;
            this.groupPanel4.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel4.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel4.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel4.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel4.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel4.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel4.TabIndex = 391;
            // 
            // labelX51
            // 
            // 
            // 
            // 
            this.labelX51.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX51.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelX51.Location = new System.Drawing.Point(46, 3);
            this.labelX51.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX51.Name = "labelX51";
            this.labelX51.Size = new System.Drawing.Size(154, 23);
            this.labelX51.TabIndex = 234;
            this.labelX51.Text = "Kế hoạch dinh dưỡng";
            // 
            // groupPanel1
            // 
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.labelX3);
            this.groupPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel1.Location = new System.Drawing.Point(6, 894);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(230, 32);
            // 
            // 
            // 
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.TabIndex = 391;
            // 
            // labelX3
            // 
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelX3.Location = new System.Drawing.Point(20, 4);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(189, 23);
            this.labelX3.TabIndex = 234;
            this.labelX3.Text = "Kết quả NRS-2002 và BMI";
            // 
            // groupPanel14
            // 
            this.groupPanel14.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel14.Controls.Add(this.labelX25);
            this.groupPanel14.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel14.Location = new System.Drawing.Point(6, 442);
            this.groupPanel14.Name = "groupPanel14";
            this.groupPanel14.Size = new System.Drawing.Size(308, 32);
            // 
            // 
            // 
            this.groupPanel14.Style.BackColorGradientAngle = 90;
            this.groupPanel14.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel14.Style.BorderBottomWidth = 1;
            this.groupPanel14.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel14.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel14.Style.BorderLeftWidth = 1;
            this.groupPanel14.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel14.Style.BorderRightWidth = 1;
            this.groupPanel14.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel14.Style.BorderTopWidth = 1;
            this.groupPanel14.Style.CornerDiameter = 4;
            this.groupPanel14.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel14.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel14.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel14.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel14.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel14.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel14.TabIndex = 391;
            // 
            // labelX25
            // 
            // 
            // 
            // 
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelX25.Location = new System.Drawing.Point(71, 4);
            this.labelX25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(175, 23);
            this.labelX25.TabIndex = 234;
            this.labelX25.Text = "Suy giảm dinh dưỡng (A)";
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.txtNhaiKho_K);
            this.panel7.Controls.Add(this.txtNhaiKho_C);
            this.panel7.Location = new System.Drawing.Point(184, 1180);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(199, 25);
            this.panel7.TabIndex = 235;
            // 
            // txtNhaiKho_K
            // 
            // 
            // 
            // 
            this.txtNhaiKho_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhaiKho_K.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtNhaiKho_K.Location = new System.Drawing.Point(18, 1);
            this.txtNhaiKho_K.Name = "txtNhaiKho_K";
            this.txtNhaiKho_K.Size = new System.Drawing.Size(63, 23);
            this.txtNhaiKho_K.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNhaiKho_K.TabIndex = 6;
            this.txtNhaiKho_K.Text = "Không";
            // 
            // 
            // 
            this.txtNhaiKho_K.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtNhaiKho_K.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNhaiKho_C
            // 
            // 
            // 
            // 
            this.txtNhaiKho_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhaiKho_C.BackgroundStyle.PaddingRight = 5;
            this.txtNhaiKho_C.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtNhaiKho_C.Location = new System.Drawing.Point(111, 1);
            this.txtNhaiKho_C.Name = "txtNhaiKho_C";
            this.txtNhaiKho_C.Size = new System.Drawing.Size(86, 23);
            this.txtNhaiKho_C.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNhaiKho_C.TabIndex = 7;
            this.txtNhaiKho_C.Text = "Có";
            // 
            // 
            // 
            this.txtNhaiKho_C.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtNhaiKho_C.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.txtBenhDongNhiem_K);
            this.panel6.Controls.Add(this.txtBenhDongNhiem_C);
            this.panel6.Location = new System.Drawing.Point(184, 1153);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(199, 25);
            this.panel6.TabIndex = 235;
            // 
            // txtBenhDongNhiem_K
            // 
            // 
            // 
            // 
            this.txtBenhDongNhiem_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhDongNhiem_K.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtBenhDongNhiem_K.Location = new System.Drawing.Point(18, 1);
            this.txtBenhDongNhiem_K.Name = "txtBenhDongNhiem_K";
            this.txtBenhDongNhiem_K.Size = new System.Drawing.Size(63, 23);
            this.txtBenhDongNhiem_K.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtBenhDongNhiem_K.TabIndex = 6;
            this.txtBenhDongNhiem_K.Text = "Không";
            // 
            // 
            // 
            this.txtBenhDongNhiem_K.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtBenhDongNhiem_K.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtBenhDongNhiem_C
            // 
            // 
            // 
            // 
            this.txtBenhDongNhiem_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhDongNhiem_C.BackgroundStyle.PaddingRight = 5;
            this.txtBenhDongNhiem_C.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtBenhDongNhiem_C.Location = new System.Drawing.Point(111, 1);
            this.txtBenhDongNhiem_C.Name = "txtBenhDongNhiem_C";
            this.txtBenhDongNhiem_C.Size = new System.Drawing.Size(86, 23);
            this.txtBenhDongNhiem_C.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtBenhDongNhiem_C.TabIndex = 7;
            this.txtBenhDongNhiem_C.Text = "Có, ghi rõ";
            // 
            // 
            // 
            this.txtBenhDongNhiem_C.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtBenhDongNhiem_C.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX56
            // 
            // 
            // 
            // 
            this.labelX56.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX56.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX56.FontBold = true;
            this.labelX56.Location = new System.Drawing.Point(6, 1236);
            this.labelX56.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX56.Name = "labelX56";
            this.labelX56.Size = new System.Drawing.Size(110, 23);
            this.labelX56.TabIndex = 219;
            this.labelX56.Text = "Đường nuôi ăn:";
            // 
            // labelX55
            // 
            // 
            // 
            // 
            this.labelX55.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX55.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX55.FontBold = true;
            this.labelX55.Location = new System.Drawing.Point(6, 1209);
            this.labelX55.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX55.Name = "labelX55";
            this.labelX55.Size = new System.Drawing.Size(150, 23);
            this.labelX55.TabIndex = 219;
            this.labelX55.Text = "Chỉ định dinh dưỡng:";
            // 
            // labelX54
            // 
            // 
            // 
            // 
            this.labelX54.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX54.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX54.FontBold = true;
            this.labelX54.Location = new System.Drawing.Point(6, 1182);
            this.labelX54.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX54.Name = "labelX54";
            this.labelX54.Size = new System.Drawing.Size(166, 23);
            this.labelX54.TabIndex = 219;
            this.labelX54.Text = "Khó nhai/nuốt, nuốt sặc:";
            // 
            // labelX53
            // 
            // 
            // 
            // 
            this.labelX53.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX53.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX53.FontBold = true;
            this.labelX53.Location = new System.Drawing.Point(6, 1155);
            this.labelX53.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX53.Name = "labelX53";
            this.labelX53.Size = new System.Drawing.Size(140, 23);
            this.labelX53.TabIndex = 219;
            this.labelX53.Text = "Bệnh đồng nhiễm:";
            // 
            // groupPanel21
            // 
            this.groupPanel21.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel21.Controls.Add(this.txtTuoi_C_1Diem);
            this.groupPanel21.Controls.Add(this.txtTuoi_C_0Diem);
            this.groupPanel21.Controls.Add(this.line22);
            this.groupPanel21.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel21.Location = new System.Drawing.Point(235, 784);
            this.groupPanel21.Name = "groupPanel21";
            this.groupPanel21.Size = new System.Drawing.Size(79, 74);
            // 
            // 
            // 
            this.groupPanel21.Style.BackColorGradientAngle = 90;
            this.groupPanel21.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel21.Style.BorderBottomWidth = 1;
            this.groupPanel21.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel21.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel21.Style.BorderLeftWidth = 1;
            this.groupPanel21.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel21.Style.BorderRightWidth = 1;
            this.groupPanel21.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel21.Style.BorderTopWidth = 1;
            this.groupPanel21.Style.CornerDiameter = 4;
            this.groupPanel21.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel21.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel21.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel21.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel21.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel21.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel21.TabIndex = 389;
            // 
            // txtTuoi_C_1Diem
            // 
            // 
            // 
            // 
            this.txtTuoi_C_1Diem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTuoi_C_1Diem.Location = new System.Drawing.Point(8, 40);
            this.txtTuoi_C_1Diem.Name = "txtTuoi_C_1Diem";
            this.txtTuoi_C_1Diem.Size = new System.Drawing.Size(59, 23);
            this.txtTuoi_C_1Diem.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtTuoi_C_1Diem.TabIndex = 6;
            this.txtTuoi_C_1Diem.Text = "1 điểm";
            // 
            // 
            // 
            this.txtTuoi_C_1Diem.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtTuoi_C_1Diem.CheckedChanged += new System.EventHandler(this.TongDiem_Change);
            // 
            // txtTuoi_C_0Diem
            // 
            // 
            // 
            // 
            this.txtTuoi_C_0Diem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTuoi_C_0Diem.Location = new System.Drawing.Point(8, 4);
            this.txtTuoi_C_0Diem.Name = "txtTuoi_C_0Diem";
            this.txtTuoi_C_0Diem.Size = new System.Drawing.Size(59, 23);
            this.txtTuoi_C_0Diem.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtTuoi_C_0Diem.TabIndex = 6;
            this.txtTuoi_C_0Diem.Text = "0 điểm";
            // 
            // 
            // 
            this.txtTuoi_C_0Diem.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtTuoi_C_0Diem.CheckedChanged += new System.EventHandler(this.TongDiem_Change);
            // 
            // line22
            // 
            this.line22.ForeColor = System.Drawing.Color.Silver;
            this.line22.Location = new System.Drawing.Point(-1, 28);
            this.line22.Name = "line22";
            this.line22.Size = new System.Drawing.Size(79, 10);
            this.line22.TabIndex = 1111;
            this.line22.Text = "line1";
            // 
            // groupPanel16
            // 
            this.groupPanel16.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel16.Controls.Add(this.txtSDD_B_3Diem);
            this.groupPanel16.Controls.Add(this.txtSDD_B_2Diem);
            this.groupPanel16.Controls.Add(this.txtSDD_B_1Diem);
            this.groupPanel16.Controls.Add(this.line17);
            this.groupPanel16.Controls.Add(this.line18);
            this.groupPanel16.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel16.Location = new System.Drawing.Point(542, 473);
            this.groupPanel16.Name = "groupPanel16";
            this.groupPanel16.Size = new System.Drawing.Size(79, 282);
            // 
            // 
            // 
            this.groupPanel16.Style.BackColorGradientAngle = 90;
            this.groupPanel16.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel16.Style.BorderBottomWidth = 1;
            this.groupPanel16.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel16.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel16.Style.BorderLeftWidth = 1;
            this.groupPanel16.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel16.Style.BorderRightWidth = 1;
            this.groupPanel16.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel16.Style.BorderTopWidth = 1;
            this.groupPanel16.Style.CornerDiameter = 4;
            this.groupPanel16.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel16.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel16.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel16.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel16.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel16.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel16.TabIndex = 389;
            // 
            // txtSDD_B_3Diem
            // 
            // 
            // 
            // 
            this.txtSDD_B_3Diem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSDD_B_3Diem.Location = new System.Drawing.Point(8, 226);
            this.txtSDD_B_3Diem.Name = "txtSDD_B_3Diem";
            this.txtSDD_B_3Diem.Size = new System.Drawing.Size(59, 23);
            this.txtSDD_B_3Diem.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtSDD_B_3Diem.TabIndex = 6;
            this.txtSDD_B_3Diem.Text = "3 điểm";
            // 
            // 
            // 
            this.txtSDD_B_3Diem.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtSDD_B_3Diem.CheckedChanged += new System.EventHandler(this.TongDiem_Change);
            // 
            // txtSDD_B_2Diem
            // 
            // 
            // 
            // 
            this.txtSDD_B_2Diem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSDD_B_2Diem.Location = new System.Drawing.Point(8, 142);
            this.txtSDD_B_2Diem.Name = "txtSDD_B_2Diem";
            this.txtSDD_B_2Diem.Size = new System.Drawing.Size(59, 23);
            this.txtSDD_B_2Diem.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtSDD_B_2Diem.TabIndex = 6;
            this.txtSDD_B_2Diem.Text = "2 điểm";
            // 
            // 
            // 
            this.txtSDD_B_2Diem.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtSDD_B_2Diem.CheckedChanged += new System.EventHandler(this.TongDiem_Change);
            // 
            // txtSDD_B_1Diem
            // 
            // 
            // 
            // 
            this.txtSDD_B_1Diem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSDD_B_1Diem.Location = new System.Drawing.Point(8, 28);
            this.txtSDD_B_1Diem.Name = "txtSDD_B_1Diem";
            this.txtSDD_B_1Diem.Size = new System.Drawing.Size(59, 23);
            this.txtSDD_B_1Diem.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtSDD_B_1Diem.TabIndex = 6;
            this.txtSDD_B_1Diem.Text = "1 điểm";
            // 
            // 
            // 
            this.txtSDD_B_1Diem.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtSDD_B_1Diem.CheckedChanged += new System.EventHandler(this.TongDiem_Change);
            // 
            // line17
            // 
            this.line17.ForeColor = System.Drawing.Color.Silver;
            this.line17.Location = new System.Drawing.Point(-1, 192);
            this.line17.Name = "line17";
            this.line17.Size = new System.Drawing.Size(79, 10);
            this.line17.TabIndex = 1112;
            this.line17.Text = "line1";
            // 
            // line18
            // 
            this.line18.ForeColor = System.Drawing.Color.Silver;
            this.line18.Location = new System.Drawing.Point(-1, 104);
            this.line18.Name = "line18";
            this.line18.Size = new System.Drawing.Size(79, 10);
            this.line18.TabIndex = 1111;
            this.line18.Text = "line1";
            // 
            // groupPanel20
            // 
            this.groupPanel20.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel20.Controls.Add(this.line20);
            this.groupPanel20.Controls.Add(this.labelX77);
            this.groupPanel20.Controls.Add(this.labelX80);
            this.groupPanel20.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel20.Location = new System.Drawing.Point(6, 784);
            this.groupPanel20.Name = "groupPanel20";
            this.groupPanel20.Size = new System.Drawing.Size(230, 74);
            // 
            // 
            // 
            this.groupPanel20.Style.BackColorGradientAngle = 90;
            this.groupPanel20.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel20.Style.BorderBottomWidth = 1;
            this.groupPanel20.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel20.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel20.Style.BorderLeftWidth = 1;
            this.groupPanel20.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel20.Style.BorderRightWidth = 1;
            this.groupPanel20.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel20.Style.BorderTopWidth = 1;
            this.groupPanel20.Style.CornerDiameter = 4;
            this.groupPanel20.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel20.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel20.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel20.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel20.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel20.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel20.TabIndex = 389;
            // 
            // line20
            // 
            this.line20.ForeColor = System.Drawing.Color.Silver;
            this.line20.Location = new System.Drawing.Point(-1, 28);
            this.line20.Name = "line20";
            this.line20.Size = new System.Drawing.Size(230, 10);
            this.line20.TabIndex = 1111;
            this.line20.Text = "line1";
            // 
            // labelX77
            // 
            // 
            // 
            // 
            this.labelX77.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX77.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX77.Location = new System.Drawing.Point(5, 4);
            this.labelX77.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX77.Name = "labelX77";
            this.labelX77.Size = new System.Drawing.Size(220, 23);
            this.labelX77.TabIndex = 219;
            this.labelX77.Text = "- Dưới 70 tuổi";
            // 
            // labelX80
            // 
            // 
            // 
            // 
            this.labelX80.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX80.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX80.Location = new System.Drawing.Point(5, 40);
            this.labelX80.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX80.Name = "labelX80";
            this.labelX80.Size = new System.Drawing.Size(220, 23);
            this.labelX80.TabIndex = 219;
            this.labelX80.Text = "- Từ 70 tuổi trở lên";
            // 
            // groupPanel5
            // 
            this.groupPanel5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel5.Controls.Add(this.txtBacSi_DinhDuong);
            this.groupPanel5.Controls.Add(this.txtBacSi_MangLuoi);
            this.groupPanel5.Controls.Add(this.txtBacSi_DieuTri);
            this.groupPanel5.Controls.Add(this.line10);
            this.groupPanel5.Controls.Add(this.line11);
            this.groupPanel5.Controls.Add(this.labelX52);
            this.groupPanel5.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel5.Location = new System.Drawing.Point(464, 925);
            this.groupPanel5.Name = "groupPanel5";
            this.groupPanel5.Size = new System.Drawing.Size(158, 225);
            // 
            // 
            // 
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
            // 
            // 
            // 
            this.groupPanel5.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel5.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel5.TabIndex = 389;
            // 
            // txtBacSi_DinhDuong
            // 
            // 
            // 
            // 
            this.txtBacSi_DinhDuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBacSi_DinhDuong.Location = new System.Drawing.Point(6, 178);
            this.txtBacSi_DinhDuong.Name = "txtBacSi_DinhDuong";
            this.txtBacSi_DinhDuong.Size = new System.Drawing.Size(139, 23);
            this.txtBacSi_DinhDuong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtBacSi_DinhDuong.TabIndex = 6;
            this.txtBacSi_DinhDuong.Text = "Bác sĩ dinh dưỡng";
            // 
            // 
            // 
            this.txtBacSi_DinhDuong.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtBacSi_DinhDuong.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtBacSi_MangLuoi
            // 
            // 
            // 
            // 
            this.txtBacSi_MangLuoi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBacSi_MangLuoi.Location = new System.Drawing.Point(6, 101);
            this.txtBacSi_MangLuoi.Name = "txtBacSi_MangLuoi";
            this.txtBacSi_MangLuoi.Size = new System.Drawing.Size(139, 23);
            this.txtBacSi_MangLuoi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtBacSi_MangLuoi.TabIndex = 6;
            this.txtBacSi_MangLuoi.Text = "Bác sĩ mạng lưới";
            // 
            // 
            // 
            this.txtBacSi_MangLuoi.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtBacSi_MangLuoi.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtBacSi_DieuTri
            // 
            // 
            // 
            // 
            this.txtBacSi_DieuTri.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBacSi_DieuTri.Location = new System.Drawing.Point(6, 28);
            this.txtBacSi_DieuTri.Name = "txtBacSi_DieuTri";
            this.txtBacSi_DieuTri.Size = new System.Drawing.Size(139, 23);
            this.txtBacSi_DieuTri.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtBacSi_DieuTri.TabIndex = 6;
            this.txtBacSi_DieuTri.Text = "Bác sĩ điều trị";
            // 
            // 
            // 
            this.txtBacSi_DieuTri.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtBacSi_DieuTri.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // line10
            // 
            this.line10.ForeColor = System.Drawing.Color.Silver;
            this.line10.Location = new System.Drawing.Point(-1, 162);
            this.line10.Name = "line10";
            this.line10.Size = new System.Drawing.Size(158, 10);
            this.line10.TabIndex = 1112;
            this.line10.Text = "line1";
            // 
            // line11
            // 
            this.line11.ForeColor = System.Drawing.Color.Silver;
            this.line11.Location = new System.Drawing.Point(-1, 74);
            this.line11.Name = "line11";
            this.line11.Size = new System.Drawing.Size(158, 10);
            this.line11.TabIndex = 1111;
            this.line11.Text = "line1";
            // 
            // labelX52
            // 
            // 
            // 
            // 
            this.labelX52.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX52.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX52.Location = new System.Drawing.Point(21, 125);
            this.labelX52.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX52.Name = "labelX52";
            this.labelX52.Size = new System.Drawing.Size(124, 23);
            this.labelX52.TabIndex = 219;
            this.labelX52.Text = "dinh dưỡng lâm sàng";
            // 
            // groupPanel15
            // 
            this.groupPanel15.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel15.Controls.Add(this.line9);
            this.groupPanel15.Controls.Add(this.line13);
            this.groupPanel15.Controls.Add(this.labelX14);
            this.groupPanel15.Controls.Add(this.labelX15);
            this.groupPanel15.Controls.Add(this.labelX16);
            this.groupPanel15.Controls.Add(this.labelX17);
            this.groupPanel15.Controls.Add(this.labelX23);
            this.groupPanel15.Controls.Add(this.labelX40);
            this.groupPanel15.Controls.Add(this.labelX24);
            this.groupPanel15.Controls.Add(this.labelX71);
            this.groupPanel15.Controls.Add(this.labelX42);
            this.groupPanel15.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel15.Location = new System.Drawing.Point(313, 473);
            this.groupPanel15.Name = "groupPanel15";
            this.groupPanel15.Size = new System.Drawing.Size(230, 282);
            // 
            // 
            // 
            this.groupPanel15.Style.BackColorGradientAngle = 90;
            this.groupPanel15.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel15.Style.BorderBottomWidth = 1;
            this.groupPanel15.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel15.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel15.Style.BorderLeftWidth = 1;
            this.groupPanel15.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel15.Style.BorderRightWidth = 1;
            this.groupPanel15.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel15.Style.BorderTopWidth = 1;
            this.groupPanel15.Style.CornerDiameter = 4;
            this.groupPanel15.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel15.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel15.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel15.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel15.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel15.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel15.TabIndex = 389;
            // 
            // line9
            // 
            this.line9.ForeColor = System.Drawing.Color.Silver;
            this.line9.Location = new System.Drawing.Point(-1, 192);
            this.line9.Name = "line9";
            this.line9.Size = new System.Drawing.Size(230, 10);
            this.line9.TabIndex = 1112;
            this.line9.Text = "line1";
            // 
            // line13
            // 
            this.line13.ForeColor = System.Drawing.Color.Silver;
            this.line13.Location = new System.Drawing.Point(-1, 104);
            this.line13.Name = "line13";
            this.line13.Size = new System.Drawing.Size(230, 10);
            this.line13.TabIndex = 1111;
            this.line13.Text = "line1";
            // 
            // labelX14
            // 
            // 
            // 
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX14.Location = new System.Drawing.Point(5, 2);
            this.labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(220, 23);
            this.labelX14.TabIndex = 219;
            this.labelX14.Text = "- Bệnh mạn tính (COPD, xơ phổi, bụi ";
            // 
            // labelX15
            // 
            // 
            // 
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX15.Location = new System.Drawing.Point(5, 28);
            this.labelX15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(220, 23);
            this.labelX15.TabIndex = 219;
            this.labelX15.Text = "phổi, xơ gan, suy thận, tiểu đường";
            // 
            // labelX16
            // 
            // 
            // 
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX16.Location = new System.Drawing.Point(5, 213);
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(220, 23);
            this.labelX16.TabIndex = 219;
            this.labelX16.Text = "- Sau ghép tạng, HSTC, bệnh nặng";
            // 
            // labelX17
            // 
            // 
            // 
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX17.Location = new System.Drawing.Point(5, 116);
            this.labelX17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(220, 23);
            this.labelX17.TabIndex = 219;
            this.labelX17.Text = "- Đột quỵ, phẫu thuật lớn, viêm phổi";
            // 
            // labelX23
            // 
            // 
            // 
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX23.Location = new System.Drawing.Point(5, 239);
            this.labelX23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(220, 23);
            this.labelX23.TabIndex = 219;
            this.labelX23.Text = "(chăm sóc cấp 1)";
            // 
            // labelX40
            // 
            // 
            // 
            // 
            this.labelX40.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX40.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX40.Location = new System.Drawing.Point(5, 81);
            this.labelX40.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new System.Drawing.Size(220, 23);
            this.labelX40.TabIndex = 219;
            this.labelX40.Text = "- Người bệnh còn đi lại được";
            // 
            // labelX24
            // 
            // 
            // 
            // 
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX24.Location = new System.Drawing.Point(5, 54);
            this.labelX24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(220, 23);
            this.labelX24.TabIndex = 219;
            this.labelX24.Text = "ung thư…), đợt cấp bệnh mạn tính";
            // 
            // labelX71
            // 
            // 
            // 
            // 
            this.labelX71.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX71.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX71.Location = new System.Drawing.Point(5, 142);
            this.labelX71.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX71.Name = "labelX71";
            this.labelX71.Size = new System.Drawing.Size(220, 23);
            this.labelX71.TabIndex = 219;
            this.labelX71.Text = "nặng, suy hô hấp, ung thư máu";
            // 
            // labelX42
            // 
            // 
            // 
            // 
            this.labelX42.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX42.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX42.Location = new System.Drawing.Point(5, 168);
            this.labelX42.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX42.Name = "labelX42";
            this.labelX42.Size = new System.Drawing.Size(220, 23);
            this.labelX42.TabIndex = 219;
            this.labelX42.Text = "- Người bệnh không đi lại được";
            // 
            // groupPanel2
            // 
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.line3);
            this.groupPanel2.Controls.Add(this.line4);
            this.groupPanel2.Controls.Add(this.labelX22);
            this.groupPanel2.Controls.Add(this.labelX43);
            this.groupPanel2.Controls.Add(this.labelX44);
            this.groupPanel2.Controls.Add(this.labelX45);
            this.groupPanel2.Controls.Add(this.labelX46);
            this.groupPanel2.Controls.Add(this.labelX47);
            this.groupPanel2.Controls.Add(this.labelX49);
            this.groupPanel2.Controls.Add(this.labelX50);
            this.groupPanel2.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel2.Location = new System.Drawing.Point(235, 925);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new System.Drawing.Size(230, 225);
            // 
            // 
            // 
            this.groupPanel2.Style.BackColorGradientAngle = 90;
            this.groupPanel2.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderBottomWidth = 1;
            this.groupPanel2.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel2.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderLeftWidth = 1;
            this.groupPanel2.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderRightWidth = 1;
            this.groupPanel2.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderTopWidth = 1;
            this.groupPanel2.Style.CornerDiameter = 4;
            this.groupPanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel2.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel2.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.TabIndex = 389;
            // 
            // line3
            // 
            this.line3.ForeColor = System.Drawing.Color.Silver;
            this.line3.Location = new System.Drawing.Point(-1, 162);
            this.line3.Name = "line3";
            this.line3.Size = new System.Drawing.Size(230, 10);
            this.line3.TabIndex = 1112;
            this.line3.Text = "line1";
            // 
            // line4
            // 
            this.line4.ForeColor = System.Drawing.Color.Silver;
            this.line4.Location = new System.Drawing.Point(-1, 74);
            this.line4.Name = "line4";
            this.line4.Size = new System.Drawing.Size(230, 10);
            this.line4.TabIndex = 1111;
            this.line4.Text = "line1";
            // 
            // labelX22
            // 
            // 
            // 
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX22.Location = new System.Drawing.Point(5, 2);
            this.labelX22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(220, 23);
            this.labelX22.TabIndex = 219;
            this.labelX22.Text = "- Chỉ định chế độ ăn theo mã bệnh lý";
            // 
            // labelX43
            // 
            // 
            // 
            // 
            this.labelX43.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX43.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX43.Location = new System.Drawing.Point(5, 28);
            this.labelX43.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX43.Name = "labelX43";
            this.labelX43.Size = new System.Drawing.Size(220, 23);
            this.labelX43.TabIndex = 219;
            this.labelX43.Text = "- Bổ sung dinh dưỡng đường miệng";
            // 
            // labelX44
            // 
            // 
            // 
            // 
            this.labelX44.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX44.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX44.Location = new System.Drawing.Point(5, 170);
            this.labelX44.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX44.Name = "labelX44";
            this.labelX44.Size = new System.Drawing.Size(220, 23);
            this.labelX44.TabIndex = 219;
            this.labelX44.Text = "- Hội chẩn dinh dưỡng sớm";
            // 
            // labelX45
            // 
            // 
            // 
            // 
            this.labelX45.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX45.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX45.Location = new System.Drawing.Point(5, 86);
            this.labelX45.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX45.Name = "labelX45";
            this.labelX45.Size = new System.Drawing.Size(220, 23);
            this.labelX45.TabIndex = 219;
            this.labelX45.Text = "- Chỉ định chế độ ăn theo mã bệnh lý";
            // 
            // labelX46
            // 
            // 
            // 
            // 
            this.labelX46.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX46.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX46.Location = new System.Drawing.Point(5, 196);
            this.labelX46.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX46.Name = "labelX46";
            this.labelX46.Size = new System.Drawing.Size(220, 23);
            this.labelX46.TabIndex = 219;
            this.labelX46.Text = "- Đánh giá lại sau 03 ngày";
            // 
            // labelX47
            // 
            // 
            // 
            // 
            this.labelX47.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX47.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX47.Location = new System.Drawing.Point(5, 54);
            this.labelX47.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX47.Name = "labelX47";
            this.labelX47.Size = new System.Drawing.Size(220, 23);
            this.labelX47.TabIndex = 219;
            this.labelX47.Text = "- Sàng lọc và đánh giá lại sau 07 ngày";
            // 
            // labelX49
            // 
            // 
            // 
            // 
            this.labelX49.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX49.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX49.Location = new System.Drawing.Point(5, 112);
            this.labelX49.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX49.Name = "labelX49";
            this.labelX49.Size = new System.Drawing.Size(220, 23);
            this.labelX49.TabIndex = 219;
            this.labelX49.Text = "- Can thiệp dinh dưỡng tích cực";
            // 
            // labelX50
            // 
            // 
            // 
            // 
            this.labelX50.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX50.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX50.Location = new System.Drawing.Point(5, 138);
            this.labelX50.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX50.Name = "labelX50";
            this.labelX50.Size = new System.Drawing.Size(220, 23);
            this.labelX50.TabIndex = 219;
            this.labelX50.Text = "- Đánh giá lại sau 05 ngày";
            // 
            // groupPanel13
            // 
            this.groupPanel13.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel13.Controls.Add(this.txtSDD_A_3Diem);
            this.groupPanel13.Controls.Add(this.txtSDD_A_2Diem);
            this.groupPanel13.Controls.Add(this.txtSDD_A_1Diem);
            this.groupPanel13.Controls.Add(this.line6);
            this.groupPanel13.Controls.Add(this.line8);
            this.groupPanel13.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel13.Location = new System.Drawing.Point(235, 473);
            this.groupPanel13.Name = "groupPanel13";
            this.groupPanel13.Size = new System.Drawing.Size(79, 282);
            // 
            // 
            // 
            this.groupPanel13.Style.BackColorGradientAngle = 90;
            this.groupPanel13.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel13.Style.BorderBottomWidth = 1;
            this.groupPanel13.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel13.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel13.Style.BorderLeftWidth = 1;
            this.groupPanel13.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel13.Style.BorderRightWidth = 1;
            this.groupPanel13.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel13.Style.BorderTopWidth = 1;
            this.groupPanel13.Style.CornerDiameter = 4;
            this.groupPanel13.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel13.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel13.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel13.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel13.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel13.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel13.TabIndex = 389;
            // 
            // txtSDD_A_3Diem
            // 
            // 
            // 
            // 
            this.txtSDD_A_3Diem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSDD_A_3Diem.Location = new System.Drawing.Point(8, 226);
            this.txtSDD_A_3Diem.Name = "txtSDD_A_3Diem";
            this.txtSDD_A_3Diem.Size = new System.Drawing.Size(59, 23);
            this.txtSDD_A_3Diem.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtSDD_A_3Diem.TabIndex = 6;
            this.txtSDD_A_3Diem.Text = "3 điểm";
            // 
            // 
            // 
            this.txtSDD_A_3Diem.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtSDD_A_3Diem.CheckedChanged += new System.EventHandler(this.TongDiem_Change);
            // 
            // txtSDD_A_2Diem
            // 
            // 
            // 
            // 
            this.txtSDD_A_2Diem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSDD_A_2Diem.Location = new System.Drawing.Point(8, 142);
            this.txtSDD_A_2Diem.Name = "txtSDD_A_2Diem";
            this.txtSDD_A_2Diem.Size = new System.Drawing.Size(59, 23);
            this.txtSDD_A_2Diem.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtSDD_A_2Diem.TabIndex = 6;
            this.txtSDD_A_2Diem.Text = "2 điểm";
            // 
            // 
            // 
            this.txtSDD_A_2Diem.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtSDD_A_2Diem.CheckedChanged += new System.EventHandler(this.TongDiem_Change);
            // 
            // txtSDD_A_1Diem
            // 
            // 
            // 
            // 
            this.txtSDD_A_1Diem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSDD_A_1Diem.Location = new System.Drawing.Point(8, 28);
            this.txtSDD_A_1Diem.Name = "txtSDD_A_1Diem";
            this.txtSDD_A_1Diem.Size = new System.Drawing.Size(59, 23);
            this.txtSDD_A_1Diem.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtSDD_A_1Diem.TabIndex = 6;
            this.txtSDD_A_1Diem.Text = "1 điểm";
            // 
            // 
            // 
            this.txtSDD_A_1Diem.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtSDD_A_1Diem.CheckedChanged += new System.EventHandler(this.TongDiem_Change);
            // 
            // line6
            // 
            this.line6.ForeColor = System.Drawing.Color.Silver;
            this.line6.Location = new System.Drawing.Point(-1, 192);
            this.line6.Name = "line6";
            this.line6.Size = new System.Drawing.Size(79, 10);
            this.line6.TabIndex = 1112;
            this.line6.Text = "line1";
            // 
            // line8
            // 
            this.line8.ForeColor = System.Drawing.Color.Silver;
            this.line8.Location = new System.Drawing.Point(-1, 104);
            this.line8.Name = "line8";
            this.line8.Size = new System.Drawing.Size(79, 10);
            this.line8.TabIndex = 1111;
            this.line8.Text = "line1";
            // 
            // groupPanel3
            // 
            this.groupPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel3.Controls.Add(this.line1);
            this.groupPanel3.Controls.Add(this.line2);
            this.groupPanel3.Controls.Add(this.labelX32);
            this.groupPanel3.Controls.Add(this.labelX33);
            this.groupPanel3.Controls.Add(this.labelX35);
            this.groupPanel3.Controls.Add(this.labelX36);
            this.groupPanel3.Controls.Add(this.labelX37);
            this.groupPanel3.Controls.Add(this.labelX39);
            this.groupPanel3.Controls.Add(this.labelX41);
            this.groupPanel3.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel3.Location = new System.Drawing.Point(6, 925);
            this.groupPanel3.Name = "groupPanel3";
            this.groupPanel3.Size = new System.Drawing.Size(230, 225);
            // 
            // 
            // 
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
            // 
            // 
            // 
            this.groupPanel3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel3.TabIndex = 389;
            // 
            // line1
            // 
            this.line1.ForeColor = System.Drawing.Color.Silver;
            this.line1.Location = new System.Drawing.Point(-1, 162);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(230, 10);
            this.line1.TabIndex = 1112;
            this.line1.Text = "line1";
            // 
            // line2
            // 
            this.line2.ForeColor = System.Drawing.Color.Silver;
            this.line2.Location = new System.Drawing.Point(-1, 74);
            this.line2.Name = "line2";
            this.line2.Size = new System.Drawing.Size(230, 10);
            this.line2.TabIndex = 1111;
            this.line2.Text = "line1";
            // 
            // labelX32
            // 
            // 
            // 
            // 
            this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX32.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX32.Location = new System.Drawing.Point(5, 2);
            this.labelX32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(220, 23);
            this.labelX32.TabIndex = 219;
            this.labelX32.Text = "- Không có nguy cơ dinh dưỡng";
            // 
            // labelX33
            // 
            // 
            // 
            // 
            this.labelX33.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX33.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX33.Location = new System.Drawing.Point(5, 28);
            this.labelX33.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX33.Name = "labelX33";
            this.labelX33.Size = new System.Drawing.Size(220, 23);
            this.labelX33.TabIndex = 219;
            this.labelX33.Text = "- Nguy cơ thấp: NRS 1 -3 đ hoặc";
            // 
            // labelX35
            // 
            // 
            // 
            // 
            this.labelX35.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX35.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX35.Location = new System.Drawing.Point(5, 170);
            this.labelX35.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX35.Name = "labelX35";
            this.labelX35.Size = new System.Drawing.Size(220, 23);
            this.labelX35.TabIndex = 219;
            this.labelX35.Text = "- Nguy cơ cao: NRS 6 - 7đ hoặc";
            // 
            // labelX36
            // 
            // 
            // 
            // 
            this.labelX36.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX36.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX36.Location = new System.Drawing.Point(5, 86);
            this.labelX36.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX36.Name = "labelX36";
            this.labelX36.Size = new System.Drawing.Size(220, 23);
            this.labelX36.TabIndex = 219;
            this.labelX36.Text = "- Nguy cơ vừa: NRS 4 -5đ hoặc";
            // 
            // labelX37
            // 
            // 
            // 
            // 
            this.labelX37.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX37.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX37.Location = new System.Drawing.Point(5, 196);
            this.labelX37.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX37.Name = "labelX37";
            this.labelX37.Size = new System.Drawing.Size(220, 23);
            this.labelX37.TabIndex = 219;
            this.labelX37.Text = "BMI <16.0";
            // 
            // labelX39
            // 
            // 
            // 
            // 
            this.labelX39.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX39.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX39.Location = new System.Drawing.Point(5, 54);
            this.labelX39.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX39.Name = "labelX39";
            this.labelX39.Size = new System.Drawing.Size(220, 23);
            this.labelX39.TabIndex = 219;
            this.labelX39.Text = "BMI ≥ 17.0";
            // 
            // labelX41
            // 
            // 
            // 
            // 
            this.labelX41.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX41.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX41.Location = new System.Drawing.Point(5, 112);
            this.labelX41.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX41.Name = "labelX41";
            this.labelX41.Size = new System.Drawing.Size(220, 23);
            this.labelX41.TabIndex = 219;
            this.labelX41.Text = "16.0 ≤ BMI <17.0";
            // 
            // groupPanel17
            // 
            this.groupPanel17.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel17.Controls.Add(this.line5);
            this.groupPanel17.Controls.Add(this.line7);
            this.groupPanel17.Controls.Add(this.labelX67);
            this.groupPanel17.Controls.Add(this.labelX9);
            this.groupPanel17.Controls.Add(this.labelX31);
            this.groupPanel17.Controls.Add(this.labelX27);
            this.groupPanel17.Controls.Add(this.labelX30);
            this.groupPanel17.Controls.Add(this.labelX2);
            this.groupPanel17.Controls.Add(this.labelX12);
            this.groupPanel17.Controls.Add(this.labelX26);
            this.groupPanel17.Controls.Add(this.labelX34);
            this.groupPanel17.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel17.Location = new System.Drawing.Point(6, 473);
            this.groupPanel17.Name = "groupPanel17";
            this.groupPanel17.Size = new System.Drawing.Size(230, 282);
            // 
            // 
            // 
            this.groupPanel17.Style.BackColorGradientAngle = 90;
            this.groupPanel17.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel17.Style.BorderBottomWidth = 1;
            this.groupPanel17.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel17.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel17.Style.BorderLeftWidth = 1;
            this.groupPanel17.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel17.Style.BorderRightWidth = 1;
            this.groupPanel17.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel17.Style.BorderTopWidth = 1;
            this.groupPanel17.Style.CornerDiameter = 4;
            this.groupPanel17.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel17.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel17.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel17.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel17.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel17.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel17.TabIndex = 389;
            // 
            // line5
            // 
            this.line5.ForeColor = System.Drawing.Color.Silver;
            this.line5.Location = new System.Drawing.Point(-1, 192);
            this.line5.Name = "line5";
            this.line5.Size = new System.Drawing.Size(230, 10);
            this.line5.TabIndex = 1112;
            this.line5.Text = "line1";
            // 
            // line7
            // 
            this.line7.ForeColor = System.Drawing.Color.Silver;
            this.line7.Location = new System.Drawing.Point(-1, 104);
            this.line7.Name = "line7";
            this.line7.Size = new System.Drawing.Size(230, 10);
            this.line7.TabIndex = 1111;
            this.line7.Text = "line1";
            // 
            // labelX67
            // 
            // 
            // 
            // 
            this.labelX67.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX67.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX67.Location = new System.Drawing.Point(5, 2);
            this.labelX67.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX67.Name = "labelX67";
            this.labelX67.Size = new System.Drawing.Size(220, 23);
            this.labelX67.TabIndex = 219;
            this.labelX67.Text = "- Sụt ≥ 5% CN/3 tháng hoặc";
            // 
            // labelX9
            // 
            // 
            // 
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX9.Location = new System.Drawing.Point(5, 28);
            this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(220, 23);
            this.labelX9.TabIndex = 219;
            this.labelX9.Text = "- Ăn giảm, còn 50-70%/ 1 tuần hoặc";
            // 
            // labelX31
            // 
            // 
            // 
            // 
            this.labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX31.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX31.Location = new System.Drawing.Point(5, 200);
            this.labelX31.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX31.Name = "labelX31";
            this.labelX31.Size = new System.Drawing.Size(220, 23);
            this.labelX31.TabIndex = 219;
            this.labelX31.Text = "- Sụt ≥ 5% CN/1 tháng hoặc";
            // 
            // labelX27
            // 
            // 
            // 
            // 
            this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX27.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX27.Location = new System.Drawing.Point(5, 116);
            this.labelX27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(220, 23);
            this.labelX27.TabIndex = 219;
            this.labelX27.Text = "- Sụt ≥ 5% CN/2 tháng hoặc";
            // 
            // labelX30
            // 
            // 
            // 
            // 
            this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX30.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX30.Location = new System.Drawing.Point(5, 226);
            this.labelX30.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(220, 23);
            this.labelX30.TabIndex = 219;
            this.labelX30.Text = "- Ăn giảm, còn 0 - 25%/1 tuần hoặc";
            // 
            // labelX2
            // 
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX2.Location = new System.Drawing.Point(5, 54);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(220, 23);
            this.labelX2.TabIndex = 219;
            this.labelX2.Text = "- BMI 17.0 -18.5";
            // 
            // labelX12
            // 
            // 
            // 
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX12.Location = new System.Drawing.Point(5, 252);
            this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(220, 23);
            this.labelX12.TabIndex = 219;
            this.labelX12.Text = "- BMI dưới 16.0";
            // 
            // labelX26
            // 
            // 
            // 
            // 
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX26.Location = new System.Drawing.Point(5, 142);
            this.labelX26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(220, 23);
            this.labelX26.TabIndex = 219;
            this.labelX26.Text = "- Ăn giảm, còn 25 - 50%/1 tuần hoặc";
            // 
            // labelX34
            // 
            // 
            // 
            // 
            this.labelX34.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX34.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX34.Location = new System.Drawing.Point(5, 168);
            this.labelX34.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX34.Name = "labelX34";
            this.labelX34.Size = new System.Drawing.Size(220, 23);
            this.labelX34.TabIndex = 219;
            this.labelX34.Text = "- BMI 16.0 -17.0";
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.txtChiSoSangLoc_BenhNang_C);
            this.panel5.Controls.Add(this.txtChiSoSangLoc_BenhNang_K);
            this.panel5.Location = new System.Drawing.Point(244, 307);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(219, 25);
            this.panel5.TabIndex = 235;
            // 
            // txtChiSoSangLoc_BenhNang_C
            // 
            // 
            // 
            // 
            this.txtChiSoSangLoc_BenhNang_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChiSoSangLoc_BenhNang_C.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtChiSoSangLoc_BenhNang_C.Location = new System.Drawing.Point(34, 1);
            this.txtChiSoSangLoc_BenhNang_C.Name = "txtChiSoSangLoc_BenhNang_C";
            this.txtChiSoSangLoc_BenhNang_C.Size = new System.Drawing.Size(25, 23);
            this.txtChiSoSangLoc_BenhNang_C.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtChiSoSangLoc_BenhNang_C.TabIndex = 6;
            // 
            // 
            // 
            this.txtChiSoSangLoc_BenhNang_C.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtChiSoSangLoc_BenhNang_C.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtChiSoSangLoc_BenhNang_K
            // 
            // 
            // 
            // 
            this.txtChiSoSangLoc_BenhNang_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChiSoSangLoc_BenhNang_K.BackgroundStyle.PaddingRight = 5;
            this.txtChiSoSangLoc_BenhNang_K.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtChiSoSangLoc_BenhNang_K.Location = new System.Drawing.Point(113, 1);
            this.txtChiSoSangLoc_BenhNang_K.Name = "txtChiSoSangLoc_BenhNang_K";
            this.txtChiSoSangLoc_BenhNang_K.Size = new System.Drawing.Size(25, 23);
            this.txtChiSoSangLoc_BenhNang_K.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtChiSoSangLoc_BenhNang_K.TabIndex = 7;
            // 
            // 
            // 
            this.txtChiSoSangLoc_BenhNang_K.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtChiSoSangLoc_BenhNang_K.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.txtChiSoSangLoc_SutCan3Thang_C);
            this.panel4.Controls.Add(this.txtChiSoSangLoc_SutCan3Thang_K);
            this.panel4.Location = new System.Drawing.Point(244, 255);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(219, 25);
            this.panel4.TabIndex = 235;
            // 
            // txtChiSoSangLoc_SutCan3Thang_C
            // 
            // 
            // 
            // 
            this.txtChiSoSangLoc_SutCan3Thang_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChiSoSangLoc_SutCan3Thang_C.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtChiSoSangLoc_SutCan3Thang_C.Location = new System.Drawing.Point(34, 1);
            this.txtChiSoSangLoc_SutCan3Thang_C.Name = "txtChiSoSangLoc_SutCan3Thang_C";
            this.txtChiSoSangLoc_SutCan3Thang_C.Size = new System.Drawing.Size(25, 23);
            this.txtChiSoSangLoc_SutCan3Thang_C.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtChiSoSangLoc_SutCan3Thang_C.TabIndex = 6;
            // 
            // 
            // 
            this.txtChiSoSangLoc_SutCan3Thang_C.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtChiSoSangLoc_SutCan3Thang_C.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtChiSoSangLoc_SutCan3Thang_K
            // 
            // 
            // 
            // 
            this.txtChiSoSangLoc_SutCan3Thang_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChiSoSangLoc_SutCan3Thang_K.BackgroundStyle.PaddingRight = 5;
            this.txtChiSoSangLoc_SutCan3Thang_K.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtChiSoSangLoc_SutCan3Thang_K.Location = new System.Drawing.Point(113, 1);
            this.txtChiSoSangLoc_SutCan3Thang_K.Name = "txtChiSoSangLoc_SutCan3Thang_K";
            this.txtChiSoSangLoc_SutCan3Thang_K.Size = new System.Drawing.Size(25, 23);
            this.txtChiSoSangLoc_SutCan3Thang_K.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtChiSoSangLoc_SutCan3Thang_K.TabIndex = 7;
            // 
            // 
            // 
            this.txtChiSoSangLoc_SutCan3Thang_K.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtChiSoSangLoc_SutCan3Thang_K.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.txtChiSoSangLoc_GiamAn1Tuan_C);
            this.panel3.Controls.Add(this.txtChiSoSangLoc_GiamAn1Tuan_K);
            this.panel3.Location = new System.Drawing.Point(244, 281);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(219, 25);
            this.panel3.TabIndex = 235;
            // 
            // txtChiSoSangLoc_GiamAn1Tuan_C
            // 
            // 
            // 
            // 
            this.txtChiSoSangLoc_GiamAn1Tuan_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChiSoSangLoc_GiamAn1Tuan_C.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtChiSoSangLoc_GiamAn1Tuan_C.Location = new System.Drawing.Point(34, 1);
            this.txtChiSoSangLoc_GiamAn1Tuan_C.Name = "txtChiSoSangLoc_GiamAn1Tuan_C";
            this.txtChiSoSangLoc_GiamAn1Tuan_C.Size = new System.Drawing.Size(25, 23);
            this.txtChiSoSangLoc_GiamAn1Tuan_C.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtChiSoSangLoc_GiamAn1Tuan_C.TabIndex = 6;
            // 
            // 
            // 
            this.txtChiSoSangLoc_GiamAn1Tuan_C.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtChiSoSangLoc_GiamAn1Tuan_C.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtChiSoSangLoc_GiamAn1Tuan_K
            // 
            // 
            // 
            // 
            this.txtChiSoSangLoc_GiamAn1Tuan_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChiSoSangLoc_GiamAn1Tuan_K.BackgroundStyle.PaddingRight = 5;
            this.txtChiSoSangLoc_GiamAn1Tuan_K.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtChiSoSangLoc_GiamAn1Tuan_K.Location = new System.Drawing.Point(113, 1);
            this.txtChiSoSangLoc_GiamAn1Tuan_K.Name = "txtChiSoSangLoc_GiamAn1Tuan_K";
            this.txtChiSoSangLoc_GiamAn1Tuan_K.Size = new System.Drawing.Size(25, 23);
            this.txtChiSoSangLoc_GiamAn1Tuan_K.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtChiSoSangLoc_GiamAn1Tuan_K.TabIndex = 7;
            // 
            // 
            // 
            this.txtChiSoSangLoc_GiamAn1Tuan_K.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtChiSoSangLoc_GiamAn1Tuan_K.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txtTienDiUngThucAn_K);
            this.panel1.Controls.Add(this.txtTienDiUngThucAn_C);
            this.panel1.Location = new System.Drawing.Point(162, 148);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(199, 25);
            this.panel1.TabIndex = 235;
            // 
            // txtTienDiUngThucAn_K
            // 
            // 
            // 
            // 
            this.txtTienDiUngThucAn_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTienDiUngThucAn_K.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtTienDiUngThucAn_K.Location = new System.Drawing.Point(18, 1);
            this.txtTienDiUngThucAn_K.Name = "txtTienDiUngThucAn_K";
            this.txtTienDiUngThucAn_K.Size = new System.Drawing.Size(63, 23);
            this.txtTienDiUngThucAn_K.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtTienDiUngThucAn_K.TabIndex = 6;
            this.txtTienDiUngThucAn_K.Text = "Không";
            // 
            // 
            // 
            this.txtTienDiUngThucAn_K.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtTienDiUngThucAn_K.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTienDiUngThucAn_C
            // 
            // 
            // 
            // 
            this.txtTienDiUngThucAn_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTienDiUngThucAn_C.BackgroundStyle.PaddingRight = 5;
            this.txtTienDiUngThucAn_C.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtTienDiUngThucAn_C.Location = new System.Drawing.Point(111, 1);
            this.txtTienDiUngThucAn_C.Name = "txtTienDiUngThucAn_C";
            this.txtTienDiUngThucAn_C.Size = new System.Drawing.Size(86, 23);
            this.txtTienDiUngThucAn_C.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtTienDiUngThucAn_C.TabIndex = 7;
            this.txtTienDiUngThucAn_C.Text = "Có, ghi rõ";
            // 
            // 
            // 
            this.txtTienDiUngThucAn_C.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtTienDiUngThucAn_C.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.txtChiSoSangLoc_BMI_C);
            this.panel2.Controls.Add(this.txtChiSoSangLoc_BMI_K);
            this.panel2.Location = new System.Drawing.Point(244, 229);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(219, 25);
            this.panel2.TabIndex = 235;
            // 
            // txtChiSoSangLoc_BMI_C
            // 
            // 
            // 
            // 
            this.txtChiSoSangLoc_BMI_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChiSoSangLoc_BMI_C.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtChiSoSangLoc_BMI_C.Location = new System.Drawing.Point(34, 1);
            this.txtChiSoSangLoc_BMI_C.Name = "txtChiSoSangLoc_BMI_C";
            this.txtChiSoSangLoc_BMI_C.Size = new System.Drawing.Size(25, 23);
            this.txtChiSoSangLoc_BMI_C.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtChiSoSangLoc_BMI_C.TabIndex = 6;
            // 
            // 
            // 
            this.txtChiSoSangLoc_BMI_C.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtChiSoSangLoc_BMI_C.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtChiSoSangLoc_BMI_K
            // 
            // 
            // 
            // 
            this.txtChiSoSangLoc_BMI_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChiSoSangLoc_BMI_K.BackgroundStyle.PaddingRight = 5;
            this.txtChiSoSangLoc_BMI_K.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtChiSoSangLoc_BMI_K.Location = new System.Drawing.Point(113, 1);
            this.txtChiSoSangLoc_BMI_K.Name = "txtChiSoSangLoc_BMI_K";
            this.txtChiSoSangLoc_BMI_K.Size = new System.Drawing.Size(25, 23);
            this.txtChiSoSangLoc_BMI_K.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtChiSoSangLoc_BMI_K.TabIndex = 7;
            // 
            // 
            // 
            this.txtChiSoSangLoc_BMI_K.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtChiSoSangLoc_BMI_K.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX29
            // 
            // 
            // 
            // 
            this.labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX29.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelX29.Location = new System.Drawing.Point(276, 205);
            this.labelX29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(37, 23);
            this.labelX29.TabIndex = 234;
            this.labelX29.Text = "Có";
            // 
            // labelX20
            // 
            // 
            // 
            // 
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelX20.Location = new System.Drawing.Point(345, 205);
            this.labelX20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(66, 23);
            this.labelX20.TabIndex = 234;
            this.labelX20.Text = "Không";
            // 
            // labelX66
            // 
            // 
            // 
            // 
            this.labelX66.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX66.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelX66.Location = new System.Drawing.Point(6, 336);
            this.labelX66.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX66.Name = "labelX66";
            this.labelX66.Size = new System.Drawing.Size(466, 23);
            this.labelX66.TabIndex = 234;
            this.labelX66.Text = "Kết quả sàng lọc:";
            // 
            // labelX1
            // 
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelX1.Location = new System.Drawing.Point(6, 863);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(615, 23);
            this.labelX1.TabIndex = 234;
            this.labelX1.Text = "III. KẾ HOẠCH CAN THIỆP DINH DƯỠNG (Bác sĩ chỉ định trong 36 giờ kể từ khi NB vào " +
    "khoa)";
            // 
            // labelX11
            // 
            // 
            // 
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelX11.Location = new System.Drawing.Point(6, 414);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(581, 23);
            this.labelX11.TabIndex = 234;
            this.labelX11.Text = "II. ĐÁNH GIÁ DINH DƯỠNG (Bác sĩ điều trị thực hiện khi kết quả sàng lọc có nguy cơ" +
    ")";
            // 
            // labelX38
            // 
            // 
            // 
            // 
            this.labelX38.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX38.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelX38.Location = new System.Drawing.Point(6, 178);
            this.labelX38.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX38.Name = "labelX38";
            this.labelX38.Size = new System.Drawing.Size(581, 23);
            this.labelX38.TabIndex = 234;
            this.labelX38.Text = "I. SÀNG LỌC DINH DƯỠNG (Điều dưỡng thực hiện ngay khi bệnh nhân vào khoa)";
            // 
            // labelX64
            // 
            // 
            // 
            // 
            this.labelX64.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX64.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelX64.Location = new System.Drawing.Point(15, 205);
            this.labelX64.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX64.Name = "labelX64";
            this.labelX64.Size = new System.Drawing.Size(31, 23);
            this.labelX64.TabIndex = 234;
            this.labelX64.Text = "STT";
            // 
            // labelX19
            // 
            // 
            // 
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelX19.Location = new System.Drawing.Point(59, 205);
            this.labelX19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(113, 23);
            this.labelX19.TabIndex = 234;
            this.labelX19.Text = "Yếu tố nguy cơ";
            // 
            // labelX21
            // 
            // 
            // 
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX21.Location = new System.Drawing.Point(6, 55);
            this.labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(73, 23);
            this.labelX21.TabIndex = 233;
            this.labelX21.Text = "Chẩn đoán:";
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
            this.txtChanTalmefen_ICD10.Location = new System.Drawing.Point(89, 55);
            this.txtChanTalmefen_ICD10.Name = "txtChanTalmefen_ICD10";
            this.txtChanTalmefen_ICD10.Size = new System.Drawing.Size(106, 23);
            this.txtChanTalmefen_ICD10.TabIndex = 0;
            this.txtChanTalmefen_ICD10.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefen_ICD10.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ICD10_ButtonCustomClick);
            this.txtChanTalmefen_ICD10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX63
            // 
            // 
            // 
            // 
            this.labelX63.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX63.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX63.Location = new System.Drawing.Point(22, 309);
            this.labelX63.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX63.Name = "labelX63";
            this.labelX63.Size = new System.Drawing.Size(23, 23);
            this.labelX63.TabIndex = 219;
            this.labelX63.Text = "4";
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
            this.txtChanTalmefen.Location = new System.Drawing.Point(194, 55);
            this.txtChanTalmefen.Name = "txtChanTalmefen";
            this.txtChanTalmefen.Size = new System.Drawing.Size(428, 23);
            this.txtChanTalmefen.TabIndex = 1;
            this.txtChanTalmefen.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefen.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ButtonCustomClick);
            this.txtChanTalmefen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX18
            // 
            // 
            // 
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX18.Location = new System.Drawing.Point(59, 309);
            this.labelX18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(169, 23);
            this.labelX18.TabIndex = 219;
            this.labelX18.Text = "Bệnh nặng (chăm sóc cấp 1)";
            // 
            // labelX62
            // 
            // 
            // 
            // 
            this.labelX62.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX62.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX62.Location = new System.Drawing.Point(22, 257);
            this.labelX62.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX62.Name = "labelX62";
            this.labelX62.Size = new System.Drawing.Size(23, 23);
            this.labelX62.TabIndex = 219;
            this.labelX62.Text = "2";
            // 
            // labelX13
            // 
            // 
            // 
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX13.Location = new System.Drawing.Point(59, 257);
            this.labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(160, 23);
            this.labelX13.TabIndex = 219;
            this.labelX13.Text = "Sụt cân 3 tháng gần đây";
            // 
            // labelX60
            // 
            // 
            // 
            // 
            this.labelX60.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX60.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX60.Location = new System.Drawing.Point(22, 283);
            this.labelX60.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX60.Name = "labelX60";
            this.labelX60.Size = new System.Drawing.Size(23, 23);
            this.labelX60.TabIndex = 219;
            this.labelX60.Text = "3";
            // 
            // labelX10
            // 
            // 
            // 
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX10.Location = new System.Drawing.Point(59, 283);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(169, 23);
            this.labelX10.TabIndex = 219;
            this.labelX10.Text = "Giảm ăn 1 tuần gần đây";
            // 
            // labelX59
            // 
            // 
            // 
            // 
            this.labelX59.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX59.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX59.Location = new System.Drawing.Point(22, 231);
            this.labelX59.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX59.Name = "labelX59";
            this.labelX59.Size = new System.Drawing.Size(23, 23);
            this.labelX59.TabIndex = 219;
            this.labelX59.Text = "1";
            // 
            // labelX57
            // 
            // 
            // 
            // 
            this.labelX57.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX57.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX57.Location = new System.Drawing.Point(6, 386);
            this.labelX57.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX57.Name = "labelX57";
            this.labelX57.Size = new System.Drawing.Size(615, 23);
            this.labelX57.TabIndex = 219;
            this.labelX57.Text = "Nếu có ≥ 1 dấu hiệu -> Chuyển II (Bác sĩ thực hiện)";
            // 
            // labelX65
            // 
            // 
            // 
            // 
            this.labelX65.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX65.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX65.Location = new System.Drawing.Point(6, 362);
            this.labelX65.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX65.Name = "labelX65";
            this.labelX65.Size = new System.Drawing.Size(615, 23);
            this.labelX65.TabIndex = 219;
            this.labelX65.Text = "Nếu không có bất kỳ dấu hiệu nào -> Chuyển III (BS thực hiện) điều dưỡng sàng lọc" +
    " lại sau 07 ngày";
            // 
            // labelX8
            // 
            // 
            // 
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX8.Location = new System.Drawing.Point(59, 231);
            this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(132, 23);
            this.labelX8.TabIndex = 219;
            this.labelX8.Text = "BMI < 18.5 kg/m2";
            // 
            // labelX5
            // 
            // 
            // 
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX5.Location = new System.Drawing.Point(6, 150);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(140, 23);
            this.labelX5.TabIndex = 219;
            this.labelX5.Text = "Tiền sử dị ứng thức ăn:";
            // 
            // txtPatientName
            // 
            // 
            // 
            // 
            this.txtPatientName.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtPatientName.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtPatientName.BackgroundStyle.BorderBottomWidth = 1;
            this.txtPatientName.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPatientName.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtPatientName.ForeColor = System.Drawing.Color.Blue;
            this.txtPatientName.Location = new System.Drawing.Point(89, 30);
            this.txtPatientName.Margin = new System.Windows.Forms.Padding(0);
            this.txtPatientName.Name = "txtPatientName";
            this.txtPatientName.Size = new System.Drawing.Size(256, 23);
            this.txtPatientName.TabIndex = 46;
            // 
            // txtNamSinh
            // 
            // 
            // 
            // 
            this.txtNamSinh.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtNamSinh.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtNamSinh.BackgroundStyle.BorderBottomWidth = 1;
            this.txtNamSinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNamSinh.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtNamSinh.ForeColor = System.Drawing.Color.Blue;
            this.txtNamSinh.Location = new System.Drawing.Point(439, 30);
            this.txtNamSinh.Margin = new System.Windows.Forms.Padding(0);
            this.txtNamSinh.Name = "txtNamSinh";
            this.txtNamSinh.Size = new System.Drawing.Size(183, 23);
            this.txtNamSinh.TabIndex = 46;
            // 
            // txtNguoiNhap
            // 
            // 
            // 
            // 
            this.txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
            this.txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiNhap.Location = new System.Drawing.Point(89, 4);
            this.txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.Size = new System.Drawing.Size(256, 23);
            this.txtNguoiNhap.TabIndex = 46;
            // 
            // labelX58
            // 
            // 
            // 
            // 
            this.labelX58.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX58.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX58.Location = new System.Drawing.Point(359, 4);
            this.labelX58.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX58.Name = "labelX58";
            this.labelX58.Size = new System.Drawing.Size(68, 23);
            this.labelX58.TabIndex = 30;
            this.labelX58.Text = "Ngày nhập:";
            // 
            // labelX7
            // 
            // 
            // 
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX7.Location = new System.Drawing.Point(359, 30);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(66, 23);
            this.labelX7.TabIndex = 30;
            this.labelX7.Text = "Năm sinh:";
            // 
            // labelX4
            // 
            // 
            // 
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX4.Location = new System.Drawing.Point(6, 30);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(73, 23);
            this.labelX4.TabIndex = 30;
            this.labelX4.Text = "Bệnh nhân:";
            // 
            // labelX6
            // 
            // 
            // 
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
            this.DichVuMenuBar.DockSide = DevComponents.DotNetBar.eDockSide.Top;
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
            // labelX48
            // 
            // 
            // 
            // 
            this.labelX48.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX48.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelX48.Location = new System.Drawing.Point(6, 1263);
            this.labelX48.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX48.Name = "labelX48";
            this.labelX48.Size = new System.Drawing.Size(73, 23);
            this.labelX48.TabIndex = 1081;
            this.labelX48.Text = "Kết luận";
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.txtIsSuyDinhDuong_3);
            this.panel10.Controls.Add(this.txtIsSuyDinhDuong_1);
            this.panel10.Controls.Add(this.txtIsSuyDinhDuong_2);
            this.panel10.Location = new System.Drawing.Point(84, 1263);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(276, 82);
            this.panel10.TabIndex = 1080;
            // 
            // txtIsSuyDinhDuong_3
            // 
            // 
            // 
            // 
            this.txtIsSuyDinhDuong_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsSuyDinhDuong_3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtIsSuyDinhDuong_3.Location = new System.Drawing.Point(8, 56);
            this.txtIsSuyDinhDuong_3.Name = "txtIsSuyDinhDuong_3";
            this.txtIsSuyDinhDuong_3.Size = new System.Drawing.Size(186, 23);
            this.txtIsSuyDinhDuong_3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtIsSuyDinhDuong_3.TabIndex = 29;
            this.txtIsSuyDinhDuong_3.Text = "SDD nặng";
            // 
            // 
            // 
            this.txtIsSuyDinhDuong_3.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtIsSuyDinhDuong_3.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsSuyDinhDuong_1
            // 
            // 
            // 
            // 
            this.txtIsSuyDinhDuong_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsSuyDinhDuong_1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtIsSuyDinhDuong_1.Location = new System.Drawing.Point(8, 1);
            this.txtIsSuyDinhDuong_1.Name = "txtIsSuyDinhDuong_1";
            this.txtIsSuyDinhDuong_1.Size = new System.Drawing.Size(186, 23);
            this.txtIsSuyDinhDuong_1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtIsSuyDinhDuong_1.TabIndex = 27;
            this.txtIsSuyDinhDuong_1.Text = "Không suy dinh dưỡng";
            // 
            // 
            // 
            this.txtIsSuyDinhDuong_1.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtIsSuyDinhDuong_1.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsSuyDinhDuong_2
            // 
            // 
            // 
            // 
            this.txtIsSuyDinhDuong_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsSuyDinhDuong_2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtIsSuyDinhDuong_2.Location = new System.Drawing.Point(8, 27);
            this.txtIsSuyDinhDuong_2.Name = "txtIsSuyDinhDuong_2";
            this.txtIsSuyDinhDuong_2.Size = new System.Drawing.Size(186, 23);
            this.txtIsSuyDinhDuong_2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtIsSuyDinhDuong_2.TabIndex = 28;
            this.txtIsSuyDinhDuong_2.Text = "Có nguy cơ suy dinh dưỡng";
            // 
            // 
            // 
            this.txtIsSuyDinhDuong_2.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtIsSuyDinhDuong_2.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Control_Info_DieuTri_PhieuDanhVelveTorDuong_ICU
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
            this.Size = new System.Drawing.Size(633, 1450);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.panelSave.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            this.panelData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).EndInit();
            this.groupPanel18.ResumeLayout(false);
            this.groupPanel22.ResumeLayout(false);
            this.groupPanel19.ResumeLayout(false);
            this.groupPanel6.ResumeLayout(false);
            this.groupPanel4.ResumeLayout(false);
            this.groupPanel1.ResumeLayout(false);
            this.groupPanel14.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.groupPanel21.ResumeLayout(false);
            this.groupPanel16.ResumeLayout(false);
            this.groupPanel20.ResumeLayout(false);
            this.groupPanel5.ResumeLayout(false);
            this.groupPanel15.ResumeLayout(false);
            this.groupPanel2.ResumeLayout(false);
            this.groupPanel13.ResumeLayout(false);
            this.groupPanel3.ResumeLayout(false);
            this.groupPanel17.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).EndInit();
            this.panel10.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
