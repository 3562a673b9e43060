using System;

namespace Norralia
{
    public partial class Control_Info_DieuTri_GiayDeNghi_GiamDinhYKhoa : Control_Info_BenhAn
    {
        private DevComponents.DotNetBar.PanelEx panelData;
        private System.Windows.Forms.Timer TimerAutoSave;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX txtNguoiNhap;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnThem;
        private DevComponents.DotNetBar.ButtonX btnXoa;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnPrintPhieuTruyenDich;
        private Bradalia.Utility.UI.OLVColumn olvColumn5;
        private DevComponents.DotNetBar.ButtonItem PhieuTruyenDichMenu;
        private Bradalia.Utility.UI.OLVColumn olvColumn2;
        private DevComponents.DotNetBar.PanelEx panelCenter;
        private DevComponents.DotNetBar.ButtonX btnThemGiayThuPhanUngThuoc;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayNhap;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnDanhSach;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCMTND;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayCap;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKhamGiamDinh;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDeNghi;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDanhMucTaiLieu;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCacCheDoDangHuong;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCacLanDaThucHien;
        private DevComponents.DotNetBar.Controls.TextBoxX txtYeuCau;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNoiDung;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDoiTuong;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNoiThuongTru;
        private DevComponents.DotNetBar.LabelX labelX14;
        private System.ComponentModel.IContainer components = null;



        /// <summary>
        /// The Dock order decides layout: panelData fills the space above the bottom-docked
        /// panelSave, and panelCenter fills the whole control behind them when no request exists.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.txtNoiThuongTru = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtDeNghi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtDanhMucTaiLieu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtCacCheDoDangHuong = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtCacLanDaThucHien = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtYeuCau = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNoiDung = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtDoiTuong = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtKhamGiamDinh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.txtCMTND = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNgayCap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayCap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).BeginInit();
            this.panelSave.SuspendLayout();
            this.panelCenter.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelData
            // 
            this.panelData.AutoScroll = true;
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelData.Controls.Add(this.txtNoiThuongTru);
            this.panelData.Controls.Add(this.txtDeNghi);
            this.panelData.Controls.Add(this.txtDanhMucTaiLieu);
            this.panelData.Controls.Add(this.txtCacCheDoDangHuong);
            this.panelData.Controls.Add(this.txtCacLanDaThucHien);
            this.panelData.Controls.Add(this.txtYeuCau);
            this.panelData.Controls.Add(this.txtNoiDung);
            this.panelData.Controls.Add(this.txtDoiTuong);
            this.panelData.Controls.Add(this.txtKhamGiamDinh);
            this.panelData.Controls.Add(this.labelX13);
            this.panelData.Controls.Add(this.labelX12);
            this.panelData.Controls.Add(this.labelX11);
            this.panelData.Controls.Add(this.labelX5);
            this.panelData.Controls.Add(this.labelX4);
            this.panelData.Controls.Add(this.labelX2);
            this.panelData.Controls.Add(this.labelX1);
            this.panelData.Controls.Add(this.labelX9);
            this.panelData.Controls.Add(this.labelX8);
            this.panelData.Controls.Add(this.txtCMTND);
            this.panelData.Controls.Add(this.txtNgayCap);
            this.panelData.Controls.Add(this.labelX14);
            this.panelData.Controls.Add(this.labelX10);
            this.panelData.Controls.Add(this.labelX3);
            this.panelData.Controls.Add(this.txtNgayNhap);
            this.panelData.Controls.Add(this.txtNguoiNhap);
            this.panelData.Controls.Add(this.labelX7);
            this.panelData.Controls.Add(this.labelX6);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(841, 1045);
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 35;
            // 
            // txtNoiThuongTru
            // 
            // 
            // 
            // 
            this.txtNoiThuongTru.Border.Class = "TextBoxBorder";
            this.txtNoiThuongTru.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNoiThuongTru.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNoiThuongTru.FocusHighlightEnabled = true;
            this.txtNoiThuongTru.Location = new System.Drawing.Point(278, 54);
            this.txtNoiThuongTru.Name = "txtNoiThuongTru";
            this.txtNoiThuongTru.PreventEnterBeep = true;
            this.txtNoiThuongTru.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNoiThuongTru.Size = new System.Drawing.Size(356, 23);
            this.txtNoiThuongTru.TabIndex = 2;
            this.txtNoiThuongTru.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNoiThuongTru.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtDeNghi
            // 
            // 
            // 
            // 
            this.txtDeNghi.Border.Class = "TextBoxBorder";
            this.txtDeNghi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDeNghi.FocusHighlightEnabled = true;
            this.txtDeNghi.Location = new System.Drawing.Point(3, 107);
            this.txtDeNghi.Margin = new System.Windows.Forms.Padding(0);
            this.txtDeNghi.Multiline = true;
            this.txtDeNghi.Name = "txtDeNghi";
            this.txtDeNghi.PreventEnterBeep = true;
            this.txtDeNghi.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtDeNghi.Size = new System.Drawing.Size(631, 69);
            this.txtDeNghi.TabIndex = 3;
            this.txtDeNghi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtDanhMucTaiLieu
            // 
            // 
            // 
            // 
            this.txtDanhMucTaiLieu.Border.Class = "TextBoxBorder";
            this.txtDanhMucTaiLieu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDanhMucTaiLieu.FocusHighlightEnabled = true;
            this.txtDanhMucTaiLieu.Location = new System.Drawing.Point(3, 792);
            this.txtDanhMucTaiLieu.Margin = new System.Windows.Forms.Padding(0);
            this.txtDanhMucTaiLieu.Multiline = true;
            this.txtDanhMucTaiLieu.Name = "txtDanhMucTaiLieu";
            this.txtDanhMucTaiLieu.PreventEnterBeep = true;
            this.txtDanhMucTaiLieu.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtDanhMucTaiLieu.Size = new System.Drawing.Size(631, 69);
            this.txtDanhMucTaiLieu.TabIndex = 10;
            this.txtDanhMucTaiLieu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtCacCheDoDangHuong
            // 
            // 
            // 
            // 
            this.txtCacCheDoDangHuong.Border.Class = "TextBoxBorder";
            this.txtCacCheDoDangHuong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCacCheDoDangHuong.FocusHighlightEnabled = true;
            this.txtCacCheDoDangHuong.Location = new System.Drawing.Point(3, 694);
            this.txtCacCheDoDangHuong.Margin = new System.Windows.Forms.Padding(0);
            this.txtCacCheDoDangHuong.Multiline = true;
            this.txtCacCheDoDangHuong.Name = "txtCacCheDoDangHuong";
            this.txtCacCheDoDangHuong.PreventEnterBeep = true;
            this.txtCacCheDoDangHuong.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtCacCheDoDangHuong.Size = new System.Drawing.Size(631, 69);
            this.txtCacCheDoDangHuong.TabIndex = 9;
            this.txtCacCheDoDangHuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtCacLanDaThucHien
            // 
            // 
            // 
            // 
            this.txtCacLanDaThucHien.Border.Class = "TextBoxBorder";
            this.txtCacLanDaThucHien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCacLanDaThucHien.FocusHighlightEnabled = true;
            this.txtCacLanDaThucHien.Location = new System.Drawing.Point(3, 596);
            this.txtCacLanDaThucHien.Margin = new System.Windows.Forms.Padding(0);
            this.txtCacLanDaThucHien.Multiline = true;
            this.txtCacLanDaThucHien.Name = "txtCacLanDaThucHien";
            this.txtCacLanDaThucHien.PreventEnterBeep = true;
            this.txtCacLanDaThucHien.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtCacLanDaThucHien.Size = new System.Drawing.Size(631, 69);
            this.txtCacLanDaThucHien.TabIndex = 8;
            this.txtCacLanDaThucHien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtYeuCau
            // 
            // 
            // 
            // 
            this.txtYeuCau.Border.Class = "TextBoxBorder";
            this.txtYeuCau.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtYeuCau.FocusHighlightEnabled = true;
            this.txtYeuCau.Location = new System.Drawing.Point(3, 498);
            this.txtYeuCau.Margin = new System.Windows.Forms.Padding(0);
            this.txtYeuCau.Multiline = true;
            this.txtYeuCau.Name = "txtYeuCau";
            this.txtYeuCau.PreventEnterBeep = true;
            this.txtYeuCau.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtYeuCau.Size = new System.Drawing.Size(631, 69);
            this.txtYeuCau.TabIndex = 7;
            this.txtYeuCau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNoiDung
            // 
            // 
            // 
            // 
            this.txtNoiDung.Border.Class = "TextBoxBorder";
            this.txtNoiDung.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNoiDung.FocusHighlightEnabled = true;
            this.txtNoiDung.Location = new System.Drawing.Point(3, 400);
            this.txtNoiDung.Margin = new System.Windows.Forms.Padding(0);
            this.txtNoiDung.Multiline = true;
            this.txtNoiDung.Name = "txtNoiDung";
            this.txtNoiDung.PreventEnterBeep = true;
            this.txtNoiDung.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNoiDung.Size = new System.Drawing.Size(631, 69);
            this.txtNoiDung.TabIndex = 6;
            this.txtNoiDung.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtDoiTuong
            // 
            // 
            // 
            // 
            this.txtDoiTuong.Border.Class = "TextBoxBorder";
            this.txtDoiTuong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDoiTuong.FocusHighlightEnabled = true;
            this.txtDoiTuong.Location = new System.Drawing.Point(3, 302);
            this.txtDoiTuong.Margin = new System.Windows.Forms.Padding(0);
            this.txtDoiTuong.Multiline = true;
            this.txtDoiTuong.Name = "txtDoiTuong";
            this.txtDoiTuong.PreventEnterBeep = true;
            this.txtDoiTuong.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtDoiTuong.Size = new System.Drawing.Size(631, 69);
            this.txtDoiTuong.TabIndex = 5;
            this.txtDoiTuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtKhamGiamDinh
            // 
            // 
            // 
            // 
            this.txtKhamGiamDinh.Border.Class = "TextBoxBorder";
            this.txtKhamGiamDinh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhamGiamDinh.FocusHighlightEnabled = true;
            this.txtKhamGiamDinh.Location = new System.Drawing.Point(3, 204);
            this.txtKhamGiamDinh.Margin = new System.Windows.Forms.Padding(0);
            this.txtKhamGiamDinh.Multiline = true;
            this.txtKhamGiamDinh.Name = "txtKhamGiamDinh";
            this.txtKhamGiamDinh.PreventEnterBeep = true;
            this.txtKhamGiamDinh.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtKhamGiamDinh.Size = new System.Drawing.Size(631, 69);
            this.txtKhamGiamDinh.TabIndex = 4;
            this.txtKhamGiamDinh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX13
            // 
            // 
            // 
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX13.Location = new System.Drawing.Point(3, 878);
            this.labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(308, 10);
            this.labelX13.TabIndex = 237;
            this.labelX13.Text = "...";
            // 
            // labelX12
            // 
            // 
            // 
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX12.Location = new System.Drawing.Point(3, 766);
            this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(308, 23);
            this.labelX12.TabIndex = 237;
            this.labelX12.Text = "Danh mục tài liệu kèo theo giấy đề nghị:";
            // 
            // labelX11
            // 
            // 
            // 
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX11.Location = new System.Drawing.Point(3, 668);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(308, 23);
            this.labelX11.TabIndex = 237;
            this.labelX11.Text = "Các chế độ đang hưởng/đã hưởng:";
            // 
            // labelX5
            // 
            // 
            // 
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX5.Location = new System.Drawing.Point(3, 570);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(308, 23);
            this.labelX5.TabIndex = 237;
            this.labelX5.Text = "Các lần giám định y khoa đã thực hiện:";
            // 
            // labelX4
            // 
            // 
            // 
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX4.Location = new System.Drawing.Point(3, 472);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(308, 23);
            this.labelX4.TabIndex = 237;
            this.labelX4.Text = "Yêu cầu giám định:";
            // 
            // labelX2
            // 
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX2.Location = new System.Drawing.Point(3, 374);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(308, 23);
            this.labelX2.TabIndex = 237;
            this.labelX2.Text = "Nội dung thương tích, bệnh tật đề nghị giám định:";
            // 
            // labelX1
            // 
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX1.Location = new System.Drawing.Point(3, 276);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(308, 23);
            this.labelX1.TabIndex = 237;
            this.labelX1.Text = "Đối tượng và mục đích giám định:";
            // 
            // labelX9
            // 
            // 
            // 
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX9.Location = new System.Drawing.Point(3, 178);
            this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(308, 23);
            this.labelX9.TabIndex = 237;
            this.labelX9.Text = "Khám giám định:";
            // 
            // labelX8
            // 
            // 
            // 
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX8.Location = new System.Drawing.Point(3, 80);
            this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(454, 23);
            this.labelX8.TabIndex = 238;
            this.labelX8.Text = "Tôi đề nghị Hội đồng GĐYK khám giám định cho:";
            // 
            // txtCMTND
            // 
            // 
            // 
            // 
            this.txtCMTND.Border.Class = "TextBoxBorder";
            this.txtCMTND.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCMTND.FocusHighlightEnabled = true;
            this.txtCMTND.Location = new System.Drawing.Point(3, 54);
            this.txtCMTND.Margin = new System.Windows.Forms.Padding(0);
            this.txtCMTND.Name = "txtCMTND";
            this.txtCMTND.PreventEnterBeep = true;
            this.txtCMTND.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtCMTND.Size = new System.Drawing.Size(156, 23);
            this.txtCMTND.TabIndex = 0;
            this.txtCMTND.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCMTND.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtNgayCap
            // 
            // 
            // 
            // 
            this.txtNgayCap.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNgayCap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtNgayCap.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtNgayCap.ButtonDropDown.Visible = true;
            this.txtNgayCap.CustomFormat = "dd/MM/yyyy";
            this.txtNgayCap.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtNgayCap.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtNgayCap.Enabled = false;
            this.txtNgayCap.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNgayCap.FocusHighlightEnabled = true;
            this.txtNgayCap.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtNgayCap.IsPopupCalendarOpen = false;
            this.txtNgayCap.Location = new System.Drawing.Point(160, 54);
            // 
            // 
            // 
            this.txtNgayCap.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayCap.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtNgayCap.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.txtNgayCap.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtNgayCap.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayCap.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtNgayCap.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNgayCap.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtNgayCap.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtNgayCap.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayCap.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.txtNgayCap.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtNgayCap.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayCap.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtNgayCap.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayCap.MonthCalendar.TodayButtonVisible = true;
            this.txtNgayCap.Name = "txtNgayCap";
            this.txtNgayCap.Size = new System.Drawing.Size(112, 23);
            this.txtNgayCap.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNgayCap.TabIndex = 1;
            this.txtNgayCap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX14
            // 
            // 
            // 
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX14.Location = new System.Drawing.Point(278, 30);
            this.labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(94, 23);
            this.labelX14.TabIndex = 232;
            this.labelX14.Text = "Nơi thường trú:";
            // 
            // labelX10
            // 
            // 
            // 
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX10.Location = new System.Drawing.Point(160, 29);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(94, 23);
            this.labelX10.TabIndex = 232;
            this.labelX10.Text = "Ngày cấp:";
            // 
            // labelX3
            // 
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX3.Location = new System.Drawing.Point(3, 29);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(126, 23);
            this.labelX3.TabIndex = 233;
            this.labelX3.Text = "Số CCCD/CMND:";
            // 
            // txtNgayNhap
            // 
            // 
            // 
            // 
            this.txtNgayNhap.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNgayNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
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
            this.txtNgayNhap.Location = new System.Drawing.Point(461, 2);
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
            this.txtNgayNhap.Size = new System.Drawing.Size(173, 23);
            this.txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNgayNhap.TabIndex = 227;
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNguoiNhap
            // 
            // 
            // 
            // 
            this.txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
            this.txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiNhap.Location = new System.Drawing.Point(127, 3);
            this.txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.Size = new System.Drawing.Size(235, 23);
            this.txtNguoiNhap.TabIndex = 46;
            // 
            // labelX7
            // 
            // 
            // 
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX7.Location = new System.Drawing.Point(382, 3);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(75, 23);
            this.labelX7.TabIndex = 30;
            this.labelX7.Text = "Ngày nhập:";
            // 
            // labelX6
            // 
            // 
            // 
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX6.Location = new System.Drawing.Point(3, 3);
            this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(76, 23);
            this.labelX6.TabIndex = 30;
            this.labelX6.Text = "Người nhập:";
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
            this.panelSave.Location = new System.Drawing.Point(0, 1045);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(841, 39);
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelSave.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top;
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
            this.btnThem.Location = new System.Drawing.Point(520, 1);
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
            this.btnXoa.Location = new System.Drawing.Point(600, 1);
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
            this.btnSave.Location = new System.Drawing.Point(680, 1);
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
            this.btnPrintPhieuTruyenDich.Location = new System.Drawing.Point(760, 1);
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
            this.panelCenter.Size = new System.Drawing.Size(841, 1084);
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
            this.btnThemGiayThuPhanUngThuoc.Font = new System.Drawing.Font("Tahoma", 12F);
            this.btnThemGiayThuPhanUngThuoc.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThemGiayThuPhanUngThuoc.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnThemGiayThuPhanUngThuoc.Location = new System.Drawing.Point(195, 154);
            this.btnThemGiayThuPhanUngThuoc.Name = "btnThemGiayThuPhanUngThuoc";
            this.btnThemGiayThuPhanUngThuoc.Size = new System.Drawing.Size(300, 100);
            this.btnThemGiayThuPhanUngThuoc.TabIndex = 212;
            this.btnThemGiayThuPhanUngThuoc.Text = "Thêm Giấy Đề Nghị Giám Định Y Khoa";
            this.btnThemGiayThuPhanUngThuoc.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // Control_Info_DieuTri_GiayDeNghi_GiamDinhYKhoa
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelData);
            this.Controls.Add(this.panelSave);
            this.Controls.Add(this.panelCenter);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = TAG;
            this.Size = new System.Drawing.Size(841, 1084);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_DieuTri_GiayDeNghi_GiamDinhYKhoa_Resize);
            this.panelData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayCap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).EndInit();
            this.panelSave.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
