using DevComponents.DotNetBar;
using Norralia.Properties;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuCamTalmefenPTTT : Control_Info_BenhAn
    {
        #region Phiếu Cam Đoan Phẫu Thuật Thủ Thuật
        /// <summary>
        /// The big add button shares btnThem_Click; province/district/commune fields have their own
        /// TextChanged handlers.
        /// </summary>
        private void InitializeComponent()
        {
            DichVuMenuBar = new DevComponents.DotNetBar.ContextMenuBar();
            PhieuHoiChanMenu = new DevComponents.DotNetBar.ButtonItem();
            labelX6 = new DevComponents.DotNetBar.LabelX();
            labelX7 = new DevComponents.DotNetBar.LabelX();
            txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            labelX5 = new DevComponents.DotNetBar.LabelX();
            panelData = new DevComponents.DotNetBar.PanelEx();
            btnNhapBenhKemTheo = new DevComponents.DotNetBar.ButtonX();
            txtBenhKemTheo = new DevComponents.DotNetBar.LabelX();
            labelX13 = new DevComponents.DotNetBar.LabelX();
            labelX14 = new DevComponents.DotNetBar.LabelX();
            txtChanTalmefen_ICD10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtChanTalmefen = new DevComponents.DotNetBar.Controls.TextBoxX();
            btnThongTinNguoiNha = new System.Windows.Forms.LinkLabel();
            labelX9 = new DevComponents.DotNetBar.LabelX();
            labelX28 = new DevComponents.DotNetBar.LabelX();
            txtNBL_NgheNghiep = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtNgheNghiep = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtDongY = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtKhongDongY = new DevComponents.DotNetBar.Controls.CheckBoxX();
            labelX43 = new DevComponents.DotNetBar.LabelX();
            txtNoiLamViec = new DevComponents.DotNetBar.Controls.TextBoxX();
            labelX30 = new DevComponents.DotNetBar.LabelX();
            labelX22 = new DevComponents.DotNetBar.LabelX();
            labelX18 = new DevComponents.DotNetBar.LabelX();
            txtDanToc = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtNBL_QuanHe = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtQuanHe_NguoiBaoTin = new DevComponents.DotNetBar.Controls.TextBoxX();
            labelX45 = new DevComponents.DotNetBar.LabelX();
            txtDM_Xa = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtDM_Melneria = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtDM_Tinh = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtSoNhaThonPho = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtQuocGia = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            labelX12 = new DevComponents.DotNetBar.LabelX();
            labelX8 = new DevComponents.DotNetBar.LabelX();
            labelX24 = new DevComponents.DotNetBar.LabelX();
            labelX34 = new DevComponents.DotNetBar.LabelX();
            labelX40 = new DevComponents.DotNetBar.LabelX();
            labelX4 = new DevComponents.DotNetBar.LabelX();
            labelX41 = new DevComponents.DotNetBar.LabelX();
            labelX25 = new DevComponents.DotNetBar.LabelX();
            labelX29 = new DevComponents.DotNetBar.LabelX();
            txtAddress_GoTat = new DevComponents.DotNetBar.Controls.TextBoxX();
            labelX26 = new DevComponents.DotNetBar.LabelX();
            txtNBL_NgaySinh = new Bradalia.Utility.UI.ControlDate();
            txtGioiTinh = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            txtNBL_HoTen = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtNgaySinh = new Bradalia.Utility.UI.ControlDate();
            txtHoTen = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtBacSiPhauThuat = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtBacSi = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            labelX11 = new DevComponents.DotNetBar.LabelX();
            labelX1 = new DevComponents.DotNetBar.LabelX();
            labelX10 = new DevComponents.DotNetBar.LabelX();
            labelX3 = new DevComponents.DotNetBar.LabelX();
            labelX2 = new DevComponents.DotNetBar.LabelX();
            panelSave = new DevComponents.DotNetBar.PanelEx();
            btnThuNho = new DevComponents.DotNetBar.ButtonX();
            btnPhongTo = new DevComponents.DotNetBar.ButtonX();
            btnDanhSach = new DevComponents.DotNetBar.ButtonX();
            btnThem = new DevComponents.DotNetBar.ButtonX();
            btnCopy = new DevComponents.DotNetBar.ButtonX();
            btnXoa = new DevComponents.DotNetBar.ButtonX();
            btnSave = new DevComponents.DotNetBar.ButtonX();
            btnPrintPhieuHoiChan = new DevComponents.DotNetBar.ButtonX();
            panelCenter = new DevComponents.DotNetBar.PanelEx();
            btnThemPhieuHoiChan = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(DichVuMenuBar)).BeginInit();
            panelData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(txtNgayNhap)).BeginInit();
            panelSave.SuspendLayout();
            panelCenter.SuspendLayout();
            SuspendLayout();
            // 
            // DichVuMenuBar
            // 
            DichVuMenuBar.AntiAlias = true;
            DichVuMenuBar.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            DichVuMenuBar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            DichVuMenuBar.IsMaximized = false;
            DichVuMenuBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] { PhieuHoiChanMenu });
            DichVuMenuBar.Location = new System.Drawing.Point(835, 6);
            DichVuMenuBar.Name = "DichVuMenuBar";
            DichVuMenuBar.Size = new System.Drawing.Size(129, 25);
            DichVuMenuBar.Stretch = true;
            DichVuMenuBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            DichVuMenuBar.TabIndex = 200;
            DichVuMenuBar.TabStop = false;
            // 
            // PhieuHoiChanMenu
            // 
            PhieuHoiChanMenu.AutoExpandOnClick = true;
            PhieuHoiChanMenu.Name = "PhieuHoiChanMenu";
            PhieuHoiChanMenu.Text = "Phiếu Cam Đoan";
            // 
            // labelX6
            // 
            // 
            // 
            // 
            labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F);
            labelX6.Location = new System.Drawing.Point(4, 32);
            labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX6.Name = "labelX6";
            labelX6.Size = new System.Drawing.Size(73, 23);
            labelX6.TabIndex = 30;
            labelX6.Text = "Người nhập:";
            // 
            // labelX7
            // 
            // 
            // 
            // 
            labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F);
            labelX7.Location = new System.Drawing.Point(264, 32);
            labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX7.Name = "labelX7";
            labelX7.Size = new System.Drawing.Size(68, 23);
            labelX7.TabIndex = 30;
            labelX7.Text = "Ngày nhập:";
            // 
            // txtNguoiNhap
            // 
            // 
            // 
            // 
            txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            txtNguoiNhap.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
            txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F);
            txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
            txtNguoiNhap.Location = new System.Drawing.Point(4, 56);
            txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
            txtNguoiNhap.Name = "txtNguoiNhap";
            txtNguoiNhap.Size = new System.Drawing.Size(255, 23);
            txtNguoiNhap.TabIndex = 46;
            // 
            // labelX5
            // 
            // 
            // 
            // 
            labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F);
            labelX5.Location = new System.Drawing.Point(448, 32);
            labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX5.Name = "labelX5";
            labelX5.Size = new System.Drawing.Size(233, 23);
            labelX5.TabIndex = 51;
            labelX5.Text = "Bác sĩ tư vấn:";
            // 
            // panelData
            // 
            panelData.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            panelData.Controls.Add(btnNhapBenhKemTheo);
            panelData.Controls.Add(txtBenhKemTheo);
            panelData.Controls.Add(labelX13);
            panelData.Controls.Add(labelX14);
            panelData.Controls.Add(txtChanTalmefen_ICD10);
            panelData.Controls.Add(txtChanTalmefen);
            panelData.Controls.Add(btnThongTinNguoiNha);
            panelData.Controls.Add(labelX9);
            panelData.Controls.Add(labelX28);
            panelData.Controls.Add(txtNBL_NgheNghiep);
            panelData.Controls.Add(txtNgheNghiep);
            panelData.Controls.Add(txtDongY);
            panelData.Controls.Add(txtKhongDongY);
            panelData.Controls.Add(labelX43);
            panelData.Controls.Add(txtNoiLamViec);
            panelData.Controls.Add(labelX30);
            panelData.Controls.Add(labelX22);
            panelData.Controls.Add(labelX18);
            panelData.Controls.Add(txtDanToc);
            panelData.Controls.Add(txtNBL_QuanHe);
            panelData.Controls.Add(txtQuanHe_NguoiBaoTin);
            panelData.Controls.Add(labelX45);
            panelData.Controls.Add(txtDM_Xa);
            panelData.Controls.Add(txtDM_Melneria);
            panelData.Controls.Add(txtDM_Tinh);
            panelData.Controls.Add(txtSoNhaThonPho);
            panelData.Controls.Add(txtQuocGia);
            panelData.Controls.Add(labelX12);
            panelData.Controls.Add(labelX8);
            panelData.Controls.Add(labelX24);
            panelData.Controls.Add(labelX34);
            panelData.Controls.Add(labelX40);
            panelData.Controls.Add(labelX4);
            panelData.Controls.Add(labelX41);
            panelData.Controls.Add(labelX25);
            panelData.Controls.Add(labelX29);
            panelData.Controls.Add(txtAddress_GoTat);
            panelData.Controls.Add(labelX26);
            panelData.Controls.Add(txtNBL_NgaySinh);
            panelData.Controls.Add(txtGioiTinh);
            panelData.Controls.Add(txtNBL_HoTen);
            panelData.Controls.Add(txtNgaySinh);
            panelData.Controls.Add(txtHoTen);
            panelData.Controls.Add(txtBacSiPhauThuat);
            panelData.Controls.Add(txtBacSi);
            panelData.Controls.Add(txtNgayNhap);
            panelData.Controls.Add(DichVuMenuBar);
            panelData.Controls.Add(labelX11);
            panelData.Controls.Add(labelX5);
            panelData.Controls.Add(txtNguoiNhap);
            panelData.Controls.Add(labelX7);
            panelData.Controls.Add(labelX1);
            panelData.Controls.Add(labelX10);
            panelData.Controls.Add(labelX3);
            panelData.Controls.Add(labelX2);
            panelData.Controls.Add(labelX6);
            panelData.DisabledBackColor = System.Drawing.Color.Empty;
            panelData.Dock = DockStyle.Fill;
            panelData.Location = new System.Drawing.Point(0, 0);
            panelData.Name = "panelData";
            panelData.Size = new System.Drawing.Size(1020, 661);
            panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            panelData.TabIndex = 35;
            // 
            // btnNhapBenhKemTheo
            // 
            btnNhapBenhKemTheo.AccessibleRole = AccessibleRole.PushButton;
            btnNhapBenhKemTheo.BackColor = Color.FromArgb(224, 224, 224);
            btnNhapBenhKemTheo.ColorTable = eButtonColor.OrangeWithBackground;
            btnNhapBenhKemTheo.Image = Resources.edit_32;
            btnNhapBenhKemTheo.ImagePosition = eImagePosition.Top;
            btnNhapBenhKemTheo.Location = new System.Drawing.Point(890, 162);
            btnNhapBenhKemTheo.Name = "btnNhapBenhKemTheo";
            btnNhapBenhKemTheo.Size = new System.Drawing.Size(72, 69);
            btnNhapBenhKemTheo.TabIndex = 1175;
            btnNhapBenhKemTheo.Text = "Bệnh \r\nKèm Theo";
            btnNhapBenhKemTheo.Click += new System.EventHandler(btnNhapBenhKemTheo_Click);
            // 
            // txtBenhKemTheo
            // 
            txtBenhKemTheo.BackgroundStyle.BorderBottom = eStyleBorderType.Dashed;
            txtBenhKemTheo.BackgroundStyle.BorderBottomWidth = 1;
            txtBenhKemTheo.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(0, 0, 0);
            txtBenhKemTheo.BackgroundStyle.BorderLeft = eStyleBorderType.Dashed;
            txtBenhKemTheo.BackgroundStyle.BorderLeftWidth = 1;
            txtBenhKemTheo.BackgroundStyle.BorderRight = eStyleBorderType.Dashed;
            txtBenhKemTheo.BackgroundStyle.BorderRightWidth = 1;
            txtBenhKemTheo.BackgroundStyle.BorderTop = eStyleBorderType.Dashed;
            txtBenhKemTheo.BackgroundStyle.BorderTopWidth = 1;
            txtBenhKemTheo.BackgroundStyle.CornerType = eCornerType.Square;
            txtBenhKemTheo.Font = new Font("Tahoma", 9.75F);
            txtBenhKemTheo.ForeColor = Color.Blue;
            txtBenhKemTheo.Location = new Point(3, 162);
            txtBenhKemTheo.Margin = new Padding(3, 4, 3, 4);
            txtBenhKemTheo.Name = "txtBenhKemTheo";
            txtBenhKemTheo.PaddingBottom = 5;
            txtBenhKemTheo.PaddingLeft = 5;
            txtBenhKemTheo.PaddingRight = 5;
            txtBenhKemTheo.PaddingTop = 5;
            txtBenhKemTheo.Size = new Size(881, 69);
            txtBenhKemTheo.TabIndex = 1174;
            txtBenhKemTheo.TextLineAlignment = StringAlignment.Near;
            txtBenhKemTheo.WordWrap = true;
            // 
            // labelX13
            // 
            // 
            // 
            // 
            labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX13.Font = new System.Drawing.Font("Tahoma", 9.75F);
            labelX13.Location = new System.Drawing.Point(3, 135);
            labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX13.Name = "labelX13";
            labelX13.Size = new System.Drawing.Size(156, 23);
            labelX13.TabIndex = 1173;
            labelX13.Text = "Bệnh kèm theo - ICD10";
            // 
            // labelX14
            // 
            // 
            // 
            // 
            labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX14.Font = new System.Drawing.Font("Tahoma", 9.75F);
            labelX14.Location = new System.Drawing.Point(4, 83);
            labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX14.Name = "labelX14";
            labelX14.Size = new System.Drawing.Size(120, 23);
            labelX14.TabIndex = 1172;
            labelX14.Text = "Chẩn đoán";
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
            this.txtChanTalmefen_ICD10.Location = new System.Drawing.Point(4, 109);
            this.txtChanTalmefen_ICD10.Name = "txtChanTalmefen_ICD10";
            this.txtChanTalmefen_ICD10.Size = new System.Drawing.Size(127, 23);
            this.txtChanTalmefen_ICD10.TabIndex = 3;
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
            this.txtChanTalmefen.Location = new System.Drawing.Point(130, 109);
            this.txtChanTalmefen.Name = "txtChanTalmefen";
            this.txtChanTalmefen.Size = new System.Drawing.Size(832, 23);
            this.txtChanTalmefen.TabIndex = 4;
            this.txtChanTalmefen.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefen.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ButtonCustomClick);
            this.txtChanTalmefen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // btnThongTinNguoiNha
            // 
            this.btnThongTinNguoiNha.AutoSize = true;
            this.btnThongTinNguoiNha.Location = new System.Drawing.Point(213, 238);
            this.btnThongTinNguoiNha.Name = "btnThongTinNguoiNha";
            this.btnThongTinNguoiNha.Size = new System.Drawing.Size(141, 16);
            this.btnThongTinNguoiNha.TabIndex = 1158;
            this.btnThongTinNguoiNha.TabStop = true;
            this.btnThongTinNguoiNha.Text = "Lấy thông tin người nhà";
            this.btnThongTinNguoiNha.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnThongTinNguoiNha_LinkClicked);
            // 
            // labelX9
            // 
            // 
            // 
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Location = new System.Drawing.Point(376, 448);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(79, 23);
            this.labelX9.TabIndex = 1157;
            this.labelX9.Text = "Nghề nghiệp:";
            // 
            // labelX28
            // 
            // 
            // 
            // 
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.Location = new System.Drawing.Point(4, 315);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(79, 23);
            this.labelX28.TabIndex = 1157;
            this.labelX28.Text = "Nghề nghiệp:";
            // 
            // txtNBL_NgheNghiep
            // 
            // 
            // 
            // 
            this.txtNBL_NgheNghiep.Border.Class = "TextBoxBorder";
            this.txtNBL_NgheNghiep.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNBL_NgheNghiep.ButtonCustom.Image = global::Norralia.Properties.Resources.down;
            this.txtNBL_NgheNghiep.ButtonCustom.Visible = true;
            this.txtNBL_NgheNghiep.FocusHighlightEnabled = true;
            this.txtNBL_NgheNghiep.Location = new System.Drawing.Point(376, 474);
            this.txtNBL_NgheNghiep.Margin = new System.Windows.Forms.Padding(0);
            this.txtNBL_NgheNghiep.Name = "txtNBL_NgheNghiep";
            this.txtNBL_NgheNghiep.PreventEnterBeep = true;
            this.txtNBL_NgheNghiep.Size = new System.Drawing.Size(389, 23);
            this.txtNBL_NgheNghiep.TabIndex = 20;
            this.txtNBL_NgheNghiep.ButtonCustomClick += new System.EventHandler(this.txtNBL_NgheNghiep_ButtonCustomClick);
            this.txtNBL_NgheNghiep.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNgheNghiep
            // 
            // 
            // 
            // 
            this.txtNgheNghiep.Border.Class = "TextBoxBorder";
            this.txtNgheNghiep.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgheNghiep.ButtonCustom.Image = global::Norralia.Properties.Resources.down;
            this.txtNgheNghiep.ButtonCustom.Visible = true;
            this.txtNgheNghiep.FocusHighlightEnabled = true;
            this.txtNgheNghiep.Location = new System.Drawing.Point(4, 342);
            this.txtNgheNghiep.Margin = new System.Windows.Forms.Padding(0);
            this.txtNgheNghiep.Name = "txtNgheNghiep";
            this.txtNgheNghiep.PreventEnterBeep = true;
            this.txtNgheNghiep.Size = new System.Drawing.Size(255, 23);
            this.txtNgheNghiep.TabIndex = 11;
            this.txtNgheNghiep.ButtonCustomClick += new System.EventHandler(this.txtNgheNghiep_ButtonCustomClick);
            this.txtNgheNghiep.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtDongY
            // 
            // 
            // 
            // 
            this.txtDongY.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDongY.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtDongY.Location = new System.Drawing.Point(4, 528);
            this.txtDongY.Margin = new System.Windows.Forms.Padding(0);
            this.txtDongY.Name = "txtDongY";
            this.txtDongY.Size = new System.Drawing.Size(335, 23);
            this.txtDongY.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtDongY.TabIndex = 22;
            this.txtDongY.Text = "Đồng ý xin phẫu thuật, thủ thuật, gây mê hồi sức";
            this.txtDongY.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtKhongDongY
            // 
            // 
            // 
            // 
            this.txtKhongDongY.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhongDongY.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtKhongDongY.Location = new System.Drawing.Point(4, 556);
            this.txtKhongDongY.Margin = new System.Windows.Forms.Padding(0);
            this.txtKhongDongY.Name = "txtKhongDongY";
            this.txtKhongDongY.Size = new System.Drawing.Size(335, 23);
            this.txtKhongDongY.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtKhongDongY.TabIndex = 23;
            this.txtKhongDongY.Text = "Không đồng ý phẫu thuật, thủ thuật, gây mê hồi sức";
            this.txtKhongDongY.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX43
            // 
            // 
            // 
            // 
            this.labelX43.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX43.Location = new System.Drawing.Point(264, 315);
            this.labelX43.Name = "labelX43";
            this.labelX43.Size = new System.Drawing.Size(75, 23);
            this.labelX43.TabIndex = 1155;
            this.labelX43.Text = "Nơi làm việc:";
            // 
            // txtNoiLamViec
            // 
            // 
            // 
            // 
            this.txtNoiLamViec.Border.Class = "TextBoxBorder";
            this.txtNoiLamViec.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNoiLamViec.FocusHighlightEnabled = true;
            this.txtNoiLamViec.Location = new System.Drawing.Point(264, 342);
            this.txtNoiLamViec.Margin = new System.Windows.Forms.Padding(0);
            this.txtNoiLamViec.Name = "txtNoiLamViec";
            this.txtNoiLamViec.PreventEnterBeep = true;
            this.txtNoiLamViec.Size = new System.Drawing.Size(698, 23);
            this.txtNoiLamViec.TabIndex = 12;
            this.txtNoiLamViec.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNoiLamViec.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX30
            // 
            // 
            // 
            // 
            this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX30.Location = new System.Drawing.Point(769, 368);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(129, 23);
            this.labelX30.TabIndex = 1153;
            this.labelX30.Text = "Xã/Phường";
            // 
            // labelX22
            // 
            // 
            // 
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Location = new System.Drawing.Point(572, 368);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(142, 23);
            this.labelX22.TabIndex = 1152;
            this.labelX22.Text = "Huyện/Quận";
            // 
            // labelX18
            // 
            // 
            // 
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Location = new System.Drawing.Point(376, 368);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(135, 23);
            this.labelX18.TabIndex = 1151;
            this.labelX18.Text = "Tỉnh/Thành phố";
            // 
            // txtDanToc
            // 
            // 
            // 
            // 
            this.txtDanToc.Border.Class = "TextBoxBorder";
            this.txtDanToc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDanToc.ButtonCustom.Image = global::Norralia.Properties.Resources.down;
            this.txtDanToc.ButtonCustom.Visible = true;
            this.txtDanToc.FocusHighlightEnabled = true;
            this.txtDanToc.Location = new System.Drawing.Point(488, 289);
            this.txtDanToc.Margin = new System.Windows.Forms.Padding(0);
            this.txtDanToc.Name = "txtDanToc";
            this.txtDanToc.PreventEnterBeep = true;
            this.txtDanToc.Size = new System.Drawing.Size(108, 23);
            this.txtDanToc.TabIndex = 8;
            this.txtDanToc.ButtonCustomClick += new System.EventHandler(this.txtDanToc_ButtonCustomClick);
            this.txtDanToc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNBL_QuanHe
            // 
            // 
            // 
            // 
            this.txtNBL_QuanHe.Border.Class = "TextBoxBorder";
            this.txtNBL_QuanHe.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNBL_QuanHe.ButtonCustom.Image = global::Norralia.Properties.Resources.down;
            this.txtNBL_QuanHe.ButtonCustom.Visible = true;
            this.txtNBL_QuanHe.FocusHighlightEnabled = true;
            this.txtNBL_QuanHe.Location = new System.Drawing.Point(769, 474);
            this.txtNBL_QuanHe.Margin = new System.Windows.Forms.Padding(0);
            this.txtNBL_QuanHe.Name = "txtNBL_QuanHe";
            this.txtNBL_QuanHe.PreventEnterBeep = true;
            this.txtNBL_QuanHe.Size = new System.Drawing.Size(193, 23);
            this.txtNBL_QuanHe.TabIndex = 21;
            this.txtNBL_QuanHe.ButtonCustomClick += new System.EventHandler(this.txtNBL_QuanHe_ButtonCustomClick);
            this.txtNBL_QuanHe.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtQuanHe_NguoiBaoTin
            // 
            // 
            // 
            // 
            this.txtQuanHe_NguoiBaoTin.Border.Class = "TextBoxBorder";
            this.txtQuanHe_NguoiBaoTin.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtQuanHe_NguoiBaoTin.ButtonCustom.Image = global::Norralia.Properties.Resources.down;
            this.txtQuanHe_NguoiBaoTin.ButtonCustom.Visible = true;
            this.txtQuanHe_NguoiBaoTin.FocusHighlightEnabled = true;
            this.txtQuanHe_NguoiBaoTin.Location = new System.Drawing.Point(769, 289);
            this.txtQuanHe_NguoiBaoTin.Margin = new System.Windows.Forms.Padding(0);
            this.txtQuanHe_NguoiBaoTin.Name = "txtQuanHe_NguoiBaoTin";
            this.txtQuanHe_NguoiBaoTin.PreventEnterBeep = true;
            this.txtQuanHe_NguoiBaoTin.Size = new System.Drawing.Size(193, 23);
            this.txtQuanHe_NguoiBaoTin.TabIndex = 10;
            this.txtQuanHe_NguoiBaoTin.ButtonCustomClick += new System.EventHandler(this.txtQuanHe_NguoiBaoTin_ButtonCustomClick);
            this.txtQuanHe_NguoiBaoTin.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX45
            // 
            // 
            // 
            // 
            this.labelX45.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX45.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX45.Location = new System.Drawing.Point(769, 263);
            this.labelX45.Name = "labelX45";
            this.labelX45.Size = new System.Drawing.Size(80, 23);
            this.labelX45.TabIndex = 1150;
            this.labelX45.Text = "Quan hệ:";
            // 
            // txtDM_Xa
            // 
            // 
            // 
            // 
            this.txtDM_Xa.Border.Class = "TextBoxBorder";
            this.txtDM_Xa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDM_Xa.ButtonCustom.Image = global::Norralia.Properties.Resources.down;
            this.txtDM_Xa.ButtonCustom.Visible = true;
            this.txtDM_Xa.FocusHighlightEnabled = true;
            this.txtDM_Xa.Location = new System.Drawing.Point(769, 394);
            this.txtDM_Xa.Margin = new System.Windows.Forms.Padding(0);
            this.txtDM_Xa.Name = "txtDM_Xa";
            this.txtDM_Xa.PreventEnterBeep = true;
            this.txtDM_Xa.Size = new System.Drawing.Size(193, 23);
            this.txtDM_Xa.TabIndex = 17;
            this.txtDM_Xa.WatermarkText = "(Xã/Phường)";
            this.txtDM_Xa.ButtonCustomClick += new System.EventHandler(this.txtDM_Xa_ButtonCustomClick);
            this.txtDM_Xa.TextChanged += new System.EventHandler(this.txtDM_Xa_TextChanged);
            // 
            // txtDM_Melneria
            // 
            // 
            // 
            // 
            this.txtDM_Melneria.Border.Class = "TextBoxBorder";
            this.txtDM_Melneria.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDM_Melneria.ButtonCustom.Image = global::Norralia.Properties.Resources.down;
            this.txtDM_Melneria.ButtonCustom.Visible = true;
            this.txtDM_Melneria.FocusHighlightEnabled = true;
            this.txtDM_Melneria.Location = new System.Drawing.Point(572, 394);
            this.txtDM_Melneria.Margin = new System.Windows.Forms.Padding(0);
            this.txtDM_Melneria.Name = "txtDM_Melneria";
            this.txtDM_Melneria.PreventEnterBeep = true;
            this.txtDM_Melneria.Size = new System.Drawing.Size(193, 23);
            this.txtDM_Melneria.TabIndex = 16;
            this.txtDM_Melneria.WatermarkText = "(Huyện/Quận)";
            this.txtDM_Melneria.ButtonCustomClick += new System.EventHandler(this.txtDM_Melneria_ButtonCustomClick);
            this.txtDM_Melneria.TextChanged += new System.EventHandler(this.txtDM_Melneria_TextChanged);
            // 
            // txtDM_Tinh
            // 
            // 
            // 
            // 
            this.txtDM_Tinh.Border.Class = "TextBoxBorder";
            this.txtDM_Tinh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDM_Tinh.ButtonCustom.Image = global::Norralia.Properties.Resources.down;
            this.txtDM_Tinh.ButtonCustom.Visible = true;
            this.txtDM_Tinh.FocusHighlightEnabled = true;
            this.txtDM_Tinh.Location = new System.Drawing.Point(376, 394);
            this.txtDM_Tinh.Margin = new System.Windows.Forms.Padding(0);
            this.txtDM_Tinh.Name = "txtDM_Tinh";
            this.txtDM_Tinh.PreventEnterBeep = true;
            this.txtDM_Tinh.Size = new System.Drawing.Size(193, 23);
            this.txtDM_Tinh.TabIndex = 15;
            this.txtDM_Tinh.WatermarkText = "(Tỉnh/Thành phố)";
            this.txtDM_Tinh.ButtonCustomClick += new System.EventHandler(this.txtDM_Tinh_ButtonCustomClick);
            this.txtDM_Tinh.TextChanged += new System.EventHandler(this.txtDM_Tinh_TextChanged);
            // 
            // txtSoNhaThonPho
            // 
            // 
            // 
            // 
            this.txtSoNhaThonPho.Border.Class = "TextBoxBorder";
            this.txtSoNhaThonPho.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoNhaThonPho.FocusHighlightEnabled = true;
            this.txtSoNhaThonPho.Location = new System.Drawing.Point(4, 394);
            this.txtSoNhaThonPho.Margin = new System.Windows.Forms.Padding(0);
            this.txtSoNhaThonPho.Name = "txtSoNhaThonPho";
            this.txtSoNhaThonPho.PreventEnterBeep = true;
            this.txtSoNhaThonPho.Size = new System.Drawing.Size(255, 23);
            this.txtSoNhaThonPho.TabIndex = 13;
            this.txtSoNhaThonPho.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtSoNhaThonPho.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtQuocGia
            // 
            this.txtQuocGia.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.txtQuocGia.DisabledForeColor = SystemColors.WindowText;
            this.txtQuocGia.DrawMode = DrawMode.OwnerDrawFixed;
            this.txtQuocGia.DropDownStyle = ComboBoxStyle.DropDownList;
            this.txtQuocGia.FormattingEnabled = true;
            this.txtQuocGia.ItemHeight = 17;
            this.txtQuocGia.Location = new System.Drawing.Point(600, 289);
            this.txtQuocGia.Margin = new System.Windows.Forms.Padding(0);
            this.txtQuocGia.Name = "txtQuocGia";
            this.txtQuocGia.Size = new System.Drawing.Size(165, 23);
            this.txtQuocGia.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtQuocGia.TabIndex = 9;
            this.txtQuocGia.SelectedIndexChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX12
            // 
            // 
            // 
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Location = new System.Drawing.Point(769, 448);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(193, 23);
            this.labelX12.TabIndex = 1145;
            this.labelX12.Text = "Quan hệ:";
            // 
            // labelX8
            // 
            // 
            // 
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Location = new System.Drawing.Point(4, 448);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(255, 23);
            this.labelX8.TabIndex = 1145;
            this.labelX8.Text = "Họ và tên:";
            // 
            // labelX24
            // 
            // 
            // 
            // 
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Location = new System.Drawing.Point(4, 263);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(65, 23);
            this.labelX24.TabIndex = 1145;
            this.labelX24.Text = "Họ và tên:";
            // 
            // labelX34
            // 
            // 
            // 
            // 
            this.labelX34.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX34.Location = new System.Drawing.Point(264, 368);
            this.labelX34.Name = "labelX34";
            this.labelX34.Size = new System.Drawing.Size(108, 23);
            this.labelX34.TabIndex = 1148;
            this.labelX34.Text = "Tt/Hq/Xp:";
            // 
            // labelX40
            // 
            // 
            // 
            // 
            this.labelX40.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX40.Location = new System.Drawing.Point(488, 263);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new System.Drawing.Size(75, 23);
            this.labelX40.TabIndex = 1147;
            this.labelX40.Text = "Dân tộc:";
            // 
            // labelX4
            // 
            // 
            // 
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(264, 448);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(63, 23);
            this.labelX4.TabIndex = 1149;
            this.labelX4.Text = "Ngày sinh:";
            // 
            // labelX41
            // 
            // 
            // 
            // 
            this.labelX41.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX41.Location = new System.Drawing.Point(600, 263);
            this.labelX41.Name = "labelX41";
            this.labelX41.Size = new System.Drawing.Size(61, 23);
            this.labelX41.TabIndex = 1146;
            this.labelX41.Text = "Quốc tịch:";
            // 
            // labelX25
            // 
            // 
            // 
            // 
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.Location = new System.Drawing.Point(376, 263);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(63, 23);
            this.labelX25.TabIndex = 1149;
            this.labelX25.Text = "Ngày sinh:";
            // 
            // labelX29
            // 
            // 
            // 
            // 
            this.labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX29.Location = new System.Drawing.Point(4, 368);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(107, 23);
            this.labelX29.TabIndex = 1143;
            this.labelX29.Text = "Số nhà/thôn/phố:";
            // 
            // txtAddress_GoTat
            // 
            // 
            // 
            // 
            this.txtAddress_GoTat.Border.Class = "TextBoxBorder";
            this.txtAddress_GoTat.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAddress_GoTat.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAddress_GoTat.FocusHighlightEnabled = true;
            this.txtAddress_GoTat.Location = new System.Drawing.Point(264, 394);
            this.txtAddress_GoTat.Margin = new System.Windows.Forms.Padding(0);
            this.txtAddress_GoTat.Name = "txtAddress_GoTat";
            this.txtAddress_GoTat.PreventEnterBeep = true;
            this.txtAddress_GoTat.Size = new System.Drawing.Size(108, 23);
            this.txtAddress_GoTat.TabIndex = 14;
            this.txtAddress_GoTat.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAddress_GoTat.WatermarkText = "(Mã gõ tắt)";
            this.txtAddress_GoTat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX26
            // 
            // 
            // 
            // 
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Location = new System.Drawing.Point(264, 263);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(80, 23);
            this.labelX26.TabIndex = 1142;
            this.labelX26.Text = "Giới tính:";
            // 
            // txtNBL_NgaySinh
            // 
            this.txtNBL_NgaySinh.DayValue = 0;
            this.txtNBL_NgaySinh.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtNBL_NgaySinh.ForeColor = System.Drawing.Color.Blue;
            this.txtNBL_NgaySinh.Location = new System.Drawing.Point(264, 474);
            this.txtNBL_NgaySinh.Margin = new System.Windows.Forms.Padding(0);
            this.txtNBL_NgaySinh.MonthValue = 0;
            this.txtNBL_NgaySinh.Name = "txtNBL_NgaySinh";
            this.txtNBL_NgaySinh.Size = new System.Drawing.Size(108, 24);
            this.txtNBL_NgaySinh.TabIndex = 19;
            this.txtNBL_NgaySinh.Value = new System.DateTime(0L);
            this.txtNBL_NgaySinh.YearValue = 0;
            // 
            // txtGioiTinh
            // 
            this.txtGioiTinh.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.txtGioiTinh.DisabledForeColor = SystemColors.WindowText;
            this.txtGioiTinh.DrawMode = DrawMode.OwnerDrawFixed;
            this.txtGioiTinh.DropDownStyle = ComboBoxStyle.DropDownList;
            this.txtGioiTinh.ItemHeight = 17;
            this.txtGioiTinh.Location = new System.Drawing.Point(264, 289);
            this.txtGioiTinh.Margin = new System.Windows.Forms.Padding(0);
            this.txtGioiTinh.Name = "txtGioiTinh";
            this.txtGioiTinh.Size = new System.Drawing.Size(108, 23);
            this.txtGioiTinh.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtGioiTinh.TabIndex = 6;
            this.txtGioiTinh.SelectedIndexChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNBL_HoTen
            // 
            // 
            // 
            // 
            this.txtNBL_HoTen.Border.Class = "TextBoxBorder";
            this.txtNBL_HoTen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNBL_HoTen.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNBL_HoTen.FocusHighlightEnabled = true;
            this.txtNBL_HoTen.Location = new System.Drawing.Point(4, 474);
            this.txtNBL_HoTen.Margin = new System.Windows.Forms.Padding(0);
            this.txtNBL_HoTen.Name = "txtNBL_HoTen";
            this.txtNBL_HoTen.PreventEnterBeep = true;
            this.txtNBL_HoTen.Size = new System.Drawing.Size(255, 23);
            this.txtNBL_HoTen.TabIndex = 18;
            this.txtNBL_HoTen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNgaySinh
            // 
            this.txtNgaySinh.DayValue = 0;
            this.txtNgaySinh.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtNgaySinh.ForeColor = System.Drawing.Color.Blue;
            this.txtNgaySinh.Location = new System.Drawing.Point(376, 289);
            this.txtNgaySinh.Margin = new System.Windows.Forms.Padding(0);
            this.txtNgaySinh.MonthValue = 0;
            this.txtNgaySinh.Name = "txtNgaySinh";
            this.txtNgaySinh.Size = new System.Drawing.Size(108, 24);
            this.txtNgaySinh.TabIndex = 7;
            this.txtNgaySinh.Value = new System.DateTime(0L);
            this.txtNgaySinh.YearValue = 0;
            // 
            // txtHoTen
            // 
            // 
            // 
            // 
            this.txtHoTen.Border.Class = "TextBoxBorder";
            this.txtHoTen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHoTen.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtHoTen.FocusHighlightEnabled = true;
            this.txtHoTen.Location = new System.Drawing.Point(4, 289);
            this.txtHoTen.Margin = new System.Windows.Forms.Padding(0);
            this.txtHoTen.Name = "txtHoTen";
            this.txtHoTen.PreventEnterBeep = true;
            this.txtHoTen.Size = new System.Drawing.Size(255, 23);
            this.txtHoTen.TabIndex = 5;
            this.txtHoTen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHoTen.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtBacSiPhauThuat
            // 
            // 
            // 
            // 
            this.txtBacSiPhauThuat.Border.Class = "TextBoxBorder";
            this.txtBacSiPhauThuat.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBacSiPhauThuat.ButtonCustom.Visible = true;
            this.txtBacSiPhauThuat.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBacSiPhauThuat.FocusHighlightEnabled = true;
            this.txtBacSiPhauThuat.Location = new System.Drawing.Point(707, 59);
            this.txtBacSiPhauThuat.Name = "txtBacSiPhauThuat";
            this.txtBacSiPhauThuat.PreventEnterBeep = true;
            this.txtBacSiPhauThuat.Size = new System.Drawing.Size(255, 23);
            this.txtBacSiPhauThuat.TabIndex = 2;
            this.txtBacSiPhauThuat.ButtonCustomClick += new System.EventHandler(this.txtBacSiPhauThuat_ButtonCustomClick);
            this.txtBacSiPhauThuat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtBacSi
            // 
            // 
            // 
            // 
            this.txtBacSi.Border.Class = "TextBoxBorder";
            this.txtBacSi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBacSi.ButtonCustom.Visible = true;
            this.txtBacSi.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBacSi.FocusHighlightEnabled = true;
            this.txtBacSi.Location = new System.Drawing.Point(448, 59);
            this.txtBacSi.Name = "txtBacSi";
            this.txtBacSi.PreventEnterBeep = true;
            this.txtBacSi.Size = new System.Drawing.Size(255, 23);
            this.txtBacSi.TabIndex = 1;
            this.txtBacSi.ButtonCustomClick += new System.EventHandler(this.txtBacSi_ButtonCustomClick);
            this.txtBacSi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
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
            this.txtNgayNhap.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.txtNgayNhap.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtNgayNhap.Enabled = false;
            this.txtNgayNhap.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNgayNhap.FocusHighlightEnabled = true;
            this.txtNgayNhap.Format = DevComponents.Editors.eDateTimePickerFormat.ShortDate;
            this.txtNgayNhap.IsPopupCalendarOpen = false;
            this.txtNgayNhap.Location = new System.Drawing.Point(264, 59);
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
            this.txtNgayNhap.Size = new System.Drawing.Size(180, 23);
            this.txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtNgayNhap.TabIndex = 0;
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX11
            // 
            // 
            // 
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX11.Location = new System.Drawing.Point(707, 32);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(247, 23);
            this.labelX11.TabIndex = 51;
            this.labelX11.Text = "Bác sĩ phẫu thuật/gây mê hồi sức:";
            // 
            // labelX1
            // 
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelX1.Location = new System.Drawing.Point(4, 500);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(199, 23);
            this.labelX1.TabIndex = 30;
            this.labelX1.Text = "Nội dung";
            // 
            // labelX10
            // 
            // 
            // 
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelX10.Location = new System.Drawing.Point(4, 420);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(199, 23);
            this.labelX10.TabIndex = 30;
            this.labelX10.Text = "Thông tin người bảo lãnh";
            // 
            // labelX3
            // 
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelX3.Location = new System.Drawing.Point(4, 235);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(199, 23);
            this.labelX3.TabIndex = 30;
            this.labelX3.Text = "Thông tin người cam đoan";
            // 
            // labelX2
            // 
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelX2.Location = new System.Drawing.Point(4, 4);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(186, 23);
            this.labelX2.TabIndex = 30;
            this.labelX2.Text = "Thông tin nhập";
            // 
            // panelSave
            // 
            panelSave.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            panelSave.Controls.Add(btnThuNho);
            panelSave.Controls.Add(btnPhongTo);
            panelSave.Controls.Add(btnDanhSach);
            panelSave.Controls.Add(btnThem);
            panelSave.Controls.Add(btnCopy);
            panelSave.Controls.Add(btnXoa);
            panelSave.Controls.Add(btnSave);
            panelSave.Controls.Add(btnPrintPhieuHoiChan);
            panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            panelSave.Dock = DockStyle.Bottom;
            panelSave.Location = new System.Drawing.Point(0, 661);
            panelSave.Name = "panelSave";
            panelSave.Padding = new System.Windows.Forms.Padding(1);
            panelSave.Size = new System.Drawing.Size(1020, 39);
            panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            panelSave.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top;
            panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            panelSave.Style.GradientAngle = 90;
            panelSave.TabIndex = 212;
            // 
            // btnThuNho
            // 
            btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnThuNho.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnThuNho.Dock = DockStyle.Left;
            btnThuNho.Image = Resources.Collapse_64;
            btnThuNho.Location = new System.Drawing.Point(211, 1);
            btnThuNho.Name = "btnThuNho";
            btnThuNho.Size = new System.Drawing.Size(100, 37);
            btnThuNho.TabIndex = 222;
            btnThuNho.Text = "Thu Nhỏ";
            btnThuNho.Visible = false;
            btnThuNho.Click += new System.EventHandler(btnThuNho_Click);
            // 
            // btnPhongTo
            // 
            btnPhongTo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnPhongTo.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnPhongTo.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnPhongTo.Dock = DockStyle.Left;
            btnPhongTo.Image = Resources.Expand_64;
            btnPhongTo.Location = new System.Drawing.Point(111, 1);
            btnPhongTo.Name = "btnPhongTo";
            btnPhongTo.Size = new System.Drawing.Size(100, 37);
            btnPhongTo.TabIndex = 221;
            btnPhongTo.Text = "Phóng To";
            btnPhongTo.Click += new System.EventHandler(btnPhongTo_Click);
            // 
            // btnDanhSach
            // 
            btnDanhSach.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnDanhSach.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnDanhSach.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnDanhSach.Dock = DockStyle.Left;
            btnDanhSach.Image = Resources.ListBullets_32x32;
            btnDanhSach.Location = new System.Drawing.Point(1, 1);
            btnDanhSach.Name = "btnDanhSach";
            btnDanhSach.Size = new System.Drawing.Size(110, 37);
            btnDanhSach.TabIndex = 223;
            btnDanhSach.Text = "Danh Sách\r\n";
            btnDanhSach.Click += new System.EventHandler(btnDanhSach_Click);
            // 
            // btnThem
            // 
            btnThem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnThem.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnThem.Dock = DockStyle.Right;
            btnThem.Image = Resources.add_32;
            btnThem.Location = new System.Drawing.Point(559, 1);
            btnThem.Name = "btnThem";
            btnThem.Size = new System.Drawing.Size(90, 37);
            btnThem.TabIndex = 211;
            btnThem.Text = "Thêm";
            btnThem.Click += new System.EventHandler(btnThem_Click);
            // 
            // btnCopy
            // 
            btnCopy.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnCopy.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnCopy.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnCopy.Dock = DockStyle.Right;
            btnCopy.Image = Resources.AddFile_32x32;
            btnCopy.Location = new System.Drawing.Point(649, 1);
            btnCopy.Name = "btnCopy";
            btnCopy.Size = new System.Drawing.Size(100, 37);
            btnCopy.TabIndex = 213;
            btnCopy.Text = "Sao Chép";
            btnCopy.Click += new System.EventHandler(btnCopy_Click);
            // 
            // btnXoa
            // 
            btnXoa.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnXoa.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnXoa.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnXoa.Dock = DockStyle.Right;
            btnXoa.Image = Resources.delete_32;
            btnXoa.Location = new System.Drawing.Point(749, 1);
            btnXoa.Name = "btnXoa";
            btnXoa.Size = new System.Drawing.Size(90, 37);
            btnXoa.TabIndex = 210;
            btnXoa.Text = "Xóa";
            btnXoa.Click += new System.EventHandler(btnXoa_Click);
            // 
            // btnSave
            // 
            btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnSave.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnSave.Dock = DockStyle.Right;
            btnSave.Image = Resources.Save_32x32;
            btnSave.Location = new System.Drawing.Point(839, 1);
            btnSave.Name = "btnSave";
            btnSave.Size = new System.Drawing.Size(90, 37);
            btnSave.TabIndex = 207;
            btnSave.Text = "Lưu";
            btnSave.Click += new System.EventHandler(btnSave_Click);
            // 
            // btnPrintPhieuHoiChan
            // 
            btnPrintPhieuHoiChan.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnPrintPhieuHoiChan.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnPrintPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnPrintPhieuHoiChan.Dock = DockStyle.Right;
            btnPrintPhieuHoiChan.Image = Resources.Print_32x32;
            btnPrintPhieuHoiChan.Location = new System.Drawing.Point(929, 1);
            btnPrintPhieuHoiChan.Name = "btnPrintPhieuHoiChan";
            btnPrintPhieuHoiChan.Size = new System.Drawing.Size(90, 37);
            btnPrintPhieuHoiChan.TabIndex = 206;
            btnPrintPhieuHoiChan.Text = "In";
            btnPrintPhieuHoiChan.Click += new System.EventHandler(btnPrintPhieuHoiChan_Click);
            // 
            // panelCenter
            // 
            panelCenter.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            panelCenter.Controls.Add(btnThemPhieuHoiChan);
            panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
            panelCenter.Dock = DockStyle.Fill;
            panelCenter.Location = new System.Drawing.Point(0, 0);
            panelCenter.Name = "panelCenter";
            panelCenter.Size = new System.Drawing.Size(1020, 700);
            panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            panelCenter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            panelCenter.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            panelCenter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            panelCenter.TabIndex = 220;
            panelCenter.Resize += new System.EventHandler(panelCenter_Resize);
            // 
            // btnThemPhieuHoiChan
            // 
            btnThemPhieuHoiChan.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnThemPhieuHoiChan.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnThemPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnThemPhieuHoiChan.Font = new System.Drawing.Font("Tahoma", 12F);
            btnThemPhieuHoiChan.Image = Resources.add_32;
            btnThemPhieuHoiChan.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            btnThemPhieuHoiChan.Location = new System.Drawing.Point(195, 154);
            btnThemPhieuHoiChan.Name = "btnThemPhieuHoiChan";
            btnThemPhieuHoiChan.Size = new System.Drawing.Size(250, 100);
            btnThemPhieuHoiChan.TabIndex = 212;
            btnThemPhieuHoiChan.Text = "Thêm Phiếu Cam Đoan PTTT";
            btnThemPhieuHoiChan.Click += new System.EventHandler(btnThem_Click);
            // 
            // Control_Info_DieuTri_PhieuCamTalmefenPTTT
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            AutoScaleMode = AutoScaleMode.Font;
            AutoScroll = true;
            Controls.Add(panelData);
            Controls.Add(panelSave);
            Controls.Add(panelCenter);
            DoubleBuffered = true;
            Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Name = TAG;
            Size = new System.Drawing.Size(1020, 700);
            Load += new System.EventHandler(Control_Info_KhamBenh_LamSang_Load);
            Resize += new System.EventHandler(Control_Info_DieuTri_PhieuCamTalmefenPTTT_Resize);
            ((System.ComponentModel.ISupportInitialize)(DichVuMenuBar)).EndInit();
            panelData.ResumeLayout(false);
            panelData.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(txtNgayNhap)).EndInit();
            panelSave.ResumeLayout(false);
            panelCenter.ResumeLayout(false);
            ResumeLayout(false);
        }
        #endregion
    }
}
