using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Bradalia.Utility;
using SpreadsheetGear;
using Norralia.Report;
namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32 : Control_Info_BenhAn
    {
        #region Initialize all control
        /// <summary>
        /// Weight, height and fluid-balance boxes raise BMI_Change rather than ConTrol_TextChanged;
        /// the entry-date picker starts disabled.
        /// </summary>
        private void InitializeComponentPart6()
        {
            panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            panelEx2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            panelEx2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            panelEx2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)));
            panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            panelEx2.Style.GradientAngle = 90;
            panelEx2.TabIndex = 1193;
            txtLoaiPhieuChamSoc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            txtLoaiPhieuChamSoc.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            txtLoaiPhieuChamSoc.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            txtLoaiPhieuChamSoc.DisabledForeColor = System.Drawing.Color.Blue;
            txtLoaiPhieuChamSoc.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            txtLoaiPhieuChamSoc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            txtLoaiPhieuChamSoc.Font = new System.Drawing.Font("Tahoma", 9.75F);
            txtLoaiPhieuChamSoc.ItemHeight = 17;
            txtLoaiPhieuChamSoc.Location = new System.Drawing.Point(656, 7);
            txtLoaiPhieuChamSoc.Name = "txtLoaiPhieuChamSoc";
            txtLoaiPhieuChamSoc.Size = new System.Drawing.Size(161, 23);
            txtLoaiPhieuChamSoc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            txtLoaiPhieuChamSoc.TabIndex = 1127;
            txtLoaiPhieuChamSoc.SelectedIndexChanged += new System.EventHandler(txtLoaiPhieuChamSoc_SelectedIndexChanged);
            // lblLoaiChamSoc
            lblLoaiChamSoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblLoaiChamSoc.Font = new System.Drawing.Font("Tahoma", 9.75F);
            lblLoaiChamSoc.Location = new System.Drawing.Point(561, 7);
            lblLoaiChamSoc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            lblLoaiChamSoc.Name = "lblLoaiChamSoc";
            lblLoaiChamSoc.Size = new System.Drawing.Size(94, 23);
            lblLoaiChamSoc.TabIndex = 1126;
            lblLoaiChamSoc.Text = "Loại chăm sóc:";
            labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F);
            labelX6.Location = new System.Drawing.Point(3, 6);
            labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX6.Name = "labelX6";
            labelX6.Size = new System.Drawing.Size(78, 23);
            labelX6.TabIndex = 30;
            labelX6.Text = "Người nhập:";
            labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX23.Font = new System.Drawing.Font("Tahoma", 9.75F);
            labelX23.FontBold = true;
            labelX23.Location = new System.Drawing.Point(3, 342);
            labelX23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX23.Name = "labelX23";
            labelX23.Size = new System.Drawing.Size(162, 23);
            labelX23.TabIndex = 208;
            labelX23.Text = "Chỉ số sinh tồn, sinh trắc";
            btnNhapBenhKemTheo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnNhapBenhKemTheo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            btnNhapBenhKemTheo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            btnNhapBenhKemTheo.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnNhapBenhKemTheo.Image = global::Norralia.Properties.Resources.edit_32;
            btnNhapBenhKemTheo.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            btnNhapBenhKemTheo.Location = new System.Drawing.Point(745, 108);
            btnNhapBenhKemTheo.Name = "btnNhapBenhKemTheo";
            btnNhapBenhKemTheo.Size = new System.Drawing.Size(72, 69);
            btnNhapBenhKemTheo.TabIndex = 1080;
            btnNhapBenhKemTheo.Text = "Bệnh \r\nKèm Theo";
            btnNhapBenhKemTheo.Click += new System.EventHandler(btnNhapBenhKemTheo_Click);
            // labelX22
            labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX22.Font = new System.Drawing.Font("Tahoma", 9.75F);
            labelX22.FontBold = true;
            labelX22.Location = new System.Drawing.Point(3, 317);
            labelX22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX22.Name = "labelX22";
            labelX22.Size = new System.Drawing.Size(137, 23);
            labelX22.TabIndex = 208;
            labelX22.Text = "Nhận định, theo dõi";
            IsTienSuDiUng_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            IsTienSuDiUng_K.BackgroundStyle.BorderLeftWidth = 1;
            IsTienSuDiUng_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            IsTienSuDiUng_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            IsTienSuDiUng_K.Checked = false;
            IsTienSuDiUng_K.Cursor = System.Windows.Forms.Cursors.Hand;
            IsTienSuDiUng_K.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            IsTienSuDiUng_K.ForeColor = System.Drawing.Color.Blue;
            IsTienSuDiUng_K.Location = new System.Drawing.Point(146, 180);
            IsTienSuDiUng_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            IsTienSuDiUng_K.Name = "IsTienSuDiUng_K";
            IsTienSuDiUng_K.ReadOnly = false;
            IsTienSuDiUng_K.Size = new System.Drawing.Size(27, 27);
            IsTienSuDiUng_K.TabIndex = 1084;
            IsTienSuDiUng_K.TextAlignment = System.Drawing.StringAlignment.Center;
            IsTienSuDiUng_K.Value = 0;
            IsTienSuDiUng_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // CS_CanNang
            this.CS_CanNang.Border.Class = "TextBoxBorder";
            this.CS_CanNang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CS_CanNang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CS_CanNang.FocusHighlightEnabled = true;
            this.CS_CanNang.Location = new System.Drawing.Point(493, 389);
            this.CS_CanNang.Name = "CS_CanNang";
            this.CS_CanNang.PreventEnterBeep = true;
            this.CS_CanNang.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.CS_CanNang.Size = new System.Drawing.Size(114, 23);
            this.CS_CanNang.TabIndex = 12;
            this.CS_CanNang.TextChanged += new System.EventHandler(this.BMI_Change);
            this.CS_CanNang.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // labelX21
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX21.FontBold = true;
            this.labelX21.Location = new System.Drawing.Point(3, 293);
            this.labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(127, 23);
            this.labelX21.TabIndex = 208;
            this.labelX21.Text = "Phân cấp chăm sóc";
            txtBenhKemTheo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                            | System.Windows.Forms.AnchorStyles.Right)));
            txtBenhKemTheo.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            txtBenhKemTheo.BackgroundStyle.BorderBottomWidth = 1;
            txtBenhKemTheo.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            txtBenhKemTheo.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            txtBenhKemTheo.BackgroundStyle.BorderLeftWidth = 1;
            txtBenhKemTheo.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            txtBenhKemTheo.BackgroundStyle.BorderRightWidth = 1;
            txtBenhKemTheo.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            txtBenhKemTheo.BackgroundStyle.BorderTopWidth = 1;
            txtBenhKemTheo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtBenhKemTheo.Font = new System.Drawing.Font("Tahoma", 9.75F);
            txtBenhKemTheo.ForeColor = System.Drawing.Color.Blue;
            txtBenhKemTheo.Location = new System.Drawing.Point(3, 109);
            txtBenhKemTheo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtBenhKemTheo.Name = "txtBenhKemTheo";
            txtBenhKemTheo.PaddingBottom = 5;
            txtBenhKemTheo.PaddingLeft = 5;
            txtBenhKemTheo.PaddingRight = 5;
            txtBenhKemTheo.PaddingTop = 5;
            txtBenhKemTheo.Size = new System.Drawing.Size(739, 69);
            txtBenhKemTheo.TabIndex = 1079;
            txtBenhKemTheo.TextLineAlignment = System.Drawing.StringAlignment.Near;
            txtBenhKemTheo.WordWrap = true;
            // labelX1
            labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F);
            labelX1.Location = new System.Drawing.Point(3, 83);
            labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX1.Name = "labelX1";
            labelX1.Size = new System.Drawing.Size(156, 23);
            labelX1.TabIndex = 1078;
            labelX1.Text = "Bệnh kèm theo - ICD10";
            // CS_DichCanBang
            this.CS_DichCanBang.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.CS_DichCanBang.Border.Class = "TextBoxBorder";
            this.CS_DichCanBang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CS_DichCanBang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CS_DichCanBang.FocusHighlightEnabled = true;
            this.CS_DichCanBang.Location = new System.Drawing.Point(704, 389);
            this.CS_DichCanBang.Name = "CS_DichCanBang";
            this.CS_DichCanBang.PreventEnterBeep = true;
            this.CS_DichCanBang.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.CS_DichCanBang.Size = new System.Drawing.Size(114, 23);
            this.CS_DichCanBang.TabIndex = 16;
            this.CS_DichCanBang.TextChanged += new System.EventHandler(this.BMI_Change);
            this.CS_DichCanBang.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // PhanCapChamSoc
            this.PhanCapChamSoc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.PhanCapChamSoc.Border.Class = "TextBoxBorder";
            this.PhanCapChamSoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.PhanCapChamSoc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.PhanCapChamSoc.FocusHighlightEnabled = true;
            this.PhanCapChamSoc.Location = new System.Drawing.Point(146, 293);
            this.PhanCapChamSoc.Name = "PhanCapChamSoc";
            this.PhanCapChamSoc.PreventEnterBeep = true;
            this.PhanCapChamSoc.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.PhanCapChamSoc.Size = new System.Drawing.Size(672, 23);
            this.PhanCapChamSoc.TabIndex = 5;
            this.PhanCapChamSoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.PhanCapChamSoc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // labelX15
            labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX15.Font = new System.Drawing.Font("Tahoma", 9.75F);
            labelX15.Location = new System.Drawing.Point(293, 6);
            labelX15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX15.Name = "labelX15";
            labelX15.Size = new System.Drawing.Size(70, 23);
            labelX15.TabIndex = 30;
            labelX15.Text = "Ngày nhập:";
            // txtNgayNhap
            txtNgayNhap.BackgroundStyle.Class = "DateTimeInputBackground";
            txtNgayNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtNgayNhap.ButtonDropDown.Visible = true;
            this.txtNgayNhap.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtNgayNhap.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtNgayNhap.DisabledForeColor = System.Drawing.Color.Blue;
            txtNgayNhap.Enabled = false;
            this.txtNgayNhap.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNgayNhap.FocusHighlightEnabled = true;
            this.txtNgayNhap.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtNgayNhap.IsPopupCalendarOpen = false;
            this.txtNgayNhap.Location = new System.Drawing.Point(369, 6);
            this.txtNgayNhap.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtNgayNhap.MonthCalendar.ClearButtonVisible = true;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground2;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.TodayButtonVisible = true;
            this.txtNgayNhap.Name = "txtNgayNhap";
            txtNgayNhap.Size = new System.Drawing.Size(176, 23);
            this.txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNgayNhap.TabIndex = 0;
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // labelX31
            labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX31.Font = new System.Drawing.Font("Tahoma", 9.75F);
            labelX31.Location = new System.Drawing.Point(172, 413);
            labelX31.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX31.Name = "labelX31";
            labelX31.Size = new System.Drawing.Size(88, 23);
            labelX31.TabIndex = 208;
            labelX31.Text = "Chiều cao";
            IsTienSuDiUng_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            IsTienSuDiUng_C.BackgroundStyle.BorderLeftWidth = 1;
            IsTienSuDiUng_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            IsTienSuDiUng_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            IsTienSuDiUng_C.Checked = false;
            IsTienSuDiUng_C.Cursor = System.Windows.Forms.Cursors.Hand;
            IsTienSuDiUng_C.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            IsTienSuDiUng_C.ForeColor = System.Drawing.Color.Blue;
            IsTienSuDiUng_C.Location = new System.Drawing.Point(274, 180);
            IsTienSuDiUng_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            IsTienSuDiUng_C.Name = "IsTienSuDiUng_C";
            IsTienSuDiUng_C.ReadOnly = false;
            IsTienSuDiUng_C.Size = new System.Drawing.Size(27, 27);
            IsTienSuDiUng_C.TabIndex = 1084;
            IsTienSuDiUng_C.TextAlignment = System.Drawing.StringAlignment.Center;
            IsTienSuDiUng_C.Value = 0;
            IsTienSuDiUng_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // labelX11
            labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F);
            labelX11.FontBold = true;
            labelX11.Location = new System.Drawing.Point(3, 208);
            labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX11.Name = "labelX11";
            labelX11.Size = new System.Drawing.Size(111, 23);
            labelX11.TabIndex = 208;
            labelX11.Text = "Tiền sử";
            // labelX19
            labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX19.Font = new System.Drawing.Font("Tahoma", 9.75F);
            labelX19.FontBold = true;
            labelX19.Location = new System.Drawing.Point(3, 182);
            labelX19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX19.Name = "labelX19";
            labelX19.Size = new System.Drawing.Size(97, 23);
            labelX19.TabIndex = 208;
            labelX19.Text = "Tiền sử dị ứng";
            // labelX30
            labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX30.Font = new System.Drawing.Font("Tahoma", 9.75F);
            labelX30.Location = new System.Drawing.Point(172, 389);
            labelX30.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX30.Name = "labelX30";
            labelX30.Size = new System.Drawing.Size(84, 23);
            labelX30.TabIndex = 208;
            labelX30.Text = "SpO2 (%)";
            // labelX9
            labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F);
            labelX9.Location = new System.Drawing.Point(616, 341);
            labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX9.Name = "labelX9";
            labelX9.Size = new System.Drawing.Size(84, 23);
            labelX9.TabIndex = 208;
            labelX9.Text = "Dịch vào";
            // labelX25
            labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX25.Font = new System.Drawing.Font("Tahoma", 9.75F);
            labelX25.Location = new System.Drawing.Point(407, 341);
            labelX25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX25.Name = "labelX25";
            labelX25.Size = new System.Drawing.Size(84, 23);
            labelX25.TabIndex = 208;
            labelX25.Text = "Nhiệt độ (℃)";
            txtBMI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtBMI.Font = new System.Drawing.Font("Tahoma", 9.75F);
            txtBMI.ForeColor = System.Drawing.Color.Blue;
            txtBMI.Location = new System.Drawing.Point(493, 413);
            txtBMI.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtBMI.Name = "txtBMI";
            txtBMI.Size = new System.Drawing.Size(114, 23);
            txtBMI.TabIndex = 208;
            txtBMI.TextAlignment = System.Drawing.StringAlignment.Center;
            TienSuDiUng_GhiRo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TienSuDiUng_GhiRo.Border.Class = "TextBoxBorder";
            this.TienSuDiUng_GhiRo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TienSuDiUng_GhiRo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TienSuDiUng_GhiRo.FocusHighlightEnabled = true;
            this.TienSuDiUng_GhiRo.Location = new System.Drawing.Point(371, 182);
            this.TienSuDiUng_GhiRo.Name = "TienSuDiUng_GhiRo";
            this.TienSuDiUng_GhiRo.PreventEnterBeep = true;
            this.TienSuDiUng_GhiRo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TienSuDiUng_GhiRo.Size = new System.Drawing.Size(447, 23);
            this.TienSuDiUng_GhiRo.TabIndex = 3;
            this.TienSuDiUng_GhiRo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TienSuDiUng_GhiRo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // labelX8
            labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F);
            labelX8.Location = new System.Drawing.Point(616, 389);
            labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX8.Name = "labelX8";
            labelX8.Size = new System.Drawing.Size(84, 23);
            labelX8.TabIndex = 208;
            labelX8.Text = "Cân bằng dịch";
            // labelX32
            labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX32.Font = new System.Drawing.Font("Tahoma", 9.75F);
            labelX32.Location = new System.Drawing.Point(407, 413);
            labelX32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX32.Name = "labelX32";
            labelX32.Size = new System.Drawing.Size(38, 23);
            labelX32.TabIndex = 208;
            labelX32.Text = "BMI:";
            // labelX18
            labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX18.Font = new System.Drawing.Font("Tahoma", 9.75F);
            labelX18.Location = new System.Drawing.Point(176, 182);
            labelX18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX18.Name = "labelX18";
            labelX18.Size = new System.Drawing.Size(88, 23);
            labelX18.TabIndex = 208;
            labelX18.Text = "Chưa ghi nhận";
            // CS_SpO2
            this.CS_SpO2.Border.Class = "TextBoxBorder";
            this.CS_SpO2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CS_SpO2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CS_SpO2.FocusHighlightEnabled = true;
            this.CS_SpO2.Location = new System.Drawing.Point(286, 389);
            this.CS_SpO2.Name = "CS_SpO2";
            this.CS_SpO2.PreventEnterBeep = true;
            this.CS_SpO2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.CS_SpO2.Size = new System.Drawing.Size(114, 23);
            this.CS_SpO2.TabIndex = 11;
            this.CS_SpO2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.CS_SpO2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // labelX29
            this.labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX29.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX29.Location = new System.Drawing.Point(407, 389);
            this.labelX29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(84, 23);
            this.labelX29.TabIndex = 208;
            this.labelX29.Text = "Cân nặng";
            // labelX7
            labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F);
            labelX7.Location = new System.Drawing.Point(616, 365);
            labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX7.Name = "labelX7";
            labelX7.Size = new System.Drawing.Size(84, 23);
            labelX7.TabIndex = 208;
            labelX7.Text = "Dịch ra";
            // labelX26
            labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX26.Font = new System.Drawing.Font("Tahoma", 9.75F);
            labelX26.Location = new System.Drawing.Point(172, 365);
            labelX26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX26.Name = "labelX26";
            labelX26.Size = new System.Drawing.Size(105, 23);
            labelX26.TabIndex = 208;
            labelX26.Text = "Huyết áp (mmHg)";
            // btnCapNhatTuPDT
            this.btnCapNhatTuPDT.Location = new System.Drawing.Point(0, 370);
            this.btnCapNhatTuPDT.Name = "btnCapNhatTuPDT";
            this.btnCapNhatTuPDT.Size = new System.Drawing.Size(156, 23);
            this.btnCapNhatTuPDT.TabIndex = 1125;
            this.btnCapNhatTuPDT.TabStop = true;
            this.btnCapNhatTuPDT.Text = "Chọn phiếu điều trị";
            this.btnCapNhatTuPDT.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnCapNhatTuPDT_LinkClicked);
            // labelX28
            labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX28.Font = new System.Drawing.Font("Tahoma", 9.75F);
            labelX28.Location = new System.Drawing.Point(407, 365);
            labelX28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX28.Name = "labelX28";
            labelX28.Size = new System.Drawing.Size(84, 23);
            labelX28.TabIndex = 208;
            labelX28.Text = "Nhịp thở (l/p)";
            // CS_NhietDo
            this.CS_NhietDo.Border.Class = "TextBoxBorder";
            this.CS_NhietDo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CS_NhietDo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CS_NhietDo.FocusHighlightEnabled = true;
            this.CS_NhietDo.Location = new System.Drawing.Point(493, 341);
            this.CS_NhietDo.Name = "CS_NhietDo";
            this.CS_NhietDo.PreventEnterBeep = true;
            this.CS_NhietDo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.CS_NhietDo.Size = new System.Drawing.Size(114, 23);
            this.CS_NhietDo.TabIndex = 8;
            this.CS_NhietDo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.CS_NhietDo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // CS_NhipTho
            this.CS_NhipTho.Border.Class = "TextBoxBorder";
            this.CS_NhipTho.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CS_NhipTho.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CS_NhipTho.FocusHighlightEnabled = true;
            this.CS_NhipTho.Location = new System.Drawing.Point(493, 365);
            this.CS_NhipTho.Name = "CS_NhipTho";
            this.CS_NhipTho.PreventEnterBeep = true;
            this.CS_NhipTho.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.CS_NhipTho.Size = new System.Drawing.Size(114, 23);
            this.CS_NhipTho.TabIndex = 10;
            this.CS_NhipTho.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.CS_NhipTho.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // labelX24
            labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX24.Font = new System.Drawing.Font("Tahoma", 9.75F);
            labelX24.Location = new System.Drawing.Point(172, 341);
            labelX24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX24.Name = "labelX24";
            labelX24.Size = new System.Drawing.Size(102, 23);
            labelX24.TabIndex = 208;
            labelX24.Text = "Mạch (lần/phút)";
            CS_DichVao.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.CS_DichVao.Border.Class = "TextBoxBorder";
            this.CS_DichVao.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CS_DichVao.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CS_DichVao.FocusHighlightEnabled = true;
            this.CS_DichVao.Location = new System.Drawing.Point(704, 341);
            this.CS_DichVao.Name = "CS_DichVao";
            this.CS_DichVao.PreventEnterBeep = true;
            this.CS_DichVao.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.CS_DichVao.Size = new System.Drawing.Size(114, 23);
            this.CS_DichVao.TabIndex = 14;
            this.CS_DichVao.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.CS_DichVao.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // labelX20
            labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX20.Font = new System.Drawing.Font("Tahoma", 9.75F);
            labelX20.Location = new System.Drawing.Point(304, 182);
            labelX20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX20.Name = "labelX20";
            labelX20.Size = new System.Drawing.Size(63, 23);
            labelX20.TabIndex = 208;
            labelX20.Text = "Có, ghi rõ:";
            // labelX16
            labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F);
            labelX16.Location = new System.Drawing.Point(3, 31);
            labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX16.Name = "labelX16";
            labelX16.Size = new System.Drawing.Size(120, 23);
            labelX16.TabIndex = 208;
            labelX16.Text = "Chẩn đoán";
            // txtChanTalmefen_ICD10
            this.txtChanTalmefen_ICD10.BackColor = System.Drawing.Color.White;
            this.txtChanTalmefen_ICD10.Border.Class = "TextBoxBorder";
            this.txtChanTalmefen_ICD10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefen_ICD10.ButtonCustom.Visible = true;
            this.txtChanTalmefen_ICD10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtChanTalmefen_ICD10.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefen_ICD10.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefen_ICD10.FocusHighlightEnabled = true;
            this.txtChanTalmefen_ICD10.ForeColor = System.Drawing.Color.Black;
            this.txtChanTalmefen_ICD10.Location = new System.Drawing.Point(3, 57);
            this.txtChanTalmefen_ICD10.Name = "txtChanTalmefen_ICD10";
            this.txtChanTalmefen_ICD10.Size = new System.Drawing.Size(127, 23);
            this.txtChanTalmefen_ICD10.TabIndex = 1;
            this.txtChanTalmefen_ICD10.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefen_ICD10.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ICD10_ButtonCustomClick);
            this.txtChanTalmefen_ICD10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // CS_DichRa
            this.CS_DichRa.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.CS_DichRa.Border.Class = "TextBoxBorder";
            this.CS_DichRa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CS_DichRa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CS_DichRa.FocusHighlightEnabled = true;
            this.CS_DichRa.Location = new System.Drawing.Point(704, 365);
            this.CS_DichRa.Name = "CS_DichRa";
            this.CS_DichRa.PreventEnterBeep = true;
            this.CS_DichRa.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.CS_DichRa.Size = new System.Drawing.Size(114, 23);
            this.CS_DichRa.TabIndex = 15;
            this.CS_DichRa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.CS_DichRa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // txtChanTalmefen
            this.txtChanTalmefen.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtChanTalmefen.BackColor = System.Drawing.Color.White;
            this.txtChanTalmefen.Border.Class = "TextBoxBorder";
            this.txtChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefen.ButtonCustom.Visible = true;
            this.txtChanTalmefen.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefen.FocusHighlightEnabled = true;
            this.txtChanTalmefen.ForeColor = System.Drawing.Color.Black;
            this.txtChanTalmefen.Location = new System.Drawing.Point(129, 57);
            this.txtChanTalmefen.Name = "txtChanTalmefen";
            this.txtChanTalmefen.Size = new System.Drawing.Size(689, 23);
            this.txtChanTalmefen.TabIndex = 2;
            this.txtChanTalmefen.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefen.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ButtonCustomClick);
            this.txtChanTalmefen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // CS_ChieuCao
            this.CS_ChieuCao.Border.Class = "TextBoxBorder";
            this.CS_ChieuCao.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CS_ChieuCao.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CS_ChieuCao.FocusHighlightEnabled = true;
            this.CS_ChieuCao.Location = new System.Drawing.Point(286, 413);
            this.CS_ChieuCao.Name = "CS_ChieuCao";
            this.CS_ChieuCao.PreventEnterBeep = true;
            this.CS_ChieuCao.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.CS_ChieuCao.Size = new System.Drawing.Size(114, 23);
            this.CS_ChieuCao.TabIndex = 13;
            this.CS_ChieuCao.TextChanged += new System.EventHandler(this.BMI_Change);
            this.CS_ChieuCao.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // txtNguoiNhap
            txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            txtNguoiNhap.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
            txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F);
            txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
            txtNguoiNhap.Location = new System.Drawing.Point(84, 6);
            txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
            txtNguoiNhap.Name = "txtNguoiNhap";
            txtNguoiNhap.Size = new System.Drawing.Size(197, 23);
            txtNguoiNhap.TabIndex = 46;
            NhanDinhTheoDoi.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.NhanDinhTheoDoi.Border.Class = "TextBoxBorder";
            this.NhanDinhTheoDoi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NhanDinhTheoDoi.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.NhanDinhTheoDoi.FocusHighlightEnabled = true;
            this.NhanDinhTheoDoi.Location = new System.Drawing.Point(146, 317);
            this.NhanDinhTheoDoi.Name = "NhanDinhTheoDoi";
            this.NhanDinhTheoDoi.PreventEnterBeep = true;
            this.NhanDinhTheoDoi.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.NhanDinhTheoDoi.Size = new System.Drawing.Size(672, 23);
            this.NhanDinhTheoDoi.TabIndex = 6;
            this.NhanDinhTheoDoi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.NhanDinhTheoDoi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // CS_HuyetAp
            this.CS_HuyetAp.Border.Class = "TextBoxBorder";
            this.CS_HuyetAp.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CS_HuyetAp.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CS_HuyetAp.FocusHighlightEnabled = true;
            this.CS_HuyetAp.Location = new System.Drawing.Point(286, 365);
            this.CS_HuyetAp.Name = "CS_HuyetAp";
            this.CS_HuyetAp.PreventEnterBeep = true;
            this.CS_HuyetAp.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.CS_HuyetAp.Size = new System.Drawing.Size(114, 23);
            this.CS_HuyetAp.TabIndex = 9;
            this.CS_HuyetAp.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.CS_HuyetAp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // CS_Mach
            this.CS_Mach.Border.Class = "TextBoxBorder";
            this.CS_Mach.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CS_Mach.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CS_Mach.FocusHighlightEnabled = true;
            this.CS_Mach.Location = new System.Drawing.Point(286, 341);
            this.CS_Mach.Name = "CS_Mach";
            this.CS_Mach.PreventEnterBeep = true;
            this.CS_Mach.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.CS_Mach.Size = new System.Drawing.Size(114, 23);
            this.CS_Mach.TabIndex = 7;
            this.CS_Mach.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.CS_Mach.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            TienSuBenhAn.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TienSuBenhAn.Border.Class = "TextBoxBorder";
            this.TienSuBenhAn.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TienSuBenhAn.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TienSuBenhAn.FocusHighlightEnabled = true;
            this.TienSuBenhAn.Location = new System.Drawing.Point(146, 209);
            this.TienSuBenhAn.Multiline = true;
            this.TienSuBenhAn.Name = "TienSuBenhAn";
            this.TienSuBenhAn.PreventEnterBeep = true;
            this.TienSuBenhAn.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TienSuBenhAn.Size = new System.Drawing.Size(671, 82);
            this.TienSuBenhAn.TabIndex = 4;
            this.TienSuBenhAn.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // panelMain
            this.panelMain.AutoScroll = true;
            this.panelMain.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelMain.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelMain.Controls.Add(this.KyTaiLieuMenuBar);
            this.panelMain.Controls.Add(this.DataProgress_List);
            this.panelMain.Controls.Add(this.mListViewData);
            this.panelMain.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelMain.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelMain.Location = new System.Drawing.Point(0, 0);
            this.panelMain.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelMain.Name = "panelMain";
            this.panelMain.Padding = new System.Windows.Forms.Padding(1);
            this.panelMain.Size = new System.Drawing.Size(300, 3133);
            this.panelMain.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelMain.Style.BackColor1.Color = System.Drawing.SystemColors.Control;
            this.panelMain.Style.BackColor2.Color = System.Drawing.SystemColors.Control;
            this.panelMain.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelMain.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelMain.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)));
            this.panelMain.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.MenuText;
            this.panelMain.Style.GradientAngle = 90;
            this.panelMain.TabIndex = 327;
            // KyTaiLieuMenuBar
            this.KyTaiLieuMenuBar.AntiAlias = true;
            this.KyTaiLieuMenuBar.SetContextMenuEx(this.KyTaiLieuMenuBar, this.MenuKyTaiLieu);
            this.KyTaiLieuMenuBar.DockSide = DevComponents.DotNetBar.eDockSide.Top;
            this.KyTaiLieuMenuBar.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.KyTaiLieuMenuBar.IsMaximized = false;
            this.KyTaiLieuMenuBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.MenuKyTaiLieu});
            this.KyTaiLieuMenuBar.Location = new System.Drawing.Point(119, 123);
            this.KyTaiLieuMenuBar.Name = "KyTaiLieuMenuBar";
            this.KyTaiLieuMenuBar.Size = new System.Drawing.Size(112, 25);
            this.KyTaiLieuMenuBar.Stretch = true;
            this.KyTaiLieuMenuBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.KyTaiLieuMenuBar.TabIndex = 270;
            this.KyTaiLieuMenuBar.TabStop = false;
            // MenuKyTaiLieu
            this.MenuKyTaiLieu.AutoExpandOnClick = true;
            this.MenuKyTaiLieu.Name = "MenuKyTaiLieu";
            this.MenuKyTaiLieu.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem1,
            this.btnKyTheo769});
            this.MenuKyTaiLieu.Text = "Tài Liệu";
            this.labelItem1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelItem1.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
        }
        #endregion
    }
}
