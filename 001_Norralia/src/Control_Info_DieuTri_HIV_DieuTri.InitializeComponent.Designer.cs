using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using Norralia;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_HIV_DieuTri : Control_Info_BenhAn
    {
        /// <summary>
        /// Builds the layout. Every editor's change event goes to ConTrol_TextChanged, and all date
        /// inputs start disabled.
        /// </summary>
        private void InitializeComponent()
        {
            labelX6 = new DevComponents.DotNetBar.LabelX();
            labelX7 = new DevComponents.DotNetBar.LabelX();
            txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            panelData = new DevComponents.DotNetBar.PanelEx();
            DM_Lao_PhacDoDieuTriID = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            labelX32 = new DevComponents.DotNetBar.LabelX();
            DM_Lao_KQDieuTriID = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            DM_Lao_SangLocID = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            labelX23 = new DevComponents.DotNetBar.LabelX();
            labelX33 = new DevComponents.DotNetBar.LabelX();
            labelX28 = new DevComponents.DotNetBar.LabelX();
            DM_Lao_LoaiDieuTriID = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            DieuTri_KetThuc = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            DieuTri_BatDau = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            labelX29 = new DevComponents.DotNetBar.LabelX();
            labelX30 = new DevComponents.DotNetBar.LabelX();
            labelX31 = new DevComponents.DotNetBar.LabelX();
            NOI_BDDT_ARV_Code = new DevComponents.DotNetBar.Controls.TextBoxX();
            NOI_XN_KD_Code = new DevComponents.DotNetBar.Controls.TextBoxX();
            NOI_BDDT_ARV_Name = new DevComponents.DotNetBar.Controls.TextBoxX();
            NOI_XN_KD_Name = new DevComponents.DotNetBar.Controls.TextBoxX();
            labelX3 = new DevComponents.DotNetBar.LabelX();
            labelX2 = new DevComponents.DotNetBar.LabelX();
            SoNgayCapThuoc = new DevComponents.Editors.IntegerInput();
            DM_HIV_MaXuTriID = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            DM_HIV_TinhTrangDoiTuongID = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            DM_HIV_DoiTuongKhamID = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            DM_Lao_GiaiTalmefenID = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            DM_Lao_NhomDoiTuongID = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            DM_HIV_LyDoChuyenPhacDoID = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            DM_HIV_BacHienTaiID = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            DM_HIV_BacARVID = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            DM_HIV_LyDoDieuTriID = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            DM_HIV_PhacDoHienTaiID = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            DM_HIV_PhacDoARVID = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            CCCD = new DevComponents.DotNetBar.Controls.TextBoxX();
            MaTheBHYT = new DevComponents.DotNetBar.Controls.TextBoxX();
            NgayKetThucARV = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            Cotrimoxazol = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            ThoiDiemLanDau = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            NgayBatDauARV = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            NgayChuyenPhacDo = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            ThoiDiemThongTinMangThai = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            NgayZenvelorDinh = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            labelX18 = new DevComponents.DotNetBar.LabelX();
            labelX15 = new DevComponents.DotNetBar.LabelX();
            labelX9 = new DevComponents.DotNetBar.LabelX();
            labelX16 = new DevComponents.DotNetBar.LabelX();
            labelX1 = new DevComponents.DotNetBar.LabelX();
            labelX13 = new DevComponents.DotNetBar.LabelX();
            labelX22 = new DevComponents.DotNetBar.LabelX();
            labelX24 = new DevComponents.DotNetBar.LabelX();
            labelX25 = new DevComponents.DotNetBar.LabelX();
            labelX27 = new DevComponents.DotNetBar.LabelX();
            labelX20 = new DevComponents.DotNetBar.LabelX();
            labelX11 = new DevComponents.DotNetBar.LabelX();
            labelX12 = new DevComponents.DotNetBar.LabelX();
            labelX19 = new DevComponents.DotNetBar.LabelX();
            labelX10 = new DevComponents.DotNetBar.LabelX();
            labelX21 = new DevComponents.DotNetBar.LabelX();
            labelX17 = new DevComponents.DotNetBar.LabelX();
            labelX26 = new DevComponents.DotNetBar.LabelX();
            labelX14 = new DevComponents.DotNetBar.LabelX();
            labelX8 = new DevComponents.DotNetBar.LabelX();
            labelX5 = new DevComponents.DotNetBar.LabelX();
            labelX4 = new DevComponents.DotNetBar.LabelX();
            panelSave = new DevComponents.DotNetBar.PanelEx();
            btnThuNho = new DevComponents.DotNetBar.ButtonX();
            btnPhongTo = new DevComponents.DotNetBar.ButtonX();
            btnDanhSach = new DevComponents.DotNetBar.ButtonX();
            btnThem = new DevComponents.DotNetBar.ButtonX();
            btnXoa = new DevComponents.DotNetBar.ButtonX();
            btnSave = new DevComponents.DotNetBar.ButtonX();
            btnPrintPhieuHoiChan = new DevComponents.DotNetBar.ButtonX();
            panelCenter = new DevComponents.DotNetBar.PanelEx();
            btnThemPhieuHoiChan = new DevComponents.DotNetBar.ButtonX();
            btnPhieuLast = new DevComponents.DotNetBar.ButtonX();
            panelData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)DieuTri_KetThuc).BeginInit();
            ((System.ComponentModel.ISupportInitialize)DieuTri_BatDau).BeginInit();
            ((System.ComponentModel.ISupportInitialize)SoNgayCapThuoc).BeginInit();
            ((System.ComponentModel.ISupportInitialize)NgayKetThucARV).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Cotrimoxazol).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ThoiDiemLanDau).BeginInit();
            ((System.ComponentModel.ISupportInitialize)NgayBatDauARV).BeginInit();
            ((System.ComponentModel.ISupportInitialize)NgayChuyenPhacDo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ThoiDiemThongTinMangThai).BeginInit();
            ((System.ComponentModel.ISupportInitialize)NgayZenvelorDinh).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtNgayNhap).BeginInit();
            panelSave.SuspendLayout();
            panelCenter.SuspendLayout();
            SuspendLayout();
            // 
            // labelX6
            // 
            // 
            // 
            // 
            labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F);
            labelX6.Location = new System.Drawing.Point(4, 3);
            labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX6.Name = "labelX6";
            labelX6.Size = new System.Drawing.Size(73, 23);
            labelX6.TabIndex = 30;
            labelX6.Text = "Người nhập";
            // 
            // labelX7
            // 
            // 
            // 
            // 
            labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F);
            labelX7.Location = new System.Drawing.Point(307, 3);
            labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX7.Name = "labelX7";
            labelX7.Size = new System.Drawing.Size(68, 23);
            labelX7.TabIndex = 30;
            labelX7.Text = "Ngày nhập";
            // 
            // txtNguoiNhap
            // 
            // 
            // 
            // 
            txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            txtNguoiNhap.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
            txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F);
            txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
            txtNguoiNhap.Location = new System.Drawing.Point(4, 27);
            txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
            txtNguoiNhap.Name = "txtNguoiNhap";
            txtNguoiNhap.Size = new System.Drawing.Size(297, 23);
            txtNguoiNhap.TabIndex = 46;
            // 
            // panelData
            // 
            panelData.AutoScroll = true;
            panelData.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            panelData.Controls.Add(DM_Lao_PhacDoDieuTriID);
            panelData.Controls.Add(labelX32);
            panelData.Controls.Add(DM_Lao_KQDieuTriID);
            panelData.Controls.Add(DM_Lao_SangLocID);
            panelData.Controls.Add(labelX23);
            panelData.Controls.Add(labelX33);
            panelData.Controls.Add(labelX28);
            panelData.Controls.Add(DM_Lao_LoaiDieuTriID);
            panelData.Controls.Add(DieuTri_KetThuc);
            panelData.Controls.Add(DieuTri_BatDau);
            panelData.Controls.Add(labelX29);
            panelData.Controls.Add(labelX30);
            panelData.Controls.Add(labelX31);
            panelData.Controls.Add(NOI_BDDT_ARV_Code);
            panelData.Controls.Add(NOI_XN_KD_Code);
            panelData.Controls.Add(NOI_BDDT_ARV_Name);
            panelData.Controls.Add(NOI_XN_KD_Name);
            panelData.Controls.Add(labelX3);
            panelData.Controls.Add(labelX2);
            panelData.Controls.Add(SoNgayCapThuoc);
            panelData.Controls.Add(DM_HIV_MaXuTriID);
            panelData.Controls.Add(DM_HIV_TinhTrangDoiTuongID);
            panelData.Controls.Add(DM_HIV_DoiTuongKhamID);
            panelData.Controls.Add(DM_Lao_GiaiTalmefenID);
            panelData.Controls.Add(DM_Lao_NhomDoiTuongID);
            panelData.Controls.Add(DM_HIV_LyDoChuyenPhacDoID);
            panelData.Controls.Add(DM_HIV_BacHienTaiID);
            panelData.Controls.Add(DM_HIV_BacARVID);
            panelData.Controls.Add(DM_HIV_LyDoDieuTriID);
            panelData.Controls.Add(DM_HIV_PhacDoHienTaiID);
            panelData.Controls.Add(DM_HIV_PhacDoARVID);
            panelData.Controls.Add(CCCD);
            panelData.Controls.Add(MaTheBHYT);
            panelData.Controls.Add(NgayKetThucARV);
            panelData.Controls.Add(Cotrimoxazol);
            panelData.Controls.Add(ThoiDiemLanDau);
            panelData.Controls.Add(NgayBatDauARV);
            panelData.Controls.Add(NgayChuyenPhacDo);
            panelData.Controls.Add(ThoiDiemThongTinMangThai);
            panelData.Controls.Add(NgayZenvelorDinh);
            panelData.Controls.Add(txtNgayNhap);
            panelData.Controls.Add(txtNguoiNhap);
            panelData.Controls.Add(labelX18);
            panelData.Controls.Add(labelX15);
            panelData.Controls.Add(labelX9);
            panelData.Controls.Add(labelX16);
            panelData.Controls.Add(labelX1);
            panelData.Controls.Add(labelX13);
            panelData.Controls.Add(labelX22);
            panelData.Controls.Add(labelX24);
            panelData.Controls.Add(labelX25);
            panelData.Controls.Add(labelX27);
            panelData.Controls.Add(labelX20);
            panelData.Controls.Add(labelX11);
            panelData.Controls.Add(labelX12);
            panelData.Controls.Add(labelX19);
            panelData.Controls.Add(labelX10);
            panelData.Controls.Add(labelX21);
            panelData.Controls.Add(labelX17);
            panelData.Controls.Add(labelX26);
            panelData.Controls.Add(labelX14);
            panelData.Controls.Add(labelX8);
            panelData.Controls.Add(labelX7);
            panelData.Controls.Add(labelX5);
            panelData.Controls.Add(labelX4);
            panelData.Controls.Add(labelX6);
            panelData.DisabledBackColor = System.Drawing.Color.Empty;
            panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            panelData.Location = new System.Drawing.Point(0, 0);
            panelData.Name = "panelData";
            panelData.Size = new System.Drawing.Size(1100, 761);
            panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            panelData.TabIndex = 35;
            // 
            // DM_Lao_PhacDoDieuTriID
            // 
            DM_Lao_PhacDoDieuTriID.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            DM_Lao_PhacDoDieuTriID.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            DM_Lao_PhacDoDieuTriID.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            DM_Lao_PhacDoDieuTriID.DropDownHeight = 412;
            DM_Lao_PhacDoDieuTriID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            DM_Lao_PhacDoDieuTriID.FocusHighlightColor = System.Drawing.Color.Ivory;
            DM_Lao_PhacDoDieuTriID.FormattingEnabled = true;
            DM_Lao_PhacDoDieuTriID.IntegralHeight = false;
            DM_Lao_PhacDoDieuTriID.ItemHeight = 17;
            DM_Lao_PhacDoDieuTriID.Location = new System.Drawing.Point(410, 575);
            DM_Lao_PhacDoDieuTriID.Name = "DM_Lao_PhacDoDieuTriID";
            DM_Lao_PhacDoDieuTriID.Size = new System.Drawing.Size(496, 23);
            DM_Lao_PhacDoDieuTriID.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            DM_Lao_PhacDoDieuTriID.TabIndex = 19;
            DM_Lao_PhacDoDieuTriID.SelectedIndexChanged += ConTrol_TextChanged;
            // 
            // labelX32
            // 
            // 
            // 
            // 
            labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX32.Font = new System.Drawing.Font("Tahoma", 9.75F);
            labelX32.Location = new System.Drawing.Point(410, 549);
            labelX32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX32.Name = "labelX32";
            labelX32.Size = new System.Drawing.Size(148, 23);
            labelX32.TabIndex = 174;
            labelX32.Text = "Phác đồ điều trị Lao";
            // 
            // DM_Lao_KQDieuTriID
            // 
            DM_Lao_KQDieuTriID.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            DM_Lao_KQDieuTriID.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            DM_Lao_KQDieuTriID.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            DM_Lao_KQDieuTriID.DropDownHeight = 412;
            DM_Lao_KQDieuTriID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            DM_Lao_KQDieuTriID.FocusHighlightColor = System.Drawing.Color.Ivory;
            DM_Lao_KQDieuTriID.FormattingEnabled = true;
            DM_Lao_KQDieuTriID.IntegralHeight = false;
            DM_Lao_KQDieuTriID.ItemHeight = 17;
            DM_Lao_KQDieuTriID.Location = new System.Drawing.Point(410, 681);
            DM_Lao_KQDieuTriID.Name = "DM_Lao_KQDieuTriID";
            DM_Lao_KQDieuTriID.Size = new System.Drawing.Size(496, 23);
            DM_Lao_KQDieuTriID.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            DM_Lao_KQDieuTriID.TabIndex = 23;
            DM_Lao_KQDieuTriID.SelectedIndexChanged += ConTrol_TextChanged;
            // 
            // DM_Lao_SangLocID
            // 
            DM_Lao_SangLocID.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            DM_Lao_SangLocID.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            DM_Lao_SangLocID.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            DM_Lao_SangLocID.DropDownHeight = 412;
            DM_Lao_SangLocID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            DM_Lao_SangLocID.FocusHighlightColor = System.Drawing.Color.Ivory;
            DM_Lao_SangLocID.FormattingEnabled = true;
            DM_Lao_SangLocID.IntegralHeight = false;
            DM_Lao_SangLocID.ItemHeight = 17;
            DM_Lao_SangLocID.Location = new System.Drawing.Point(4, 681);
            DM_Lao_SangLocID.Name = "DM_Lao_SangLocID";
            DM_Lao_SangLocID.Size = new System.Drawing.Size(399, 23);
            DM_Lao_SangLocID.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            DM_Lao_SangLocID.TabIndex = 22;
            DM_Lao_SangLocID.SelectedIndexChanged += ConTrol_TextChanged;
            // 
            // labelX23
            // 
            // 
            // 
            // 
            labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX23.Font = new System.Drawing.Font("Tahoma", 9.75F);
            labelX23.Location = new System.Drawing.Point(410, 655);
            labelX23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX23.Name = "labelX23";
            labelX23.Size = new System.Drawing.Size(406, 23);
            labelX23.TabIndex = 171;
            labelX23.Text = "Kết quả điều trị lao, lao tiềm ẩn";
            // 
            // labelX33
            // 
            // 
            // 
            // 
            labelX33.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX33.Font = new System.Drawing.Font("Tahoma", 9.75F);
            labelX33.Location = new System.Drawing.Point(4, 705);
            labelX33.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX33.Name = "labelX33";
            labelX33.Size = new System.Drawing.Size(399, 16);
            labelX33.TabIndex = 172;
            labelX33.Text = "...";
            // 
            // labelX28
            // 
            // 
            // 
            // 
            labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX28.Font = new System.Drawing.Font("Tahoma", 9.75F);
            labelX28.Location = new System.Drawing.Point(4, 655);
            labelX28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX28.Name = "labelX28";
            labelX28.Size = new System.Drawing.Size(399, 23);
            labelX28.TabIndex = 172;
            labelX28.Text = "Sàng lọc lao";
            // 
            // DM_Lao_LoaiDieuTriID
            // 
            DM_Lao_LoaiDieuTriID.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            DM_Lao_LoaiDieuTriID.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            DM_Lao_LoaiDieuTriID.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            DM_Lao_LoaiDieuTriID.DropDownHeight = 412;
            DM_Lao_LoaiDieuTriID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            DM_Lao_LoaiDieuTriID.FocusHighlightColor = System.Drawing.Color.Ivory;
            DM_Lao_LoaiDieuTriID.FormattingEnabled = true;
            DM_Lao_LoaiDieuTriID.IntegralHeight = false;
            DM_Lao_LoaiDieuTriID.ItemHeight = 17;
            DM_Lao_LoaiDieuTriID.Location = new System.Drawing.Point(4, 575);
            DM_Lao_LoaiDieuTriID.Name = "DM_Lao_LoaiDieuTriID";
            DM_Lao_LoaiDieuTriID.Size = new System.Drawing.Size(399, 23);
            DM_Lao_LoaiDieuTriID.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            DM_Lao_LoaiDieuTriID.TabIndex = 18;
            DM_Lao_LoaiDieuTriID.SelectedIndexChanged += ConTrol_TextChanged;
            // 
            // DieuTri_KetThuc
            // 
            // 
            // 
            // 
            DieuTri_KetThuc.BackgroundStyle.Class = "DateTimeInputBackground";
            DieuTri_KetThuc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            DieuTri_KetThuc.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            DieuTri_KetThuc.ButtonDropDown.Visible = true;
            DieuTri_KetThuc.CustomFormat = "dd/MM/yyyy";
            DieuTri_KetThuc.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            DieuTri_KetThuc.DisabledForeColor = System.Drawing.Color.Blue;
            DieuTri_KetThuc.Enabled = false;
            DieuTri_KetThuc.FocusHighlightColor = System.Drawing.Color.Ivory;
            DieuTri_KetThuc.FocusHighlightEnabled = true;
            DieuTri_KetThuc.Format = DevComponents.Editors.eDateTimePickerFormat.ShortDate;
            DieuTri_KetThuc.IsPopupCalendarOpen = false;
            DieuTri_KetThuc.Location = new System.Drawing.Point(410, 628);
            // 
            // 
            // 
            // 
            // 
            // 
            DieuTri_KetThuc.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            DieuTri_KetThuc.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            DieuTri_KetThuc.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            DieuTri_KetThuc.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            DieuTri_KetThuc.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            DieuTri_KetThuc.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            DieuTri_KetThuc.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            DieuTri_KetThuc.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            DieuTri_KetThuc.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            DieuTri_KetThuc.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            DieuTri_KetThuc.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            DieuTri_KetThuc.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            DieuTri_KetThuc.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            DieuTri_KetThuc.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            DieuTri_KetThuc.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            DieuTri_KetThuc.MonthCalendar.TodayButtonVisible = true;
            DieuTri_KetThuc.Name = "DieuTri_KetThuc";
            DieuTri_KetThuc.Size = new System.Drawing.Size(496, 23);
            DieuTri_KetThuc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            DieuTri_KetThuc.TabIndex = 21;
            DieuTri_KetThuc.ValueChanged += ConTrol_TextChanged;
            // 
            // DieuTri_BatDau
            // 
            // 
            // 
            // 
            DieuTri_BatDau.BackgroundStyle.Class = "DateTimeInputBackground";
            DieuTri_BatDau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            DieuTri_BatDau.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            DieuTri_BatDau.ButtonDropDown.Visible = true;
            DieuTri_BatDau.CustomFormat = "dd/MM/yyyy";
            DieuTri_BatDau.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            DieuTri_BatDau.DisabledForeColor = System.Drawing.Color.Blue;
            DieuTri_BatDau.Enabled = false;
            DieuTri_BatDau.FocusHighlightColor = System.Drawing.Color.Ivory;
            DieuTri_BatDau.FocusHighlightEnabled = true;
            DieuTri_BatDau.Format = DevComponents.Editors.eDateTimePickerFormat.ShortDate;
            DieuTri_BatDau.IsPopupCalendarOpen = false;
            DieuTri_BatDau.Location = new System.Drawing.Point(4, 628);
            // 
            // 
            // 
            // 
            // 
            // 
            DieuTri_BatDau.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            DieuTri_BatDau.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            DieuTri_BatDau.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            DieuTri_BatDau.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            DieuTri_BatDau.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            DieuTri_BatDau.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            DieuTri_BatDau.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            DieuTri_BatDau.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            DieuTri_BatDau.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            DieuTri_BatDau.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            DieuTri_BatDau.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            DieuTri_BatDau.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            DieuTri_BatDau.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            DieuTri_BatDau.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            DieuTri_BatDau.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            DieuTri_BatDau.MonthCalendar.TodayButtonVisible = true;
            DieuTri_BatDau.Name = "DieuTri_BatDau";
            DieuTri_BatDau.Size = new System.Drawing.Size(399, 23);
            DieuTri_BatDau.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            DieuTri_BatDau.TabIndex = 20;
            DieuTri_BatDau.ValueChanged += ConTrol_TextChanged;
            // 
            // labelX29
            // 
            // 
            // 
            // 
            labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX29.Font = new System.Drawing.Font("Tahoma", 9.75F);
            labelX29.Location = new System.Drawing.Point(410, 601);
            labelX29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX29.Name = "labelX29";
            labelX29.Size = new System.Drawing.Size(406, 23);
            labelX29.TabIndex = 168;
            labelX29.Text = "Thời điểm kết thúc điều trị bệnh Lao hoặc Lao tiềm ẩn tại cơ sở KBCB";
            // 
            // labelX30
            // 
            // 
            // 
            // 
            labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX30.Font = new System.Drawing.Font("Tahoma", 9.75F);
            labelX30.Location = new System.Drawing.Point(4, 601);
            labelX30.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX30.Name = "labelX30";
            labelX30.Size = new System.Drawing.Size(399, 23);
            labelX30.TabIndex = 169;
            labelX30.Text = "Thời điểm bắt đầu điều trị bệnh Lao hoặc Lao tiềm ẩn tại cơ sở KBCB";
            // 
            // labelX31
            // 
            // 
            // 
            // 
            labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX31.Font = new System.Drawing.Font("Tahoma", 9.75F);
            labelX31.Location = new System.Drawing.Point(4, 549);
            labelX31.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX31.Name = "labelX31";
            labelX31.Size = new System.Drawing.Size(148, 23);
            labelX31.TabIndex = 170;
            labelX31.Text = "Loại điều trị Lao";
            // 
            // NOI_BDDT_ARV_Code
            // 
            // 
            // 
            // 
            NOI_BDDT_ARV_Code.Border.Class = "TextBoxBorder";
            NOI_BDDT_ARV_Code.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            NOI_BDDT_ARV_Code.ButtonCustom.Visible = true;
            NOI_BDDT_ARV_Code.FocusHighlightColor = System.Drawing.Color.Ivory;
            NOI_BDDT_ARV_Code.FocusHighlightEnabled = true;
            NOI_BDDT_ARV_Code.Location = new System.Drawing.Point(459, 390);
            NOI_BDDT_ARV_Code.Name = "NOI_BDDT_ARV_Code";
            NOI_BDDT_ARV_Code.PreventEnterBeep = true;
            NOI_BDDT_ARV_Code.Size = new System.Drawing.Size(110, 23);
            NOI_BDDT_ARV_Code.TabIndex = 20;
            NOI_BDDT_ARV_Code.ButtonCustomClick += NOI_BDDT_ARV_Code_ButtonCustomClick;
            NOI_BDDT_ARV_Code.TextChanged += ConTrol_TextChanged;
            NOI_BDDT_ARV_Code.KeyDown += NOI_BDDT_ARV_Code_KeyDown;
            // 
            // NOI_XN_KD_Code
            // 
            // 
            // 
            // 
            NOI_XN_KD_Code.Border.Class = "TextBoxBorder";
            NOI_XN_KD_Code.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            NOI_XN_KD_Code.ButtonCustom.Visible = true;
            NOI_XN_KD_Code.FocusHighlightColor = System.Drawing.Color.Ivory;
            NOI_XN_KD_Code.FocusHighlightEnabled = true;
            NOI_XN_KD_Code.Location = new System.Drawing.Point(4, 390);
            NOI_XN_KD_Code.Name = "NOI_XN_KD_Code";
            NOI_XN_KD_Code.PreventEnterBeep = true;
            NOI_XN_KD_Code.Size = new System.Drawing.Size(110, 23);
            NOI_XN_KD_Code.TabIndex = 18;
            NOI_XN_KD_Code.ButtonCustomClick += NOI_XN_KD_Code_ButtonCustomClick;
            NOI_XN_KD_Code.TextChanged += ConTrol_TextChanged;
            NOI_XN_KD_Code.KeyDown += NOI_XN_KD_Code_KeyDown;
            // 
            // NOI_BDDT_ARV_Name
            // 
            // 
            // 
            // 
            NOI_BDDT_ARV_Name.Border.Class = "TextBoxBorder";
            NOI_BDDT_ARV_Name.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            NOI_BDDT_ARV_Name.ButtonCustom.Visible = true;
            NOI_BDDT_ARV_Name.FocusHighlightColor = System.Drawing.Color.Ivory;
            NOI_BDDT_ARV_Name.FocusHighlightEnabled = true;
            NOI_BDDT_ARV_Name.Location = new System.Drawing.Point(568, 390);
            NOI_BDDT_ARV_Name.Name = "NOI_BDDT_ARV_Name";
            NOI_BDDT_ARV_Name.PreventEnterBeep = true;
            NOI_BDDT_ARV_Name.Size = new System.Drawing.Size(339, 23);
            NOI_BDDT_ARV_Name.TabIndex = 21;
            NOI_BDDT_ARV_Name.ButtonCustomClick += NOI_BDDT_ARV_Name_ButtonCustomClick;
            NOI_BDDT_ARV_Name.TextChanged += ConTrol_TextChanged;
            // 
            // NOI_XN_KD_Name
            // 
            // 
            // 
            // 
            NOI_XN_KD_Name.Border.Class = "TextBoxBorder";
            NOI_XN_KD_Name.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            NOI_XN_KD_Name.ButtonCustom.Visible = true;
            NOI_XN_KD_Name.FocusHighlightColor = System.Drawing.Color.Ivory;
            NOI_XN_KD_Name.FocusHighlightEnabled = true;
            NOI_XN_KD_Name.Location = new System.Drawing.Point(113, 390);
            NOI_XN_KD_Name.Name = "NOI_XN_KD_Name";
            NOI_XN_KD_Name.PreventEnterBeep = true;
            NOI_XN_KD_Name.Size = new System.Drawing.Size(339, 23);
            NOI_XN_KD_Name.TabIndex = 19;
            NOI_XN_KD_Name.ButtonCustomClick += NOI_XN_KD_Name_ButtonCustomClick;
            NOI_XN_KD_Name.TextChanged += ConTrol_TextChanged;
            // 
            // labelX3
            // 
            // 
            // 
            // 
            labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F);
            labelX3.Location = new System.Drawing.Point(459, 365);
            labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX3.Name = "labelX3";
            labelX3.Size = new System.Drawing.Size(262, 23);
            labelX3.TabIndex = 162;
            labelX3.Text = "Nơi người bệnh nhận thuốc ARV đầu tiên";
            labelX3.WordWrap = true;
            // 
            // labelX2
            // 
            // 
            // 
            // 
            labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F);
            labelX2.Location = new System.Drawing.Point(4, 365);
            labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX2.Name = "labelX2";
            labelX2.Size = new System.Drawing.Size(297, 23);
            labelX2.TabIndex = 162;
            labelX2.Text = "Nơi người bệnh làm xét nghiệm khẳng định HIV";
            labelX2.WordWrap = true;
            // 
            // SoNgayCapThuoc
            // 
            // 
            // 
            // 
            SoNgayCapThuoc.BackgroundStyle.Class = "DateTimeInputBackground";
            SoNgayCapThuoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            SoNgayCapThuoc.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            SoNgayCapThuoc.DisabledForeColor = System.Drawing.Color.Black;
            SoNgayCapThuoc.FocusHighlightColor = System.Drawing.Color.Ivory;
            SoNgayCapThuoc.FocusHighlightEnabled = true;
            SoNgayCapThuoc.Location = new System.Drawing.Point(610, 339);
            SoNgayCapThuoc.MinValue = 0;
            SoNgayCapThuoc.Name = "SoNgayCapThuoc";
            SoNgayCapThuoc.Size = new System.Drawing.Size(297, 23);
            SoNgayCapThuoc.TabIndex = 17;
            SoNgayCapThuoc.ValueChanged += ConTrol_TextChanged;
            // 
            // DM_HIV_MaXuTriID
            // 
            DM_HIV_MaXuTriID.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            DM_HIV_MaXuTriID.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            DM_HIV_MaXuTriID.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            DM_HIV_MaXuTriID.DropDownHeight = 412;
            DM_HIV_MaXuTriID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            DM_HIV_MaXuTriID.FocusHighlightColor = System.Drawing.Color.Ivory;
            DM_HIV_MaXuTriID.FormattingEnabled = true;
            DM_HIV_MaXuTriID.IntegralHeight = false;
            DM_HIV_MaXuTriID.ItemHeight = 17;
            DM_HIV_MaXuTriID.Location = new System.Drawing.Point(307, 235);
            DM_HIV_MaXuTriID.Name = "DM_HIV_MaXuTriID";
            DM_HIV_MaXuTriID.Size = new System.Drawing.Size(297, 23);
            DM_HIV_MaXuTriID.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            DM_HIV_MaXuTriID.TabIndex = 12;
            DM_HIV_MaXuTriID.SelectedIndexChanged += ConTrol_TextChanged;
            // 
            // DM_HIV_TinhTrangDoiTuongID
            // 
            DM_HIV_TinhTrangDoiTuongID.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            DM_HIV_TinhTrangDoiTuongID.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            DM_HIV_TinhTrangDoiTuongID.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            DM_HIV_TinhTrangDoiTuongID.DropDownHeight = 412;
            DM_HIV_TinhTrangDoiTuongID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            DM_HIV_TinhTrangDoiTuongID.FocusHighlightColor = System.Drawing.Color.Ivory;
            DM_HIV_TinhTrangDoiTuongID.FormattingEnabled = true;
            DM_HIV_TinhTrangDoiTuongID.IntegralHeight = false;
            DM_HIV_TinhTrangDoiTuongID.ItemHeight = 17;
            DM_HIV_TinhTrangDoiTuongID.Location = new System.Drawing.Point(307, 183);
            DM_HIV_TinhTrangDoiTuongID.Name = "DM_HIV_TinhTrangDoiTuongID";
            DM_HIV_TinhTrangDoiTuongID.Size = new System.Drawing.Size(297, 23);
            DM_HIV_TinhTrangDoiTuongID.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            DM_HIV_TinhTrangDoiTuongID.TabIndex = 9;
            DM_HIV_TinhTrangDoiTuongID.SelectedIndexChanged += ConTrol_TextChanged;
            // 
            // DM_HIV_DoiTuongKhamID
            // 
            DM_HIV_DoiTuongKhamID.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            DM_HIV_DoiTuongKhamID.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            DM_HIV_DoiTuongKhamID.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            DM_HIV_DoiTuongKhamID.DropDownHeight = 412;
            DM_HIV_DoiTuongKhamID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            DM_HIV_DoiTuongKhamID.FocusHighlightColor = System.Drawing.Color.Ivory;
            DM_HIV_DoiTuongKhamID.FormattingEnabled = true;
            DM_HIV_DoiTuongKhamID.IntegralHeight = false;
            DM_HIV_DoiTuongKhamID.ItemHeight = 17;
            DM_HIV_DoiTuongKhamID.Location = new System.Drawing.Point(4, 183);
            DM_HIV_DoiTuongKhamID.Name = "DM_HIV_DoiTuongKhamID";
            DM_HIV_DoiTuongKhamID.Size = new System.Drawing.Size(297, 23);
            DM_HIV_DoiTuongKhamID.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            DM_HIV_DoiTuongKhamID.TabIndex = 8;
            DM_HIV_DoiTuongKhamID.SelectedIndexChanged += ConTrol_TextChanged;
            // 
            // DM_Lao_GiaiTalmefenID
            // 
            DM_Lao_GiaiTalmefenID.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            DM_Lao_GiaiTalmefenID.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            DM_Lao_GiaiTalmefenID.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            DM_Lao_GiaiTalmefenID.DropDownHeight = 412;
            DM_Lao_GiaiTalmefenID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            DM_Lao_GiaiTalmefenID.FocusHighlightColor = System.Drawing.Color.Ivory;
            DM_Lao_GiaiTalmefenID.FormattingEnabled = true;
            DM_Lao_GiaiTalmefenID.IntegralHeight = false;
            DM_Lao_GiaiTalmefenID.ItemHeight = 17;
            DM_Lao_GiaiTalmefenID.Location = new System.Drawing.Point(4, 494);
            DM_Lao_GiaiTalmefenID.Name = "DM_Lao_GiaiTalmefenID";
            DM_Lao_GiaiTalmefenID.Size = new System.Drawing.Size(297, 23);
            DM_Lao_GiaiTalmefenID.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            DM_Lao_GiaiTalmefenID.TabIndex = 23;
            DM_Lao_GiaiTalmefenID.SelectedIndexChanged += ConTrol_TextChanged;
            // 
            // DM_Lao_NhomDoiTuongID
            // 
            DM_Lao_NhomDoiTuongID.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            DM_Lao_NhomDoiTuongID.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            DM_Lao_NhomDoiTuongID.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            DM_Lao_NhomDoiTuongID.DropDownHeight = 412;
            DM_Lao_NhomDoiTuongID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            DM_Lao_NhomDoiTuongID.FocusHighlightColor = System.Drawing.Color.Ivory;
            DM_Lao_NhomDoiTuongID.FormattingEnabled = true;
            DM_Lao_NhomDoiTuongID.IntegralHeight = false;
            DM_Lao_NhomDoiTuongID.ItemHeight = 17;
            DM_Lao_NhomDoiTuongID.Location = new System.Drawing.Point(4, 442);
            DM_Lao_NhomDoiTuongID.Name = "DM_Lao_NhomDoiTuongID";
            DM_Lao_NhomDoiTuongID.Size = new System.Drawing.Size(902, 23);
            DM_Lao_NhomDoiTuongID.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            DM_Lao_NhomDoiTuongID.TabIndex = 22;
            DM_Lao_NhomDoiTuongID.SelectedIndexChanged += ConTrol_TextChanged;
            // 
            // DM_HIV_LyDoChuyenPhacDoID
            // 
            DM_HIV_LyDoChuyenPhacDoID.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            DM_HIV_LyDoChuyenPhacDoID.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            DM_HIV_LyDoChuyenPhacDoID.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            DM_HIV_LyDoChuyenPhacDoID.DropDownHeight = 412;
            DM_HIV_LyDoChuyenPhacDoID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            DM_HIV_LyDoChuyenPhacDoID.FocusHighlightColor = System.Drawing.Color.Ivory;
            DM_HIV_LyDoChuyenPhacDoID.FormattingEnabled = true;
            DM_HIV_LyDoChuyenPhacDoID.IntegralHeight = false;
            DM_HIV_LyDoChuyenPhacDoID.ItemHeight = 17;
            DM_HIV_LyDoChuyenPhacDoID.Location = new System.Drawing.Point(610, 494);
            DM_HIV_LyDoChuyenPhacDoID.Name = "DM_HIV_LyDoChuyenPhacDoID";
            DM_HIV_LyDoChuyenPhacDoID.Size = new System.Drawing.Size(297, 23);
            DM_HIV_LyDoChuyenPhacDoID.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            DM_HIV_LyDoChuyenPhacDoID.TabIndex = 25;
            DM_HIV_LyDoChuyenPhacDoID.SelectedIndexChanged += ConTrol_TextChanged;
            // 
            // DM_HIV_BacHienTaiID
            // 
            DM_HIV_BacHienTaiID.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            DM_HIV_BacHienTaiID.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            DM_HIV_BacHienTaiID.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            DM_HIV_BacHienTaiID.DropDownHeight = 412;
            DM_HIV_BacHienTaiID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            DM_HIV_BacHienTaiID.FocusHighlightColor = System.Drawing.Color.Ivory;
            DM_HIV_BacHienTaiID.FormattingEnabled = true;
            DM_HIV_BacHienTaiID.IntegralHeight = false;
            DM_HIV_BacHienTaiID.ItemHeight = 17;
            DM_HIV_BacHienTaiID.Location = new System.Drawing.Point(307, 339);
            DM_HIV_BacHienTaiID.Name = "DM_HIV_BacHienTaiID";
            DM_HIV_BacHienTaiID.Size = new System.Drawing.Size(297, 23);
            DM_HIV_BacHienTaiID.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            DM_HIV_BacHienTaiID.TabIndex = 16;
            DM_HIV_BacHienTaiID.SelectedIndexChanged += ConTrol_TextChanged;
            // 
            // DM_HIV_BacARVID
            // 
            DM_HIV_BacARVID.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            DM_HIV_BacARVID.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            DM_HIV_BacARVID.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            DM_HIV_BacARVID.DropDownHeight = 412;
            DM_HIV_BacARVID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            DM_HIV_BacARVID.FocusHighlightColor = System.Drawing.Color.Ivory;
            DM_HIV_BacARVID.FormattingEnabled = true;
            DM_HIV_BacARVID.IntegralHeight = false;
            DM_HIV_BacARVID.ItemHeight = 17;
            DM_HIV_BacARVID.Location = new System.Drawing.Point(307, 131);
            DM_HIV_BacARVID.Name = "DM_HIV_BacARVID";
            DM_HIV_BacARVID.Size = new System.Drawing.Size(297, 23);
            DM_HIV_BacARVID.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            DM_HIV_BacARVID.TabIndex = 6;
            DM_HIV_BacARVID.SelectedIndexChanged += ConTrol_TextChanged;
            // 
            // DM_HIV_LyDoDieuTriID
            // 
            DM_HIV_LyDoDieuTriID.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            DM_HIV_LyDoDieuTriID.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            DM_HIV_LyDoDieuTriID.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            DM_HIV_LyDoDieuTriID.DropDownHeight = 412;
            DM_HIV_LyDoDieuTriID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            DM_HIV_LyDoDieuTriID.FocusHighlightColor = System.Drawing.Color.Ivory;
            DM_HIV_LyDoDieuTriID.FormattingEnabled = true;
            DM_HIV_LyDoDieuTriID.IntegralHeight = false;
            DM_HIV_LyDoDieuTriID.ItemHeight = 17;
            DM_HIV_LyDoDieuTriID.Location = new System.Drawing.Point(609, 131);
            DM_HIV_LyDoDieuTriID.Name = "DM_HIV_LyDoDieuTriID";
            DM_HIV_LyDoDieuTriID.Size = new System.Drawing.Size(297, 23);
            DM_HIV_LyDoDieuTriID.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            DM_HIV_LyDoDieuTriID.TabIndex = 7;
            DM_HIV_LyDoDieuTriID.SelectedIndexChanged += ConTrol_TextChanged;
            // 
            // DM_HIV_PhacDoHienTaiID
            // 
            DM_HIV_PhacDoHienTaiID.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            DM_HIV_PhacDoHienTaiID.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            DM_HIV_PhacDoHienTaiID.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            DM_HIV_PhacDoHienTaiID.DropDownHeight = 412;
            DM_HIV_PhacDoHienTaiID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            DM_HIV_PhacDoHienTaiID.FocusHighlightColor = System.Drawing.Color.Ivory;
            DM_HIV_PhacDoHienTaiID.FormattingEnabled = true;
            DM_HIV_PhacDoHienTaiID.IntegralHeight = false;
            DM_HIV_PhacDoHienTaiID.ItemHeight = 17;
            DM_HIV_PhacDoHienTaiID.Location = new System.Drawing.Point(4, 339);
            DM_HIV_PhacDoHienTaiID.Name = "DM_HIV_PhacDoHienTaiID";
            DM_HIV_PhacDoHienTaiID.Size = new System.Drawing.Size(297, 23);
            DM_HIV_PhacDoHienTaiID.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            DM_HIV_PhacDoHienTaiID.TabIndex = 15;
            DM_HIV_PhacDoHienTaiID.SelectedIndexChanged += ConTrol_TextChanged;
            // 
            // DM_HIV_PhacDoARVID
            // 
            DM_HIV_PhacDoARVID.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            DM_HIV_PhacDoARVID.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            DM_HIV_PhacDoARVID.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            DM_HIV_PhacDoARVID.DropDownHeight = 412;
            DM_HIV_PhacDoARVID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            DM_HIV_PhacDoARVID.FocusHighlightColor = System.Drawing.Color.Ivory;
            DM_HIV_PhacDoARVID.FormattingEnabled = true;
            DM_HIV_PhacDoARVID.IntegralHeight = false;
            DM_HIV_PhacDoARVID.ItemHeight = 17;
            DM_HIV_PhacDoARVID.Location = new System.Drawing.Point(4, 131);
            DM_HIV_PhacDoARVID.Name = "DM_HIV_PhacDoARVID";
            DM_HIV_PhacDoARVID.Size = new System.Drawing.Size(297, 23);
            DM_HIV_PhacDoARVID.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            DM_HIV_PhacDoARVID.TabIndex = 5;
            DM_HIV_PhacDoARVID.SelectedIndexChanged += ConTrol_TextChanged;
            // 
            // CCCD
            // 
            // 
            // 
            // 
            CCCD.Border.Class = "TextBoxBorder";
            CCCD.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            CCCD.FocusHighlightEnabled = true;
            CCCD.Location = new System.Drawing.Point(4, 79);
            CCCD.Margin = new System.Windows.Forms.Padding(0);
            CCCD.Name = "CCCD";
            CCCD.PreventEnterBeep = true;
            CCCD.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            CCCD.Size = new System.Drawing.Size(297, 23);
            CCCD.TabIndex = 2;
            CCCD.TextChanged += ConTrol_TextChanged;
            CCCD.KeyDown += Control_KeyDown;
            // 
            // MaTheBHYT
            // 
            // 
            // 
            // 
            MaTheBHYT.Border.Class = "TextBoxBorder";
            MaTheBHYT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            MaTheBHYT.FocusHighlightEnabled = true;
            MaTheBHYT.Location = new System.Drawing.Point(609, 27);
            MaTheBHYT.Margin = new System.Windows.Forms.Padding(0);
            MaTheBHYT.Name = "MaTheBHYT";
            MaTheBHYT.PreventEnterBeep = true;
            MaTheBHYT.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            MaTheBHYT.Size = new System.Drawing.Size(297, 23);
            MaTheBHYT.TabIndex = 1;
            MaTheBHYT.TextChanged += ConTrol_TextChanged;
            MaTheBHYT.KeyDown += Control_KeyDown;
            // 
            // NgayKetThucARV
            // 
            // 
            // 
            // 
            NgayKetThucARV.BackgroundStyle.Class = "DateTimeInputBackground";
            NgayKetThucARV.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            NgayKetThucARV.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            NgayKetThucARV.ButtonDropDown.Visible = true;
            NgayKetThucARV.CustomFormat = "dd/MM/yyyy";
            NgayKetThucARV.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            NgayKetThucARV.DisabledForeColor = System.Drawing.Color.Blue;
            NgayKetThucARV.Enabled = false;
            NgayKetThucARV.FocusHighlightColor = System.Drawing.Color.Ivory;
            NgayKetThucARV.FocusHighlightEnabled = true;
            NgayKetThucARV.Format = DevComponents.Editors.eDateTimePickerFormat.ShortDate;
            NgayKetThucARV.IsPopupCalendarOpen = false;
            NgayKetThucARV.Location = new System.Drawing.Point(307, 287);
            // 
            // 
            // 
            // 
            // 
            // 
            NgayKetThucARV.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            NgayKetThucARV.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            NgayKetThucARV.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            NgayKetThucARV.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            NgayKetThucARV.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            NgayKetThucARV.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            NgayKetThucARV.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            NgayKetThucARV.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            NgayKetThucARV.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            NgayKetThucARV.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            NgayKetThucARV.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            NgayKetThucARV.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            NgayKetThucARV.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            NgayKetThucARV.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            NgayKetThucARV.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            NgayKetThucARV.MonthCalendar.TodayButtonVisible = true;
            NgayKetThucARV.Name = "NgayKetThucARV";
            NgayKetThucARV.Size = new System.Drawing.Size(297, 23);
            NgayKetThucARV.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            NgayKetThucARV.TabIndex = 14;
            NgayKetThucARV.ValueChanged += ConTrol_TextChanged;
            // 
            // Cotrimoxazol
            // 
            // 
            // 
            // 
            Cotrimoxazol.BackgroundStyle.Class = "DateTimeInputBackground";
            Cotrimoxazol.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            Cotrimoxazol.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            Cotrimoxazol.ButtonDropDown.Visible = true;
            Cotrimoxazol.CustomFormat = "dd/MM/yyyy";
            Cotrimoxazol.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            Cotrimoxazol.DisabledForeColor = System.Drawing.Color.Blue;
            Cotrimoxazol.Enabled = false;
            Cotrimoxazol.FocusHighlightColor = System.Drawing.Color.Ivory;
            Cotrimoxazol.FocusHighlightEnabled = true;
            Cotrimoxazol.Format = DevComponents.Editors.eDateTimePickerFormat.ShortDate;
            Cotrimoxazol.IsPopupCalendarOpen = false;
            Cotrimoxazol.Location = new System.Drawing.Point(4, 235);
            // 
            // 
            // 
            // 
            // 
            // 
            Cotrimoxazol.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Cotrimoxazol.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            Cotrimoxazol.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            Cotrimoxazol.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            Cotrimoxazol.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            Cotrimoxazol.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            Cotrimoxazol.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            Cotrimoxazol.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            Cotrimoxazol.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            Cotrimoxazol.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Cotrimoxazol.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            Cotrimoxazol.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            Cotrimoxazol.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            Cotrimoxazol.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            Cotrimoxazol.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Cotrimoxazol.MonthCalendar.TodayButtonVisible = true;
            Cotrimoxazol.Name = "Cotrimoxazol";
            Cotrimoxazol.Size = new System.Drawing.Size(297, 23);
            Cotrimoxazol.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            Cotrimoxazol.TabIndex = 11;
            Cotrimoxazol.ValueChanged += ConTrol_TextChanged;
            // 
            // ThoiDiemLanDau
            // 
            // 
            // 
            // 
            ThoiDiemLanDau.BackgroundStyle.Class = "DateTimeInputBackground";
            ThoiDiemLanDau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            ThoiDiemLanDau.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            ThoiDiemLanDau.ButtonDropDown.Visible = true;
            ThoiDiemLanDau.CustomFormat = "dd/MM/yyyy";
            ThoiDiemLanDau.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            ThoiDiemLanDau.DisabledForeColor = System.Drawing.Color.Blue;
            ThoiDiemLanDau.Enabled = false;
            ThoiDiemLanDau.FocusHighlightColor = System.Drawing.Color.Ivory;
            ThoiDiemLanDau.FocusHighlightEnabled = true;
            ThoiDiemLanDau.Format = DevComponents.Editors.eDateTimePickerFormat.ShortDate;
            ThoiDiemLanDau.IsPopupCalendarOpen = false;
            ThoiDiemLanDau.Location = new System.Drawing.Point(610, 79);
            // 
            // 
            // 
            // 
            // 
            // 
            ThoiDiemLanDau.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ThoiDiemLanDau.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            ThoiDiemLanDau.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            ThoiDiemLanDau.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            ThoiDiemLanDau.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            ThoiDiemLanDau.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            ThoiDiemLanDau.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            ThoiDiemLanDau.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            ThoiDiemLanDau.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            ThoiDiemLanDau.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ThoiDiemLanDau.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            ThoiDiemLanDau.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            ThoiDiemLanDau.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            ThoiDiemLanDau.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            ThoiDiemLanDau.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ThoiDiemLanDau.MonthCalendar.TodayButtonVisible = true;
            ThoiDiemLanDau.Name = "ThoiDiemLanDau";
            ThoiDiemLanDau.Size = new System.Drawing.Size(297, 23);
            ThoiDiemLanDau.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            ThoiDiemLanDau.TabIndex = 4;
            ThoiDiemLanDau.ValueChanged += ConTrol_TextChanged;
            // 
            // NgayBatDauARV
            // 
            // 
            // 
            // 
            NgayBatDauARV.BackgroundStyle.Class = "DateTimeInputBackground";
            NgayBatDauARV.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            NgayBatDauARV.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            NgayBatDauARV.ButtonDropDown.Visible = true;
            NgayBatDauARV.CustomFormat = "dd/MM/yyyy";
            NgayBatDauARV.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            NgayBatDauARV.DisabledForeColor = System.Drawing.Color.Blue;
            NgayBatDauARV.Enabled = false;
            NgayBatDauARV.FocusHighlightColor = System.Drawing.Color.Ivory;
            NgayBatDauARV.FocusHighlightEnabled = true;
            NgayBatDauARV.Format = DevComponents.Editors.eDateTimePickerFormat.ShortDate;
            NgayBatDauARV.IsPopupCalendarOpen = false;
            NgayBatDauARV.Location = new System.Drawing.Point(4, 287);
            // 
            // 
            // 
            // 
            // 
            // 
            NgayBatDauARV.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            NgayBatDauARV.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            NgayBatDauARV.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            NgayBatDauARV.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            NgayBatDauARV.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            NgayBatDauARV.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            NgayBatDauARV.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            NgayBatDauARV.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            NgayBatDauARV.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            NgayBatDauARV.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            NgayBatDauARV.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            NgayBatDauARV.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            NgayBatDauARV.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            NgayBatDauARV.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            NgayBatDauARV.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            NgayBatDauARV.MonthCalendar.TodayButtonVisible = true;
            NgayBatDauARV.Name = "NgayBatDauARV";
            NgayBatDauARV.Size = new System.Drawing.Size(297, 23);
            NgayBatDauARV.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            NgayBatDauARV.TabIndex = 13;
            NgayBatDauARV.ValueChanged += ConTrol_TextChanged;
            // 
            // NgayChuyenPhacDo
            // 
            // 
            // 
            // 
            NgayChuyenPhacDo.BackgroundStyle.Class = "DateTimeInputBackground";
            NgayChuyenPhacDo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            NgayChuyenPhacDo.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            NgayChuyenPhacDo.ButtonDropDown.Visible = true;
            NgayChuyenPhacDo.CustomFormat = "dd/MM/yyyy";
            NgayChuyenPhacDo.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            NgayChuyenPhacDo.DisabledForeColor = System.Drawing.Color.Blue;
            NgayChuyenPhacDo.Enabled = false;
            NgayChuyenPhacDo.FocusHighlightColor = System.Drawing.Color.Ivory;
            NgayChuyenPhacDo.FocusHighlightEnabled = true;
            NgayChuyenPhacDo.Format = DevComponents.Editors.eDateTimePickerFormat.ShortDate;
            NgayChuyenPhacDo.IsPopupCalendarOpen = false;
            NgayChuyenPhacDo.Location = new System.Drawing.Point(307, 494);
            // 
            // 
            // 
            // 
            // 
            // 
            NgayChuyenPhacDo.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            NgayChuyenPhacDo.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            NgayChuyenPhacDo.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            NgayChuyenPhacDo.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            NgayChuyenPhacDo.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            NgayChuyenPhacDo.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            NgayChuyenPhacDo.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            NgayChuyenPhacDo.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            NgayChuyenPhacDo.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            NgayChuyenPhacDo.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            NgayChuyenPhacDo.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            NgayChuyenPhacDo.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            NgayChuyenPhacDo.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            NgayChuyenPhacDo.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            NgayChuyenPhacDo.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            NgayChuyenPhacDo.MonthCalendar.TodayButtonVisible = true;
            NgayChuyenPhacDo.Name = "NgayChuyenPhacDo";
            NgayChuyenPhacDo.Size = new System.Drawing.Size(297, 23);
            NgayChuyenPhacDo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            NgayChuyenPhacDo.TabIndex = 24;
            NgayChuyenPhacDo.ValueChanged += ConTrol_TextChanged;
            // 
            // ThoiDiemThongTinMangThai
            // 
            // 
            // 
            // 
            ThoiDiemThongTinMangThai.BackgroundStyle.Class = "DateTimeInputBackground";
            ThoiDiemThongTinMangThai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            ThoiDiemThongTinMangThai.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            ThoiDiemThongTinMangThai.ButtonDropDown.Visible = true;
            ThoiDiemThongTinMangThai.CustomFormat = "dd/MM/yyyy";
            ThoiDiemThongTinMangThai.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            ThoiDiemThongTinMangThai.DisabledForeColor = System.Drawing.Color.Blue;
            ThoiDiemThongTinMangThai.Enabled = false;
            ThoiDiemThongTinMangThai.FocusHighlightColor = System.Drawing.Color.Ivory;
            ThoiDiemThongTinMangThai.FocusHighlightEnabled = true;
            ThoiDiemThongTinMangThai.Format = DevComponents.Editors.eDateTimePickerFormat.ShortDate;
            ThoiDiemThongTinMangThai.IsPopupCalendarOpen = false;
            ThoiDiemThongTinMangThai.Location = new System.Drawing.Point(610, 183);
            // 
            // 
            // 
            // 
            // 
            // 
            ThoiDiemThongTinMangThai.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ThoiDiemThongTinMangThai.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            ThoiDiemThongTinMangThai.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            ThoiDiemThongTinMangThai.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            ThoiDiemThongTinMangThai.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            ThoiDiemThongTinMangThai.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            ThoiDiemThongTinMangThai.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            ThoiDiemThongTinMangThai.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            ThoiDiemThongTinMangThai.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            ThoiDiemThongTinMangThai.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ThoiDiemThongTinMangThai.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            ThoiDiemThongTinMangThai.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            ThoiDiemThongTinMangThai.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            ThoiDiemThongTinMangThai.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            ThoiDiemThongTinMangThai.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ThoiDiemThongTinMangThai.MonthCalendar.TodayButtonVisible = true;
            ThoiDiemThongTinMangThai.Name = "ThoiDiemThongTinMangThai";
            ThoiDiemThongTinMangThai.Size = new System.Drawing.Size(297, 23);
            ThoiDiemThongTinMangThai.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            ThoiDiemThongTinMangThai.TabIndex = 10;
            ThoiDiemThongTinMangThai.ValueChanged += ConTrol_TextChanged;
            // 
            // NgayZenvelorDinh
            // 
            // 
            // 
            // 
            NgayZenvelorDinh.BackgroundStyle.Class = "DateTimeInputBackground";
            NgayZenvelorDinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            NgayZenvelorDinh.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            NgayZenvelorDinh.ButtonDropDown.Visible = true;
            NgayZenvelorDinh.CustomFormat = "dd/MM/yyyy";
            NgayZenvelorDinh.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            NgayZenvelorDinh.DisabledForeColor = System.Drawing.Color.Blue;
            NgayZenvelorDinh.Enabled = false;
            NgayZenvelorDinh.FocusHighlightColor = System.Drawing.Color.Ivory;
            NgayZenvelorDinh.FocusHighlightEnabled = true;
            NgayZenvelorDinh.Format = DevComponents.Editors.eDateTimePickerFormat.ShortDate;
            NgayZenvelorDinh.IsPopupCalendarOpen = false;
            NgayZenvelorDinh.Location = new System.Drawing.Point(307, 79);
            // 
            // 
            // 
            // 
            // 
            // 
            NgayZenvelorDinh.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            NgayZenvelorDinh.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            NgayZenvelorDinh.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            NgayZenvelorDinh.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            NgayZenvelorDinh.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            NgayZenvelorDinh.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            NgayZenvelorDinh.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            NgayZenvelorDinh.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            NgayZenvelorDinh.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            NgayZenvelorDinh.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            NgayZenvelorDinh.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            NgayZenvelorDinh.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            NgayZenvelorDinh.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            NgayZenvelorDinh.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            NgayZenvelorDinh.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            NgayZenvelorDinh.MonthCalendar.TodayButtonVisible = true;
            NgayZenvelorDinh.Name = "NgayZenvelorDinh";
            NgayZenvelorDinh.Size = new System.Drawing.Size(297, 23);
            NgayZenvelorDinh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            NgayZenvelorDinh.TabIndex = 3;
            NgayZenvelorDinh.ValueChanged += ConTrol_TextChanged;
            // 
            // txtNgayNhap
            // 
            // 
            // 
            // 
            txtNgayNhap.BackgroundStyle.Class = "DateTimeInputBackground";
            txtNgayNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            txtNgayNhap.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            txtNgayNhap.ButtonDropDown.Visible = true;
            txtNgayNhap.CustomFormat = "HH:mm dd/MM/yyyy";
            txtNgayNhap.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            txtNgayNhap.DisabledForeColor = System.Drawing.Color.Blue;
            txtNgayNhap.Enabled = false;
            txtNgayNhap.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtNgayNhap.FocusHighlightEnabled = true;
            txtNgayNhap.Format = DevComponents.Editors.eDateTimePickerFormat.ShortDate;
            txtNgayNhap.IsPopupCalendarOpen = false;
            txtNgayNhap.Location = new System.Drawing.Point(307, 27);
            // 
            // 
            // 
            // 
            // 
            // 
            txtNgayNhap.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNgayNhap.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            txtNgayNhap.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNgayNhap.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNgayNhap.MonthCalendar.TodayButtonVisible = true;
            txtNgayNhap.Name = "txtNgayNhap";
            txtNgayNhap.Size = new System.Drawing.Size(297, 23);
            txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            txtNgayNhap.TabIndex = 0;
            txtNgayNhap.ValueChanged += ConTrol_TextChanged;
            // 
            // labelX18
            // 
            // 
            // 
            // 
            labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX18.Font = new System.Drawing.Font("Tahoma", 9.75F);
            labelX18.Location = new System.Drawing.Point(307, 261);
            labelX18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX18.Name = "labelX18";
            labelX18.Size = new System.Drawing.Size(287, 23);
            labelX18.TabIndex = 30;
            labelX18.Text = "Ngày kết thúc xử trí của đợt điều trị ARV";
            // 
            // labelX15
            // 
            // 
            // 
            // 
            labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX15.Font = new System.Drawing.Font("Tahoma", 9.75F);
            labelX15.Location = new System.Drawing.Point(4, 209);
            labelX15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX15.Name = "labelX15";
            labelX15.Size = new System.Drawing.Size(287, 23);
            labelX15.TabIndex = 30;
            labelX15.Text = "Thời điểm bắt đầu điều trị Cotrimoxazol (CTX)";
            // 
            // labelX9
            // 
            // 
            // 
            // 
            labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F);
            labelX9.Location = new System.Drawing.Point(610, 53);
            labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX9.Name = "labelX9";
            labelX9.Size = new System.Drawing.Size(297, 23);
            labelX9.TabIndex = 30;
            labelX9.Text = "Thời điểm đầu tiên người bệnh nhận thuốc ARV";
            // 
            // labelX16
            // 
            // 
            // 
            // 
            labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F);
            labelX16.Location = new System.Drawing.Point(307, 209);
            labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX16.Name = "labelX16";
            labelX16.Size = new System.Drawing.Size(297, 23);
            labelX16.TabIndex = 30;
            labelX16.Text = "Mã xử trí";
            // 
            // labelX1
            // 
            // 
            // 
            // 
            labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F);
            labelX1.Location = new System.Drawing.Point(307, 157);
            labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX1.Name = "labelX1";
            labelX1.Size = new System.Drawing.Size(297, 23);
            labelX1.TabIndex = 30;
            labelX1.Text = "Tình trạng của đối tượng đến khám";
            // 
            // labelX13
            // 
            // 
            // 
            // 
            labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX13.Font = new System.Drawing.Font("Tahoma", 9.75F);
            labelX13.Location = new System.Drawing.Point(4, 157);
            labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX13.Name = "labelX13";
            labelX13.Size = new System.Drawing.Size(297, 23);
            labelX13.TabIndex = 30;
            labelX13.Text = "Đối tượng đến khám";
            // 
            // labelX22
            // 
            // 
            // 
            // 
            labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX22.Font = new System.Drawing.Font("Tahoma", 9.75F);
            labelX22.FontBold = true;
            labelX22.Location = new System.Drawing.Point(4, 520);
            labelX22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX22.Name = "labelX22";
            labelX22.Size = new System.Drawing.Size(297, 23);
            labelX22.TabIndex = 30;
            labelX22.Text = "Thông tin điều trị kết hợp HIV - Lao";
            // 
            // labelX24
            // 
            // 
            // 
            // 
            labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX24.Font = new System.Drawing.Font("Tahoma", 9.75F);
            labelX24.Location = new System.Drawing.Point(4, 468);
            labelX24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX24.Name = "labelX24";
            labelX24.Size = new System.Drawing.Size(297, 23);
            labelX24.TabIndex = 30;
            labelX24.Text = "Giai đoạn lâm sàng";
            // 
            // labelX25
            // 
            // 
            // 
            // 
            labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX25.Font = new System.Drawing.Font("Tahoma", 9.75F);
            labelX25.Location = new System.Drawing.Point(4, 416);
            labelX25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX25.Name = "labelX25";
            labelX25.Size = new System.Drawing.Size(297, 23);
            labelX25.TabIndex = 30;
            labelX25.Text = "Nhóm đối tượng";
            // 
            // labelX27
            // 
            // 
            // 
            // 
            labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX27.Font = new System.Drawing.Font("Tahoma", 9.75F);
            labelX27.Location = new System.Drawing.Point(610, 468);
            labelX27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX27.Name = "labelX27";
            labelX27.Size = new System.Drawing.Size(297, 23);
            labelX27.TabIndex = 30;
            labelX27.Text = "Lý do chuyển phác đồ";
            // 
            // labelX20
            // 
            // 
            // 
            // 
            labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX20.Font = new System.Drawing.Font("Tahoma", 9.75F);
            labelX20.Location = new System.Drawing.Point(307, 313);
            labelX20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX20.Name = "labelX20";
            labelX20.Size = new System.Drawing.Size(297, 23);
            labelX20.TabIndex = 30;
            labelX20.Text = "Bậc phác đồ của đợt điều trị hiện tại";
            // 
            // labelX11
            // 
            // 
            // 
            // 
            labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F);
            labelX11.Location = new System.Drawing.Point(307, 105);
            labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX11.Name = "labelX11";
            labelX11.Size = new System.Drawing.Size(297, 23);
            labelX11.TabIndex = 30;
            labelX11.Text = "Bậc phác đồ khi bắt đầu điều trị ARV";
            // 
            // labelX12
            // 
            // 
            // 
            // 
            labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F);
            labelX12.Location = new System.Drawing.Point(609, 105);
            labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX12.Name = "labelX12";
            labelX12.Size = new System.Drawing.Size(297, 23);
            labelX12.TabIndex = 30;
            labelX12.Text = "Lý do điều trị";
            // 
            // labelX19
            // 
            // 
            // 
            // 
            labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX19.Font = new System.Drawing.Font("Tahoma", 9.75F);
            labelX19.Location = new System.Drawing.Point(4, 313);
            labelX19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX19.Name = "labelX19";
            labelX19.Size = new System.Drawing.Size(297, 23);
            labelX19.TabIndex = 30;
            labelX19.Text = "Phác đồ điều trị HIV/AIDS của đợt điều trị hiện tại";
            // 
            // labelX10
            // 
            // 
            // 
            // 
            labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F);
            labelX10.Location = new System.Drawing.Point(4, 105);
            labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX10.Name = "labelX10";
            labelX10.Size = new System.Drawing.Size(297, 23);
            labelX10.TabIndex = 30;
            labelX10.Text = "Phác đồ điều trị HIV/AIDS khi bắt đầu điều trị ARV";
            // 
            // labelX21
            // 
            // 
            // 
            // 
            labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX21.Font = new System.Drawing.Font("Tahoma", 9.75F);
            labelX21.Location = new System.Drawing.Point(610, 313);
            labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX21.Name = "labelX21";
            labelX21.Size = new System.Drawing.Size(248, 23);
            labelX21.TabIndex = 30;
            labelX21.Text = "Số ngày cấp thuốc ARV";
            // 
            // labelX17
            // 
            // 
            // 
            // 
            labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX17.Font = new System.Drawing.Font("Tahoma", 9.75F);
            labelX17.Location = new System.Drawing.Point(4, 261);
            labelX17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX17.Name = "labelX17";
            labelX17.Size = new System.Drawing.Size(248, 23);
            labelX17.TabIndex = 30;
            labelX17.Text = "Ngày bắt đầu xử trí của đợt điều trị ARV";
            // 
            // labelX26
            // 
            // 
            // 
            // 
            labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX26.Font = new System.Drawing.Font("Tahoma", 9.75F);
            labelX26.Location = new System.Drawing.Point(307, 468);
            labelX26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX26.Name = "labelX26";
            labelX26.Size = new System.Drawing.Size(248, 23);
            labelX26.TabIndex = 30;
            labelX26.Text = "Ngày chuyển phác đồ";
            // 
            // labelX14
            // 
            // 
            // 
            // 
            labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX14.Font = new System.Drawing.Font("Tahoma", 9.75F);
            labelX14.Location = new System.Drawing.Point(610, 157);
            labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX14.Name = "labelX14";
            labelX14.Size = new System.Drawing.Size(248, 23);
            labelX14.TabIndex = 30;
            labelX14.Text = "Thời điểm nhận thông tin mang thai";
            // 
            // labelX8
            // 
            // 
            // 
            // 
            labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F);
            labelX8.Location = new System.Drawing.Point(307, 53);
            labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX8.Name = "labelX8";
            labelX8.Size = new System.Drawing.Size(297, 23);
            labelX8.TabIndex = 30;
            labelX8.Text = "Thời điểm khẳng định HIV của người nhiễm HIV";
            // 
            // labelX5
            // 
            // 
            // 
            // 
            labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F);
            labelX5.Location = new System.Drawing.Point(4, 53);
            labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX5.Name = "labelX5";
            labelX5.Size = new System.Drawing.Size(217, 23);
            labelX5.TabIndex = 30;
            labelX5.Text = "Số CCCD/CMND/Số hộ chiếu";
            // 
            // labelX4
            // 
            // 
            // 
            // 
            labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F);
            labelX4.Location = new System.Drawing.Point(609, 3);
            labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX4.Name = "labelX4";
            labelX4.Size = new System.Drawing.Size(148, 23);
            labelX4.TabIndex = 30;
            labelX4.Text = "Mã Thẻ BHYT";
            // 
            // panelSave
            // 
            panelSave.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            panelSave.Controls.Add(btnPhieuLast);
            panelSave.Controls.Add(btnThuNho);
            panelSave.Controls.Add(btnPhongTo);
            panelSave.Controls.Add(btnDanhSach);
            panelSave.Controls.Add(btnThem);
            panelSave.Controls.Add(btnXoa);
            panelSave.Controls.Add(btnSave);
            panelSave.Controls.Add(btnPrintPhieuHoiChan);
            panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            panelSave.Location = new System.Drawing.Point(0, 761);
            panelSave.Name = "panelSave";
            panelSave.Padding = new System.Windows.Forms.Padding(1);
            panelSave.Size = new System.Drawing.Size(1100, 39);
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
            btnThuNho.Dock = System.Windows.Forms.DockStyle.Left;
            btnThuNho.Image = Properties.Resources.Collapse_64;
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
            btnPhongTo.Image = Properties.Resources.Expand_64;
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
            btnDanhSach.Image = Properties.Resources.ListBullets_32x32;
            btnDanhSach.Location = new System.Drawing.Point(1, 1);
            btnDanhSach.Name = "btnDanhSach";
            btnDanhSach.Size = new System.Drawing.Size(110, 37);
            btnDanhSach.TabIndex = 223;
            btnDanhSach.Text = "Danh Sách\r\n";
            btnDanhSach.Visible = false;
            btnDanhSach.Click += btnDanhSach_Click;
            // 
            // btnThem
            // 
            btnThem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnThem.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnThem.Dock = System.Windows.Forms.DockStyle.Right;
            btnThem.Image = Properties.Resources.add_32;
            btnThem.Location = new System.Drawing.Point(739, 1);
            btnThem.Name = "btnThem";
            btnThem.Size = new System.Drawing.Size(90, 37);
            btnThem.TabIndex = 211;
            btnThem.Text = "Thêm";
            btnThem.Visible = false;
            btnThem.Click += btnThem_Click;
            // 
            // btnXoa
            // 
            btnXoa.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnXoa.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnXoa.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnXoa.Dock = System.Windows.Forms.DockStyle.Right;
            btnXoa.Image = Properties.Resources.delete_32;
            btnXoa.Location = new System.Drawing.Point(829, 1);
            btnXoa.Name = "btnXoa";
            btnXoa.Size = new System.Drawing.Size(90, 37);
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
            btnSave.Image = Properties.Resources.Save_32x32;
            btnSave.Location = new System.Drawing.Point(919, 1);
            btnSave.Name = "btnSave";
            btnSave.Size = new System.Drawing.Size(90, 37);
            btnSave.TabIndex = 207;
            btnSave.Text = "Lưu";
            btnSave.Click += btnSave_Click;
            // 
            // btnPrintPhieuHoiChan
            // 
            btnPrintPhieuHoiChan.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnPrintPhieuHoiChan.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnPrintPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnPrintPhieuHoiChan.Dock = System.Windows.Forms.DockStyle.Right;
            btnPrintPhieuHoiChan.Image = Properties.Resources.Print_32x32;
            btnPrintPhieuHoiChan.Location = new System.Drawing.Point(1009, 1);
            btnPrintPhieuHoiChan.Name = "btnPrintPhieuHoiChan";
            btnPrintPhieuHoiChan.Size = new System.Drawing.Size(90, 37);
            btnPrintPhieuHoiChan.TabIndex = 206;
            btnPrintPhieuHoiChan.Text = "In";
            btnPrintPhieuHoiChan.Click += btnPrintPhieuHoiChan_Click;
            // 
            // panelCenter
            // 
            panelCenter.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            panelCenter.Controls.Add(btnThemPhieuHoiChan);
            panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
            panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            panelCenter.Location = new System.Drawing.Point(0, 0);
            panelCenter.Name = "panelCenter";
            panelCenter.Size = new System.Drawing.Size(1100, 800);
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
            btnThemPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnThemPhieuHoiChan.Font = new System.Drawing.Font("Tahoma", 12F);
            btnThemPhieuHoiChan.Image = Properties.Resources.add_32;
            btnThemPhieuHoiChan.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            btnThemPhieuHoiChan.Location = new System.Drawing.Point(195, 154);
            btnThemPhieuHoiChan.Name = "btnThemPhieuHoiChan";
            btnThemPhieuHoiChan.Size = new System.Drawing.Size(286, 100);
            btnThemPhieuHoiChan.TabIndex = 212;
            btnThemPhieuHoiChan.Text = "Phiếu Thông Tin Điều Trị HIV";
            btnThemPhieuHoiChan.Click += btnThem_Click;
            // 
            // btnPhieuLast
            // 
            btnPhieuLast.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnPhieuLast.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnPhieuLast.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnPhieuLast.Dock = System.Windows.Forms.DockStyle.Right;
            btnPhieuLast.Image = Properties.Resources.Apply_32x32;
            btnPhieuLast.Location = new System.Drawing.Point(547, 1);
            btnPhieuLast.Name = "btnPhieuLast";
            btnPhieuLast.Size = new System.Drawing.Size(192, 37);
            btnPhieuLast.TabIndex = 226;
            btnPhieuLast.Text = "Sử Dụng Phiếu Đợt Trước";
            btnPhieuLast.Click += btnPhieuLast_Click;
            // 
            // Control_Info_DieuTri_HIV_DieuTri
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            AutoScroll = true;
            Controls.Add(panelData);
            Controls.Add(panelSave);
            Controls.Add(panelCenter);
            DoubleBuffered = true;
            Font = new System.Drawing.Font("Tahoma", 9.75F);
            Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Name = TAG;
            Size = new System.Drawing.Size(1100, 800);
            Load += Control_Info_KhamBenh_LamSang_Load;
            Resize += Control_Info_DieuTri_HIV_DieuTri_Resize;
            panelData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)DieuTri_KetThuc).EndInit();
            ((System.ComponentModel.ISupportInitialize)DieuTri_BatDau).EndInit();
            ((System.ComponentModel.ISupportInitialize)SoNgayCapThuoc).EndInit();
            ((System.ComponentModel.ISupportInitialize)NgayKetThucARV).EndInit();
            ((System.ComponentModel.ISupportInitialize)Cotrimoxazol).EndInit();
            ((System.ComponentModel.ISupportInitialize)ThoiDiemLanDau).EndInit();
            ((System.ComponentModel.ISupportInitialize)NgayBatDauARV).EndInit();
            ((System.ComponentModel.ISupportInitialize)NgayChuyenPhacDo).EndInit();
            ((System.ComponentModel.ISupportInitialize)ThoiDiemThongTinMangThai).EndInit();
            ((System.ComponentModel.ISupportInitialize)NgayZenvelorDinh).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtNgayNhap).EndInit();
            panelSave.ResumeLayout(false);
            panelCenter.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
