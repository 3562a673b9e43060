using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuDanhVelveTorDuong_BacSi
    {
        private void InitializeComponent()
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
            labelX4 = new DevComponents.DotNetBar.LabelX();
            panel10 = new System.Windows.Forms.Panel();
            txtIsSuyDinhDuong_3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtIsSuyDinhDuong_1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtIsSuyDinhDuong_2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtPhanLoai_DinhDuong_3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtPhanLoai_DinhDuong_2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtPhanLoai_DinhDuong_1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtDuongNuoi_TinhMach = new DevComponents.DotNetBar.Controls.CheckBoxX();
            labelX78 = new DevComponents.DotNetBar.LabelX();
            txtDuongNuoi_UongONS = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtDuongNuoi_OngThong = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtDuongNuoi_An = new DevComponents.DotNetBar.Controls.CheckBoxX();
            labelX41 = new DevComponents.DotNetBar.LabelX();
            txtKcal_Kg = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtKcal_Ngay = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtSoBuaAn = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtCheTalmeFen = new DevComponents.DotNetBar.Controls.TextBoxX();
            labelX44 = new DevComponents.DotNetBar.LabelX();
            txtTaiLieu = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtGhiChu = new DevComponents.DotNetBar.Controls.TextBoxX();
            labelX46 = new DevComponents.DotNetBar.LabelX();
            txtDam_Ngay = new DevComponents.DotNetBar.Controls.TextBoxX();
            labelX51 = new DevComponents.DotNetBar.LabelX();
            labelX42 = new DevComponents.DotNetBar.LabelX();
            labelX49 = new DevComponents.DotNetBar.LabelX();
            labelX48 = new DevComponents.DotNetBar.LabelX();
            labelX43 = new DevComponents.DotNetBar.LabelX();
            labelX50 = new DevComponents.DotNetBar.LabelX();
            labelX45 = new DevComponents.DotNetBar.LabelX();
            labelX47 = new DevComponents.DotNetBar.LabelX();
            groupPanel26 = new DevComponents.DotNetBar.Controls.GroupPanel();
            txtTrieuChung_BuonNon = new DevComponents.DotNetBar.Controls.CheckBoxX();
            labelX57 = new DevComponents.DotNetBar.LabelX();
            txtTrieuChung_BiengAn = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtTrieuChung_TieuChay = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtTrieuChung_Non = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtTrieuChung_Khong = new DevComponents.DotNetBar.Controls.CheckBoxX();
            labelX63 = new DevComponents.DotNetBar.LabelX();
            groupPanel27 = new DevComponents.DotNetBar.Controls.GroupPanel();
            txtChucNang_HanChe = new DevComponents.DotNetBar.Controls.CheckBoxX();
            labelX58 = new DevComponents.DotNetBar.LabelX();
            labelX59 = new DevComponents.DotNetBar.LabelX();
            txtChucNang_DiLai = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtChucNang_SuyGiam = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtChucNang_KhongSuyGiam = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtChucNang_Nam = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtChucNang_SuyGiam_Tuan = new DevComponents.DotNetBar.Controls.TextBoxX();
            labelX62 = new DevComponents.DotNetBar.LabelX();
            labelX64 = new DevComponents.DotNetBar.LabelX();
            labelX65 = new DevComponents.DotNetBar.LabelX();
            groupPanel30 = new DevComponents.DotNetBar.Controls.GroupPanel();
            txtPhanLoai_SGA_3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtPhanLoai_SGA_2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtPhanLoai_SGA_1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            labelX79 = new DevComponents.DotNetBar.LabelX();
            labelX87 = new DevComponents.DotNetBar.LabelX();
            groupPanel29 = new DevComponents.DotNetBar.Controls.GroupPanel();
            labelX74 = new DevComponents.DotNetBar.LabelX();
            labelX68 = new DevComponents.DotNetBar.LabelX();
            txtThamKham_DichCoChuong = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtThamKham_PhuVungThap = new DevComponents.DotNetBar.Controls.TextBoxX();
            labelX77 = new DevComponents.DotNetBar.LabelX();
            txtThamKham_TeoCo = new DevComponents.DotNetBar.Controls.TextBoxX();
            labelX76 = new DevComponents.DotNetBar.LabelX();
            labelX71 = new DevComponents.DotNetBar.LabelX();
            txtThamKham_PhuChan = new DevComponents.DotNetBar.Controls.TextBoxX();
            labelX75 = new DevComponents.DotNetBar.LabelX();
            txtThamKham_MatLopMo = new DevComponents.DotNetBar.Controls.TextBoxX();
            labelX72 = new DevComponents.DotNetBar.LabelX();
            labelX73 = new DevComponents.DotNetBar.LabelX();
            groupPanel28 = new DevComponents.DotNetBar.Controls.GroupPanel();
            txtBenhLy_Stress_Khong = new DevComponents.DotNetBar.Controls.CheckBoxX();
            labelX66 = new DevComponents.DotNetBar.LabelX();
            labelX67 = new DevComponents.DotNetBar.LabelX();
            txtBenhLy_Stress_Vua = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtBenhLy_Stress_Nang = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtBenhLy_Stress_Thap = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtBenhLy_EvrofenNhan = new DevComponents.DotNetBar.Controls.TextBoxX();
            labelX69 = new DevComponents.DotNetBar.LabelX();
            labelX70 = new DevComponents.DotNetBar.LabelX();
            groupPanel25 = new DevComponents.DotNetBar.Controls.GroupPanel();
            txtThayDoiDD_Loai_Set = new DevComponents.DotNetBar.Controls.CheckBoxX();
            labelX54 = new DevComponents.DotNetBar.LabelX();
            labelX55 = new DevComponents.DotNetBar.LabelX();
            txtThayDoiDD_Loai_Long = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtThayDoiDD_Loai_DoiHoanToan = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtThayDoiDD_ThayDoi = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtThayDoiDD_Khong = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtThayDoiDD_Loai_HoanToanLong = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtThayDoiDD_ThayDoi_Tuan = new DevComponents.DotNetBar.Controls.TextBoxX();
            labelX56 = new DevComponents.DotNetBar.LabelX();
            labelX60 = new DevComponents.DotNetBar.LabelX();
            labelX61 = new DevComponents.DotNetBar.LabelX();
            groupPanel24 = new DevComponents.DotNetBar.Controls.GroupPanel();
            txtKg_2Tuan_3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            labelX1 = new DevComponents.DotNetBar.LabelX();
            labelX9 = new DevComponents.DotNetBar.LabelX();
            txtKg_2Tuan_2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            labelX3 = new DevComponents.DotNetBar.LabelX();
            labelX2 = new DevComponents.DotNetBar.LabelX();
            txtKg_2Tuan_1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtKg_6ThangTruoc = new DevComponents.DotNetBar.Controls.TextBoxX();
            labelX52 = new DevComponents.DotNetBar.LabelX();
            labelX53 = new DevComponents.DotNetBar.LabelX();
            labelX12 = new DevComponents.DotNetBar.LabelX();
            txtKg_MatCan = new DevComponents.DotNetBar.Controls.TextBoxX();
            labelX22 = new DevComponents.DotNetBar.LabelX();
            labelX31 = new DevComponents.DotNetBar.LabelX();
            labelX21 = new DevComponents.DotNetBar.LabelX();
            txtChanTalmefen_ICD10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtChanTalmefen = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            labelX6 = new DevComponents.DotNetBar.LabelX();
            GiayChungSinhMenu = new DevComponents.DotNetBar.ButtonItem();
            DichVuMenuBar = new DevComponents.DotNetBar.ContextMenuBar();
            txtNgayNhap = new Norralia.Utility.UI.BradaliaDateTimeInput_Label();
            labelX5 = new DevComponents.DotNetBar.LabelX();
            this.panelSave.SuspendLayout();
            this.panelCenter.SuspendLayout();
            this.panelData.SuspendLayout();
            this.panel10.SuspendLayout();
            this.groupPanel26.SuspendLayout();
            this.groupPanel27.SuspendLayout();
            this.groupPanel30.SuspendLayout();
            this.groupPanel29.SuspendLayout();
            this.groupPanel28.SuspendLayout();
            this.groupPanel25.SuspendLayout();
            this.groupPanel24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).BeginInit();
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
            this.panelSave.Location = new System.Drawing.Point(0, 1560);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(640, 40);
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelSave.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)));
            this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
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
            this.panelCenter.Size = new System.Drawing.Size(640, 1600);
            this.panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelCenter.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelCenter.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Left)));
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
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelData.Controls.Add(this.txtNgayNhap);
            this.panelData.Controls.Add(this.labelX4);
            this.panelData.Controls.Add(this.panel10);
            this.panelData.Controls.Add(this.labelX5);
            this.panelData.Controls.Add(this.txtPhanLoai_DinhDuong_3);
            this.panelData.Controls.Add(this.txtPhanLoai_DinhDuong_2);
            this.panelData.Controls.Add(this.txtPhanLoai_DinhDuong_1);
            this.panelData.Controls.Add(this.txtDuongNuoi_TinhMach);
            this.panelData.Controls.Add(this.labelX78);
            this.panelData.Controls.Add(this.txtDuongNuoi_UongONS);
            this.panelData.Controls.Add(this.txtDuongNuoi_OngThong);
            this.panelData.Controls.Add(this.txtDuongNuoi_An);
            this.panelData.Controls.Add(this.labelX41);
            this.panelData.Controls.Add(this.txtKcal_Kg);
            this.panelData.Controls.Add(this.txtKcal_Ngay);
            this.panelData.Controls.Add(this.txtSoBuaAn);
            this.panelData.Controls.Add(this.txtCheTalmeFen);
            this.panelData.Controls.Add(this.labelX44);
            this.panelData.Controls.Add(this.txtTaiLieu);
            this.panelData.Controls.Add(this.txtGhiChu);
            this.panelData.Controls.Add(this.labelX46);
            this.panelData.Controls.Add(this.txtDam_Ngay);
            this.panelData.Controls.Add(this.labelX51);
            this.panelData.Controls.Add(this.labelX42);
            this.panelData.Controls.Add(this.labelX49);
            this.panelData.Controls.Add(this.labelX48);
            this.panelData.Controls.Add(this.labelX43);
            this.panelData.Controls.Add(this.labelX50);
            this.panelData.Controls.Add(this.labelX45);
            this.panelData.Controls.Add(this.labelX47);
            this.panelData.Controls.Add(this.groupPanel26);
            this.panelData.Controls.Add(this.groupPanel27);
            this.panelData.Controls.Add(this.groupPanel30);
            this.panelData.Controls.Add(this.groupPanel29);
            this.panelData.Controls.Add(this.groupPanel28);
            this.panelData.Controls.Add(this.groupPanel25);
            this.panelData.Controls.Add(this.groupPanel24);
            this.panelData.Controls.Add(this.labelX31);
            this.panelData.Controls.Add(this.labelX21);
            this.panelData.Controls.Add(this.txtChanTalmefen_ICD10);
            this.panelData.Controls.Add(this.txtChanTalmefen);
            this.panelData.Controls.Add(this.txtNguoiNhap);
            this.panelData.Controls.Add(this.labelX6);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(640, 1560);
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelData.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Left)));
            this.panelData.TabIndex = 35;
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX4.Location = new System.Drawing.Point(6, 1351);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(73, 23);
            this.labelX4.TabIndex = 394;
            this.labelX4.Text = "Kết luận";
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.txtIsSuyDinhDuong_3);
            this.panel10.Controls.Add(this.txtIsSuyDinhDuong_1);
            this.panel10.Controls.Add(this.txtIsSuyDinhDuong_2);
            this.panel10.Location = new System.Drawing.Point(86, 1351);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(276, 82);
            this.panel10.TabIndex = 393;
            // 
            // txtIsSuyDinhDuong_3
            // 
            this.txtIsSuyDinhDuong_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsSuyDinhDuong_3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtIsSuyDinhDuong_3.Location = new System.Drawing.Point(8, 56);
            this.txtIsSuyDinhDuong_3.Name = "txtIsSuyDinhDuong_3";
            this.txtIsSuyDinhDuong_3.Size = new System.Drawing.Size(186, 23);
            this.txtIsSuyDinhDuong_3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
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
            this.txtIsSuyDinhDuong_1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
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
            this.txtIsSuyDinhDuong_2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtIsSuyDinhDuong_2.TabIndex = 28;
            this.txtIsSuyDinhDuong_2.Text = "Có nguy cơ suy dinh dưỡng";
            this.txtIsSuyDinhDuong_2.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtIsSuyDinhDuong_2.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtPhanLoai_DinhDuong_3
            // 
            this.txtPhanLoai_DinhDuong_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhanLoai_DinhDuong_3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtPhanLoai_DinhDuong_3.Location = new System.Drawing.Point(6, 1116);
            this.txtPhanLoai_DinhDuong_3.Name = "txtPhanLoai_DinhDuong_3";
            this.txtPhanLoai_DinhDuong_3.Size = new System.Drawing.Size(611, 38);
            this.txtPhanLoai_DinhDuong_3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtPhanLoai_DinhDuong_3.TabIndex = 7;
            this.txtPhanLoai_DinhDuong_3.Text = "Suy dinh dưỡng nặng SGA-C.  Mời Bs Dinh dưỡng khám hội chẩn và can thiệp dinh dưỡ" +
    "ng tích cực, BN được đánh giá lại sau 03 ngày.";
            this.txtPhanLoai_DinhDuong_3.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtPhanLoai_DinhDuong_3.CheckedChanged += new System.EventHandler(this.MNS_CheckedChanged);
            // 
            // txtPhanLoai_DinhDuong_2
            // 
            this.txtPhanLoai_DinhDuong_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhanLoai_DinhDuong_2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtPhanLoai_DinhDuong_2.Location = new System.Drawing.Point(6, 1074);
            this.txtPhanLoai_DinhDuong_2.Name = "txtPhanLoai_DinhDuong_2";
            this.txtPhanLoai_DinhDuong_2.Size = new System.Drawing.Size(611, 38);
            this.txtPhanLoai_DinhDuong_2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtPhanLoai_DinhDuong_2.TabIndex = 7;
            this.txtPhanLoai_DinhDuong_2.Text = "Suy dinh dưỡng vừa (hoặc nghi ngờ có SDD): SGA-B.  Can thiệp dinh dưỡng, cải thi" +
    "ện triệu chứng; Đánh giá lại sau 03-07 ngày";
            this.txtPhanLoai_DinhDuong_2.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtPhanLoai_DinhDuong_2.CheckedChanged += new System.EventHandler(this.MNS_CheckedChanged);
            // 
            // txtPhanLoai_DinhDuong_1
            // 
            this.txtPhanLoai_DinhDuong_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhanLoai_DinhDuong_1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtPhanLoai_DinhDuong_1.Location = new System.Drawing.Point(6, 1047);
            this.txtPhanLoai_DinhDuong_1.Name = "txtPhanLoai_DinhDuong_1";
            this.txtPhanLoai_DinhDuong_1.Size = new System.Drawing.Size(611, 23);
            this.txtPhanLoai_DinhDuong_1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtPhanLoai_DinhDuong_1.TabIndex = 7;
            this.txtPhanLoai_DinhDuong_1.Text = "Tình trạng dinh dưỡng bình thường: SGA-A.  Đánh giá lại sau 07 ngày;";
            this.txtPhanLoai_DinhDuong_1.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtPhanLoai_DinhDuong_1.CheckedChanged += new System.EventHandler(this.MNS_CheckedChanged);
            // 
            // txtDuongNuoi_TinhMach
            // 
            this.txtDuongNuoi_TinhMach.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDuongNuoi_TinhMach.Location = new System.Drawing.Point(363, 1272);
            this.txtDuongNuoi_TinhMach.Name = "txtDuongNuoi_TinhMach";
            this.txtDuongNuoi_TinhMach.Size = new System.Drawing.Size(120, 23);
            this.txtDuongNuoi_TinhMach.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtDuongNuoi_TinhMach.TabIndex = 7;
            this.txtDuongNuoi_TinhMach.Text = "Tĩnh mạch";
            this.txtDuongNuoi_TinhMach.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtDuongNuoi_TinhMach.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX78
            // 
            this.labelX78.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX78.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX78.FontBold = true;
            this.labelX78.Location = new System.Drawing.Point(6, 1019);
            this.labelX78.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX78.Name = "labelX78";
            this.labelX78.Size = new System.Drawing.Size(333, 23);
            this.labelX78.TabIndex = 219;
            this.labelX78.Text = "2. Phân loại tình trạng dinh dưỡng: ";
            // 
            // txtDuongNuoi_UongONS
            // 
            this.txtDuongNuoi_UongONS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDuongNuoi_UongONS.Location = new System.Drawing.Point(363, 1243);
            this.txtDuongNuoi_UongONS.Name = "txtDuongNuoi_UongONS";
            this.txtDuongNuoi_UongONS.Size = new System.Drawing.Size(120, 23);
            this.txtDuongNuoi_UongONS.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtDuongNuoi_UongONS.TabIndex = 7;
            this.txtDuongNuoi_UongONS.Text = "Uống ONS ";
            this.txtDuongNuoi_UongONS.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtDuongNuoi_UongONS.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtDuongNuoi_OngThong
            // 
            this.txtDuongNuoi_OngThong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDuongNuoi_OngThong.Location = new System.Drawing.Point(203, 1272);
            this.txtDuongNuoi_OngThong.Name = "txtDuongNuoi_OngThong";
            this.txtDuongNuoi_OngThong.Size = new System.Drawing.Size(120, 23);
            this.txtDuongNuoi_OngThong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtDuongNuoi_OngThong.TabIndex = 7;
            this.txtDuongNuoi_OngThong.Text = "Ống thông";
            this.txtDuongNuoi_OngThong.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtDuongNuoi_OngThong.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtDuongNuoi_An
            // 
            this.txtDuongNuoi_An.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDuongNuoi_An.Location = new System.Drawing.Point(203, 1243);
            this.txtDuongNuoi_An.Name = "txtDuongNuoi_An";
            this.txtDuongNuoi_An.Size = new System.Drawing.Size(120, 23);
            this.txtDuongNuoi_An.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtDuongNuoi_An.TabIndex = 7;
            this.txtDuongNuoi_An.Text = "Ăn đường miệng ";
            this.txtDuongNuoi_An.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtDuongNuoi_An.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX41
            // 
            this.labelX41.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX41.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX41.Location = new System.Drawing.Point(6, 1161);
            this.labelX41.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX41.Name = "labelX41";
            this.labelX41.Size = new System.Drawing.Size(449, 23);
            this.labelX41.TabIndex = 303;
            this.labelX41.Text = "3. Tư vấn dinh dưỡng:";
            // 
            // txtKcal_Kg
            // 
            this.txtKcal_Kg.BackColor = System.Drawing.Color.White;
            this.txtKcal_Kg.Border.Class = "TextBoxBorder";
            this.txtKcal_Kg.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKcal_Kg.DisabledBackColor = System.Drawing.Color.White;
            this.txtKcal_Kg.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKcal_Kg.FocusHighlightEnabled = true;
            this.txtKcal_Kg.ForeColor = System.Drawing.Color.Black;
            this.txtKcal_Kg.Location = new System.Drawing.Point(203, 1190);
            this.txtKcal_Kg.Name = "txtKcal_Kg";
            this.txtKcal_Kg.Size = new System.Drawing.Size(87, 23);
            this.txtKcal_Kg.TabIndex = 16;
            this.txtKcal_Kg.WatermarkColor = System.Drawing.Color.White;
            this.txtKcal_Kg.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtKcal_Kg.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtKcal_Ngay
            // 
            this.txtKcal_Ngay.BackColor = System.Drawing.Color.White;
            this.txtKcal_Ngay.Border.Class = "TextBoxBorder";
            this.txtKcal_Ngay.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKcal_Ngay.DisabledBackColor = System.Drawing.Color.White;
            this.txtKcal_Ngay.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKcal_Ngay.FocusHighlightEnabled = true;
            this.txtKcal_Ngay.ForeColor = System.Drawing.Color.Black;
            this.txtKcal_Ngay.Location = new System.Drawing.Point(456, 1189);
            this.txtKcal_Ngay.Name = "txtKcal_Ngay";
            this.txtKcal_Ngay.Size = new System.Drawing.Size(87, 23);
            this.txtKcal_Ngay.TabIndex = 17;
            this.txtKcal_Ngay.WatermarkColor = System.Drawing.Color.White;
            this.txtKcal_Ngay.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtKcal_Ngay.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtSoBuaAn
            // 
            this.txtSoBuaAn.BackColor = System.Drawing.Color.White;
            this.txtSoBuaAn.Border.Class = "TextBoxBorder";
            this.txtSoBuaAn.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoBuaAn.DisabledBackColor = System.Drawing.Color.White;
            this.txtSoBuaAn.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSoBuaAn.FocusHighlightEnabled = true;
            this.txtSoBuaAn.ForeColor = System.Drawing.Color.Black;
            this.txtSoBuaAn.Location = new System.Drawing.Point(535, 1298);
            this.txtSoBuaAn.Name = "txtSoBuaAn";
            this.txtSoBuaAn.Size = new System.Drawing.Size(87, 23);
            this.txtSoBuaAn.TabIndex = 20;
            this.txtSoBuaAn.WatermarkColor = System.Drawing.Color.White;
            this.txtSoBuaAn.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtSoBuaAn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtCheTalmeFen
            // 
            this.txtCheTalmeFen.BackColor = System.Drawing.Color.White;
            this.txtCheTalmeFen.Border.Class = "TextBoxBorder";
            this.txtCheTalmeFen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCheTalmeFen.DisabledBackColor = System.Drawing.Color.White;
            this.txtCheTalmeFen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCheTalmeFen.FocusHighlightEnabled = true;
            this.txtCheTalmeFen.ForeColor = System.Drawing.Color.Black;
            this.txtCheTalmeFen.Location = new System.Drawing.Point(203, 1298);
            this.txtCheTalmeFen.Name = "txtCheTalmeFen";
            this.txtCheTalmeFen.Size = new System.Drawing.Size(236, 23);
            this.txtCheTalmeFen.TabIndex = 19;
            this.txtCheTalmeFen.WatermarkColor = System.Drawing.Color.White;
            this.txtCheTalmeFen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCheTalmeFen.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX44
            // 
            this.labelX44.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX44.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX44.Location = new System.Drawing.Point(549, 1189);
            this.labelX44.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX44.Name = "labelX44";
            this.labelX44.Size = new System.Drawing.Size(68, 23);
            this.labelX44.TabIndex = 219;
            this.labelX44.Text = "Kcal/ngày";
            // 
            // txtTaiLieu
            // 
            this.txtTaiLieu.BackColor = System.Drawing.Color.White;
            this.txtTaiLieu.Border.Class = "TextBoxBorder";
            this.txtTaiLieu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTaiLieu.DisabledBackColor = System.Drawing.Color.White;
            this.txtTaiLieu.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTaiLieu.FocusHighlightEnabled = true;
            this.txtTaiLieu.ForeColor = System.Drawing.Color.Black;
            this.txtTaiLieu.Location = new System.Drawing.Point(456, 1324);
            this.txtTaiLieu.Name = "txtTaiLieu";
            this.txtTaiLieu.Size = new System.Drawing.Size(166, 23);
            this.txtTaiLieu.TabIndex = 22;
            this.txtTaiLieu.WatermarkColor = System.Drawing.Color.White;
            this.txtTaiLieu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTaiLieu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtGhiChu
            // 
            this.txtGhiChu.BackColor = System.Drawing.Color.White;
            this.txtGhiChu.Border.Class = "TextBoxBorder";
            this.txtGhiChu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGhiChu.DisabledBackColor = System.Drawing.Color.White;
            this.txtGhiChu.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtGhiChu.FocusHighlightEnabled = true;
            this.txtGhiChu.ForeColor = System.Drawing.Color.Black;
            this.txtGhiChu.Location = new System.Drawing.Point(93, 1324);
            this.txtGhiChu.Name = "txtGhiChu";
            this.txtGhiChu.Size = new System.Drawing.Size(263, 23);
            this.txtGhiChu.TabIndex = 21;
            this.txtGhiChu.WatermarkColor = System.Drawing.Color.White;
            this.txtGhiChu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtGhiChu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX46
            // 
            this.labelX46.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX46.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX46.Location = new System.Drawing.Point(296, 1215);
            this.labelX46.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX46.Name = "labelX46";
            this.labelX46.Size = new System.Drawing.Size(60, 23);
            this.labelX46.TabIndex = 219;
            this.labelX46.Text = "g/ngày";
            // 
            // txtDam_Ngay
            // 
            this.txtDam_Ngay.BackColor = System.Drawing.Color.White;
            this.txtDam_Ngay.Border.Class = "TextBoxBorder";
            this.txtDam_Ngay.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDam_Ngay.DisabledBackColor = System.Drawing.Color.White;
            this.txtDam_Ngay.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDam_Ngay.FocusHighlightEnabled = true;
            this.txtDam_Ngay.ForeColor = System.Drawing.Color.Black;
            this.txtDam_Ngay.Location = new System.Drawing.Point(203, 1216);
            this.txtDam_Ngay.Name = "txtDam_Ngay";
            this.txtDam_Ngay.Size = new System.Drawing.Size(87, 23);
            this.txtDam_Ngay.TabIndex = 18;
            this.txtDam_Ngay.WatermarkColor = System.Drawing.Color.White;
            this.txtDam_Ngay.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDam_Ngay.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX51
            // 
            this.labelX51.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX51.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX51.Location = new System.Drawing.Point(365, 1324);
            this.labelX51.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX51.Name = "labelX51";
            this.labelX51.Size = new System.Drawing.Size(90, 23);
            this.labelX51.TabIndex = 219;
            this.labelX51.Text = "Tài liệu tư vấn:";
            // 
            // labelX42
            // 
            this.labelX42.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX42.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX42.Location = new System.Drawing.Point(6, 1190);
            this.labelX42.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX42.Name = "labelX42";
            this.labelX42.Size = new System.Drawing.Size(180, 23);
            this.labelX42.TabIndex = 219;
            this.labelX42.Text = "3.1. Năng lượng khuyến nghị:";
            // 
            // labelX49
            // 
            this.labelX49.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX49.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX49.Location = new System.Drawing.Point(449, 1298);
            this.labelX49.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX49.Name = "labelX49";
            this.labelX49.Size = new System.Drawing.Size(85, 23);
            this.labelX49.TabIndex = 219;
            this.labelX49.Text = "Số bữa/ngày:";
            // 
            // labelX48
            // 
            this.labelX48.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX48.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX48.Location = new System.Drawing.Point(6, 1298);
            this.labelX48.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX48.Name = "labelX48";
            this.labelX48.Size = new System.Drawing.Size(188, 23);
            this.labelX48.TabIndex = 219;
            this.labelX48.Text = "3.3. Chế độ ăn/ sản phẩm ONS:";
            // 
            // labelX43
            // 
            this.labelX43.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX43.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX43.Location = new System.Drawing.Point(296, 1189);
            this.labelX43.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX43.Name = "labelX43";
            this.labelX43.Size = new System.Drawing.Size(154, 23);
            this.labelX43.TabIndex = 219;
            this.labelX43.Text = "Kcal/kg Cân nặng; Tổng= ";
            // 
            // labelX50
            // 
            this.labelX50.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX50.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX50.Location = new System.Drawing.Point(6, 1324);
            this.labelX50.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX50.Name = "labelX50";
            this.labelX50.Size = new System.Drawing.Size(81, 23);
            this.labelX50.TabIndex = 219;
            this.labelX50.Text = "3.4. Ghi chú:";
            // 
            // labelX45
            // 
            this.labelX45.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX45.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX45.Location = new System.Drawing.Point(145, 1215);
            this.labelX45.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX45.Name = "labelX45";
            this.labelX45.Size = new System.Drawing.Size(40, 23);
            this.labelX45.TabIndex = 219;
            this.labelX45.Text = "Đạm:";
            // 
            // labelX47
            // 
            this.labelX47.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX47.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX47.Location = new System.Drawing.Point(6, 1243);
            this.labelX47.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX47.Name = "labelX47";
            this.labelX47.Size = new System.Drawing.Size(147, 23);
            this.labelX47.TabIndex = 219;
            this.labelX47.Text = "3.2. Đường nuôi dưỡng:";
            // 
            // groupPanel26
            // 
            this.groupPanel26.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel26.Controls.Add(this.txtTrieuChung_BuonNon);
            this.groupPanel26.Controls.Add(this.labelX57);
            this.groupPanel26.Controls.Add(this.txtTrieuChung_BiengAn);
            this.groupPanel26.Controls.Add(this.txtTrieuChung_TieuChay);
            this.groupPanel26.Controls.Add(this.txtTrieuChung_Non);
            this.groupPanel26.Controls.Add(this.txtTrieuChung_Khong);
            this.groupPanel26.Controls.Add(this.labelX63);
            this.groupPanel26.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel26.Location = new System.Drawing.Point(6, 419);
            this.groupPanel26.Name = "groupPanel26";
            this.groupPanel26.Size = new System.Drawing.Size(617, 58);
            this.groupPanel26.Style.BackColorGradientAngle = 90;
            this.groupPanel26.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel26.Style.BorderBottomWidth = 1;
            this.groupPanel26.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel26.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel26.Style.BorderLeftWidth = 1;
            this.groupPanel26.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel26.Style.BorderRightWidth = 1;
            this.groupPanel26.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel26.Style.BorderTopWidth = 1;
            this.groupPanel26.Style.CornerDiameter = 4;
            this.groupPanel26.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel26.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel26.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel26.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel26.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel26.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel26.TabIndex = 392;
            // 
            // txtTrieuChung_BuonNon
            // 
            this.txtTrieuChung_BuonNon.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTrieuChung_BuonNon.Location = new System.Drawing.Point(148, 30);
            this.txtTrieuChung_BuonNon.Name = "txtTrieuChung_BuonNon";
            this.txtTrieuChung_BuonNon.Size = new System.Drawing.Size(83, 23);
            this.txtTrieuChung_BuonNon.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtTrieuChung_BuonNon.TabIndex = 7;
            this.txtTrieuChung_BuonNon.Text = "Buồn nôn";
            this.txtTrieuChung_BuonNon.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtTrieuChung_BuonNon.CheckedChanged += new System.EventHandler(this.MNS_CheckedChanged);
            // 
            // labelX57
            // 
            this.labelX57.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX57.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX57.Location = new System.Drawing.Point(6, 3);
            this.labelX57.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX57.Name = "labelX57";
            this.labelX57.Size = new System.Drawing.Size(368, 23);
            this.labelX57.TabIndex = 219;
            this.labelX57.Text = "Những triệu chứng ở đường tiêu hóa (Kéo dài trên 2 tuần)";
            // 
            // txtTrieuChung_BiengAn
            // 
            this.txtTrieuChung_BiengAn.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTrieuChung_BiengAn.Location = new System.Drawing.Point(499, 30);
            this.txtTrieuChung_BiengAn.Name = "txtTrieuChung_BiengAn";
            this.txtTrieuChung_BiengAn.Size = new System.Drawing.Size(83, 23);
            this.txtTrieuChung_BiengAn.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtTrieuChung_BiengAn.TabIndex = 7;
            this.txtTrieuChung_BiengAn.Text = "Biếng ăn";
            this.txtTrieuChung_BiengAn.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtTrieuChung_BiengAn.CheckedChanged += new System.EventHandler(this.MNS_CheckedChanged);
            // 
            // txtTrieuChung_TieuChay
            // 
            this.txtTrieuChung_TieuChay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTrieuChung_TieuChay.Location = new System.Drawing.Point(373, 30);
            this.txtTrieuChung_TieuChay.Name = "txtTrieuChung_TieuChay";
            this.txtTrieuChung_TieuChay.Size = new System.Drawing.Size(83, 23);
            this.txtTrieuChung_TieuChay.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtTrieuChung_TieuChay.TabIndex = 7;
            this.txtTrieuChung_TieuChay.Text = "Tiêu chảy";
            this.txtTrieuChung_TieuChay.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtTrieuChung_TieuChay.CheckedChanged += new System.EventHandler(this.MNS_CheckedChanged);
            // 
            // txtTrieuChung_Non
            // 
            this.txtTrieuChung_Non.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTrieuChung_Non.Location = new System.Drawing.Point(263, 30);
            this.txtTrieuChung_Non.Name = "txtTrieuChung_Non";
            this.txtTrieuChung_Non.Size = new System.Drawing.Size(83, 23);
            this.txtTrieuChung_Non.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtTrieuChung_Non.TabIndex = 7;
            this.txtTrieuChung_Non.Text = "Nôn";
            this.txtTrieuChung_Non.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtTrieuChung_Non.CheckedChanged += new System.EventHandler(this.MNS_CheckedChanged);
            // 
            // txtTrieuChung_Khong
            // 
            this.txtTrieuChung_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTrieuChung_Khong.Location = new System.Drawing.Point(31, 30);
            this.txtTrieuChung_Khong.Name = "txtTrieuChung_Khong";
            this.txtTrieuChung_Khong.Size = new System.Drawing.Size(83, 23);
            this.txtTrieuChung_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtTrieuChung_Khong.TabIndex = 7;
            this.txtTrieuChung_Khong.Text = "Không có";
            this.txtTrieuChung_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtTrieuChung_Khong.CheckedChanged += new System.EventHandler(this.MNS_CheckedChanged);
            // 
            // labelX63
            // 
            this.labelX63.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX63.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX63.Location = new System.Drawing.Point(620, 66);
            this.labelX63.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX63.Name = "labelX63";
            this.labelX63.Size = new System.Drawing.Size(68, 23);
            this.labelX63.TabIndex = 219;
            this.labelX63.Text = "Kcal/ngày";
            // 
            // groupPanel27
            // 
            this.groupPanel27.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel27.Controls.Add(this.txtChucNang_HanChe);
            this.groupPanel27.Controls.Add(this.labelX58);
            this.groupPanel27.Controls.Add(this.labelX59);
            this.groupPanel27.Controls.Add(this.txtChucNang_DiLai);
            this.groupPanel27.Controls.Add(this.txtChucNang_SuyGiam);
            this.groupPanel27.Controls.Add(this.txtChucNang_KhongSuyGiam);
            this.groupPanel27.Controls.Add(this.txtChucNang_Nam);
            this.groupPanel27.Controls.Add(this.txtChucNang_SuyGiam_Tuan);
            this.groupPanel27.Controls.Add(this.labelX62);
            this.groupPanel27.Controls.Add(this.labelX64);
            this.groupPanel27.Controls.Add(this.labelX65);
            this.groupPanel27.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel27.Location = new System.Drawing.Point(6, 476);
            this.groupPanel27.Name = "groupPanel27";
            this.groupPanel27.Size = new System.Drawing.Size(617, 165);
            this.groupPanel27.Style.BackColorGradientAngle = 90;
            this.groupPanel27.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel27.Style.BorderBottomWidth = 1;
            this.groupPanel27.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel27.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel27.Style.BorderLeftWidth = 1;
            this.groupPanel27.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel27.Style.BorderRightWidth = 1;
            this.groupPanel27.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel27.Style.BorderTopWidth = 1;
            this.groupPanel27.Style.CornerDiameter = 4;
            this.groupPanel27.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel27.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel27.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel27.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel27.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel27.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel27.TabIndex = 392;
            // 
            // txtChucNang_HanChe
            // 
            this.txtChucNang_HanChe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChucNang_HanChe.Location = new System.Drawing.Point(148, 84);
            this.txtChucNang_HanChe.Name = "txtChucNang_HanChe";
            this.txtChucNang_HanChe.Size = new System.Drawing.Size(154, 23);
            this.txtChucNang_HanChe.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtChucNang_HanChe.TabIndex = 7;
            this.txtChucNang_HanChe.Text = "Hạn chế sinh hoạt";
            this.txtChucNang_HanChe.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtChucNang_HanChe.CheckedChanged += new System.EventHandler(this.MNS_CheckedChanged);
            // 
            // labelX58
            // 
            this.labelX58.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX58.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX58.Location = new System.Drawing.Point(6, 3);
            this.labelX58.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX58.Name = "labelX58";
            this.labelX58.Size = new System.Drawing.Size(310, 23);
            this.labelX58.TabIndex = 219;
            this.labelX58.Text = "2. Chức năng cơ thể";
            // 
            // labelX59
            // 
            this.labelX59.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX59.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX59.Location = new System.Drawing.Point(77, 84);
            this.labelX59.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX59.Name = "labelX59";
            this.labelX59.Size = new System.Drawing.Size(64, 23);
            this.labelX59.TabIndex = 233;
            this.labelX59.Text = "Hình thức:";
            // 
            // txtChucNang_DiLai
            // 
            this.txtChucNang_DiLai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChucNang_DiLai.Location = new System.Drawing.Point(148, 109);
            this.txtChucNang_DiLai.Name = "txtChucNang_DiLai";
            this.txtChucNang_DiLai.Size = new System.Drawing.Size(154, 23);
            this.txtChucNang_DiLai.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtChucNang_DiLai.TabIndex = 7;
            this.txtChucNang_DiLai.Text = "Đi lại yếu nhiều";
            this.txtChucNang_DiLai.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtChucNang_DiLai.CheckedChanged += new System.EventHandler(this.MNS_CheckedChanged);
            // 
            // txtChucNang_SuyGiam
            // 
            this.txtChucNang_SuyGiam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChucNang_SuyGiam.Location = new System.Drawing.Point(31, 57);
            this.txtChucNang_SuyGiam.Name = "txtChucNang_SuyGiam";
            this.txtChucNang_SuyGiam.Size = new System.Drawing.Size(111, 23);
            this.txtChucNang_SuyGiam.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtChucNang_SuyGiam.TabIndex = 7;
            this.txtChucNang_SuyGiam.Text = "Suy giảm";
            this.txtChucNang_SuyGiam.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtChucNang_SuyGiam.CheckedChanged += new System.EventHandler(this.MNS_CheckedChanged);
            // 
            // txtChucNang_KhongSuyGiam
            // 
            this.txtChucNang_KhongSuyGiam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChucNang_KhongSuyGiam.Location = new System.Drawing.Point(31, 30);
            this.txtChucNang_KhongSuyGiam.Name = "txtChucNang_KhongSuyGiam";
            this.txtChucNang_KhongSuyGiam.Size = new System.Drawing.Size(218, 23);
            this.txtChucNang_KhongSuyGiam.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtChucNang_KhongSuyGiam.TabIndex = 7;
            this.txtChucNang_KhongSuyGiam.Text = "Không suy giảm (bình thường)";
            this.txtChucNang_KhongSuyGiam.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtChucNang_KhongSuyGiam.CheckedChanged += new System.EventHandler(this.MNS_CheckedChanged);
            // 
            // txtChucNang_Nam
            // 
            this.txtChucNang_Nam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChucNang_Nam.Location = new System.Drawing.Point(148, 136);
            this.txtChucNang_Nam.Name = "txtChucNang_Nam";
            this.txtChucNang_Nam.Size = new System.Drawing.Size(154, 23);
            this.txtChucNang_Nam.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtChucNang_Nam.TabIndex = 7;
            this.txtChucNang_Nam.Text = "Nằm hoàn toàn";
            this.txtChucNang_Nam.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtChucNang_Nam.CheckedChanged += new System.EventHandler(this.MNS_CheckedChanged);
            // 
            // txtChucNang_SuyGiam_Tuan
            // 
            this.txtChucNang_SuyGiam_Tuan.BackColor = System.Drawing.Color.White;
            this.txtChucNang_SuyGiam_Tuan.Border.Class = "TextBoxBorder";
            this.txtChucNang_SuyGiam_Tuan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChucNang_SuyGiam_Tuan.DisabledBackColor = System.Drawing.Color.White;
            this.txtChucNang_SuyGiam_Tuan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChucNang_SuyGiam_Tuan.FocusHighlightEnabled = true;
            this.txtChucNang_SuyGiam_Tuan.ForeColor = System.Drawing.Color.Black;
            this.txtChucNang_SuyGiam_Tuan.Location = new System.Drawing.Point(275, 57);
            this.txtChucNang_SuyGiam_Tuan.Name = "txtChucNang_SuyGiam_Tuan";
            this.txtChucNang_SuyGiam_Tuan.Size = new System.Drawing.Size(72, 23);
            this.txtChucNang_SuyGiam_Tuan.TabIndex = 9;
            this.txtChucNang_SuyGiam_Tuan.WatermarkColor = System.Drawing.Color.White;
            this.txtChucNang_SuyGiam_Tuan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtChucNang_SuyGiam_Tuan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX62
            // 
            this.labelX62.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX62.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX62.Location = new System.Drawing.Point(148, 56);
            this.labelX62.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX62.Name = "labelX62";
            this.labelX62.Size = new System.Drawing.Size(121, 23);
            this.labelX62.TabIndex = 219;
            this.labelX62.Text = "Thời gian suy giảm";
            // 
            // labelX64
            // 
            this.labelX64.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX64.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX64.Location = new System.Drawing.Point(353, 57);
            this.labelX64.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX64.Name = "labelX64";
            this.labelX64.Size = new System.Drawing.Size(32, 23);
            this.labelX64.TabIndex = 219;
            this.labelX64.Text = "tuần";
            // 
            // labelX65
            // 
            this.labelX65.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX65.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX65.Location = new System.Drawing.Point(620, 66);
            this.labelX65.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX65.Name = "labelX65";
            this.labelX65.Size = new System.Drawing.Size(68, 23);
            this.labelX65.TabIndex = 219;
            this.labelX65.Text = "Kcal/ngày";
            // 
            // groupPanel30
            // 
            this.groupPanel30.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel30.Controls.Add(this.txtPhanLoai_SGA_3);
            this.groupPanel30.Controls.Add(this.txtPhanLoai_SGA_2);
            this.groupPanel30.Controls.Add(this.txtPhanLoai_SGA_1);
            this.groupPanel30.Controls.Add(this.labelX79);
            this.groupPanel30.Controls.Add(this.labelX87);
            this.groupPanel30.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel30.Location = new System.Drawing.Point(6, 907);
            this.groupPanel30.Name = "groupPanel30";
            this.groupPanel30.Size = new System.Drawing.Size(617, 107);
            this.groupPanel30.Style.BackColorGradientAngle = 90;
            this.groupPanel30.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel30.Style.BorderBottomWidth = 1;
            this.groupPanel30.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel30.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel30.Style.BorderLeftWidth = 1;
            this.groupPanel30.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel30.Style.BorderRightWidth = 1;
            this.groupPanel30.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel30.Style.BorderTopWidth = 1;
            this.groupPanel30.Style.CornerDiameter = 4;
            this.groupPanel30.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel30.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel30.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel30.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel30.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel30.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel30.TabIndex = 392;
            // 
            // txtPhanLoai_SGA_3
            // 
            this.txtPhanLoai_SGA_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhanLoai_SGA_3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtPhanLoai_SGA_3.Location = new System.Drawing.Point(31, 80);
            this.txtPhanLoai_SGA_3.Name = "txtPhanLoai_SGA_3";
            this.txtPhanLoai_SGA_3.Size = new System.Drawing.Size(330, 23);
            this.txtPhanLoai_SGA_3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtPhanLoai_SGA_3.TabIndex = 7;
            this.txtPhanLoai_SGA_3.Text = "SGA-C: Suy dinh dưỡng nặng";
            this.txtPhanLoai_SGA_3.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtPhanLoai_SGA_3.CheckedChanged += new System.EventHandler(this.MNS_CheckedChanged);
            // 
            // txtPhanLoai_SGA_2
            // 
            this.txtPhanLoai_SGA_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhanLoai_SGA_2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtPhanLoai_SGA_2.Location = new System.Drawing.Point(31, 55);
            this.txtPhanLoai_SGA_2.Name = "txtPhanLoai_SGA_2";
            this.txtPhanLoai_SGA_2.Size = new System.Drawing.Size(330, 23);
            this.txtPhanLoai_SGA_2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtPhanLoai_SGA_2.TabIndex = 7;
            this.txtPhanLoai_SGA_2.Text = "SGA-B: Suy dinh dưỡng vừa (hoặc nghi ngờ có SDD)";
            this.txtPhanLoai_SGA_2.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtPhanLoai_SGA_2.CheckedChanged += new System.EventHandler(this.MNS_CheckedChanged);
            // 
            // txtPhanLoai_SGA_1
            // 
            this.txtPhanLoai_SGA_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhanLoai_SGA_1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtPhanLoai_SGA_1.Location = new System.Drawing.Point(31, 30);
            this.txtPhanLoai_SGA_1.Name = "txtPhanLoai_SGA_1";
            this.txtPhanLoai_SGA_1.Size = new System.Drawing.Size(330, 23);
            this.txtPhanLoai_SGA_1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtPhanLoai_SGA_1.TabIndex = 7;
            this.txtPhanLoai_SGA_1.Text = "SGA-A: Tình trạng dinh dưỡng bình thường";
            this.txtPhanLoai_SGA_1.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtPhanLoai_SGA_1.CheckedChanged += new System.EventHandler(this.MNS_CheckedChanged);
            // 
            // labelX79
            // 
            this.labelX79.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX79.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX79.FontBold = true;
            this.labelX79.Location = new System.Drawing.Point(6, 3);
            this.labelX79.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX79.Name = "labelX79";
            this.labelX79.Size = new System.Drawing.Size(225, 23);
            this.labelX79.TabIndex = 219;
            this.labelX79.Text = "C. Phân loại SGA (Chọn một):";
            // 
            // labelX87
            // 
            this.labelX87.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX87.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX87.Location = new System.Drawing.Point(620, 66);
            this.labelX87.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX87.Name = "labelX87";
            this.labelX87.Size = new System.Drawing.Size(68, 23);
            this.labelX87.TabIndex = 219;
            this.labelX87.Text = "Kcal/ngày";
            // 
            // groupPanel29
            // 
            this.groupPanel29.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel29.Controls.Add(this.labelX74);
            this.groupPanel29.Controls.Add(this.labelX68);
            this.groupPanel29.Controls.Add(this.txtThamKham_DichCoChuong);
            this.groupPanel29.Controls.Add(this.txtThamKham_PhuVungThap);
            this.groupPanel29.Controls.Add(this.labelX77);
            this.groupPanel29.Controls.Add(this.txtThamKham_TeoCo);
            this.groupPanel29.Controls.Add(this.labelX76);
            this.groupPanel29.Controls.Add(this.labelX71);
            this.groupPanel29.Controls.Add(this.txtThamKham_PhuChan);
            this.groupPanel29.Controls.Add(this.labelX75);
            this.groupPanel29.Controls.Add(this.txtThamKham_MatLopMo);
            this.groupPanel29.Controls.Add(this.labelX72);
            this.groupPanel29.Controls.Add(this.labelX73);
            this.groupPanel29.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel29.Location = new System.Drawing.Point(6, 750);
            this.groupPanel29.Name = "groupPanel29";
            this.groupPanel29.Size = new System.Drawing.Size(617, 158);
            this.groupPanel29.Style.BackColorGradientAngle = 90;
            this.groupPanel29.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel29.Style.BorderBottomWidth = 1;
            this.groupPanel29.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel29.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel29.Style.BorderLeftWidth = 1;
            this.groupPanel29.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel29.Style.BorderRightWidth = 1;
            this.groupPanel29.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel29.Style.BorderTopWidth = 1;
            this.groupPanel29.Style.CornerDiameter = 4;
            this.groupPanel29.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel29.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel29.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel29.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel29.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel29.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel29.TabIndex = 392;
            // 
            // labelX74
            // 
            this.labelX74.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX74.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX74.Location = new System.Drawing.Point(161, 3);
            this.labelX74.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX74.Name = "labelX74";
            this.labelX74.Size = new System.Drawing.Size(449, 23);
            this.labelX74.TabIndex = 219;
            this.labelX74.Text = " (Mỗi phần ghi mức độ như 0= bình thường; 1+= nhẹ; 2+= vừa; 3+= nặng)";
            // 
            // labelX68
            // 
            this.labelX68.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX68.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX68.FontBold = true;
            this.labelX68.Location = new System.Drawing.Point(6, 3);
            this.labelX68.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX68.Name = "labelX68";
            this.labelX68.Size = new System.Drawing.Size(159, 23);
            this.labelX68.TabIndex = 219;
            this.labelX68.Text = "B. Thăm khám thực thể";
            // 
            // txtThamKham_DichCoChuong
            // 
            this.txtThamKham_DichCoChuong.BackColor = System.Drawing.Color.White;
            this.txtThamKham_DichCoChuong.Border.Class = "TextBoxBorder";
            this.txtThamKham_DichCoChuong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThamKham_DichCoChuong.DisabledBackColor = System.Drawing.Color.White;
            this.txtThamKham_DichCoChuong.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThamKham_DichCoChuong.FocusHighlightEnabled = true;
            this.txtThamKham_DichCoChuong.ForeColor = System.Drawing.Color.Black;
            this.txtThamKham_DichCoChuong.Location = new System.Drawing.Point(31, 130);
            this.txtThamKham_DichCoChuong.Name = "txtThamKham_DichCoChuong";
            this.txtThamKham_DichCoChuong.Size = new System.Drawing.Size(88, 23);
            this.txtThamKham_DichCoChuong.TabIndex = 15;
            this.txtThamKham_DichCoChuong.WatermarkColor = System.Drawing.Color.White;
            this.txtThamKham_DichCoChuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThamKham_DichCoChuong.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtThamKham_PhuVungThap
            // 
            this.txtThamKham_PhuVungThap.BackColor = System.Drawing.Color.White;
            this.txtThamKham_PhuVungThap.Border.Class = "TextBoxBorder";
            this.txtThamKham_PhuVungThap.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThamKham_PhuVungThap.DisabledBackColor = System.Drawing.Color.White;
            this.txtThamKham_PhuVungThap.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThamKham_PhuVungThap.FocusHighlightEnabled = true;
            this.txtThamKham_PhuVungThap.ForeColor = System.Drawing.Color.Black;
            this.txtThamKham_PhuVungThap.Location = new System.Drawing.Point(31, 105);
            this.txtThamKham_PhuVungThap.Name = "txtThamKham_PhuVungThap";
            this.txtThamKham_PhuVungThap.Size = new System.Drawing.Size(88, 23);
            this.txtThamKham_PhuVungThap.TabIndex = 14;
            this.txtThamKham_PhuVungThap.WatermarkColor = System.Drawing.Color.White;
            this.txtThamKham_PhuVungThap.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThamKham_PhuVungThap.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX77
            // 
            this.labelX77.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX77.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX77.Location = new System.Drawing.Point(127, 130);
            this.labelX77.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX77.Name = "labelX77";
            this.labelX77.Size = new System.Drawing.Size(290, 23);
            this.labelX77.TabIndex = 219;
            this.labelX77.Text = "Dịch cổ chướng";
            // 
            // txtThamKham_TeoCo
            // 
            this.txtThamKham_TeoCo.BackColor = System.Drawing.Color.White;
            this.txtThamKham_TeoCo.Border.Class = "TextBoxBorder";
            this.txtThamKham_TeoCo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThamKham_TeoCo.DisabledBackColor = System.Drawing.Color.White;
            this.txtThamKham_TeoCo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThamKham_TeoCo.FocusHighlightEnabled = true;
            this.txtThamKham_TeoCo.ForeColor = System.Drawing.Color.Black;
            this.txtThamKham_TeoCo.Location = new System.Drawing.Point(31, 55);
            this.txtThamKham_TeoCo.Name = "txtThamKham_TeoCo";
            this.txtThamKham_TeoCo.Size = new System.Drawing.Size(88, 23);
            this.txtThamKham_TeoCo.TabIndex = 12;
            this.txtThamKham_TeoCo.WatermarkColor = System.Drawing.Color.White;
            this.txtThamKham_TeoCo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThamKham_TeoCo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX76
            // 
            this.labelX76.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX76.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX76.Location = new System.Drawing.Point(127, 105);
            this.labelX76.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX76.Name = "labelX76";
            this.labelX76.Size = new System.Drawing.Size(290, 23);
            this.labelX76.TabIndex = 219;
            this.labelX76.Text = "Phù vùng thấp (lưng)";
            // 
            // labelX71
            // 
            this.labelX71.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX71.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX71.Location = new System.Drawing.Point(127, 55);
            this.labelX71.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX71.Name = "labelX71";
            this.labelX71.Size = new System.Drawing.Size(290, 23);
            this.labelX71.TabIndex = 219;
            this.labelX71.Text = "Teo cơ (Delta, tứ đầu đùi)";
            // 
            // txtThamKham_PhuChan
            // 
            this.txtThamKham_PhuChan.BackColor = System.Drawing.Color.White;
            this.txtThamKham_PhuChan.Border.Class = "TextBoxBorder";
            this.txtThamKham_PhuChan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThamKham_PhuChan.DisabledBackColor = System.Drawing.Color.White;
            this.txtThamKham_PhuChan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThamKham_PhuChan.FocusHighlightEnabled = true;
            this.txtThamKham_PhuChan.ForeColor = System.Drawing.Color.Black;
            this.txtThamKham_PhuChan.Location = new System.Drawing.Point(31, 80);
            this.txtThamKham_PhuChan.Name = "txtThamKham_PhuChan";
            this.txtThamKham_PhuChan.Size = new System.Drawing.Size(88, 23);
            this.txtThamKham_PhuChan.TabIndex = 13;
            this.txtThamKham_PhuChan.WatermarkColor = System.Drawing.Color.White;
            this.txtThamKham_PhuChan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThamKham_PhuChan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX75
            // 
            this.labelX75.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX75.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX75.Location = new System.Drawing.Point(127, 80);
            this.labelX75.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX75.Name = "labelX75";
            this.labelX75.Size = new System.Drawing.Size(290, 23);
            this.labelX75.TabIndex = 219;
            this.labelX75.Text = "Phù chân";
            // 
            // txtThamKham_MatLopMo
            // 
            this.txtThamKham_MatLopMo.BackColor = System.Drawing.Color.White;
            this.txtThamKham_MatLopMo.Border.Class = "TextBoxBorder";
            this.txtThamKham_MatLopMo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThamKham_MatLopMo.DisabledBackColor = System.Drawing.Color.White;
            this.txtThamKham_MatLopMo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThamKham_MatLopMo.FocusHighlightEnabled = true;
            this.txtThamKham_MatLopMo.ForeColor = System.Drawing.Color.Black;
            this.txtThamKham_MatLopMo.Location = new System.Drawing.Point(31, 30);
            this.txtThamKham_MatLopMo.Name = "txtThamKham_MatLopMo";
            this.txtThamKham_MatLopMo.Size = new System.Drawing.Size(88, 23);
            this.txtThamKham_MatLopMo.TabIndex = 11;
            this.txtThamKham_MatLopMo.WatermarkColor = System.Drawing.Color.White;
            this.txtThamKham_MatLopMo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThamKham_MatLopMo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX72
            // 
            this.labelX72.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX72.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX72.Location = new System.Drawing.Point(127, 30);
            this.labelX72.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX72.Name = "labelX72";
            this.labelX72.Size = new System.Drawing.Size(290, 23);
            this.labelX72.TabIndex = 219;
            this.labelX72.Text = "Mất lớp mỡ dưới da (vùng cơ tam đầu, ngực)";
            // 
            // labelX73
            // 
            this.labelX73.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX73.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX73.Location = new System.Drawing.Point(620, 66);
            this.labelX73.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX73.Name = "labelX73";
            this.labelX73.Size = new System.Drawing.Size(68, 23);
            this.labelX73.TabIndex = 219;
            this.labelX73.Text = "Kcal/ngày";
            // 
            // groupPanel28
            // 
            this.groupPanel28.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel28.Controls.Add(this.txtBenhLy_Stress_Khong);
            this.groupPanel28.Controls.Add(this.labelX66);
            this.groupPanel28.Controls.Add(this.labelX67);
            this.groupPanel28.Controls.Add(this.txtBenhLy_Stress_Vua);
            this.groupPanel28.Controls.Add(this.txtBenhLy_Stress_Nang);
            this.groupPanel28.Controls.Add(this.txtBenhLy_Stress_Thap);
            this.groupPanel28.Controls.Add(this.txtBenhLy_EvrofenNhan);
            this.groupPanel28.Controls.Add(this.labelX69);
            this.groupPanel28.Controls.Add(this.labelX70);
            this.groupPanel28.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel28.Location = new System.Drawing.Point(6, 640);
            this.groupPanel28.Name = "groupPanel28";
            this.groupPanel28.Size = new System.Drawing.Size(617, 111);
            this.groupPanel28.Style.BackColorGradientAngle = 90;
            this.groupPanel28.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel28.Style.BorderBottomWidth = 1;
            this.groupPanel28.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel28.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel28.Style.BorderLeftWidth = 1;
            this.groupPanel28.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel28.Style.BorderRightWidth = 1;
            this.groupPanel28.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel28.Style.BorderTopWidth = 1;
            this.groupPanel28.Style.CornerDiameter = 4;
            this.groupPanel28.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel28.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel28.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel28.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel28.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel28.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel28.TabIndex = 392;
            // 
            // txtBenhLy_Stress_Khong
            // 
            this.txtBenhLy_Stress_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhLy_Stress_Khong.Location = new System.Drawing.Point(217, 57);
            this.txtBenhLy_Stress_Khong.Name = "txtBenhLy_Stress_Khong";
            this.txtBenhLy_Stress_Khong.Size = new System.Drawing.Size(154, 23);
            this.txtBenhLy_Stress_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtBenhLy_Stress_Khong.TabIndex = 7;
            this.txtBenhLy_Stress_Khong.Text = "Không stress";
            this.txtBenhLy_Stress_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtBenhLy_Stress_Khong.CheckedChanged += new System.EventHandler(this.MNS_CheckedChanged);
            // 
            // labelX66
            // 
            this.labelX66.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX66.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX66.Location = new System.Drawing.Point(6, 3);
            this.labelX66.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX66.Name = "labelX66";
            this.labelX66.Size = new System.Drawing.Size(310, 23);
            this.labelX66.TabIndex = 219;
            this.labelX66.Text = "Bệnh lý và nhu cầu dinh dưỡng liên quan";
            // 
            // labelX67
            // 
            this.labelX67.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX67.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX67.Location = new System.Drawing.Point(31, 57);
            this.labelX67.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX67.Name = "labelX67";
            this.labelX67.Size = new System.Drawing.Size(185, 23);
            this.labelX67.TabIndex = 233;
            this.labelX67.Text = "Nhu cầu chuyển hóa (stress):";
            // 
            // txtBenhLy_Stress_Vua
            // 
            this.txtBenhLy_Stress_Vua.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhLy_Stress_Vua.Location = new System.Drawing.Point(217, 83);
            this.txtBenhLy_Stress_Vua.Name = "txtBenhLy_Stress_Vua";
            this.txtBenhLy_Stress_Vua.Size = new System.Drawing.Size(154, 23);
            this.txtBenhLy_Stress_Vua.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtBenhLy_Stress_Vua.TabIndex = 7;
            this.txtBenhLy_Stress_Vua.Text = "Stress vừa";
            this.txtBenhLy_Stress_Vua.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtBenhLy_Stress_Vua.CheckedChanged += new System.EventHandler(this.MNS_CheckedChanged);
            // 
            // txtBenhLy_Stress_Nang
            // 
            this.txtBenhLy_Stress_Nang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhLy_Stress_Nang.Location = new System.Drawing.Point(394, 83);
            this.txtBenhLy_Stress_Nang.Name = "txtBenhLy_Stress_Nang";
            this.txtBenhLy_Stress_Nang.Size = new System.Drawing.Size(111, 23);
            this.txtBenhLy_Stress_Nang.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtBenhLy_Stress_Nang.TabIndex = 7;
            this.txtBenhLy_Stress_Nang.Text = "Stress nặng";
            this.txtBenhLy_Stress_Nang.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtBenhLy_Stress_Nang.CheckedChanged += new System.EventHandler(this.MNS_CheckedChanged);
            // 
            // txtBenhLy_Stress_Thap
            // 
            this.txtBenhLy_Stress_Thap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhLy_Stress_Thap.Location = new System.Drawing.Point(394, 57);
            this.txtBenhLy_Stress_Thap.Name = "txtBenhLy_Stress_Thap";
            this.txtBenhLy_Stress_Thap.Size = new System.Drawing.Size(111, 23);
            this.txtBenhLy_Stress_Thap.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtBenhLy_Stress_Thap.TabIndex = 7;
            this.txtBenhLy_Stress_Thap.Text = "Stress thấp";
            this.txtBenhLy_Stress_Thap.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtBenhLy_Stress_Thap.CheckedChanged += new System.EventHandler(this.MNS_CheckedChanged);
            // 
            // txtBenhLy_EvrofenNhan
            // 
            this.txtBenhLy_EvrofenNhan.BackColor = System.Drawing.Color.White;
            this.txtBenhLy_EvrofenNhan.Border.Class = "TextBoxBorder";
            this.txtBenhLy_EvrofenNhan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhLy_EvrofenNhan.DisabledBackColor = System.Drawing.Color.White;
            this.txtBenhLy_EvrofenNhan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBenhLy_EvrofenNhan.FocusHighlightEnabled = true;
            this.txtBenhLy_EvrofenNhan.ForeColor = System.Drawing.Color.Black;
            this.txtBenhLy_EvrofenNhan.Location = new System.Drawing.Point(148, 30);
            this.txtBenhLy_EvrofenNhan.Name = "txtBenhLy_EvrofenNhan";
            this.txtBenhLy_EvrofenNhan.Size = new System.Drawing.Size(455, 23);
            this.txtBenhLy_EvrofenNhan.TabIndex = 10;
            this.txtBenhLy_EvrofenNhan.WatermarkColor = System.Drawing.Color.White;
            this.txtBenhLy_EvrofenNhan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtBenhLy_EvrofenNhan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX69
            // 
            this.labelX69.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX69.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX69.Location = new System.Drawing.Point(31, 30);
            this.labelX69.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX69.Name = "labelX69";
            this.labelX69.Size = new System.Drawing.Size(115, 23);
            this.labelX69.TabIndex = 219;
            this.labelX69.Text = "Bệnh nguyên phát:";
            // 
            // labelX70
            // 
            this.labelX70.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX70.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX70.Location = new System.Drawing.Point(620, 66);
            this.labelX70.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX70.Name = "labelX70";
            this.labelX70.Size = new System.Drawing.Size(68, 23);
            this.labelX70.TabIndex = 219;
            this.labelX70.Text = "Kcal/ngày";
            // 
            // groupPanel25
            // 
            this.groupPanel25.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel25.Controls.Add(this.txtThayDoiDD_Loai_Set);
            this.groupPanel25.Controls.Add(this.labelX54);
            this.groupPanel25.Controls.Add(this.labelX55);
            this.groupPanel25.Controls.Add(this.txtThayDoiDD_Loai_Long);
            this.groupPanel25.Controls.Add(this.txtThayDoiDD_Loai_DoiHoanToan);
            this.groupPanel25.Controls.Add(this.txtThayDoiDD_ThayDoi);
            this.groupPanel25.Controls.Add(this.txtThayDoiDD_Khong);
            this.groupPanel25.Controls.Add(this.txtThayDoiDD_Loai_HoanToanLong);
            this.groupPanel25.Controls.Add(this.txtThayDoiDD_ThayDoi_Tuan);
            this.groupPanel25.Controls.Add(this.labelX56);
            this.groupPanel25.Controls.Add(this.labelX60);
            this.groupPanel25.Controls.Add(this.labelX61);
            this.groupPanel25.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel25.Location = new System.Drawing.Point(6, 282);
            this.groupPanel25.Name = "groupPanel25";
            this.groupPanel25.Size = new System.Drawing.Size(617, 138);
            this.groupPanel25.Style.BackColorGradientAngle = 90;
            this.groupPanel25.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel25.Style.BorderBottomWidth = 1;
            this.groupPanel25.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel25.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel25.Style.BorderLeftWidth = 1;
            this.groupPanel25.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel25.Style.BorderRightWidth = 1;
            this.groupPanel25.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel25.Style.BorderTopWidth = 1;
            this.groupPanel25.Style.CornerDiameter = 4;
            this.groupPanel25.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel25.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel25.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel25.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel25.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel25.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel25.TabIndex = 392;
            // 
            // txtThayDoiDD_Loai_Set
            // 
            this.txtThayDoiDD_Loai_Set.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThayDoiDD_Loai_Set.Location = new System.Drawing.Point(148, 84);
            this.txtThayDoiDD_Loai_Set.Name = "txtThayDoiDD_Loai_Set";
            this.txtThayDoiDD_Loai_Set.Size = new System.Drawing.Size(154, 23);
            this.txtThayDoiDD_Loai_Set.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtThayDoiDD_Loai_Set.TabIndex = 7;
            this.txtThayDoiDD_Loai_Set.Text = "Sệt";
            this.txtThayDoiDD_Loai_Set.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtThayDoiDD_Loai_Set.CheckedChanged += new System.EventHandler(this.MNS_CheckedChanged);
            // 
            // labelX54
            // 
            this.labelX54.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX54.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX54.Location = new System.Drawing.Point(6, 3);
            this.labelX54.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX54.Name = "labelX54";
            this.labelX54.Size = new System.Drawing.Size(310, 23);
            this.labelX54.TabIndex = 219;
            this.labelX54.Text = "Thay đổi cung cấp dinh dưỡng (so với bình thường) ";
            // 
            // labelX55
            // 
            this.labelX55.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX55.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX55.Location = new System.Drawing.Point(49, 84);
            this.labelX55.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX55.Name = "labelX55";
            this.labelX55.Size = new System.Drawing.Size(97, 23);
            this.labelX55.TabIndex = 233;
            this.labelX55.Text = "Loại chế độ ăn:";
            // 
            // txtThayDoiDD_Loai_Long
            // 
            this.txtThayDoiDD_Loai_Long.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThayDoiDD_Loai_Long.Location = new System.Drawing.Point(148, 109);
            this.txtThayDoiDD_Loai_Long.Name = "txtThayDoiDD_Loai_Long";
            this.txtThayDoiDD_Loai_Long.Size = new System.Drawing.Size(154, 23);
            this.txtThayDoiDD_Loai_Long.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtThayDoiDD_Loai_Long.TabIndex = 7;
            this.txtThayDoiDD_Loai_Long.Text = "Lỏng nghèo năng lượng";
            this.txtThayDoiDD_Loai_Long.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtThayDoiDD_Loai_Long.CheckedChanged += new System.EventHandler(this.MNS_CheckedChanged);
            // 
            // txtThayDoiDD_Loai_DoiHoanToan
            // 
            this.txtThayDoiDD_Loai_DoiHoanToan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThayDoiDD_Loai_DoiHoanToan.Location = new System.Drawing.Point(325, 109);
            this.txtThayDoiDD_Loai_DoiHoanToan.Name = "txtThayDoiDD_Loai_DoiHoanToan";
            this.txtThayDoiDD_Loai_DoiHoanToan.Size = new System.Drawing.Size(111, 23);
            this.txtThayDoiDD_Loai_DoiHoanToan.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtThayDoiDD_Loai_DoiHoanToan.TabIndex = 7;
            this.txtThayDoiDD_Loai_DoiHoanToan.Text = "Đói hoàn toàn";
            this.txtThayDoiDD_Loai_DoiHoanToan.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtThayDoiDD_Loai_DoiHoanToan.CheckedChanged += new System.EventHandler(this.MNS_CheckedChanged);
            // 
            // txtThayDoiDD_ThayDoi
            // 
            this.txtThayDoiDD_ThayDoi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThayDoiDD_ThayDoi.Location = new System.Drawing.Point(31, 57);
            this.txtThayDoiDD_ThayDoi.Name = "txtThayDoiDD_ThayDoi";
            this.txtThayDoiDD_ThayDoi.Size = new System.Drawing.Size(111, 23);
            this.txtThayDoiDD_ThayDoi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtThayDoiDD_ThayDoi.TabIndex = 7;
            this.txtThayDoiDD_ThayDoi.Text = "Thay đổi";
            this.txtThayDoiDD_ThayDoi.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtThayDoiDD_ThayDoi.CheckedChanged += new System.EventHandler(this.MNS_CheckedChanged);
            // 
            // txtThayDoiDD_Khong
            // 
            this.txtThayDoiDD_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThayDoiDD_Khong.Location = new System.Drawing.Point(31, 30);
            this.txtThayDoiDD_Khong.Name = "txtThayDoiDD_Khong";
            this.txtThayDoiDD_Khong.Size = new System.Drawing.Size(111, 23);
            this.txtThayDoiDD_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtThayDoiDD_Khong.TabIndex = 7;
            this.txtThayDoiDD_Khong.Text = "Không";
            this.txtThayDoiDD_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtThayDoiDD_Khong.CheckedChanged += new System.EventHandler(this.MNS_CheckedChanged);
            // 
            // txtThayDoiDD_Loai_HoanToanLong
            // 
            this.txtThayDoiDD_Loai_HoanToanLong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThayDoiDD_Loai_HoanToanLong.Location = new System.Drawing.Point(325, 84);
            this.txtThayDoiDD_Loai_HoanToanLong.Name = "txtThayDoiDD_Loai_HoanToanLong";
            this.txtThayDoiDD_Loai_HoanToanLong.Size = new System.Drawing.Size(111, 23);
            this.txtThayDoiDD_Loai_HoanToanLong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtThayDoiDD_Loai_HoanToanLong.TabIndex = 7;
            this.txtThayDoiDD_Loai_HoanToanLong.Text = "Hoàn toàn lỏng";
            this.txtThayDoiDD_Loai_HoanToanLong.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtThayDoiDD_Loai_HoanToanLong.CheckedChanged += new System.EventHandler(this.MNS_CheckedChanged);
            // 
            // txtThayDoiDD_ThayDoi_Tuan
            // 
            this.txtThayDoiDD_ThayDoi_Tuan.BackColor = System.Drawing.Color.White;
            this.txtThayDoiDD_ThayDoi_Tuan.Border.Class = "TextBoxBorder";
            this.txtThayDoiDD_ThayDoi_Tuan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThayDoiDD_ThayDoi_Tuan.DisabledBackColor = System.Drawing.Color.White;
            this.txtThayDoiDD_ThayDoi_Tuan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThayDoiDD_ThayDoi_Tuan.FocusHighlightEnabled = true;
            this.txtThayDoiDD_ThayDoi_Tuan.ForeColor = System.Drawing.Color.Black;
            this.txtThayDoiDD_ThayDoi_Tuan.Location = new System.Drawing.Point(275, 57);
            this.txtThayDoiDD_ThayDoi_Tuan.Name = "txtThayDoiDD_ThayDoi_Tuan";
            this.txtThayDoiDD_ThayDoi_Tuan.Size = new System.Drawing.Size(72, 23);
            this.txtThayDoiDD_ThayDoi_Tuan.TabIndex = 8;
            this.txtThayDoiDD_ThayDoi_Tuan.WatermarkColor = System.Drawing.Color.White;
            this.txtThayDoiDD_ThayDoi_Tuan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThayDoiDD_ThayDoi_Tuan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX56
            // 
            this.labelX56.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX56.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX56.Location = new System.Drawing.Point(148, 56);
            this.labelX56.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX56.Name = "labelX56";
            this.labelX56.Size = new System.Drawing.Size(121, 23);
            this.labelX56.TabIndex = 219;
            this.labelX56.Text = "Thời gian thay đổi";
            // 
            // labelX60
            // 
            this.labelX60.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX60.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX60.Location = new System.Drawing.Point(353, 57);
            this.labelX60.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX60.Name = "labelX60";
            this.labelX60.Size = new System.Drawing.Size(32, 23);
            this.labelX60.TabIndex = 219;
            this.labelX60.Text = "tuần";
            // 
            // labelX61
            // 
            this.labelX61.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX61.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX61.Location = new System.Drawing.Point(620, 66);
            this.labelX61.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX61.Name = "labelX61";
            this.labelX61.Size = new System.Drawing.Size(68, 23);
            this.labelX61.TabIndex = 219;
            this.labelX61.Text = "Kcal/ngày";
            // 
            // groupPanel24
            // 
            this.groupPanel24.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel24.Controls.Add(this.txtKg_2Tuan_3);
            this.groupPanel24.Controls.Add(this.labelX1);
            this.groupPanel24.Controls.Add(this.labelX9);
            this.groupPanel24.Controls.Add(this.txtKg_2Tuan_2);
            this.groupPanel24.Controls.Add(this.labelX3);
            this.groupPanel24.Controls.Add(this.labelX2);
            this.groupPanel24.Controls.Add(this.txtKg_2Tuan_1);
            this.groupPanel24.Controls.Add(this.txtKg_6ThangTruoc);
            this.groupPanel24.Controls.Add(this.labelX52);
            this.groupPanel24.Controls.Add(this.labelX53);
            this.groupPanel24.Controls.Add(this.labelX12);
            this.groupPanel24.Controls.Add(this.txtKg_MatCan);
            this.groupPanel24.Controls.Add(this.labelX22);
            this.groupPanel24.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel24.Location = new System.Drawing.Point(6, 117);
            this.groupPanel24.Name = "groupPanel24";
            this.groupPanel24.Size = new System.Drawing.Size(617, 166);
            this.groupPanel24.Style.BackColorGradientAngle = 90;
            this.groupPanel24.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel24.Style.BorderBottomWidth = 1;
            this.groupPanel24.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel24.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel24.Style.BorderLeftWidth = 1;
            this.groupPanel24.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel24.Style.BorderRightWidth = 1;
            this.groupPanel24.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel24.Style.BorderTopWidth = 1;
            this.groupPanel24.Style.CornerDiameter = 4;
            this.groupPanel24.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel24.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel24.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel24.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel24.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel24.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel24.TabIndex = 392;
            // 
            // txtKg_2Tuan_3
            // 
            this.txtKg_2Tuan_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKg_2Tuan_3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtKg_2Tuan_3.Location = new System.Drawing.Point(289, 136);
            this.txtKg_2Tuan_3.Name = "txtKg_2Tuan_3";
            this.txtKg_2Tuan_3.Size = new System.Drawing.Size(111, 23);
            this.txtKg_2Tuan_3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtKg_2Tuan_3.TabIndex = 7;
            this.txtKg_2Tuan_3.Text = "Giảm";
            this.txtKg_2Tuan_3.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtKg_2Tuan_3.CheckedChanged += new System.EventHandler(this.MNS_CheckedChanged);
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.FontBold = true;
            this.labelX1.Location = new System.Drawing.Point(6, 3);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(89, 23);
            this.labelX1.TabIndex = 219;
            this.labelX1.Text = "A. Bệnh sử";
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX9.Location = new System.Drawing.Point(31, 84);
            this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(244, 23);
            this.labelX9.TabIndex = 233;
            this.labelX9.Text = "Thay đổi cân nặng trong 2 tuần trước:";
            // 
            // txtKg_2Tuan_2
            // 
            this.txtKg_2Tuan_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKg_2Tuan_2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtKg_2Tuan_2.Location = new System.Drawing.Point(289, 109);
            this.txtKg_2Tuan_2.Name = "txtKg_2Tuan_2";
            this.txtKg_2Tuan_2.Size = new System.Drawing.Size(111, 23);
            this.txtKg_2Tuan_2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtKg_2Tuan_2.TabIndex = 7;
            this.txtKg_2Tuan_2.Text = "Không thay đổi";
            this.txtKg_2Tuan_2.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtKg_2Tuan_2.CheckedChanged += new System.EventHandler(this.MNS_CheckedChanged);
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX3.Location = new System.Drawing.Point(31, 57);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(244, 23);
            this.labelX3.TabIndex = 233;
            this.labelX3.Text = "Tổng số kg cân nặng trong 6 tháng trước:";
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.Location = new System.Drawing.Point(8, 30);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(170, 23);
            this.labelX2.TabIndex = 233;
            this.labelX2.Text = "1. Thay đổi cân nặng";
            // 
            // txtKg_2Tuan_1
            // 
            this.txtKg_2Tuan_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKg_2Tuan_1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtKg_2Tuan_1.Location = new System.Drawing.Point(289, 84);
            this.txtKg_2Tuan_1.Name = "txtKg_2Tuan_1";
            this.txtKg_2Tuan_1.Size = new System.Drawing.Size(111, 23);
            this.txtKg_2Tuan_1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtKg_2Tuan_1.TabIndex = 7;
            this.txtKg_2Tuan_1.Text = "Tăng";
            this.txtKg_2Tuan_1.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtKg_2Tuan_1.CheckedChanged += new System.EventHandler(this.MNS_CheckedChanged);
            // 
            // txtKg_6ThangTruoc
            // 
            this.txtKg_6ThangTruoc.BackColor = System.Drawing.Color.White;
            this.txtKg_6ThangTruoc.Border.Class = "TextBoxBorder";
            this.txtKg_6ThangTruoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKg_6ThangTruoc.DisabledBackColor = System.Drawing.Color.White;
            this.txtKg_6ThangTruoc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKg_6ThangTruoc.FocusHighlightEnabled = true;
            this.txtKg_6ThangTruoc.ForeColor = System.Drawing.Color.Black;
            this.txtKg_6ThangTruoc.Location = new System.Drawing.Point(289, 57);
            this.txtKg_6ThangTruoc.Name = "txtKg_6ThangTruoc";
            this.txtKg_6ThangTruoc.Size = new System.Drawing.Size(72, 23);
            this.txtKg_6ThangTruoc.TabIndex = 6;
            this.txtKg_6ThangTruoc.WatermarkColor = System.Drawing.Color.White;
            this.txtKg_6ThangTruoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtKg_6ThangTruoc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX52
            // 
            this.labelX52.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX52.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX52.Location = new System.Drawing.Point(424, 57);
            this.labelX52.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX52.Name = "labelX52";
            this.labelX52.Size = new System.Drawing.Size(68, 23);
            this.labelX52.TabIndex = 219;
            this.labelX52.Text = "% mất cân";
            // 
            // labelX53
            // 
            this.labelX53.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX53.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX53.Location = new System.Drawing.Point(571, 57);
            this.labelX53.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX53.Name = "labelX53";
            this.labelX53.Size = new System.Drawing.Size(19, 23);
            this.labelX53.TabIndex = 219;
            this.labelX53.Text = "%";
            // 
            // labelX12
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX12.Location = new System.Drawing.Point(367, 57);
            this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(19, 23);
            this.labelX12.TabIndex = 219;
            this.labelX12.Text = "kg";
            // 
            // txtKg_MatCan
            // 
            this.txtKg_MatCan.BackColor = System.Drawing.Color.White;
            this.txtKg_MatCan.Border.Class = "TextBoxBorder";
            this.txtKg_MatCan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKg_MatCan.DisabledBackColor = System.Drawing.Color.White;
            this.txtKg_MatCan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKg_MatCan.FocusHighlightEnabled = true;
            this.txtKg_MatCan.ForeColor = System.Drawing.Color.Black;
            this.txtKg_MatCan.Location = new System.Drawing.Point(494, 57);
            this.txtKg_MatCan.Name = "txtKg_MatCan";
            this.txtKg_MatCan.Size = new System.Drawing.Size(72, 23);
            this.txtKg_MatCan.TabIndex = 7;
            this.txtKg_MatCan.WatermarkColor = System.Drawing.Color.White;
            this.txtKg_MatCan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtKg_MatCan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX22
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX22.Location = new System.Drawing.Point(620, 66);
            this.labelX22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(68, 23);
            this.labelX22.TabIndex = 219;
            this.labelX22.Text = "Kcal/ngày";
            // 
            // labelX31
            // 
            this.labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX31.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX31.Location = new System.Drawing.Point(6, 87);
            this.labelX31.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX31.Name = "labelX31";
            this.labelX31.Size = new System.Drawing.Size(617, 23);
            this.labelX31.TabIndex = 303;
            this.labelX31.Text = "1. Bảng đánh giá tình trạng dinh dưỡng tổng thể bằng SGA (Subjective Global Assess" +
    "ement)";
            // 
            // labelX21
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX21.Location = new System.Drawing.Point(6, 31);
            this.labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(120, 23);
            this.labelX21.TabIndex = 233;
            this.labelX21.Text = "Chẩn đoán";
            // 
            // txtChanTalmefen_ICD10
            // 
            this.txtChanTalmefen_ICD10.BackColor = System.Drawing.Color.White;
            this.txtChanTalmefen_ICD10.Border.Class = "TextBoxBorder";
            this.txtChanTalmefen_ICD10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefen_ICD10.ButtonCustom.Visible = true;
            this.txtChanTalmefen_ICD10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtChanTalmefen_ICD10.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefen_ICD10.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefen_ICD10.FocusHighlightEnabled = true;
            this.txtChanTalmefen_ICD10.ForeColor = System.Drawing.Color.Black;
            this.txtChanTalmefen_ICD10.Location = new System.Drawing.Point(6, 57);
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
            this.txtChanTalmefen.Border.Class = "TextBoxBorder";
            this.txtChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefen.ButtonCustom.Visible = true;
            this.txtChanTalmefen.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefen.FocusHighlightEnabled = true;
            this.txtChanTalmefen.ForeColor = System.Drawing.Color.Black;
            this.txtChanTalmefen.Location = new System.Drawing.Point(145, 57);
            this.txtChanTalmefen.Name = "txtChanTalmefen";
            this.txtChanTalmefen.Size = new System.Drawing.Size(478, 23);
            this.txtChanTalmefen.TabIndex = 5;
            this.txtChanTalmefen.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefen.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ButtonCustomClick);
            this.txtChanTalmefen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNguoiNhap
            // 
            this.txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
            this.txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiNhap.Location = new System.Drawing.Point(89, 4);
            this.txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.Size = new System.Drawing.Size(256, 23);
            this.txtNguoiNhap.TabIndex = 46;
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.DichVuMenuBar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.txtNgayNhap.Location = new System.Drawing.Point(440, 4);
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
            this.txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNgayNhap.TabIndex = 396;
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX5.Location = new System.Drawing.Point(362, 4);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(68, 23);
            this.labelX5.TabIndex = 395;
            this.labelX5.Text = "Ngày nhập:";
            // 
            // Control_Info_DieuTri_PhieuDanhVelveTorDuong_BacSi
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
            this.Size = new System.Drawing.Size(640, 1600);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.panelSave.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            this.panelData.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.groupPanel26.ResumeLayout(false);
            this.groupPanel27.ResumeLayout(false);
            this.groupPanel30.ResumeLayout(false);
            this.groupPanel29.ResumeLayout(false);
            this.groupPanel28.ResumeLayout(false);
            this.groupPanel25.ResumeLayout(false);
            this.groupPanel24.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
