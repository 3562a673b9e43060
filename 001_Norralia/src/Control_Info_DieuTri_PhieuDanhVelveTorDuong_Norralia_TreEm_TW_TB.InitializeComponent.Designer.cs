using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using DevComponents.DotNetBar.Controls;
using Norralia.Utility;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_TreEm_TW_TB : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Suspends layout here; remaining control setup continues in InitializeComponentPart2
        /// through Part5, called in order.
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
            this.txtBMI_T = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtCN_CC = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtCC_T = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtCN_T = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtIsPhuDinhDuong_K = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtIsPhuDinhDuong_C = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel3 = new System.Windows.Forms.Panel();
            this.txtIsCheTalmeFenBenhVien_K = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtIsCheTalmeFenBenhVien_C = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel4 = new System.Windows.Forms.Panel();
            this.txtIsTaiDanhGia7Ngay_K = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtIsTaiDanhGia7Ngay_C = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel7 = new System.Windows.Forms.Panel();
            this.txtIsKhamDinhDuong_K = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtIsKhamDinhDuong_C = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX52 = new DevComponents.DotNetBar.LabelX();
            this.labelX101 = new DevComponents.DotNetBar.LabelX();
            this.labelX53 = new DevComponents.DotNetBar.LabelX();
            this.labelX54 = new DevComponents.DotNetBar.LabelX();
            this.labelX98 = new DevComponents.DotNetBar.LabelX();
            this.labelX100 = new DevComponents.DotNetBar.LabelX();
            this.labelX97 = new DevComponents.DotNetBar.LabelX();
            this.labelX84 = new DevComponents.DotNetBar.LabelX();
            this.txtDuongNuoiAn_TinhMach = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtDuongNuoiAn_TPN = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtDuongNuoiAn_Sonde = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtDuongNuoiAn_Mieng = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX56 = new DevComponents.DotNetBar.LabelX();
            this.txtKetLuanDanhGia = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtDanhGia = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtKetLuanSangLoc = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNgayNhap = new Norralia.Utility.UI.BradaliaDateTimeInput_Label();
            this.labelX58 = new DevComponents.DotNetBar.LabelX();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel31 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.txtTongDiem = new DevComponents.DotNetBar.LabelX();
            this.labelX51 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel29 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.line11 = new DevComponents.DotNetBar.Controls.Line();
            this.line20 = new DevComponents.DotNetBar.Controls.Line();
            this.line8 = new DevComponents.DotNetBar.Controls.Line();
            this.txtSangLocNguyCo_4 = new DevComponents.Editors.DoubleInput();
            this.txtSangLocNguyCo_3 = new DevComponents.Editors.DoubleInput();
            this.txtSangLocNguyCo_2 = new DevComponents.Editors.DoubleInput();
            this.txtSangLocNguyCo_1 = new DevComponents.Editors.DoubleInput();
            this.groupPanel27 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX105 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel25 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX103 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel6 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX62 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel3 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX43 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel18 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX37 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel24 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX83 = new DevComponents.DotNetBar.LabelX();
            this.labelX82 = new DevComponents.DotNetBar.LabelX();
            this.labelX99 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel13 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel22 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX36 = new DevComponents.DotNetBar.LabelX();
            this.labelX39 = new DevComponents.DotNetBar.LabelX();
            this.labelX40 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel32 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX96 = new DevComponents.DotNetBar.LabelX();
            this.labelX93 = new DevComponents.DotNetBar.LabelX();
            this.labelX91 = new DevComponents.DotNetBar.LabelX();
            this.labelX94 = new DevComponents.DotNetBar.LabelX();
            this.labelX95 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel11 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX60 = new DevComponents.DotNetBar.LabelX();
            this.labelX63 = new DevComponents.DotNetBar.LabelX();
            this.labelX85 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel4 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX47 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel23 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX92 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel10 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX59 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel5 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel16 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX33 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel28 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX86 = new DevComponents.DotNetBar.LabelX();
            this.labelX88 = new DevComponents.DotNetBar.LabelX();
            this.labelX35 = new DevComponents.DotNetBar.LabelX();
            this.labelX89 = new DevComponents.DotNetBar.LabelX();
            this.labelX90 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel9 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX46 = new DevComponents.DotNetBar.LabelX();
            this.labelX48 = new DevComponents.DotNetBar.LabelX();
            this.labelX49 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel14 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel21 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.line10 = new DevComponents.DotNetBar.Controls.Line();
            this.line18 = new DevComponents.DotNetBar.Controls.Line();
            this.line6 = new DevComponents.DotNetBar.Controls.Line();
            this.labelX77 = new DevComponents.DotNetBar.LabelX();
            this.labelX71 = new DevComponents.DotNetBar.LabelX();
            this.labelX38 = new DevComponents.DotNetBar.LabelX();
            this.labelX80 = new DevComponents.DotNetBar.LabelX();
            this.labelX76 = new DevComponents.DotNetBar.LabelX();
            this.labelX70 = new DevComponents.DotNetBar.LabelX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.labelX78 = new DevComponents.DotNetBar.LabelX();
            this.labelX74 = new DevComponents.DotNetBar.LabelX();
            this.labelX65 = new DevComponents.DotNetBar.LabelX();
            this.labelX79 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel15 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.labelX29 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel26 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX34 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel8 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX42 = new DevComponents.DotNetBar.LabelX();
            this.labelX44 = new DevComponents.DotNetBar.LabelX();
            this.labelX45 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX32 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel20 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.line7 = new DevComponents.DotNetBar.Controls.Line();
            this.line17 = new DevComponents.DotNetBar.Controls.Line();
            this.line4 = new DevComponents.DotNetBar.Controls.Line();
            this.labelX75 = new DevComponents.DotNetBar.LabelX();
            this.labelX66 = new DevComponents.DotNetBar.LabelX();
            this.labelX81 = new DevComponents.DotNetBar.LabelX();
            this.labelX67 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel12 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel19 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX30 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel7 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX41 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel17 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.txtChieuCao = new DevComponents.Editors.DoubleInput();
            this.txtCanNang = new DevComponents.Editors.DoubleInput();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.labelX72 = new DevComponents.DotNetBar.LabelX();
            this.labelX87 = new DevComponents.DotNetBar.LabelX();
            this.labelX68 = new DevComponents.DotNetBar.LabelX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.txtBMI = new DevComponents.DotNetBar.LabelX();
            this.labelX50 = new DevComponents.DotNetBar.LabelX();
            this.labelX31 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.txtChanTalmefen_ICD10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX69 = new DevComponents.DotNetBar.LabelX();
            this.labelX73 = new DevComponents.DotNetBar.LabelX();
            this.labelX64 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.txtChanTalmefen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.txtPatientName = new DevComponents.DotNetBar.LabelX();
            this.txtNamSinh = new DevComponents.DotNetBar.LabelX();
            this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.GiayChungSinhMenu = new DevComponents.DotNetBar.ButtonItem();
            this.DichVuMenuBar = new DevComponents.DotNetBar.ContextMenuBar();
            this.btnTinhDanhGia = new DevComponents.DotNetBar.ButtonX();
            this.panelSave.SuspendLayout();
            this.panelCenter.SuspendLayout();
            this.panelData.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).BeginInit();
            this.groupPanel31.SuspendLayout();
            this.groupPanel29.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSangLocNguyCo_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSangLocNguyCo_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSangLocNguyCo_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSangLocNguyCo_1)).BeginInit();
            this.groupPanel27.SuspendLayout();
            this.groupPanel25.SuspendLayout();
            this.groupPanel6.SuspendLayout();
            this.groupPanel3.SuspendLayout();
            this.groupPanel18.SuspendLayout();
            this.groupPanel24.SuspendLayout();
            this.groupPanel13.SuspendLayout();
            this.groupPanel22.SuspendLayout();
            this.groupPanel32.SuspendLayout();
            this.groupPanel11.SuspendLayout();
            this.groupPanel4.SuspendLayout();
            this.groupPanel23.SuspendLayout();
            this.groupPanel10.SuspendLayout();
            this.groupPanel2.SuspendLayout();
            this.groupPanel5.SuspendLayout();
            this.groupPanel16.SuspendLayout();
            this.groupPanel28.SuspendLayout();
            this.groupPanel9.SuspendLayout();
            this.groupPanel14.SuspendLayout();
            this.groupPanel21.SuspendLayout();
            this.groupPanel15.SuspendLayout();
            this.groupPanel26.SuspendLayout();
            this.groupPanel8.SuspendLayout();
            this.groupPanel1.SuspendLayout();
            this.groupPanel20.SuspendLayout();
            this.groupPanel12.SuspendLayout();
            this.groupPanel19.SuspendLayout();
            this.groupPanel7.SuspendLayout();
            this.groupPanel17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtChieuCao)).BeginInit();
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
            this.panelSave.Location = new System.Drawing.Point(0, 1350);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(700, 40);
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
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
            this.btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnThem.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnThem.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThem.Location = new System.Drawing.Point(299, 1);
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
            this.btnXoa.Image = global::Norralia.Properties.Resources.delete_32;
            this.btnXoa.Location = new System.Drawing.Point(399, 1);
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
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(499, 1);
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
            this.btnPrintGiayChungSinh.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrintGiayChungSinh.Location = new System.Drawing.Point(599, 1);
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
            this.panelCenter.Size = new System.Drawing.Size(700, 1390);
            this.panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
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
            this.panelData.Controls.Add(this.btnTinhDanhGia);
            this.panelData.Controls.Add(this.txtBMI_T);
            this.panelData.Controls.Add(this.txtCN_CC);
            this.panelData.Controls.Add(this.txtCC_T);
            this.panelData.Controls.Add(this.txtCN_T);
            this.panelData.Controls.Add(this.panel1);
            this.panelData.Controls.Add(this.panel3);
            this.panelData.Controls.Add(this.panel4);
            this.panelData.Controls.Add(this.panel7);
            this.panelData.Controls.Add(this.labelX52);
            this.panelData.Controls.Add(this.labelX101);
            this.panelData.Controls.Add(this.labelX53);
            this.panelData.Controls.Add(this.labelX54);
            this.panelData.Controls.Add(this.labelX98);
            this.panelData.Controls.Add(this.labelX100);
            this.panelData.Controls.Add(this.labelX97);
            this.panelData.Controls.Add(this.labelX84);
            this.panelData.Controls.Add(this.txtDuongNuoiAn_TinhMach);
            this.panelData.Controls.Add(this.txtDuongNuoiAn_TPN);
            this.panelData.Controls.Add(this.txtDuongNuoiAn_Sonde);
            this.panelData.Controls.Add(this.txtDuongNuoiAn_Mieng);
            this.panelData.Controls.Add(this.labelX56);
            this.panelData.Controls.Add(this.txtKetLuanDanhGia);
            this.panelData.Controls.Add(this.txtDanhGia);
            this.panelData.Controls.Add(this.txtKetLuanSangLoc);
            this.panelData.Controls.Add(this.txtNgayNhap);
            this.panelData.Controls.Add(this.labelX58);
            this.panelData.Controls.Add(this.labelX28);
            this.panelData.Controls.Add(this.groupPanel31);
            this.panelData.Controls.Add(this.labelX51);
            this.panelData.Controls.Add(this.groupPanel29);
            this.panelData.Controls.Add(this.groupPanel27);
            this.panelData.Controls.Add(this.groupPanel25);
            this.panelData.Controls.Add(this.groupPanel6);
            this.panelData.Controls.Add(this.groupPanel3);
            this.panelData.Controls.Add(this.groupPanel18);
            this.panelData.Controls.Add(this.groupPanel24);
            this.panelData.Controls.Add(this.groupPanel13);
            this.panelData.Controls.Add(this.groupPanel22);
            this.panelData.Controls.Add(this.groupPanel32);
            this.panelData.Controls.Add(this.groupPanel11);
            this.panelData.Controls.Add(this.groupPanel4);
            this.panelData.Controls.Add(this.groupPanel23);
            this.panelData.Controls.Add(this.groupPanel10);
            this.panelData.Controls.Add(this.groupPanel2);
            this.panelData.Controls.Add(this.groupPanel5);
            this.panelData.Controls.Add(this.groupPanel16);
            this.panelData.Controls.Add(this.groupPanel28);
            this.panelData.Controls.Add(this.groupPanel9);
            this.panelData.Controls.Add(this.groupPanel14);
            this.panelData.Controls.Add(this.groupPanel21);
            this.panelData.Controls.Add(this.groupPanel15);
            this.panelData.Controls.Add(this.groupPanel26);
            this.panelData.Controls.Add(this.groupPanel8);
            this.panelData.Controls.Add(this.groupPanel1);
            this.panelData.Controls.Add(this.groupPanel20);
            this.panelData.Controls.Add(this.groupPanel12);
            this.panelData.Controls.Add(this.groupPanel19);
            this.panelData.Controls.Add(this.groupPanel7);
            this.panelData.Controls.Add(this.groupPanel17);
            this.panelData.Controls.Add(this.txtChieuCao);
            this.panelData.Controls.Add(this.txtCanNang);
            this.panelData.Controls.Add(this.labelX19);
            this.panelData.Controls.Add(this.labelX72);
            this.panelData.Controls.Add(this.labelX87);
            this.panelData.Controls.Add(this.labelX68);
            this.panelData.Controls.Add(this.labelX23);
            this.panelData.Controls.Add(this.labelX18);
            this.panelData.Controls.Add(this.labelX10);
            this.panelData.Controls.Add(this.labelX8);
            this.panelData.Controls.Add(this.txtBMI);
            this.panelData.Controls.Add(this.labelX50);
            this.panelData.Controls.Add(this.labelX31);
            this.panelData.Controls.Add(this.labelX1);
            this.panelData.Controls.Add(this.labelX21);
            this.panelData.Controls.Add(this.txtChanTalmefen_ICD10);
            this.panelData.Controls.Add(this.labelX69);
            this.panelData.Controls.Add(this.labelX73);
            this.panelData.Controls.Add(this.labelX64);
            this.panelData.Controls.Add(this.labelX5);
            this.panelData.Controls.Add(this.txtChanTalmefen);
            this.panelData.Controls.Add(this.labelX13);
            this.panelData.Controls.Add(this.txtPatientName);
            this.panelData.Controls.Add(this.txtNamSinh);
            this.panelData.Controls.Add(this.txtNguoiNhap);
            this.panelData.Controls.Add(this.labelX7);
            this.panelData.Controls.Add(this.labelX4);
            this.panelData.Controls.Add(this.labelX6);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(700, 1350);
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 35;
            // 
            // txtBMI_T
            // 
            this.txtBMI_T.Border.Class = "TextBoxBorder";
            this.txtBMI_T.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBMI_T.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBMI_T.FocusHighlightEnabled = true;
            this.txtBMI_T.Location = new System.Drawing.Point(144, 127);
            this.txtBMI_T.Name = "txtBMI_T";
            this.txtBMI_T.PreventEnterBeep = true;
            this.txtBMI_T.ReadOnly = true;
            this.txtBMI_T.Size = new System.Drawing.Size(88, 23);
            this.txtBMI_T.TabIndex = 393;
            this.txtBMI_T.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtCN_CC
            // 
            this.txtCN_CC.Border.Class = "TextBoxBorder";
            this.txtCN_CC.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCN_CC.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCN_CC.FocusHighlightEnabled = true;
            this.txtCN_CC.Location = new System.Drawing.Point(365, 127);
            this.txtCN_CC.Name = "txtCN_CC";
            this.txtCN_CC.PreventEnterBeep = true;
            this.txtCN_CC.ReadOnly = true;
            this.txtCN_CC.Size = new System.Drawing.Size(88, 23);
            this.txtCN_CC.TabIndex = 393;
            this.txtCN_CC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtCC_T
            // 
            this.txtCC_T.Border.Class = "TextBoxBorder";
            this.txtCC_T.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCC_T.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCC_T.FocusHighlightEnabled = true;
            this.txtCC_T.Location = new System.Drawing.Point(365, 103);
            this.txtCC_T.Name = "txtCC_T";
            this.txtCC_T.PreventEnterBeep = true;
            this.txtCC_T.ReadOnly = true;
            this.txtCC_T.Size = new System.Drawing.Size(88, 23);
            this.txtCC_T.TabIndex = 393;
            this.txtCC_T.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtCN_T
            // 
            this.txtCN_T.Border.Class = "TextBoxBorder";
            this.txtCN_T.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCN_T.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCN_T.FocusHighlightEnabled = true;
            this.txtCN_T.Location = new System.Drawing.Point(144, 103);
            this.txtCN_T.Name = "txtCN_T";
            this.txtCN_T.PreventEnterBeep = true;
            this.txtCN_T.ReadOnly = true;
            this.txtCN_T.Size = new System.Drawing.Size(88, 23);
            this.txtCN_T.TabIndex = 393;
            this.txtCN_T.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txtIsPhuDinhDuong_K);
            this.panel1.Controls.Add(this.txtIsPhuDinhDuong_C);
            this.panel1.Location = new System.Drawing.Point(113, 1095);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(199, 25);
            this.panel1.TabIndex = 403;
            // 
            // txtIsPhuDinhDuong_K
            // 
            this.txtIsPhuDinhDuong_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsPhuDinhDuong_K.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtIsPhuDinhDuong_K.Location = new System.Drawing.Point(100, 1);
            this.txtIsPhuDinhDuong_K.Name = "txtIsPhuDinhDuong_K";
            this.txtIsPhuDinhDuong_K.Size = new System.Drawing.Size(63, 23);
            this.txtIsPhuDinhDuong_K.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtIsPhuDinhDuong_K.TabIndex = 6;
            this.txtIsPhuDinhDuong_K.Text = "Không";
            this.txtIsPhuDinhDuong_K.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtIsPhuDinhDuong_K.CheckedChanged += new System.EventHandler(this.txtIsPhuDinhDuong_K_CheckedChanged);
            // 
            // txtIsPhuDinhDuong_C
            // 
            this.txtIsPhuDinhDuong_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsPhuDinhDuong_C.BackgroundStyle.PaddingRight = 5;
            this.txtIsPhuDinhDuong_C.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtIsPhuDinhDuong_C.Location = new System.Drawing.Point(8, 1);
            this.txtIsPhuDinhDuong_C.Name = "txtIsPhuDinhDuong_C";
            this.txtIsPhuDinhDuong_C.Size = new System.Drawing.Size(63, 23);
            this.txtIsPhuDinhDuong_C.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtIsPhuDinhDuong_C.TabIndex = 7;
            this.txtIsPhuDinhDuong_C.Text = "Có";
            this.txtIsPhuDinhDuong_C.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtIsPhuDinhDuong_C.CheckedChanged += new System.EventHandler(this.txtIsPhuDinhDuong_C_CheckedChanged);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.txtIsCheTalmeFenBenhVien_K);
            this.panel3.Controls.Add(this.txtIsCheTalmeFenBenhVien_C);
            this.panel3.Location = new System.Drawing.Point(135, 1200);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(199, 25);
            this.panel3.TabIndex = 403;
            // 
            // txtIsCheTalmeFenBenhVien_K
            // 
            this.txtIsCheTalmeFenBenhVien_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsCheTalmeFenBenhVien_K.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtIsCheTalmeFenBenhVien_K.Location = new System.Drawing.Point(100, 1);
            this.txtIsCheTalmeFenBenhVien_K.Name = "txtIsCheTalmeFenBenhVien_K";
            this.txtIsCheTalmeFenBenhVien_K.Size = new System.Drawing.Size(63, 23);
            this.txtIsCheTalmeFenBenhVien_K.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtIsCheTalmeFenBenhVien_K.TabIndex = 6;
            this.txtIsCheTalmeFenBenhVien_K.Text = "Không";
            this.txtIsCheTalmeFenBenhVien_K.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtIsCheTalmeFenBenhVien_K.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsCheTalmeFenBenhVien_C
            // 
            this.txtIsCheTalmeFenBenhVien_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsCheTalmeFenBenhVien_C.BackgroundStyle.PaddingRight = 5;
            this.txtIsCheTalmeFenBenhVien_C.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtIsCheTalmeFenBenhVien_C.Location = new System.Drawing.Point(8, 1);
            this.txtIsCheTalmeFenBenhVien_C.Name = "txtIsCheTalmeFenBenhVien_C";
            this.txtIsCheTalmeFenBenhVien_C.Size = new System.Drawing.Size(63, 23);
            this.txtIsCheTalmeFenBenhVien_C.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtIsCheTalmeFenBenhVien_C.TabIndex = 7;
            this.txtIsCheTalmeFenBenhVien_C.Text = "Có";
            this.txtIsCheTalmeFenBenhVien_C.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtIsCheTalmeFenBenhVien_C.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.txtIsTaiDanhGia7Ngay_K);
            this.panel4.Controls.Add(this.txtIsTaiDanhGia7Ngay_C);
            this.panel4.Location = new System.Drawing.Point(400, 1227);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(199, 25);
            this.panel4.TabIndex = 403;
            // 
            // txtIsTaiDanhGia7Ngay_K
            // 
            this.txtIsTaiDanhGia7Ngay_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsTaiDanhGia7Ngay_K.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtIsTaiDanhGia7Ngay_K.Location = new System.Drawing.Point(100, 1);
            this.txtIsTaiDanhGia7Ngay_K.Name = "txtIsTaiDanhGia7Ngay_K";
            this.txtIsTaiDanhGia7Ngay_K.Size = new System.Drawing.Size(63, 23);
            this.txtIsTaiDanhGia7Ngay_K.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtIsTaiDanhGia7Ngay_K.TabIndex = 6;
            this.txtIsTaiDanhGia7Ngay_K.Text = "Không";
            this.txtIsTaiDanhGia7Ngay_K.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtIsTaiDanhGia7Ngay_K.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsTaiDanhGia7Ngay_C
            // 
            this.txtIsTaiDanhGia7Ngay_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsTaiDanhGia7Ngay_C.BackgroundStyle.PaddingRight = 5;
            this.txtIsTaiDanhGia7Ngay_C.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtIsTaiDanhGia7Ngay_C.Location = new System.Drawing.Point(8, 1);
            this.txtIsTaiDanhGia7Ngay_C.Name = "txtIsTaiDanhGia7Ngay_C";
            this.txtIsTaiDanhGia7Ngay_C.Size = new System.Drawing.Size(63, 23);
            this.txtIsTaiDanhGia7Ngay_C.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtIsTaiDanhGia7Ngay_C.TabIndex = 7;
            this.txtIsTaiDanhGia7Ngay_C.Text = "Có";
            this.txtIsTaiDanhGia7Ngay_C.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtIsTaiDanhGia7Ngay_C.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.txtIsKhamDinhDuong_K);
            this.panel7.Controls.Add(this.txtIsKhamDinhDuong_C);
            this.panel7.Location = new System.Drawing.Point(400, 1252);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(199, 25);
            this.panel7.TabIndex = 403;
            // 
            // txtIsKhamDinhDuong_K
            // 
            this.txtIsKhamDinhDuong_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsKhamDinhDuong_K.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtIsKhamDinhDuong_K.Location = new System.Drawing.Point(100, 1);
            this.txtIsKhamDinhDuong_K.Name = "txtIsKhamDinhDuong_K";
            this.txtIsKhamDinhDuong_K.Size = new System.Drawing.Size(63, 23);
            this.txtIsKhamDinhDuong_K.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtIsKhamDinhDuong_K.TabIndex = 6;
            this.txtIsKhamDinhDuong_K.Text = "Không";
            this.txtIsKhamDinhDuong_K.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtIsKhamDinhDuong_K.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsKhamDinhDuong_C
            // 
            this.txtIsKhamDinhDuong_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsKhamDinhDuong_C.BackgroundStyle.PaddingRight = 5;
            this.txtIsKhamDinhDuong_C.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtIsKhamDinhDuong_C.Location = new System.Drawing.Point(8, 1);
            this.txtIsKhamDinhDuong_C.Name = "txtIsKhamDinhDuong_C";
            this.txtIsKhamDinhDuong_C.Size = new System.Drawing.Size(63, 23);
            this.txtIsKhamDinhDuong_C.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtIsKhamDinhDuong_C.TabIndex = 7;
            this.txtIsKhamDinhDuong_C.Text = "Có";
            this.txtIsKhamDinhDuong_C.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtIsKhamDinhDuong_C.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX52
            // 
            this.labelX52.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX52.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX52.Location = new System.Drawing.Point(6, 1202);
            this.labelX52.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX52.Name = "labelX52";
            this.labelX52.Size = new System.Drawing.Size(132, 23);
            this.labelX52.TabIndex = 402;
            this.labelX52.Text = "Chế độ ăn bệnh viện:";
            // 
            // labelX101
            // 
            this.labelX101.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX101.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX101.Location = new System.Drawing.Point(91, 1228);
            this.labelX101.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX101.Name = "labelX101";
            this.labelX101.Size = new System.Drawing.Size(284, 23);
            this.labelX101.TabIndex = 402;
            this.labelX101.Text = "Sau sau mỗi 7 ngày hoặc dưới 7 ngày (khi cần)";
            // 
            // labelX53
            // 
            this.labelX53.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX53.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX53.Location = new System.Drawing.Point(6, 1228);
            this.labelX53.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX53.Name = "labelX53";
            this.labelX53.Size = new System.Drawing.Size(82, 23);
            this.labelX53.TabIndex = 402;
            this.labelX53.Text = "Tái đánh giá:";
            // 
            // labelX54
            // 
            this.labelX54.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX54.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX54.Location = new System.Drawing.Point(6, 1254);
            this.labelX54.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX54.Name = "labelX54";
            this.labelX54.Size = new System.Drawing.Size(388, 23);
            this.labelX54.TabIndex = 402;
            this.labelX54.Text = "Khám dinh dưỡng (SDD nặng; SDD vừa kèm nguy cơ cao; béo phì)";
            // 
            // labelX98
            // 
            this.labelX98.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX98.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX98.Location = new System.Drawing.Point(6, 1097);
            this.labelX98.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX98.Name = "labelX98";
            this.labelX98.Size = new System.Drawing.Size(98, 23);
            this.labelX98.TabIndex = 219;
            this.labelX98.Text = "Phù dinh dưỡng:";
            // 
            // labelX100
            // 
            this.labelX100.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX100.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX100.Location = new System.Drawing.Point(6, 1122);
            this.labelX100.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX100.Name = "labelX100";
            this.labelX100.Size = new System.Drawing.Size(98, 23);
            this.labelX100.TabIndex = 219;
            this.labelX100.Text = "Kết luận:";
            // 
            // labelX97
            // 
            this.labelX97.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX97.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX97.Location = new System.Drawing.Point(6, 1071);
            this.labelX97.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX97.Name = "labelX97";
            this.labelX97.Size = new System.Drawing.Size(60, 23);
            this.labelX97.TabIndex = 219;
            this.labelX97.Text = "Đánh giá:";
            // 
            // labelX84
            // 
            this.labelX84.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX84.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX84.Location = new System.Drawing.Point(6, 603);
            this.labelX84.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX84.Name = "labelX84";
            this.labelX84.Size = new System.Drawing.Size(110, 23);
            this.labelX84.TabIndex = 219;
            this.labelX84.Text = "Kết luận sàng lọc:";
            // 
            // txtDuongNuoiAn_TinhMach
            // 
            this.txtDuongNuoiAn_TinhMach.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDuongNuoiAn_TinhMach.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDuongNuoiAn_TinhMach.Location = new System.Drawing.Point(493, 1176);
            this.txtDuongNuoiAn_TinhMach.Name = "txtDuongNuoiAn_TinhMach";
            this.txtDuongNuoiAn_TinhMach.Size = new System.Drawing.Size(143, 23);
            this.txtDuongNuoiAn_TinhMach.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtDuongNuoiAn_TinhMach.TabIndex = 398;
            this.txtDuongNuoiAn_TinhMach.Text = "Tĩnh mạch một phần";
            this.txtDuongNuoiAn_TinhMach.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtDuongNuoiAn_TinhMach.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtDuongNuoiAn_TPN
            // 
            this.txtDuongNuoiAn_TPN.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDuongNuoiAn_TPN.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDuongNuoiAn_TPN.Location = new System.Drawing.Point(323, 1176);
            this.txtDuongNuoiAn_TPN.Name = "txtDuongNuoiAn_TPN";
            this.txtDuongNuoiAn_TPN.Size = new System.Drawing.Size(145, 23);
            this.txtDuongNuoiAn_TPN.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtDuongNuoiAn_TPN.TabIndex = 399;
            this.txtDuongNuoiAn_TPN.Text = "Tĩnh mạch toàn phần";
            this.txtDuongNuoiAn_TPN.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtDuongNuoiAn_TPN.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtDuongNuoiAn_Sonde
            // 
            this.txtDuongNuoiAn_Sonde.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDuongNuoiAn_Sonde.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDuongNuoiAn_Sonde.Location = new System.Drawing.Point(236, 1176);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
