using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using DevComponents.Editors;
using Bradalia.Utility.UI;

namespace Norralia
{
    public partial class Control_Info_GiayNghiOm
    {
        /// <summary>
        /// Most inputs share ConTrol_TextChanged, but the day count and both leave dates have their
        /// own ValueChanged handlers.
        /// </summary>
        private void InitializeComponent()
        {
            DichVuMenuBar = new DevComponents.DotNetBar.ContextMenuBar();
            PhieuHoiChanMenu = new DevComponents.DotNetBar.ButtonItem();
            panelData = new DevComponents.DotNetBar.PanelEx();
            txtDM_LoaiGiayTo = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            labelX23 = new DevComponents.DotNetBar.LabelX();
            txtDonViLamViec_Me = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtHoTenCha = new DevComponents.DotNetBar.Controls.TextBoxX();
            labelX6 = new DevComponents.DotNetBar.LabelX();
            btnNoiLamViec_Cha = new System.Windows.Forms.LinkLabel();
            btnNoiLamViec_Me = new System.Windows.Forms.LinkLabel();
            txtHoTenMe = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtDinhChiThai_TuoiThai = new DevComponents.Editors.IntegerInput();
            labelX7 = new DevComponents.DotNetBar.LabelX();
            txtIsDinhChiThai = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtDonViLamViec_Cha = new DevComponents.DotNetBar.Controls.TextBoxX();
            btnNoiLamViec = new System.Windows.Forms.LinkLabel();
            lbDonViLamViec_Cha = new DevComponents.DotNetBar.LabelX();
            btnCapNhatChanTalmefen = new System.Windows.Forms.LinkLabel();
            lbDonViLamViec_Me = new DevComponents.DotNetBar.LabelX();
            btnCapNhatTuBenhAn = new System.Windows.Forms.LinkLabel();
            lbMaSoBHXH_Cha = new DevComponents.DotNetBar.LabelX();
            txtUserID_TTDV = new DevComponents.DotNetBar.Controls.TextBoxX();
            lbSoTheBHYT_Cha = new DevComponents.DotNetBar.LabelX();
            txtUserID = new DevComponents.DotNetBar.Controls.TextBoxX();
            lbMaSoBHXH_Me = new DevComponents.DotNetBar.LabelX();
            labelX11 = new DevComponents.DotNetBar.LabelX();
            txtSoTheBHYT_Me = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtSoTheBHYT = new DevComponents.DotNetBar.Controls.TextBoxX();
            lbSoTheBHYT_Me = new DevComponents.DotNetBar.LabelX();
            txtMaSoBHXH = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtSoTheBHYT_Cha = new DevComponents.DotNetBar.Controls.TextBoxX();
            labelX13 = new DevComponents.DotNetBar.LabelX();
            txtMaSoBHXH_Cha = new DevComponents.DotNetBar.Controls.TextBoxX();
            labelX10 = new DevComponents.DotNetBar.LabelX();
            txtMaSoBHXH_Me = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtNguoiDaiDien = new DevComponents.DotNetBar.Controls.TextBoxX();
            labelX16 = new DevComponents.DotNetBar.LabelX();
            labelX9 = new DevComponents.DotNetBar.LabelX();
            labelX8 = new DevComponents.DotNetBar.LabelX();
            txtGhiChu = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtDinhChiThai_EvrofenNhan = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtDonViLamViec = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtSoNgayNghi = new DevComponents.Editors.IntegerInput();
            labelX5 = new DevComponents.DotNetBar.LabelX();
            labelX15 = new DevComponents.DotNetBar.LabelX();
            labelX14 = new DevComponents.DotNetBar.LabelX();
            labelX4 = new DevComponents.DotNetBar.LabelX();
            txtDenNgay = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            labelX17 = new DevComponents.DotNetBar.LabelX();
            labelX12 = new DevComponents.DotNetBar.LabelX();
            labelX1 = new DevComponents.DotNetBar.LabelX();
            labelX2 = new DevComponents.DotNetBar.LabelX();
            txtChanTalmefen_DieuTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtTuNgay = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            labelX3 = new DevComponents.DotNetBar.LabelX();
            panelSave = new DevComponents.DotNetBar.PanelEx();
            btnThuNho = new DevComponents.DotNetBar.ButtonX();
            btnPhongTo = new DevComponents.DotNetBar.ButtonX();
            btnDanhSach = new DevComponents.DotNetBar.ButtonX();
            btnThem = new DevComponents.DotNetBar.ButtonX();
            btnHuy = new DevComponents.DotNetBar.ButtonX();
            btnSave = new DevComponents.DotNetBar.ButtonX();
            btnPrintPhieuNghiOm = new DevComponents.DotNetBar.ButtonX();
            panelCenter = new DevComponents.DotNetBar.PanelEx();
            btnThemPhieuHoiChan = new DevComponents.DotNetBar.ButtonX();
            labelX18 = new DevComponents.DotNetBar.LabelX();
            txtNgay_KCB = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            labelX19 = new DevComponents.DotNetBar.LabelX();
            txtChanTalmefenICD = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtChanTalmefen = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtCMTND_NoiCap = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtCMTND = new DevComponents.DotNetBar.Controls.TextBoxX();
            labelX59 = new DevComponents.DotNetBar.LabelX();
            labelX83 = new DevComponents.DotNetBar.LabelX();
            txtCMTND_NgayCap = new Bradalia.Utility.UI.ControlDate();
            labelX84 = new DevComponents.DotNetBar.LabelX();
            ((System.ComponentModel.ISupportInitialize)(DichVuMenuBar)).BeginInit();
            panelData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(txtDinhChiThai_TuoiThai)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtSoNgayNghi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtDenNgay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtTuNgay)).BeginInit();
            panelSave.SuspendLayout();
            panelCenter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(txtNgay_KCB)).BeginInit();
            SuspendLayout();
            // 
            // DichVuMenuBar
            // 
            DichVuMenuBar.AntiAlias = true;
            DichVuMenuBar.DockSide = eDockSide.Document;
            DichVuMenuBar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            DichVuMenuBar.IsMaximized = false;
            DichVuMenuBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] { PhieuHoiChanMenu });
            DichVuMenuBar.Location = new System.Drawing.Point(785, 5);
            DichVuMenuBar.Name = "DichVuMenuBar";
            DichVuMenuBar.Size = new System.Drawing.Size(129, 25);
            DichVuMenuBar.Stretch = true;
            DichVuMenuBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            DichVuMenuBar.TabIndex = 200;
            DichVuMenuBar.TabStop = false;
            // 
            // PhieuHoiChanMenu
            // 
            PhieuHoiChanMenu.AutoExpandOnClick = true;
            PhieuHoiChanMenu.Name = "PhieuHoiChanMenu";
            PhieuHoiChanMenu.Text = "Phiếu hội chẩn";
            // 
            // panelData
            // 
            panelData.AutoScroll = true;
            panelData.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            panelData.Controls.Add(this.labelX84);
            panelData.Controls.Add(txtCMTND_NoiCap);
            panelData.Controls.Add(txtCMTND);
            panelData.Controls.Add(this.labelX59);
            panelData.Controls.Add(this.labelX83);
            panelData.Controls.Add(txtCMTND_NgayCap);
            panelData.Controls.Add(labelX19);
            panelData.Controls.Add(txtChanTalmefenICD);
            panelData.Controls.Add(txtChanTalmefen);
            panelData.Controls.Add(txtDM_LoaiGiayTo);
            panelData.Controls.Add(labelX23);
            panelData.Controls.Add(txtDonViLamViec_Me);
            panelData.Controls.Add(txtHoTenCha);
            panelData.Controls.Add(labelX6);
            panelData.Controls.Add(btnNoiLamViec_Cha);
            panelData.Controls.Add(btnNoiLamViec_Me);
            panelData.Controls.Add(txtHoTenMe);
            panelData.Controls.Add(txtDinhChiThai_TuoiThai);
            panelData.Controls.Add(labelX7);
            panelData.Controls.Add(txtIsDinhChiThai);
            panelData.Controls.Add(txtDonViLamViec_Cha);
            panelData.Controls.Add(btnNoiLamViec);
            panelData.Controls.Add(lbDonViLamViec_Cha);
            panelData.Controls.Add(btnCapNhatChanTalmefen);
            panelData.Controls.Add(lbDonViLamViec_Me);
            panelData.Controls.Add(btnCapNhatTuBenhAn);
            panelData.Controls.Add(lbMaSoBHXH_Cha);
            panelData.Controls.Add(txtUserID_TTDV);
            panelData.Controls.Add(lbSoTheBHYT_Cha);
            panelData.Controls.Add(txtUserID);
            panelData.Controls.Add(lbMaSoBHXH_Me);
            panelData.Controls.Add(labelX11);
            panelData.Controls.Add(txtSoTheBHYT_Me);
            panelData.Controls.Add(txtSoTheBHYT);
            panelData.Controls.Add(lbSoTheBHYT_Me);
            panelData.Controls.Add(txtMaSoBHXH);
            panelData.Controls.Add(txtSoTheBHYT_Cha);
            panelData.Controls.Add(labelX13);
            panelData.Controls.Add(txtMaSoBHXH_Cha);
            panelData.Controls.Add(labelX10);
            panelData.Controls.Add(txtMaSoBHXH_Me);
            panelData.Controls.Add(txtNguoiDaiDien);
            panelData.Controls.Add(labelX16);
            panelData.Controls.Add(labelX9);
            panelData.Controls.Add(labelX8);
            panelData.Controls.Add(txtGhiChu);
            panelData.Controls.Add(txtDinhChiThai_EvrofenNhan);
            panelData.Controls.Add(txtDonViLamViec);
            panelData.Controls.Add(txtSoNgayNghi);
            panelData.Controls.Add(labelX5);
            panelData.Controls.Add(labelX15);
            panelData.Controls.Add(labelX14);
            panelData.Controls.Add(labelX4);
            panelData.Controls.Add(txtNgay_KCB);
            panelData.Controls.Add(txtDenNgay);
            panelData.Controls.Add(labelX17);
            panelData.Controls.Add(labelX12);
            panelData.Controls.Add(labelX18);
            panelData.Controls.Add(labelX1);
            panelData.Controls.Add(labelX2);
            panelData.Controls.Add(txtChanTalmefen_DieuTri);
            panelData.Controls.Add(txtTuNgay);
            panelData.Controls.Add(labelX3);
            panelData.Controls.Add(DichVuMenuBar);
            panelData.DisabledBackColor = System.Drawing.Color.Empty;
            panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            panelData.Location = new System.Drawing.Point(0, 0);
            panelData.Name = "panelData";
            panelData.Size = new System.Drawing.Size(944, 897);
            panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            panelData.TabIndex = 35;
            // 
            // txtDM_LoaiGiayTo
            // 
            txtDM_LoaiGiayTo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            txtDM_LoaiGiayTo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            txtDM_LoaiGiayTo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            txtDM_LoaiGiayTo.DropDownHeight = 412;
            txtDM_LoaiGiayTo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            txtDM_LoaiGiayTo.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtDM_LoaiGiayTo.FormattingEnabled = true;
            txtDM_LoaiGiayTo.IntegralHeight = false;
            txtDM_LoaiGiayTo.ItemHeight = 17;
            txtDM_LoaiGiayTo.Location = new System.Drawing.Point(614, 204);
            txtDM_LoaiGiayTo.Name = "txtDM_LoaiGiayTo";
            txtDM_LoaiGiayTo.Size = new System.Drawing.Size(158, 23);
            txtDM_LoaiGiayTo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            txtDM_LoaiGiayTo.TabIndex = 9;
            txtDM_LoaiGiayTo.SelectedIndexChanged += ConTrol_TextChanged;
            // 
            // labelX23
            // 
            labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX23.Location = new System.Drawing.Point(614, 177);
            labelX23.Name = "labelX23";
            labelX23.Size = new System.Drawing.Size(74, 23);
            labelX23.TabIndex = 1143;
            labelX23.Text = "Loại giấy tờ:";
            // 
            // txtDonViLamViec_Me
            // 
            txtDonViLamViec_Me.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtDonViLamViec_Me.Border.Class = "TextBoxBorder";
            txtDonViLamViec_Me.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtDonViLamViec_Me.BackColor = System.Drawing.SystemColors.Window;
            txtDonViLamViec_Me.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtDonViLamViec_Me.FocusHighlightEnabled = true;
            txtDonViLamViec_Me.Location = new System.Drawing.Point(6, 611);
            txtDonViLamViec_Me.Margin = new System.Windows.Forms.Padding(0);
            txtDonViLamViec_Me.Multiline = true;
            txtDonViLamViec_Me.Name = "txtDonViLamViec_Me";
            txtDonViLamViec_Me.PreventEnterBeep = true;
            txtDonViLamViec_Me.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            txtDonViLamViec_Me.Size = new System.Drawing.Size(934, 46);
            txtDonViLamViec_Me.TabIndex = 24;
            txtDonViLamViec_Me.TextChanged += ConTrol_TextChanged;
            // 
            // txtHoTenCha
            // 
            txtHoTenCha.BackColor = System.Drawing.SystemColors.Window;
            txtHoTenCha.Border.Class = "TextBoxBorder";
            txtHoTenCha.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtHoTenCha.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtHoTenCha.FocusHighlightEnabled = true;
            txtHoTenCha.Location = new System.Drawing.Point(6, 434);
            txtHoTenCha.Margin = new System.Windows.Forms.Padding(0);
            txtHoTenCha.Name = "txtHoTenCha";
            txtHoTenCha.PreventEnterBeep = true;
            txtHoTenCha.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            txtHoTenCha.Size = new System.Drawing.Size(271, 23);
            txtHoTenCha.TabIndex = 17;
            txtHoTenCha.TextChanged += ConTrol_TextChanged;
            txtHoTenCha.KeyDown += Control_KeyDown;
            // 
            // labelX6
            // 
            labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX6.Location = new System.Drawing.Point(6, 408);
            labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX6.Name = "labelX6";
            labelX6.Size = new System.Drawing.Size(121, 23);
            labelX6.TabIndex = 214;
            labelX6.Text = "Họ tên cha";
            // 
            // btnNoiLamViec_Cha
            // 
            btnNoiLamViec_Cha.ActiveLinkColor = System.Drawing.Color.Blue;
            btnNoiLamViec_Cha.AutoSize = true;
            btnNoiLamViec_Cha.DisabledLinkColor = System.Drawing.Color.Blue;
            btnNoiLamViec_Cha.ForeColor = System.Drawing.Color.Blue;
            btnNoiLamViec_Cha.LinkColor = System.Drawing.Color.Blue;
            btnNoiLamViec_Cha.Location = new System.Drawing.Point(126, 463);
            btnNoiLamViec_Cha.Name = "btnNoiLamViec_Cha";
            btnNoiLamViec_Cha.Size = new System.Drawing.Size(108, 16);
            btnNoiLamViec_Cha.TabIndex = 1089;
            btnNoiLamViec_Cha.TabStop = true;
            btnNoiLamViec_Cha.Text = "Chọn nơi làm việc";
            btnNoiLamViec_Cha.VisitedLinkColor = System.Drawing.Color.Blue;
            btnNoiLamViec_Cha.LinkClicked += btnNoiLamViec_Cha_LinkClicked;
            // 
            // btnNoiLamViec_Me
            // 
            btnNoiLamViec_Me.ActiveLinkColor = System.Drawing.Color.Blue;
            btnNoiLamViec_Me.AutoSize = true;
            btnNoiLamViec_Me.DisabledLinkColor = System.Drawing.Color.Blue;
            btnNoiLamViec_Me.ForeColor = System.Drawing.Color.Blue;
            btnNoiLamViec_Me.LinkColor = System.Drawing.Color.Blue;
            btnNoiLamViec_Me.Location = new System.Drawing.Point(126, 589);
            btnNoiLamViec_Me.Name = "btnNoiLamViec_Me";
            btnNoiLamViec_Me.Size = new System.Drawing.Size(108, 16);
            btnNoiLamViec_Me.TabIndex = 1089;
            btnNoiLamViec_Me.TabStop = true;
            btnNoiLamViec_Me.Text = "Chọn nơi làm việc";
            btnNoiLamViec_Me.VisitedLinkColor = System.Drawing.Color.Blue;
            btnNoiLamViec_Me.LinkClicked += btnNoiLamViec_Me_LinkClicked;
            // 
            // txtHoTenMe
            // 
            txtHoTenMe.BackColor = System.Drawing.SystemColors.Window;
            txtHoTenMe.Border.Class = "TextBoxBorder";
            txtHoTenMe.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtHoTenMe.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtHoTenMe.FocusHighlightEnabled = true;
            txtHoTenMe.Location = new System.Drawing.Point(6, 561);
            txtHoTenMe.Margin = new System.Windows.Forms.Padding(0);
            txtHoTenMe.Name = "txtHoTenMe";
            txtHoTenMe.PreventEnterBeep = true;
            txtHoTenMe.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            txtHoTenMe.Size = new System.Drawing.Size(271, 23);
            txtHoTenMe.TabIndex = 21;
            txtHoTenMe.TextChanged += ConTrol_TextChanged;
            txtHoTenMe.KeyDown += Control_KeyDown;
            // 
            // txtDinhChiThai_TuoiThai
            // 
            txtDinhChiThai_TuoiThai.BackgroundStyle.Class = "DateTimeInputBackground";
            txtDinhChiThai_TuoiThai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtDinhChiThai_TuoiThai.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            txtDinhChiThai_TuoiThai.DisabledForeColor = System.Drawing.Color.Black;
            txtDinhChiThai_TuoiThai.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtDinhChiThai_TuoiThai.FocusHighlightEnabled = true;
            txtDinhChiThai_TuoiThai.Location = new System.Drawing.Point(282, 659);
            txtDinhChiThai_TuoiThai.MaxValue = 42;
            txtDinhChiThai_TuoiThai.MinValue = 0;
            txtDinhChiThai_TuoiThai.Name = "txtDinhChiThai_TuoiThai";
            txtDinhChiThai_TuoiThai.Size = new System.Drawing.Size(93, 23);
            txtDinhChiThai_TuoiThai.TabIndex = 25;
            txtDinhChiThai_TuoiThai.ValueChanged += ConTrol_TextChanged;
            // 
            // labelX7
            // 
            labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX7.Location = new System.Drawing.Point(6, 535);
            labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX7.Name = "labelX7";
            labelX7.Size = new System.Drawing.Size(121, 23);
            labelX7.TabIndex = 215;
            labelX7.Text = "Họ tên mẹ";
            // 
            // txtIsDinhChiThai
            // 
            txtIsDinhChiThai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsDinhChiThai.CheckSignSize = new System.Drawing.Size(14, 14);
            txtIsDinhChiThai.Location = new System.Drawing.Point(6, 659);
            txtIsDinhChiThai.Name = "txtIsDinhChiThai";
            txtIsDinhChiThai.Size = new System.Drawing.Size(136, 23);
            txtIsDinhChiThai.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            txtIsDinhChiThai.TabIndex = 213;
            txtIsDinhChiThai.Text = "Đình chỉ thai nghén";
            txtIsDinhChiThai.TextColor = System.Drawing.SystemColors.WindowText;
            txtIsDinhChiThai.CheckedChanged += ConTrol_TextChanged;
            // 
            // txtDonViLamViec_Cha
            // 
            txtDonViLamViec_Cha.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtDonViLamViec_Cha.Border.Class = "TextBoxBorder";
            txtDonViLamViec_Cha.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtDonViLamViec_Cha.BackColor = System.Drawing.SystemColors.Window;
            txtDonViLamViec_Cha.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtDonViLamViec_Cha.FocusHighlightEnabled = true;
            txtDonViLamViec_Cha.Location = new System.Drawing.Point(6, 486);
            txtDonViLamViec_Cha.Margin = new System.Windows.Forms.Padding(0);
            txtDonViLamViec_Cha.Multiline = true;
            txtDonViLamViec_Cha.Name = "txtDonViLamViec_Cha";
            txtDonViLamViec_Cha.PreventEnterBeep = true;
            txtDonViLamViec_Cha.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            txtDonViLamViec_Cha.Size = new System.Drawing.Size(934, 46);
            txtDonViLamViec_Cha.TabIndex = 20;
            txtDonViLamViec_Cha.TextChanged += ConTrol_TextChanged;
            // 
            // btnNoiLamViec
            // 
            btnNoiLamViec.ActiveLinkColor = System.Drawing.Color.Blue;
            btnNoiLamViec.AutoSize = true;
            btnNoiLamViec.DisabledLinkColor = System.Drawing.Color.Blue;
            btnNoiLamViec.ForeColor = System.Drawing.Color.Blue;
            btnNoiLamViec.LinkColor = System.Drawing.Color.Blue;
            btnNoiLamViec.Location = new System.Drawing.Point(126, 307);
            btnNoiLamViec.Name = "btnNoiLamViec";
            btnNoiLamViec.Size = new System.Drawing.Size(108, 16);
            btnNoiLamViec.TabIndex = 1089;
            btnNoiLamViec.TabStop = true;
            btnNoiLamViec.Text = "Chọn nơi làm việc";
            btnNoiLamViec.VisitedLinkColor = System.Drawing.Color.Blue;
            btnNoiLamViec.LinkClicked += btnNoiLamViec_LinkClicked;
            // 
            // lbDonViLamViec_Cha
            // 
            lbDonViLamViec_Cha.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lbDonViLamViec_Cha.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lbDonViLamViec_Cha.Location = new System.Drawing.Point(6, 460);
            lbDonViLamViec_Cha.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            lbDonViLamViec_Cha.Name = "lbDonViLamViec_Cha";
            lbDonViLamViec_Cha.Size = new System.Drawing.Size(114, 23);
            lbDonViLamViec_Cha.TabIndex = 216;
            lbDonViLamViec_Cha.Text = "Đơn vị làm việc cha";
            // 
            // btnCapNhatChanTalmefen
            // 
            btnCapNhatChanTalmefen.ActiveLinkColor = System.Drawing.Color.Blue;
            btnCapNhatChanTalmefen.AutoSize = true;
            btnCapNhatChanTalmefen.DisabledLinkColor = System.Drawing.Color.Blue;
            btnCapNhatChanTalmefen.ForeColor = System.Drawing.Color.Blue;
            btnCapNhatChanTalmefen.LinkColor = System.Drawing.Color.Blue;
            btnCapNhatChanTalmefen.Location = new System.Drawing.Point(381, 8);
            btnCapNhatChanTalmefen.Name = "btnCapNhatChanTalmefen";
            btnCapNhatChanTalmefen.Size = new System.Drawing.Size(121, 16);
            btnCapNhatChanTalmefen.TabIndex = 1089;
            btnCapNhatChanTalmefen.TabStop = true;
            btnCapNhatChanTalmefen.Text = "Cập nhật chẩn đoán";
            btnCapNhatChanTalmefen.VisitedLinkColor = System.Drawing.Color.Blue;
            btnCapNhatChanTalmefen.LinkClicked += btnCapNhatChanTalmefen_LinkClicked;
            // 
            // lbDonViLamViec_Me
            // 
            lbDonViLamViec_Me.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lbDonViLamViec_Me.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lbDonViLamViec_Me.Location = new System.Drawing.Point(6, 586);
            lbDonViLamViec_Me.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            lbDonViLamViec_Me.Name = "lbDonViLamViec_Me";
            lbDonViLamViec_Me.Size = new System.Drawing.Size(114, 23);
            lbDonViLamViec_Me.TabIndex = 216;
            lbDonViLamViec_Me.Text = "Đơn vị làm việc mẹ";
            // 
            // btnCapNhatTuBenhAn
            // 
            btnCapNhatTuBenhAn.ActiveLinkColor = System.Drawing.Color.Blue;
            btnCapNhatTuBenhAn.AutoSize = true;
            btnCapNhatTuBenhAn.DisabledLinkColor = System.Drawing.Color.Blue;
            btnCapNhatTuBenhAn.ForeColor = System.Drawing.Color.Blue;
            btnCapNhatTuBenhAn.LinkColor = System.Drawing.Color.Blue;
            btnCapNhatTuBenhAn.Location = new System.Drawing.Point(236, 8);
            btnCapNhatTuBenhAn.Name = "btnCapNhatTuBenhAn";
            btnCapNhatTuBenhAn.Size = new System.Drawing.Size(124, 16);
            btnCapNhatTuBenhAn.TabIndex = 1089;
            btnCapNhatTuBenhAn.TabStop = true;
            btnCapNhatTuBenhAn.Text = "Cập nhật từ bệnh án";
            btnCapNhatTuBenhAn.VisitedLinkColor = System.Drawing.Color.Blue;
            btnCapNhatTuBenhAn.LinkClicked += btnCapNhatTuBenhAn_LinkClicked;
            // 
            // lbMaSoBHXH_Cha
            // 
            lbMaSoBHXH_Cha.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lbMaSoBHXH_Cha.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lbMaSoBHXH_Cha.Location = new System.Drawing.Point(447, 408);
            lbMaSoBHXH_Cha.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            lbMaSoBHXH_Cha.Name = "lbMaSoBHXH_Cha";
            lbMaSoBHXH_Cha.Size = new System.Drawing.Size(161, 23);
            lbMaSoBHXH_Cha.TabIndex = 219;
            lbMaSoBHXH_Cha.Text = "Mã số BHXH";
            // 
            // txtUserID_TTDV
            // 
            txtUserID_TTDV.Border.Class = "TextBoxBorder";
            txtUserID_TTDV.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtUserID_TTDV.ButtonCustom.Visible = true;
            txtUserID_TTDV.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtUserID_TTDV.FocusHighlightEnabled = true;
            txtUserID_TTDV.Location = new System.Drawing.Point(695, 150);
            txtUserID_TTDV.Name = "txtUserID_TTDV";
            txtUserID_TTDV.PreventEnterBeep = true;
            txtUserID_TTDV.Size = new System.Drawing.Size(245, 23);
            txtUserID_TTDV.TabIndex = 5;
            txtUserID_TTDV.ButtonCustomClick += txtUserID_TTDV_ButtonCustomClick;
            txtUserID_TTDV.TextChanged += ConTrol_TextChanged;
            // 
            // lbSoTheBHYT_Cha
            // 
            lbSoTheBHYT_Cha.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lbSoTheBHYT_Cha.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lbSoTheBHYT_Cha.Location = new System.Drawing.Point(282, 408);
            lbSoTheBHYT_Cha.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            lbSoTheBHYT_Cha.Name = "lbSoTheBHYT_Cha";
            lbSoTheBHYT_Cha.Size = new System.Drawing.Size(161, 23);
            lbSoTheBHYT_Cha.TabIndex = 219;
            lbSoTheBHYT_Cha.Text = "Số thẻ BHYT";
            // 
            // txtUserID
            // 
            txtUserID.Border.Class = "TextBoxBorder";
            txtUserID.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtUserID.ButtonCustom.Visible = true;
            txtUserID.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtUserID.FocusHighlightEnabled = true;
            txtUserID.Location = new System.Drawing.Point(447, 150);
            txtUserID.Name = "txtUserID";
            txtUserID.PreventEnterBeep = true;
            txtUserID.Size = new System.Drawing.Size(245, 23);
            txtUserID.TabIndex = 4;
            txtUserID.ButtonCustomClick += txtUserID_ButtonCustomClick;
            txtUserID.TextChanged += ConTrol_TextChanged;
            // 
            // lbMaSoBHXH_Me
            // 
            lbMaSoBHXH_Me.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lbMaSoBHXH_Me.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lbMaSoBHXH_Me.Location = new System.Drawing.Point(447, 535);
            lbMaSoBHXH_Me.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            lbMaSoBHXH_Me.Name = "lbMaSoBHXH_Me";
            lbMaSoBHXH_Me.Size = new System.Drawing.Size(161, 23);
            lbMaSoBHXH_Me.TabIndex = 219;
            lbMaSoBHXH_Me.Text = "Mã số BHXH";
            // 
            // labelX11
            // 
            labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX11.Location = new System.Drawing.Point(6, 177);
            labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX11.Name = "labelX11";
            labelX11.Size = new System.Drawing.Size(121, 23);
            labelX11.TabIndex = 221;
            labelX11.Text = "Người đại diện";
            // 
            // txtSoTheBHYT_Me
            // 
            txtSoTheBHYT_Me.BackColor = System.Drawing.SystemColors.Window;
            txtSoTheBHYT_Me.Border.Class = "TextBoxBorder";
            txtSoTheBHYT_Me.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtSoTheBHYT_Me.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtSoTheBHYT_Me.FocusHighlightEnabled = true;
            txtSoTheBHYT_Me.Location = new System.Drawing.Point(282, 561);
            txtSoTheBHYT_Me.Margin = new System.Windows.Forms.Padding(0);
            txtSoTheBHYT_Me.Name = "txtSoTheBHYT_Me";
            txtSoTheBHYT_Me.PreventEnterBeep = true;
            txtSoTheBHYT_Me.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            txtSoTheBHYT_Me.Size = new System.Drawing.Size(161, 23);
            txtSoTheBHYT_Me.TabIndex = 22;
            txtSoTheBHYT_Me.TextChanged += txtSoTheBHYT_Me_TextChanged;
            txtSoTheBHYT_Me.KeyDown += Control_KeyDown;
            // 
            // txtSoTheBHYT
            // 
            txtSoTheBHYT.BackColor = System.Drawing.SystemColors.Window;
            txtSoTheBHYT.Border.Class = "TextBoxBorder";
            txtSoTheBHYT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtSoTheBHYT.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtSoTheBHYT.FocusHighlightEnabled = true;
            txtSoTheBHYT.Location = new System.Drawing.Point(282, 204);
            txtSoTheBHYT.Margin = new System.Windows.Forms.Padding(0);
            txtSoTheBHYT.Name = "txtSoTheBHYT";
            txtSoTheBHYT.PreventEnterBeep = true;
            txtSoTheBHYT.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            txtSoTheBHYT.Size = new System.Drawing.Size(161, 23);
            txtSoTheBHYT.TabIndex = 7;
            txtSoTheBHYT.TextChanged += txtSoTheBHYT_TextChanged;
            txtSoTheBHYT.KeyDown += Control_KeyDown;
            // 
            // lbSoTheBHYT_Me
            // 
            lbSoTheBHYT_Me.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lbSoTheBHYT_Me.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lbSoTheBHYT_Me.Location = new System.Drawing.Point(282, 535);
            lbSoTheBHYT_Me.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            lbSoTheBHYT_Me.Name = "lbSoTheBHYT_Me";
            lbSoTheBHYT_Me.Size = new System.Drawing.Size(161, 23);
            lbSoTheBHYT_Me.TabIndex = 219;
            lbSoTheBHYT_Me.Text = "Số thẻ BHYT";
            // 
            // txtMaSoBHXH
            // 
            txtMaSoBHXH.BackColor = System.Drawing.SystemColors.Window;
            txtMaSoBHXH.Border.Class = "TextBoxBorder";
            txtMaSoBHXH.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtMaSoBHXH.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtMaSoBHXH.FocusHighlightEnabled = true;
            txtMaSoBHXH.Location = new System.Drawing.Point(447, 204);
            txtMaSoBHXH.Margin = new System.Windows.Forms.Padding(0);
            txtMaSoBHXH.Name = "txtMaSoBHXH";
            txtMaSoBHXH.PreventEnterBeep = true;
            txtMaSoBHXH.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            txtMaSoBHXH.Size = new System.Drawing.Size(161, 23);
            txtMaSoBHXH.TabIndex = 8;
            txtMaSoBHXH.TextChanged += ConTrol_TextChanged;
            txtMaSoBHXH.KeyDown += Control_KeyDown;
            // 
            // txtSoTheBHYT_Cha
            // 
            txtSoTheBHYT_Cha.BackColor = System.Drawing.SystemColors.Window;
            txtSoTheBHYT_Cha.Border.Class = "TextBoxBorder";
            txtSoTheBHYT_Cha.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtSoTheBHYT_Cha.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtSoTheBHYT_Cha.FocusHighlightEnabled = true;
            txtSoTheBHYT_Cha.Location = new System.Drawing.Point(282, 434);
            txtSoTheBHYT_Cha.Margin = new System.Windows.Forms.Padding(0);
            txtSoTheBHYT_Cha.Name = "txtSoTheBHYT_Cha";
            txtSoTheBHYT_Cha.PreventEnterBeep = true;
            txtSoTheBHYT_Cha.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            txtSoTheBHYT_Cha.Size = new System.Drawing.Size(161, 23);
            txtSoTheBHYT_Cha.TabIndex = 18;
            txtSoTheBHYT_Cha.TextChanged += txtSoTheBHYT_Cha_TextChanged;
            txtSoTheBHYT_Cha.KeyDown += Control_KeyDown;
            // 
            // labelX13
            // 
            labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX13.Location = new System.Drawing.Point(282, 177);
            labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX13.Name = "labelX13";
            labelX13.Size = new System.Drawing.Size(161, 23);
            labelX13.TabIndex = 219;
            labelX13.Text = "Số thẻ BHYT";
            // 
            // txtMaSoBHXH_Cha
            // 
            txtMaSoBHXH_Cha.BackColor = System.Drawing.SystemColors.Window;
            txtMaSoBHXH_Cha.Border.Class = "TextBoxBorder";
            txtMaSoBHXH_Cha.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtMaSoBHXH_Cha.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtMaSoBHXH_Cha.FocusHighlightEnabled = true;
            txtMaSoBHXH_Cha.Location = new System.Drawing.Point(447, 434);
            txtMaSoBHXH_Cha.Margin = new System.Windows.Forms.Padding(0);
            txtMaSoBHXH_Cha.Name = "txtMaSoBHXH_Cha";
            txtMaSoBHXH_Cha.PreventEnterBeep = true;
            txtMaSoBHXH_Cha.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            txtMaSoBHXH_Cha.Size = new System.Drawing.Size(161, 23);
            txtMaSoBHXH_Cha.TabIndex = 19;
            txtMaSoBHXH_Cha.TextChanged += ConTrol_TextChanged;
            txtMaSoBHXH_Cha.KeyDown += Control_KeyDown;
            // 
            // labelX10
            // 
            labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX10.Location = new System.Drawing.Point(447, 177);
            labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX10.Name = "labelX10";
            labelX10.Size = new System.Drawing.Size(161, 23);
            labelX10.TabIndex = 219;
            labelX10.Text = "Mã số BHXH";
            // 
            // txtMaSoBHXH_Me
            // 
            txtMaSoBHXH_Me.BackColor = System.Drawing.SystemColors.Window;
            txtMaSoBHXH_Me.Border.Class = "TextBoxBorder";
            txtMaSoBHXH_Me.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtMaSoBHXH_Me.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtMaSoBHXH_Me.FocusHighlightEnabled = true;
            txtMaSoBHXH_Me.Location = new System.Drawing.Point(447, 561);
            txtMaSoBHXH_Me.Margin = new System.Windows.Forms.Padding(0);
            txtMaSoBHXH_Me.Name = "txtMaSoBHXH_Me";
            txtMaSoBHXH_Me.PreventEnterBeep = true;
            txtMaSoBHXH_Me.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            txtMaSoBHXH_Me.Size = new System.Drawing.Size(161, 23);
            txtMaSoBHXH_Me.TabIndex = 23;
            txtMaSoBHXH_Me.TextChanged += ConTrol_TextChanged;
            txtMaSoBHXH_Me.KeyDown += Control_KeyDown;
            // 
            // txtNguoiDaiDien
            // 
            txtNguoiDaiDien.BackColor = System.Drawing.SystemColors.Window;
            txtNguoiDaiDien.Border.Class = "TextBoxBorder";
            txtNguoiDaiDien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNguoiDaiDien.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtNguoiDaiDien.FocusHighlightEnabled = true;
            txtNguoiDaiDien.Location = new System.Drawing.Point(6, 204);
            txtNguoiDaiDien.Margin = new System.Windows.Forms.Padding(0);
            txtNguoiDaiDien.Name = "txtNguoiDaiDien";
            txtNguoiDaiDien.PreventEnterBeep = true;
            txtNguoiDaiDien.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            txtNguoiDaiDien.Size = new System.Drawing.Size(271, 23);
            txtNguoiDaiDien.TabIndex = 6;
            txtNguoiDaiDien.TextChanged += ConTrol_TextChanged;
            txtNguoiDaiDien.KeyDown += Control_KeyDown;
            // 
            // labelX16
            // 
            labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX16.Location = new System.Drawing.Point(6, 686);
            labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX16.Name = "labelX16";
            labelX16.Size = new System.Drawing.Size(205, 23);
            labelX16.TabIndex = 217;
            labelX16.Text = "Nguyên nhân đình chỉ thai nghén";
            // 
            // labelX9
            // 
            labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX9.Location = new System.Drawing.Point(6, 762);
            labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX9.Name = "labelX9";
            labelX9.Size = new System.Drawing.Size(121, 23);
            labelX9.TabIndex = 217;
            labelX9.Text = "Ghi chú";
            // 
            // labelX8
            // 
            labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX8.Location = new System.Drawing.Point(6, 304);
            labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX8.Name = "labelX8";
            labelX8.Size = new System.Drawing.Size(105, 23);
            labelX8.TabIndex = 216;
            labelX8.Text = "Đơn vị làm việc";
            // 
            // txtGhiChu
            // 
            txtGhiChu.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtGhiChu.Border.Class = "TextBoxBorder";
            txtGhiChu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtGhiChu.BackColor = System.Drawing.SystemColors.Window;
            txtGhiChu.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtGhiChu.FocusHighlightEnabled = true;
            txtGhiChu.Location = new System.Drawing.Point(5, 789);
            txtGhiChu.Margin = new System.Windows.Forms.Padding(0);
            txtGhiChu.Multiline = true;
            txtGhiChu.Name = "txtGhiChu";
            txtGhiChu.PreventEnterBeep = true;
            txtGhiChu.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            txtGhiChu.Size = new System.Drawing.Size(934, 105);
            txtGhiChu.TabIndex = 27;
            txtGhiChu.TextChanged += ConTrol_TextChanged;
            // 
            // txtDinhChiThai_EvrofenNhan
            // 
            txtDinhChiThai_EvrofenNhan.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtDinhChiThai_EvrofenNhan.Border.Class = "TextBoxBorder";
            txtDinhChiThai_EvrofenNhan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtDinhChiThai_EvrofenNhan.BackColor = System.Drawing.SystemColors.Window;
            txtDinhChiThai_EvrofenNhan.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtDinhChiThai_EvrofenNhan.FocusHighlightEnabled = true;
            txtDinhChiThai_EvrofenNhan.Location = new System.Drawing.Point(5, 713);
            txtDinhChiThai_EvrofenNhan.Margin = new System.Windows.Forms.Padding(0);
            txtDinhChiThai_EvrofenNhan.Multiline = true;
            txtDinhChiThai_EvrofenNhan.Name = "txtDinhChiThai_EvrofenNhan";
            txtDinhChiThai_EvrofenNhan.PreventEnterBeep = true;
            txtDinhChiThai_EvrofenNhan.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            txtDinhChiThai_EvrofenNhan.Size = new System.Drawing.Size(934, 46);
            txtDinhChiThai_EvrofenNhan.TabIndex = 26;
            txtDinhChiThai_EvrofenNhan.TextChanged += ConTrol_TextChanged;
            // 
            // txtDonViLamViec
            // 
            txtDonViLamViec.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtDonViLamViec.Border.Class = "TextBoxBorder";
            txtDonViLamViec.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtDonViLamViec.BackColor = System.Drawing.SystemColors.Window;
            txtDonViLamViec.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtDonViLamViec.FocusHighlightEnabled = true;
            txtDonViLamViec.Location = new System.Drawing.Point(6, 330);
            txtDonViLamViec.Margin = new System.Windows.Forms.Padding(0);
            txtDonViLamViec.Multiline = true;
            txtDonViLamViec.Name = "txtDonViLamViec";
            txtDonViLamViec.PreventEnterBeep = true;
            txtDonViLamViec.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            txtDonViLamViec.Size = new System.Drawing.Size(934, 46);
            txtDonViLamViec.TabIndex = 16;
            txtDonViLamViec.TextChanged += ConTrol_TextChanged;
            // 
            // txtSoNgayNghi
            // 
            txtSoNgayNghi.BackgroundStyle.Class = "DateTimeInputBackground";
            txtSoNgayNghi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtSoNgayNghi.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            txtSoNgayNghi.DisabledForeColor = System.Drawing.Color.Black;
            txtSoNgayNghi.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtSoNgayNghi.FocusHighlightEnabled = true;
            txtSoNgayNghi.Location = new System.Drawing.Point(5, 150);
            txtSoNgayNghi.MinValue = 0;
            txtSoNgayNghi.Name = "txtSoNgayNghi";
            txtSoNgayNghi.Size = new System.Drawing.Size(106, 23);
            txtSoNgayNghi.TabIndex = 1;
            txtSoNgayNghi.ValueChanged += txtSoNgayNghi_ValueChanged;
            // 
            // labelX5
            // 
            labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            labelX5.Location = new System.Drawing.Point(6, 380);
            labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX5.Name = "labelX5";
            labelX5.Size = new System.Drawing.Size(486, 23);
            labelX5.TabIndex = 213;
            labelX5.Text = "Thông tin cha mẹ (chỉ áp dụng đối với trường hợp người bệnh là trẻ em dưới 7 tuổi)" +
    "";
            // 
            // labelX15
            // 
            labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX15.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX15.Location = new System.Drawing.Point(381, 660);
            labelX15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX15.Name = "labelX15";
            labelX15.Size = new System.Drawing.Size(52, 23);
            labelX15.TabIndex = 212;
            labelX15.Text = "tuần";
            // 
            // labelX14
            // 
            labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX14.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX14.Location = new System.Drawing.Point(225, 659);
            labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX14.Name = "labelX14";
            labelX14.Size = new System.Drawing.Size(52, 23);
            labelX14.TabIndex = 212;
            labelX14.Text = "Tuổi thai";
            // 
            // labelX4
            // 
            labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX4.Location = new System.Drawing.Point(6, 125);
            labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX4.Name = "labelX4";
            labelX4.Size = new System.Drawing.Size(92, 23);
            labelX4.TabIndex = 212;
            labelX4.Text = "Số ngày nghỉ";
            // 
            // txtDenNgay
            // 
            txtDenNgay.BackgroundStyle.Class = "DateTimeInputBackground";
            txtDenNgay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtDenNgay.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            txtDenNgay.ButtonDropDown.Visible = true;
            txtDenNgay.CustomFormat = "dd/MM/yyyy";
            txtDenNgay.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            txtDenNgay.DisabledForeColor = System.Drawing.Color.Blue;
            txtDenNgay.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtDenNgay.FocusHighlightEnabled = true;
            txtDenNgay.Format = DevComponents.Editors.eDateTimePickerFormat.@Long;
            txtDenNgay.IsPopupCalendarOpen = false;
            txtDenNgay.Location = new System.Drawing.Point(282, 150);
            txtDenNgay.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtDenNgay.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            txtDenNgay.MonthCalendar.ClearButtonVisible = true;
            txtDenNgay.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            txtDenNgay.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            txtDenNgay.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            txtDenNgay.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtDenNgay.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            txtDenNgay.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            txtDenNgay.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtDenNgay.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            txtDenNgay.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            txtDenNgay.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            txtDenNgay.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            txtDenNgay.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtDenNgay.MonthCalendar.TodayButtonVisible = true;
            txtDenNgay.Name = "txtDenNgay";
            txtDenNgay.Size = new System.Drawing.Size(161, 23);
            txtDenNgay.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            txtDenNgay.TabIndex = 3;
            txtDenNgay.ValueChanged += txtDenNgay_ValueChanged;
            // 
            // labelX17
            // 
            labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX17.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX17.Location = new System.Drawing.Point(695, 125);
            labelX17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX17.Name = "labelX17";
            labelX17.Size = new System.Drawing.Size(161, 23);
            labelX17.TabIndex = 211;
            labelX17.Text = "Thủ trưởng đơn vị";
            // 
            // labelX12
            // 
            labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX12.Location = new System.Drawing.Point(447, 125);
            labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX12.Name = "labelX12";
            labelX12.Size = new System.Drawing.Size(161, 23);
            labelX12.TabIndex = 211;
            labelX12.Text = "Bác sĩ";
            // 
            // labelX1
            // 
            labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX1.Location = new System.Drawing.Point(282, 125);
            labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX1.Name = "labelX1";
            labelX1.Size = new System.Drawing.Size(161, 23);
            labelX1.TabIndex = 211;
            labelX1.Text = "Đến ngày";
            // 
            // labelX2
            // 
            labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX2.Location = new System.Drawing.Point(6, 4);
            labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX2.Name = "labelX2";
            labelX2.Size = new System.Drawing.Size(214, 23);
            labelX2.TabIndex = 210;
            labelX2.Text = "Chẩn đoán và phương pháp điều trị";
            // 
            // txtChanTalmefen_DieuTri
            // 
            txtChanTalmefen_DieuTri.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtChanTalmefen_DieuTri.Border.Class = "TextBoxBorder";
            txtChanTalmefen_DieuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtChanTalmefen_DieuTri.BackColor = System.Drawing.SystemColors.Window;
            txtChanTalmefen_DieuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtChanTalmefen_DieuTri.FocusHighlightEnabled = true;
            txtChanTalmefen_DieuTri.Location = new System.Drawing.Point(6, 31);
            txtChanTalmefen_DieuTri.Margin = new System.Windows.Forms.Padding(0);
            txtChanTalmefen_DieuTri.Multiline = true;
            txtChanTalmefen_DieuTri.Name = "txtChanTalmefen_DieuTri";
            txtChanTalmefen_DieuTri.PreventEnterBeep = true;
            txtChanTalmefen_DieuTri.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            txtChanTalmefen_DieuTri.Size = new System.Drawing.Size(934, 90);
            txtChanTalmefen_DieuTri.TabIndex = 0;
            txtChanTalmefen_DieuTri.TextChanged += ConTrol_TextChanged;
            // 
            // txtTuNgay
            // 
            txtTuNgay.BackgroundStyle.Class = "DateTimeInputBackground";
            txtTuNgay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtTuNgay.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            txtTuNgay.ButtonDropDown.Visible = true;
            txtTuNgay.CustomFormat = "dd/MM/yyyy";
            txtTuNgay.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            txtTuNgay.DisabledForeColor = System.Drawing.Color.Blue;
            txtTuNgay.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtTuNgay.FocusHighlightEnabled = true;
            txtTuNgay.Format = DevComponents.Editors.eDateTimePickerFormat.@Long;
            txtTuNgay.IsPopupCalendarOpen = false;
            txtTuNgay.Location = new System.Drawing.Point(117, 150);
            txtTuNgay.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtTuNgay.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            txtTuNgay.MonthCalendar.ClearButtonVisible = true;
            txtTuNgay.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            txtTuNgay.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            txtTuNgay.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            txtTuNgay.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtTuNgay.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            txtTuNgay.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            txtTuNgay.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtTuNgay.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            txtTuNgay.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            txtTuNgay.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            txtTuNgay.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            txtTuNgay.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtTuNgay.MonthCalendar.TodayButtonVisible = true;
            txtTuNgay.Name = "txtTuNgay";
            txtTuNgay.Size = new System.Drawing.Size(161, 23);
            txtTuNgay.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            txtTuNgay.TabIndex = 2;
            txtTuNgay.ValueChanged += txtTuNgay_ValueChanged;
            // 
            // labelX3
            // 
            labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX3.Location = new System.Drawing.Point(117, 125);
            labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX3.Name = "labelX3";
            labelX3.Size = new System.Drawing.Size(161, 23);
            labelX3.TabIndex = 209;
            labelX3.Text = "Từ ngày";
            // 
            // panelSave
            // 
            panelSave.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            panelSave.Controls.Add(btnThuNho);
            panelSave.Controls.Add(btnPhongTo);
            panelSave.Controls.Add(btnDanhSach);
            panelSave.Controls.Add(btnThem);
            panelSave.Controls.Add(btnHuy);
            panelSave.Controls.Add(btnSave);
            panelSave.Controls.Add(btnPrintPhieuNghiOm);
            panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            panelSave.Location = new System.Drawing.Point(0, 897);
            panelSave.Name = "panelSave";
            panelSave.Padding = new System.Windows.Forms.Padding(1);
            panelSave.Size = new System.Drawing.Size(944, 39);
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
            btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            btnThuNho.Dock = System.Windows.Forms.DockStyle.Left;
            btnThuNho.Image = Properties.Resources.Collapse_64;
            btnThuNho.Location = new System.Drawing.Point(211, 1);
            btnThuNho.Name = "btnThuNho";
            btnThuNho.Size = new System.Drawing.Size(100, 37);
            btnThuNho.TabIndex = 225;
            btnThuNho.Text = "Thu Nhỏ";
            btnThuNho.Visible = false;
            btnThuNho.Click += btnThuNho_Click;
            // 
            // btnPhongTo
            // 
            btnPhongTo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnPhongTo.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnPhongTo.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            btnPhongTo.Dock = System.Windows.Forms.DockStyle.Left;
            btnPhongTo.Image = Properties.Resources.Expand_64;
            btnPhongTo.Location = new System.Drawing.Point(111, 1);
            btnPhongTo.Name = "btnPhongTo";
            btnPhongTo.Size = new System.Drawing.Size(100, 37);
            btnPhongTo.TabIndex = 224;
            btnPhongTo.Text = "Phóng To";
            btnPhongTo.Click += btnPhongTo_Click;
            // 
            // btnDanhSach
            // 
            btnDanhSach.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnDanhSach.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnDanhSach.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            btnDanhSach.Dock = System.Windows.Forms.DockStyle.Left;
            btnDanhSach.Image = Properties.Resources.ListBullets_32x32;
            btnDanhSach.Location = new System.Drawing.Point(1, 1);
            btnDanhSach.Name = "btnDanhSach";
            btnDanhSach.Size = new System.Drawing.Size(110, 37);
            btnDanhSach.TabIndex = 226;
            btnDanhSach.Text = "Danh Sách\r\n";
            btnDanhSach.Click += btnDanhSach_Click;
            // 
            // btnThem
            // 
            btnThem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnThem.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            btnThem.Dock = System.Windows.Forms.DockStyle.Right;
            btnThem.Image = Properties.Resources.add_32;
            btnThem.Location = new System.Drawing.Point(543, 1);
            btnThem.Name = "btnThem";
            btnThem.Size = new System.Drawing.Size(90, 37);
            btnThem.TabIndex = 211;
            btnThem.Text = "Thêm";
            btnThem.Click += btnThem_Click;
            // 
            // btnHuy
            // 
            btnHuy.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnHuy.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnHuy.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            btnHuy.Dock = System.Windows.Forms.DockStyle.Right;
            btnHuy.Image = Properties.Resources.delete_32;
            btnHuy.Location = new System.Drawing.Point(633, 1);
            btnHuy.Name = "btnHuy";
            btnHuy.Size = new System.Drawing.Size(90, 37);
            btnHuy.TabIndex = 210;
            btnHuy.Text = "Hủy";
            btnHuy.Click += btnXoa_Click;
            // 
            // btnSave
            // 
            btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnSave.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            btnSave.Image = Properties.Resources.Save_32x32;
            btnSave.Location = new System.Drawing.Point(723, 1);
            btnSave.Name = "btnSave";
            btnSave.Size = new System.Drawing.Size(90, 37);
            btnSave.TabIndex = 207;
            btnSave.Text = "Lưu";
            btnSave.Click += btnSave_Click;
            // 
            // btnPrintPhieuNghiOm
            // 
            btnPrintPhieuNghiOm.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnPrintPhieuNghiOm.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnPrintPhieuNghiOm.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            btnPrintPhieuNghiOm.Dock = System.Windows.Forms.DockStyle.Right;
            btnPrintPhieuNghiOm.Image = Properties.Resources.Print_32x32;
            btnPrintPhieuNghiOm.Location = new System.Drawing.Point(813, 1);
            btnPrintPhieuNghiOm.Name = "btnPrintPhieuNghiOm";
            btnPrintPhieuNghiOm.Size = new System.Drawing.Size(130, 37);
            btnPrintPhieuNghiOm.TabIndex = 206;
            btnPrintPhieuNghiOm.Text = "Giấy Nghỉ Ốm";
            btnPrintPhieuNghiOm.Click += btnPrintPhieuHoiChan_Click;
            // 
            // panelCenter
            // 
            panelCenter.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            panelCenter.Controls.Add(this.btnThemPhieuHoiChan);
            panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
            panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            panelCenter.Location = new System.Drawing.Point(0, 0);
            panelCenter.Name = "panelCenter";
            panelCenter.Size = new System.Drawing.Size(944, 936);
            panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            panelCenter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            panelCenter.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            panelCenter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            panelCenter.TabIndex = 220;
            panelCenter.Resize += panelCenter_Resize;
            // 
            // btnThemPhieuHoiChan
            // 
            btnThemPhieuHoiChan.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnThemPhieuHoiChan.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnThemPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            btnThemPhieuHoiChan.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            btnThemPhieuHoiChan.Image = Properties.Resources.add_32;
            btnThemPhieuHoiChan.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            btnThemPhieuHoiChan.Location = new System.Drawing.Point(195, 154);
            btnThemPhieuHoiChan.Name = "btnThemPhieuHoiChan";
            btnThemPhieuHoiChan.Size = new System.Drawing.Size(200, 100);
            btnThemPhieuHoiChan.TabIndex = 212;
            btnThemPhieuHoiChan.Text = "Thêm Giấy Nghỉ Ốm";
            btnThemPhieuHoiChan.Click += btnThem_Click;
            // 
            // labelX18
            // 
            labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX18.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX18.Location = new System.Drawing.Point(778, 177);
            labelX18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX18.Name = "labelX18";
            labelX18.Size = new System.Drawing.Size(161, 23);
            labelX18.TabIndex = 211;
            labelX18.Text = "Ngày KCB";
            // 
            // txtNgay_KCB
            // 
            txtNgay_KCB.BackgroundStyle.Class = "DateTimeInputBackground";
            txtNgay_KCB.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNgay_KCB.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            txtNgay_KCB.ButtonDropDown.Visible = true;
            txtNgay_KCB.CustomFormat = "dd/MM/yyyy";
            txtNgay_KCB.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            txtNgay_KCB.DisabledForeColor = System.Drawing.Color.Blue;
            txtNgay_KCB.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtNgay_KCB.FocusHighlightEnabled = true;
            txtNgay_KCB.Format = DevComponents.Editors.eDateTimePickerFormat.@Long;
            txtNgay_KCB.IsPopupCalendarOpen = false;
            txtNgay_KCB.Location = new System.Drawing.Point(778, 204);
            txtNgay_KCB.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNgay_KCB.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            txtNgay_KCB.MonthCalendar.ClearButtonVisible = true;
            txtNgay_KCB.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            txtNgay_KCB.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            txtNgay_KCB.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            txtNgay_KCB.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtNgay_KCB.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            txtNgay_KCB.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            txtNgay_KCB.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNgay_KCB.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            txtNgay_KCB.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            txtNgay_KCB.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            txtNgay_KCB.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            txtNgay_KCB.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNgay_KCB.MonthCalendar.TodayButtonVisible = true;
            txtNgay_KCB.Name = "txtNgay_KCB";
            txtNgay_KCB.Size = new System.Drawing.Size(161, 23);
            txtNgay_KCB.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            txtNgay_KCB.TabIndex = 10;
            txtNgay_KCB.ValueChanged += ConTrol_TextChanged;
            // 
            // labelX19
            // 
            labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX19.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX19.Location = new System.Drawing.Point(6, 229);
            labelX19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX19.Name = "labelX19";
            labelX19.Size = new System.Drawing.Size(78, 23);
            labelX19.TabIndex = 1146;
            labelX19.Text = "Chẩn đoán:";
            // 
            // txtChanTalmefenICD
            // 
            txtChanTalmefenICD.BackColor = System.Drawing.Color.White;
            txtChanTalmefenICD.Border.Class = "TextBoxBorder";
            txtChanTalmefenICD.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtChanTalmefenICD.ButtonCustom.Visible = true;
            txtChanTalmefenICD.CharacterCasing = CharacterCasing.Upper;
            txtChanTalmefenICD.DisabledBackColor = System.Drawing.Color.White;
            txtChanTalmefenICD.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtChanTalmefenICD.FocusHighlightEnabled = true;
            txtChanTalmefenICD.ForeColor = System.Drawing.Color.Black;
            txtChanTalmefenICD.Location = new System.Drawing.Point(117, 229);
            txtChanTalmefenICD.Name = "txtChanTalmefenICD";
            txtChanTalmefenICD.Size = new System.Drawing.Size(160, 23);
            txtChanTalmefenICD.TabIndex = 11;
            txtChanTalmefenICD.WatermarkColor = System.Drawing.Color.White;
            txtChanTalmefenICD.ButtonCustomClick += txtChanTalmefenICD_ButtonCustomClick;
            txtChanTalmefenICD.TextChanged += ConTrol_TextChanged;
            txtChanTalmefenICD.KeyDown += Control_KeyDown;
            // 
            // txtChanTalmefen
            // 
            txtChanTalmefen.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            txtChanTalmefen.BackColor = System.Drawing.Color.White;
            txtChanTalmefen.Border.Class = "TextBoxBorder";
            txtChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtChanTalmefen.ButtonCustom.Visible = true;
            txtChanTalmefen.DisabledBackColor = System.Drawing.Color.White;
            txtChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtChanTalmefen.FocusHighlightEnabled = true;
            txtChanTalmefen.ForeColor = System.Drawing.Color.Black;
            txtChanTalmefen.Location = new System.Drawing.Point(282, 229);
            txtChanTalmefen.Name = "txtChanTalmefen";
            txtChanTalmefen.Size = new System.Drawing.Size(657, 23);
            txtChanTalmefen.TabIndex = 12;
            txtChanTalmefen.WatermarkColor = System.Drawing.Color.White;
            txtChanTalmefen.ButtonCustomClick += txtChanTalmefen_ButtonCustomClick;
            txtChanTalmefen.TextChanged += ConTrol_TextChanged;
            txtChanTalmefen.KeyDown += Control_KeyDown;
            // 
            // txtCMTND_NoiCap
            // 
            txtCMTND_NoiCap.Border.Class = "TextBoxBorder";
            txtCMTND_NoiCap.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtCMTND_NoiCap.FocusHighlightEnabled = true;
            txtCMTND_NoiCap.Location = new System.Drawing.Point(614, 254);
            txtCMTND_NoiCap.Margin = new System.Windows.Forms.Padding(0);
            txtCMTND_NoiCap.Name = "txtCMTND_NoiCap";
            txtCMTND_NoiCap.PreventEnterBeep = true;
            txtCMTND_NoiCap.Size = new System.Drawing.Size(325, 23);
            txtCMTND_NoiCap.TabIndex = 15;
            txtCMTND_NoiCap.KeyDown += Control_KeyDown;
            // 
            // txtCMTND
            // 
            txtCMTND.Border.Class = "TextBoxBorder";
            txtCMTND.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtCMTND.FocusHighlightEnabled = true;
            txtCMTND.Location = new System.Drawing.Point(117, 254);
            txtCMTND.Margin = new System.Windows.Forms.Padding(0);
            txtCMTND.Name = "txtCMTND";
            txtCMTND.PreventEnterBeep = true;
            txtCMTND.Size = new System.Drawing.Size(160, 23);
            txtCMTND.TabIndex = 13;
            txtCMTND.TextChanged += ConTrol_TextChanged;
            txtCMTND.KeyDown += Control_KeyDown;
            // 
            // labelX59
            // 
            labelX59.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX59.Location = new System.Drawing.Point(6, 255);
            labelX59.Name = "labelX59";
            labelX59.Size = new System.Drawing.Size(78, 23);
            labelX59.TabIndex = 1150;
            labelX59.Text = "CCCD:";
            // 
            // labelX83
            // 
            labelX83.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX83.Location = new System.Drawing.Point(284, 255);
            labelX83.Name = "labelX83";
            labelX83.Size = new System.Drawing.Size(65, 23);
            labelX83.TabIndex = 1151;
            labelX83.Text = "Ngày cấp:";
            // 
            // txtCMTND_NgayCap
            // 
            txtCMTND_NgayCap.DayValue = 0;
            txtCMTND_NgayCap.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtCMTND_NgayCap.ForeColor = System.Drawing.Color.Blue;
            txtCMTND_NgayCap.Location = new System.Drawing.Point(357, 254);
            txtCMTND_NgayCap.Margin = new System.Windows.Forms.Padding(0);
            txtCMTND_NgayCap.MonthValue = 0;
            txtCMTND_NgayCap.Name = "txtCMTND_NgayCap";
            txtCMTND_NgayCap.Size = new System.Drawing.Size(110, 24);
            txtCMTND_NgayCap.TabIndex = 14;
            txtCMTND_NgayCap.Value = new System.DateTime(0L);
            txtCMTND_NgayCap.YearValue = 0;
            txtCMTND_NgayCap.KeyDown += Control_KeyDown;
            // 
            // labelX84
            // 
            labelX84.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX84.Location = new System.Drawing.Point(542, 253);
            labelX84.Name = "labelX84";
            labelX84.Size = new System.Drawing.Size(69, 23);
            labelX84.TabIndex = 1152;
            labelX84.Text = "Nơi cấp:";
            // 
            // Control_Info_GiayNghiOm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            AutoScroll = true;
            Controls.Add(panelData);
            Controls.Add(panelSave);
            Controls.Add(panelCenter);
            DoubleBuffered = true;
            Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Name = TAG;
            Size = new System.Drawing.Size(944, 936);
            Load += Control_Info_KhamBenh_LamSang_Load;
            Resize += Control_Info_GiayNghiOm_Resize;
            ((System.ComponentModel.ISupportInitialize)(DichVuMenuBar)).EndInit();
            panelData.ResumeLayout(false);
            panelData.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(txtDinhChiThai_TuoiThai)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtSoNgayNghi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtDenNgay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtTuNgay)).EndInit();
            panelSave.ResumeLayout(false);
            panelCenter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(txtNgay_KCB)).EndInit();
            ResumeLayout(false);

        }
    }
}
