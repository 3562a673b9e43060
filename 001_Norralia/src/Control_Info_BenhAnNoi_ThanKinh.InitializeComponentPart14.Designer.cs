using System.ComponentModel;
using DevComponents.DotNetBar;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_ThanKinh
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart14()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_Info_BenhAnNoi_ThanKinh));
            // 
            // btnGoiYNhapLieuBenhAn
            // 
            this.btnGoiYNhapLieuBenhAn.Name = "btnGoiYNhapLieuBenhAn";
            this.btnGoiYNhapLieuBenhAn.Text = "Gợi Ý Nhập Liệu";
            this.btnGoiYNhapLieuBenhAn.Click += new System.EventHandler(this.btnGoiYNhapLieuBenhAn_Click);
            // 
            // labelItem3
            // 
            this.labelItem3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelItem3.FontBold = true;
            this.labelItem3.GlobalItem = false;
            this.labelItem3.Name = "labelItem3";
            this.labelItem3.PaddingBottom = 1;
            this.labelItem3.PaddingLeft = 10;
            this.labelItem3.PaddingRight = 1;
            this.labelItem3.PaddingTop = 1;
            this.labelItem3.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.labelItem3.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem4});
            this.labelItem3.Text = "Mẫu Bệnh Án Nội Trú";
            // 
            // labelItem4
            // 
            this.labelItem4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelItem4.GlobalItem = false;
            this.labelItem4.Name = "labelItem4";
            this.labelItem4.PaddingBottom = 1;
            this.labelItem4.PaddingLeft = 10;
            this.labelItem4.PaddingRight = 1;
            this.labelItem4.PaddingTop = 1;
            this.labelItem4.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.labelItem4.Text = "Mẫu Tổng Kết";
            // 
            // btnLuuThanhMau
            // 
            this.btnLuuThanhMau.GlobalItem = false;
            this.btnLuuThanhMau.Name = "btnLuuThanhMau";
            this.btnLuuThanhMau.Text = "Lưu Vào Mẫu Mới...";
			this.btnLuuThanhMau.Click += new System.EventHandler(this.btnLuuThanhMau_Click);

			// 
			// btnQuanLyMau
			// 
			this.btnQuanLyMau.GlobalItem = false;
            this.btnQuanLyMau.Name = "btnQuanLyMau";
            this.btnQuanLyMau.Text = "Danh Sách Các Mẫu Đã Tạo";
			this.btnQuanLyMau.Click += new System.EventHandler(this.btnQuanLyMau_Click);

			// 
			// lbMauRieng_BenhAn
			// 
			this.lbMauRieng_BenhAn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.lbMauRieng_BenhAn.GlobalItem = false;
            this.lbMauRieng_BenhAn.Name = "lbMauRieng_BenhAn";
            this.lbMauRieng_BenhAn.PaddingBottom = 1;
            this.lbMauRieng_BenhAn.PaddingLeft = 10;
            this.lbMauRieng_BenhAn.PaddingRight = 1;
            this.lbMauRieng_BenhAn.PaddingTop = 1;
            this.lbMauRieng_BenhAn.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.lbMauRieng_BenhAn.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem2});
            this.lbMauRieng_BenhAn.Text = "Danh Sách";
			// 
			// labelItem2
			// 
			this.labelItem2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.labelItem2.GlobalItem = false;
			this.labelItem2.Name = "labelItem2";
			this.labelItem2.PaddingBottom = 1;
			this.labelItem2.PaddingLeft = 10;
			this.labelItem2.PaddingRight = 1;
			this.labelItem2.PaddingTop = 1;
			this.labelItem2.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
			this.labelItem2.Text = "Mẫu Tổng Kết";

			// 
			// btnThuNho
			// 
			this.btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThuNho.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnThuNho.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnThuNho.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnThuNho.Image = global::Norralia.Properties.Resources.Collapse_64;
            this.btnThuNho.Location = new System.Drawing.Point(126, 1);
            this.btnThuNho.Name = "btnThuNho";
            this.btnThuNho.Size = new System.Drawing.Size(125, 38);
            this.btnThuNho.TabIndex = 21;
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
            this.btnPhongTo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPhongTo.Image = global::Norralia.Properties.Resources.Expand_64;
            this.btnPhongTo.Location = new System.Drawing.Point(1, 1);
            this.btnPhongTo.Name = "btnPhongTo";
            this.btnPhongTo.Size = new System.Drawing.Size(125, 38);
            this.btnPhongTo.TabIndex = 20;
            this.btnPhongTo.Text = "Phóng To";
            this.btnPhongTo.Click += new System.EventHandler(this.btnPhongTo_Click);
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(749, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(125, 38);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnPrintBenhAn
            // 
            this.btnPrintBenhAn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrintBenhAn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPrintBenhAn.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnPrintBenhAn.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintBenhAn.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPrintBenhAn.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrintBenhAn.Location = new System.Drawing.Point(874, 1);
            this.btnPrintBenhAn.Name = "btnPrintBenhAn";
            this.btnPrintBenhAn.Size = new System.Drawing.Size(125, 38);
            this.btnPrintBenhAn.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnPrint_TrangBia,
            this.btnPrint_Phan1,
            this.btnPrint_Phan2,
            this.btnPrint_Phan3});
            this.btnPrintBenhAn.SubItemsExpandWidth = 15;
            this.btnPrintBenhAn.TabIndex = 1;
            this.btnPrintBenhAn.Text = "In Bệnh Án";
            this.btnPrintBenhAn.Click += new System.EventHandler(this.btnPrintBenhAn_Click);
            // 
            // btnPrint_TrangBia
            // 
            this.btnPrint_TrangBia.GlobalItem = false;
            this.btnPrint_TrangBia.Name = "btnPrint_TrangBia";
            this.btnPrint_TrangBia.Text = "Trang Bìa";
            this.btnPrint_TrangBia.Click += new System.EventHandler(this.btnPrint_TrangBia_Click);
            // 
            // btnPrint_Phan1
            // 
            this.btnPrint_Phan1.GlobalItem = false;
            this.btnPrint_Phan1.Name = "btnPrint_Phan1";
            this.btnPrint_Phan1.Text = "Phần 1 (Hành Chính)";
            this.btnPrint_Phan1.Click += new System.EventHandler(this.btnPrint_Phan1_Click);
            // 
            // btnPrint_Phan2
            // 
            this.btnPrint_Phan2.GlobalItem = false;
            this.btnPrint_Phan2.Name = "btnPrint_Phan2";
            this.btnPrint_Phan2.Text = "Phần 2 (Bệnh Án)";
            this.btnPrint_Phan2.Click += new System.EventHandler(this.btnPrint_Phan2_Click);
            // 
            // btnPrint_Phan3
            // 
            this.btnPrint_Phan3.GlobalItem = false;
            this.btnPrint_Phan3.Name = "btnPrint_Phan3";
            this.btnPrint_Phan3.Text = "Phần 3 (Tổng Kết Bệnh Án)";
            this.btnPrint_Phan3.Click += new System.EventHandler(this.btnPrint_Phan3_Click);
            // 
            // groupPanel16
            // 
            this.groupPanel16.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel16.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.groupPanel16.Controls.Add(this.btnThoiGianHienTai);
            this.groupPanel16.Controls.Add(this.btnBacSiHienTai);
            this.groupPanel16.Controls.Add(this.btnBacSiDangDieuTri);
            this.groupPanel16.Controls.Add(this.txtBacSiLamBenhAn);
            this.groupPanel16.Controls.Add(this.txtBacSiDieuTri);
            this.groupPanel16.Controls.Add(this.txtNgayTongKetBenhAn);
            this.groupPanel16.Controls.Add(this.lbNgayTongKetBenhAn);
            this.groupPanel16.Controls.Add(this.lbBacSiLamBenhAn);
            this.groupPanel16.Controls.Add(this.lbBacSiDieuTri);
            this.groupPanel16.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel16.Location = new System.Drawing.Point(643, 884);
            this.groupPanel16.Name = "groupPanel16";
            this.groupPanel16.Size = new System.Drawing.Size(338, 252);
            // 
            // 
            // 
            this.groupPanel16.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel16.Style.BackColor2 = System.Drawing.Color.White;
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
            this.groupPanel16.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel16.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel16.TabIndex = 528;
            // 
            // btnThoiGianHienTai
            // 
            this.btnThoiGianHienTai.ActiveLinkColor = System.Drawing.Color.Blue;
            this.btnThoiGianHienTai.DisabledLinkColor = System.Drawing.Color.Blue;
            this.btnThoiGianHienTai.ForeColor = System.Drawing.Color.Blue;
            this.btnThoiGianHienTai.LinkColor = System.Drawing.Color.Blue;
            this.btnThoiGianHienTai.Location = new System.Drawing.Point(205, 140);
            this.btnThoiGianHienTai.Name = "btnThoiGianHienTai";
            this.btnThoiGianHienTai.Size = new System.Drawing.Size(128, 19);
            this.btnThoiGianHienTai.TabIndex = 1114;
            this.btnThoiGianHienTai.TabStop = true;
            this.btnThoiGianHienTai.Text = "Thời gian hiện tại";
            this.btnThoiGianHienTai.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnThoiGianHienTai.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnThoiGianHienTai.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnThoiGianHienTai_LinkClicked);
            // 
            // btnBacSiHienTai
            // 
            this.btnBacSiHienTai.ActiveLinkColor = System.Drawing.Color.Blue;
            this.btnBacSiHienTai.DisabledLinkColor = System.Drawing.Color.Blue;
            this.btnBacSiHienTai.ForeColor = System.Drawing.Color.Blue;
            this.btnBacSiHienTai.LinkColor = System.Drawing.Color.Blue;
            this.btnBacSiHienTai.Location = new System.Drawing.Point(193, 71);
            this.btnBacSiHienTai.Name = "btnBacSiHienTai";
            this.btnBacSiHienTai.Size = new System.Drawing.Size(140, 19);
            this.btnBacSiHienTai.TabIndex = 1114;
            this.btnBacSiHienTai.TabStop = true;
            this.btnBacSiHienTai.Text = "Tài khoản hiện tại";
            this.btnBacSiHienTai.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnBacSiHienTai.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnBacSiHienTai.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnBacSiHienTai_LinkClicked);
            // 
            // btnBacSiDangDieuTri
            // 
            this.btnBacSiDangDieuTri.ActiveLinkColor = System.Drawing.Color.Blue;
            this.btnBacSiDangDieuTri.DisabledLinkColor = System.Drawing.Color.Blue;
            this.btnBacSiDangDieuTri.ForeColor = System.Drawing.Color.Blue;
            this.btnBacSiDangDieuTri.LinkColor = System.Drawing.Color.Blue;
            this.btnBacSiDangDieuTri.Location = new System.Drawing.Point(215, 6);
            this.btnBacSiDangDieuTri.Name = "btnBacSiDangDieuTri";
            this.btnBacSiDangDieuTri.Size = new System.Drawing.Size(118, 19);
            this.btnBacSiDangDieuTri.TabIndex = 1114;
            this.btnBacSiDangDieuTri.TabStop = true;
            this.btnBacSiDangDieuTri.Text = "Bác sĩ điều trị";
            this.btnBacSiDangDieuTri.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnBacSiDangDieuTri.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnBacSiDangDieuTri.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnBacSiDangDieuTri_LinkClicked);
            // 
            // txtBacSiLamBenhAn
            // 
            this.txtBacSiLamBenhAn.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtBacSiLamBenhAn.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtBacSiLamBenhAn.Border.BorderBottomWidth = 2;
            this.txtBacSiLamBenhAn.Border.BorderLeftWidth = -1;
            this.txtBacSiLamBenhAn.Border.BorderRightWidth = -1;
            this.txtBacSiLamBenhAn.Border.BorderTopWidth = -1;
            this.txtBacSiLamBenhAn.Border.Class = "TextBoxBorder";
            this.txtBacSiLamBenhAn.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtBacSiLamBenhAn.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtBacSiLamBenhAn.ButtonCustom.Image")));
            this.txtBacSiLamBenhAn.ButtonCustom.Visible = true;
            this.txtBacSiLamBenhAn.DisabledBackColor = System.Drawing.Color.White;
            this.txtBacSiLamBenhAn.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBacSiLamBenhAn.FocusHighlightEnabled = true;
            this.txtBacSiLamBenhAn.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBacSiLamBenhAn.ForeColor = System.Drawing.Color.Blue;
            this.txtBacSiLamBenhAn.Location = new System.Drawing.Point(6, 100);
            this.txtBacSiLamBenhAn.Margin = new System.Windows.Forms.Padding(0);
            this.txtBacSiLamBenhAn.Name = "txtBacSiLamBenhAn";
            this.txtBacSiLamBenhAn.PreventEnterBeep = true;
            this.txtBacSiLamBenhAn.Size = new System.Drawing.Size(327, 27);
            this.txtBacSiLamBenhAn.TabIndex = 1113;
            this.txtBacSiLamBenhAn.Value = "";
            this.txtBacSiLamBenhAn.ButtonCustomClick += new System.EventHandler(this.txtBacSiLamBenhAn_ButtonCustomClick);
            this.txtBacSiLamBenhAn.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtBacSiDieuTri
            // 
            this.txtBacSiDieuTri.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtBacSiDieuTri.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtBacSiDieuTri.Border.BorderBottomWidth = 2;
            this.txtBacSiDieuTri.Border.BorderLeftWidth = -1;
            this.txtBacSiDieuTri.Border.BorderRightWidth = -1;
            this.txtBacSiDieuTri.Border.BorderTopWidth = -1;
            this.txtBacSiDieuTri.Border.Class = "TextBoxBorder";
            this.txtBacSiDieuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtBacSiDieuTri.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtBacSiDieuTri.ButtonCustom.Image")));
            this.txtBacSiDieuTri.ButtonCustom.Visible = true;
            this.txtBacSiDieuTri.DisabledBackColor = System.Drawing.Color.White;
            this.txtBacSiDieuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBacSiDieuTri.FocusHighlightEnabled = true;
            this.txtBacSiDieuTri.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBacSiDieuTri.ForeColor = System.Drawing.Color.Blue;
            this.txtBacSiDieuTri.Location = new System.Drawing.Point(6, 33);
            this.txtBacSiDieuTri.Margin = new System.Windows.Forms.Padding(0);
            this.txtBacSiDieuTri.Name = "txtBacSiDieuTri";
            this.txtBacSiDieuTri.PreventEnterBeep = true;
            this.txtBacSiDieuTri.Size = new System.Drawing.Size(327, 27);
            this.txtBacSiDieuTri.TabIndex = 1113;
            this.txtBacSiDieuTri.Value = "";
            this.txtBacSiDieuTri.ButtonCustomClick += new System.EventHandler(this.txtBacSiDieuTri_ButtonCustomClick);
            this.txtBacSiDieuTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNgayTongKetBenhAn
            // 
            // 
            // 
            // 
            this.txtNgayTongKetBenhAn.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNgayTongKetBenhAn.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayTongKetBenhAn.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtNgayTongKetBenhAn.ButtonDropDown.Visible = true;
            this.txtNgayTongKetBenhAn.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtNgayTongKetBenhAn.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtNgayTongKetBenhAn.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNgayTongKetBenhAn.FocusHighlightEnabled = true;
            this.txtNgayTongKetBenhAn.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtNgayTongKetBenhAn.IsPopupCalendarOpen = false;
            this.txtNgayTongKetBenhAn.Location = new System.Drawing.Point(6, 168);
            this.txtNgayTongKetBenhAn.Margin = new System.Windows.Forms.Padding(0);
            // 
            // 
            // 
            this.txtNgayTongKetBenhAn.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayTongKetBenhAn.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtNgayTongKetBenhAn.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.txtNgayTongKetBenhAn.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtNgayTongKetBenhAn.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayTongKetBenhAn.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtNgayTongKetBenhAn.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNgayTongKetBenhAn.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtNgayTongKetBenhAn.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtNgayTongKetBenhAn.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayTongKetBenhAn.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.txtNgayTongKetBenhAn.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.txtNgayTongKetBenhAn.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayTongKetBenhAn.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.txtNgayTongKetBenhAn.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayTongKetBenhAn.MonthCalendar.TodayButtonVisible = true;
            this.txtNgayTongKetBenhAn.Name = "txtNgayTongKetBenhAn";
            this.txtNgayTongKetBenhAn.Size = new System.Drawing.Size(327, 27);
            this.txtNgayTongKetBenhAn.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.txtNgayTongKetBenhAn.TabIndex = 213;
            this.txtNgayTongKetBenhAn.Visible = false;
            this.txtNgayTongKetBenhAn.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // lbNgayTongKetBenhAn
            // 
            this.lbNgayTongKetBenhAn.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbNgayTongKetBenhAn.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbNgayTongKetBenhAn.Location = new System.Drawing.Point(6, 138);
            this.lbNgayTongKetBenhAn.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbNgayTongKetBenhAn.Name = "lbNgayTongKetBenhAn";
            this.lbNgayTongKetBenhAn.Size = new System.Drawing.Size(177, 23);
            this.lbNgayTongKetBenhAn.TabIndex = 212;
            this.lbNgayTongKetBenhAn.Text = "Ngày tổng kết bệnh án";
            this.lbNgayTongKetBenhAn.Visible = false;
            // 
            // lbBacSiLamBenhAn
            // 
            this.lbBacSiLamBenhAn.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbBacSiLamBenhAn.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbBacSiLamBenhAn.Location = new System.Drawing.Point(6, 71);
            this.lbBacSiLamBenhAn.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbBacSiLamBenhAn.Name = "lbBacSiLamBenhAn";
            this.lbBacSiLamBenhAn.Size = new System.Drawing.Size(165, 23);
            this.lbBacSiLamBenhAn.TabIndex = 212;
            this.lbBacSiLamBenhAn.Text = "Bác sĩ làm bệnh án";
            this.lbBacSiLamBenhAn.Visible = false;
            // 
            // lbBacSiDieuTri
            // 
            this.lbBacSiDieuTri.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbBacSiDieuTri.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbBacSiDieuTri.Location = new System.Drawing.Point(6, 4);
            this.lbBacSiDieuTri.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbBacSiDieuTri.Name = "lbBacSiDieuTri";
            this.lbBacSiDieuTri.Size = new System.Drawing.Size(165, 23);
            this.lbBacSiDieuTri.TabIndex = 212;
            this.lbBacSiDieuTri.Text = "Bác sĩ điều trị";
            this.lbBacSiDieuTri.Visible = false;
            // 
            // groupPanel9
            // 
            this.groupPanel9.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel9.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.groupPanel9.Controls.Add(this.txtNguoiNhanHoSo);
            this.groupPanel9.Controls.Add(this.txtNguoiGiaoHoSo);
            this.groupPanel9.Controls.Add(this.lbNguoiNhanHoSo);
            this.groupPanel9.Controls.Add(this.lbNguoiGiaoHoSo);
            this.groupPanel9.Controls.Add(this.line8);
            this.groupPanel9.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel9.Location = new System.Drawing.Point(391, 884);
            this.groupPanel9.Name = "groupPanel9";
            this.groupPanel9.Size = new System.Drawing.Size(253, 252);
            // 
            // 
            // 
            this.groupPanel9.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel9.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel9.Style.BackColorGradientAngle = 90;
            this.groupPanel9.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel9.Style.BorderBottomWidth = 1;
            this.groupPanel9.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel9.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel9.Style.BorderLeftWidth = 1;
            this.groupPanel9.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel9.Style.BorderRightWidth = 1;
            this.groupPanel9.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel9.Style.BorderTopWidth = 1;
            this.groupPanel9.Style.CornerDiameter = 4;
            this.groupPanel9.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel9.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel9.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel9.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel9.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel9.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel9.TabIndex = 529;
            // 
            // txtNguoiNhanHoSo
            // 
            this.txtNguoiNhanHoSo.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtNguoiNhanHoSo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtNguoiNhanHoSo.Border.BorderBottomWidth = 2;
            this.txtNguoiNhanHoSo.Border.BorderLeftWidth = -1;
            this.txtNguoiNhanHoSo.Border.BorderRightWidth = -1;
            this.txtNguoiNhanHoSo.Border.BorderTopWidth = -1;
            this.txtNguoiNhanHoSo.Border.Class = "TextBoxBorder";
            this.txtNguoiNhanHoSo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtNguoiNhanHoSo.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtNguoiNhanHoSo.ButtonCustom.Image")));
            this.txtNguoiNhanHoSo.ButtonCustom.Visible = true;
            this.txtNguoiNhanHoSo.DisabledBackColor = System.Drawing.Color.White;
            this.txtNguoiNhanHoSo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNguoiNhanHoSo.FocusHighlightEnabled = true;
            this.txtNguoiNhanHoSo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNguoiNhanHoSo.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiNhanHoSo.Location = new System.Drawing.Point(3, 168);
            this.txtNguoiNhanHoSo.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiNhanHoSo.Name = "txtNguoiNhanHoSo";
            this.txtNguoiNhanHoSo.PreventEnterBeep = true;
            this.txtNguoiNhanHoSo.Size = new System.Drawing.Size(242, 27);
            this.txtNguoiNhanHoSo.TabIndex = 1113;
            this.txtNguoiNhanHoSo.Value = "";
            this.txtNguoiNhanHoSo.ButtonCustomClick += new System.EventHandler(this.txtNguoiNhanHoSo_ButtonCustomClick);
            this.txtNguoiNhanHoSo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNguoiGiaoHoSo
            // 
            this.txtNguoiGiaoHoSo.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtNguoiGiaoHoSo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtNguoiGiaoHoSo.Border.BorderBottomWidth = 2;
            this.txtNguoiGiaoHoSo.Border.BorderLeftWidth = -1;
            this.txtNguoiGiaoHoSo.Border.BorderRightWidth = -1;
            this.txtNguoiGiaoHoSo.Border.BorderTopWidth = -1;
            this.txtNguoiGiaoHoSo.Border.Class = "TextBoxBorder";
            this.txtNguoiGiaoHoSo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtNguoiGiaoHoSo.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtNguoiGiaoHoSo.ButtonCustom.Image")));
            this.txtNguoiGiaoHoSo.ButtonCustom.Visible = true;
            this.txtNguoiGiaoHoSo.DisabledBackColor = System.Drawing.Color.White;
            this.txtNguoiGiaoHoSo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNguoiGiaoHoSo.FocusHighlightEnabled = true;
            this.txtNguoiGiaoHoSo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNguoiGiaoHoSo.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiGiaoHoSo.Location = new System.Drawing.Point(3, 34);
            this.txtNguoiGiaoHoSo.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiGiaoHoSo.Name = "txtNguoiGiaoHoSo";
            this.txtNguoiGiaoHoSo.PreventEnterBeep = true;
            this.txtNguoiGiaoHoSo.Size = new System.Drawing.Size(242, 27);
            this.txtNguoiGiaoHoSo.TabIndex = 1113;
            this.txtNguoiGiaoHoSo.Value = "";
            this.txtNguoiGiaoHoSo.ButtonCustomClick += new System.EventHandler(this.txtNguoiGiaoHoSo_ButtonCustomClick);
            this.txtNguoiGiaoHoSo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // lbNguoiNhanHoSo
            // 
            this.lbNguoiNhanHoSo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbNguoiNhanHoSo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbNguoiNhanHoSo.Location = new System.Drawing.Point(3, 138);
            this.lbNguoiNhanHoSo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbNguoiNhanHoSo.Name = "lbNguoiNhanHoSo";
            this.lbNguoiNhanHoSo.Size = new System.Drawing.Size(239, 23);
            this.lbNguoiNhanHoSo.TabIndex = 212;
            this.lbNguoiNhanHoSo.Text = "Người nhận hồ sơ";
            this.lbNguoiNhanHoSo.Visible = false;
            // 
            // lbNguoiGiaoHoSo
            // 
            this.lbNguoiGiaoHoSo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbNguoiGiaoHoSo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbNguoiGiaoHoSo.Location = new System.Drawing.Point(6, 4);
            this.lbNguoiGiaoHoSo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbNguoiGiaoHoSo.Name = "lbNguoiGiaoHoSo";
            this.lbNguoiGiaoHoSo.Size = new System.Drawing.Size(239, 23);
            this.lbNguoiGiaoHoSo.TabIndex = 212;
            this.lbNguoiGiaoHoSo.Text = "Người giao hồ sơ";
            this.lbNguoiGiaoHoSo.Visible = false;
            // 
            // line8
            // 
            this.line8.ForeColor = System.Drawing.Color.Silver;
            this.line8.Location = new System.Drawing.Point(0, 121);
            this.line8.Name = "line8";
            this.line8.Size = new System.Drawing.Size(253, 10);
            this.line8.TabIndex = 1112;
            this.line8.Text = "line8";
            // 
            // Control_Info_BenhAnNoi_ThanKinh
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.MainTab);
            this.Controls.Add(this.panelSave);
            this.Name = TAG;
            this.Size = new System.Drawing.Size(1000, 723);
            this.Resize += new System.EventHandler(this.Control_Info_BenhAnNoi_ThanKinh_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.MainTab)).EndInit();
            this.MainTab.ResumeLayout(false);
            this.superTabControlPanel2.ResumeLayout(false);
            this.panelBenhAn.ResumeLayout(false);
            this.panelBenhAn.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MenuVaoNgayBenh)).EndInit();
            this.groupPanel22.ResumeLayout(false);
            this.groupPanel18.ResumeLayout(false);
            this.groupPanel21.ResumeLayout(false);
            this.groupPanel19.ResumeLayout(false);
            this.groupPanel20.ResumeLayout(false);
            this.groupPanel17.ResumeLayout(false);
            this.groupPanel8.ResumeLayout(false);
            this.superTabControlPanel4.ResumeLayout(false);
            this.panelEx6.ResumeLayout(false);
            this.superTabControlPanel1.ResumeLayout(false);
            this.panelMain.ResumeLayout(false);
            this.groupPanel6.ResumeLayout(false);
            this.groupPanel7.ResumeLayout(false);
            this.groupPanel4.ResumeLayout(false);
            this.groupPanel5.ResumeLayout(false);
            this.groupPanel3.ResumeLayout(false);
            this.groupPanel1.ResumeLayout(false);
            this.groupPanel2.ResumeLayout(false);
            this.groupInfo.ResumeLayout(false);
            this.superTabControlPanel3.ResumeLayout(false);
            this.panelTongKet.ResumeLayout(false);
            this.panelTongKet.PerformLayout();
            this.groupPanel12.ResumeLayout(false);
            this.groupPanel11.ResumeLayout(false);
            this.groupPanel14.ResumeLayout(false);
            this.groupPanel13.ResumeLayout(false);
            this.groupPanel10.ResumeLayout(false);
            this.panelSave.ResumeLayout(false);
            this.groupPanel16.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayTongKetBenhAn)).EndInit();
            this.groupPanel9.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
