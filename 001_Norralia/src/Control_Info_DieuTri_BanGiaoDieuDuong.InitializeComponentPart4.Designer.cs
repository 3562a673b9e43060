using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Bradalia.Utility.UI;

namespace Norralia
{
    public partial class Control_Info_DieuTri_BanGiaoDieuDuong : Control_Info_BenhAn
    {
        private void InitializeComponentPart4()
        {
            this.labelX31.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX31.Location = new System.Drawing.Point(599, 544);
            this.labelX31.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX31.Name = "labelX31";
            this.labelX31.Size = new System.Drawing.Size(24, 23);
            this.labelX31.TabIndex = 208;
            this.labelX31.Text = "Có";
            // 
            // labelX67
            // 
            this.labelX67.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX67.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX67.Location = new System.Drawing.Point(452, 979);
            this.labelX67.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX67.Name = "labelX67";
            this.labelX67.Size = new System.Drawing.Size(106, 23);
            this.labelX67.TabIndex = 208;
            this.labelX67.Text = "Không phụ thuộc";
            // 
            // labelX84
            // 
            this.labelX84.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX84.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX84.Location = new System.Drawing.Point(310, 1091);
            this.labelX84.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX84.Name = "labelX84";
            this.labelX84.Size = new System.Drawing.Size(169, 23);
            this.labelX84.TabIndex = 208;
            this.labelX84.Text = "Thuốc cần sử dụng tiếp";
            // 
            // labelX47
            // 
            this.labelX47.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX47.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX47.Location = new System.Drawing.Point(310, 628);
            this.labelX47.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX47.Name = "labelX47";
            this.labelX47.Size = new System.Drawing.Size(135, 23);
            this.labelX47.TabIndex = 208;
            this.labelX47.Text = "Dị ứng";
            // 
            // labelX82
            // 
            this.labelX82.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX82.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX82.Location = new System.Drawing.Point(310, 1063);
            this.labelX82.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX82.Name = "labelX82";
            this.labelX82.Size = new System.Drawing.Size(169, 23);
            this.labelX82.TabIndex = 208;
            this.labelX82.Text = "Thuốc đã điều trị trong ngày";
            // 
            // labelX27
            // 
            this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX27.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX27.Location = new System.Drawing.Point(482, 516);
            this.labelX27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(58, 23);
            this.labelX27.TabIndex = 208;
            this.labelX27.Text = "Lú lẫn";
            // 
            // labelX37
            // 
            this.labelX37.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX37.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX37.Location = new System.Drawing.Point(310, 572);
            this.labelX37.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX37.Name = "labelX37";
            this.labelX37.Size = new System.Drawing.Size(135, 23);
            this.labelX37.TabIndex = 208;
            this.labelX37.Text = "Nguy cơ té ngã";
            // 
            // labelX21
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX21.Location = new System.Drawing.Point(599, 460);
            this.labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(58, 23);
            this.labelX21.TabIndex = 208;
            this.labelX21.Text = "Nhẹ";
            // 
            // labelX65
            // 
            this.labelX65.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX65.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX65.Location = new System.Drawing.Point(310, 847);
            this.labelX65.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX65.Name = "labelX65";
            this.labelX65.Size = new System.Drawing.Size(78, 23);
            this.labelX65.TabIndex = 208;
            this.labelX65.Text = "Da";
            // 
            // labelX46
            // 
            this.labelX46.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX46.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX46.Location = new System.Drawing.Point(482, 628);
            this.labelX46.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX46.Name = "labelX46";
            this.labelX46.Size = new System.Drawing.Size(58, 23);
            this.labelX46.TabIndex = 208;
            this.labelX46.Text = "Không";
            // 
            // labelX80
            // 
            this.labelX80.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX80.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX80.Location = new System.Drawing.Point(516, 1091);
            this.labelX80.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX80.Name = "labelX80";
            this.labelX80.Size = new System.Drawing.Size(58, 23);
            this.labelX80.TabIndex = 208;
            this.labelX80.Text = "Không";
            // 
            // labelX30
            // 
            this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX30.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX30.Location = new System.Drawing.Point(310, 544);
            this.labelX30.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(135, 23);
            this.labelX30.TabIndex = 208;
            this.labelX30.Text = "Đau";
            // 
            // labelX81
            // 
            this.labelX81.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX81.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX81.Location = new System.Drawing.Point(516, 1063);
            this.labelX81.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX81.Name = "labelX81";
            this.labelX81.Size = new System.Drawing.Size(58, 23);
            this.labelX81.TabIndex = 208;
            this.labelX81.Text = "Không";
            // 
            // labelX62
            // 
            this.labelX62.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX62.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX62.Location = new System.Drawing.Point(452, 875);
            this.labelX62.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX62.Name = "labelX62";
            this.labelX62.Size = new System.Drawing.Size(445, 23);
            this.labelX62.TabIndex = 208;
            this.labelX62.Text = "Băng vết thương (ghi rõ, ví dụ như băng đơn giản/vừa phải/phức tạp/bỏng..)";
            // 
            // labelX36
            // 
            this.labelX36.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX36.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX36.Location = new System.Drawing.Point(482, 572);
            this.labelX36.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX36.Name = "labelX36";
            this.labelX36.Size = new System.Drawing.Size(58, 23);
            this.labelX36.TabIndex = 208;
            this.labelX36.Text = "Không";
            // 
            // labelX66
            // 
            this.labelX66.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX66.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX66.Location = new System.Drawing.Point(452, 951);
            this.labelX66.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX66.Name = "labelX66";
            this.labelX66.Size = new System.Drawing.Size(81, 23);
            this.labelX66.TabIndex = 208;
            this.labelX66.Text = "Nhịn ăn uống";
            // 
            // labelX64
            // 
            this.labelX64.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX64.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX64.Location = new System.Drawing.Point(452, 847);
            this.labelX64.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX64.Name = "labelX64";
            this.labelX64.Size = new System.Drawing.Size(141, 23);
            this.labelX64.TabIndex = 208;
            this.labelX64.Text = "Vết loét do tì đè (ghi rõ)";
            // 
            // labelX23
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX23.Location = new System.Drawing.Point(482, 488);
            this.labelX23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(58, 23);
            this.labelX23.TabIndex = 208;
            this.labelX23.Text = "Tỉnh táo";
            // 
            // labelX29
            // 
            this.labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX29.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX29.Location = new System.Drawing.Point(482, 544);
            this.labelX29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(58, 23);
            this.labelX29.TabIndex = 208;
            this.labelX29.Text = "Không";
            // 
            // labelX20
            // 
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX20.Location = new System.Drawing.Point(310, 460);
            this.labelX20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(135, 23);
            this.labelX20.TabIndex = 208;
            this.labelX20.Text = "Tình trạng người bệnh";
            // 
            // labelX19
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX19.Location = new System.Drawing.Point(482, 460);
            this.labelX19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(58, 23);
            this.labelX19.TabIndex = 208;
            this.labelX19.Text = "Tốt";
            // 
            // ThoiGianBanGiao
            // 
            // 
            // 
            // 
            this.ThoiGianBanGiao.BackgroundStyle.Class = "DateTimeInputBackground";
            this.ThoiGianBanGiao.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ThoiGianBanGiao.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.ThoiGianBanGiao.ButtonDropDown.Visible = true;
            this.ThoiGianBanGiao.CustomFormat = "HH:mm dd/MM/yyyy";
            this.ThoiGianBanGiao.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.ThoiGianBanGiao.DisabledForeColor = System.Drawing.Color.Blue;
            this.ThoiGianBanGiao.Enabled = false;
            this.ThoiGianBanGiao.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ThoiGianBanGiao.FocusHighlightEnabled = true;
            this.ThoiGianBanGiao.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.ThoiGianBanGiao.IsPopupCalendarOpen = false;
            this.ThoiGianBanGiao.Location = new System.Drawing.Point(310, 54);
            // 
            // 
            // 
            this.ThoiGianBanGiao.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThoiGianBanGiao.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.ThoiGianBanGiao.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.ThoiGianBanGiao.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.ThoiGianBanGiao.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.ThoiGianBanGiao.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.ThoiGianBanGiao.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.ThoiGianBanGiao.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBorder;
            this.ThoiGianBanGiao.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.ThoiGianBanGiao.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThoiGianBanGiao.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.ThoiGianBanGiao.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.ThoiGianBanGiao.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.ThoiGianBanGiao.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.ThoiGianBanGiao.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThoiGianBanGiao.MonthCalendar.TodayButtonVisible = true;
            this.ThoiGianBanGiao.Name = "ThoiGianBanGiao";
            this.ThoiGianBanGiao.Size = new System.Drawing.Size(304, 23);
            this.ThoiGianBanGiao.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ThoiGianBanGiao.TabIndex = 1;
            this.ThoiGianBanGiao.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX18
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX18.Location = new System.Drawing.Point(340, 280);
            this.labelX18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(336, 23);
            this.labelX18.TabIndex = 208;
            this.labelX18.Text = "Chuyển theo yêu cầu của người bệnh/thân nhân";
            // 
            // labelX16
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX16.Location = new System.Drawing.Point(310, 308);
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(120, 23);
            this.labelX16.TabIndex = 208;
            this.labelX16.Text = "Chẩn đoán";
            // 
            // DanLuu_Khac
            // 
            this.DanLuu_Khac.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.DanLuu_Khac.Border.Class = "TextBoxBorder";
            this.DanLuu_Khac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DanLuu_Khac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.DanLuu_Khac.FocusHighlightEnabled = true;
            this.DanLuu_Khac.Location = new System.Drawing.Point(355, 794);
            this.DanLuu_Khac.Name = "DanLuu_Khac";
            this.DanLuu_Khac.PreventEnterBeep = true;
            this.DanLuu_Khac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.DanLuu_Khac.Size = new System.Drawing.Size(563, 23);
            this.DanLuu_Khac.TabIndex = 26;
            this.DanLuu_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.DanLuu_Khac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // CheTalmeFenGhiRo
            // 
            this.CheTalmeFenGhiRo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.CheTalmeFenGhiRo.Border.Class = "TextBoxBorder";
            this.CheTalmeFenGhiRo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CheTalmeFenGhiRo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CheTalmeFenGhiRo.FocusHighlightEnabled = true;
            this.CheTalmeFenGhiRo.Location = new System.Drawing.Point(811, 951);
            this.CheTalmeFenGhiRo.Name = "CheTalmeFenGhiRo";
            this.CheTalmeFenGhiRo.PreventEnterBeep = true;
            this.CheTalmeFenGhiRo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.CheTalmeFenGhiRo.Size = new System.Drawing.Size(107, 23);
            this.CheTalmeFenGhiRo.TabIndex = 31;
            this.CheTalmeFenGhiRo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.CheTalmeFenGhiRo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // DanLuu_2
            // 
            this.DanLuu_2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.DanLuu_2.Border.Class = "TextBoxBorder";
            this.DanLuu_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DanLuu_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.DanLuu_2.FocusHighlightEnabled = true;
            this.DanLuu_2.Location = new System.Drawing.Point(811, 767);
            this.DanLuu_2.Name = "DanLuu_2";
            this.DanLuu_2.PreventEnterBeep = true;
            this.DanLuu_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.DanLuu_2.Size = new System.Drawing.Size(107, 23);
            this.DanLuu_2.TabIndex = 25;
            this.DanLuu_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.DanLuu_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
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
            this.txtChanTalmefen_ICD10.Location = new System.Drawing.Point(310, 334);
            this.txtChanTalmefen_ICD10.Name = "txtChanTalmefen_ICD10";
            this.txtChanTalmefen_ICD10.Size = new System.Drawing.Size(127, 23);
            this.txtChanTalmefen_ICD10.TabIndex = 8;
            this.txtChanTalmefen_ICD10.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefen_ICD10.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ICD10_ButtonCustomClick);
            this.txtChanTalmefen_ICD10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // TruyenDongMach_NgayDat
            // 
            this.TruyenDongMach_NgayDat.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.TruyenDongMach_NgayDat.Border.Class = "TextBoxBorder";
            this.TruyenDongMach_NgayDat.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TruyenDongMach_NgayDat.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TruyenDongMach_NgayDat.FocusHighlightEnabled = true;
            this.TruyenDongMach_NgayDat.Location = new System.Drawing.Point(811, 711);
            this.TruyenDongMach_NgayDat.Name = "TruyenDongMach_NgayDat";
            this.TruyenDongMach_NgayDat.PreventEnterBeep = true;
            this.TruyenDongMach_NgayDat.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TruyenDongMach_NgayDat.Size = new System.Drawing.Size(107, 23);
            this.TruyenDongMach_NgayDat.TabIndex = 22;
            this.TruyenDongMach_NgayDat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TruyenDongMach_NgayDat.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // OngThongTieu_NgayDat
            // 
            this.OngThongTieu_NgayDat.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.OngThongTieu_NgayDat.Border.Class = "TextBoxBorder";
            this.OngThongTieu_NgayDat.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.OngThongTieu_NgayDat.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.OngThongTieu_NgayDat.FocusHighlightEnabled = true;
            this.OngThongTieu_NgayDat.Location = new System.Drawing.Point(811, 739);
            this.OngThongTieu_NgayDat.Name = "OngThongTieu_NgayDat";
            this.OngThongTieu_NgayDat.PreventEnterBeep = true;
            this.OngThongTieu_NgayDat.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.OngThongTieu_NgayDat.Size = new System.Drawing.Size(107, 23);
            this.OngThongTieu_NgayDat.TabIndex = 23;
            this.OngThongTieu_NgayDat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.OngThongTieu_NgayDat.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtChanTalmefen
            // 
            this.txtChanTalmefen.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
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
            this.txtChanTalmefen.Location = new System.Drawing.Point(436, 334);
            this.txtChanTalmefen.Name = "txtChanTalmefen";
            this.txtChanTalmefen.Size = new System.Drawing.Size(486, 23);
            this.txtChanTalmefen.TabIndex = 9;
            this.txtChanTalmefen.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefen.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ButtonCustomClick);
            this.txtChanTalmefen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // TMObrelioTam_NgayDat
            // 
            this.TMObrelioTam_NgayDat.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.TMObrelioTam_NgayDat.Border.Class = "TextBoxBorder";
            this.TMObrelioTam_NgayDat.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TMObrelioTam_NgayDat.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TMObrelioTam_NgayDat.FocusHighlightEnabled = true;
            this.TMObrelioTam_NgayDat.Location = new System.Drawing.Point(811, 683);
            this.TMObrelioTam_NgayDat.Name = "TMObrelioTam_NgayDat";
            this.TMObrelioTam_NgayDat.PreventEnterBeep = true;
            this.TMObrelioTam_NgayDat.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TMObrelioTam_NgayDat.Size = new System.Drawing.Size(107, 23);
            this.TMObrelioTam_NgayDat.TabIndex = 21;
            this.TMObrelioTam_NgayDat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TMObrelioTam_NgayDat.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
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
            this.txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiNhap.Location = new System.Drawing.Point(391, 2);
            this.txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.Size = new System.Drawing.Size(197, 23);
            this.txtNguoiNhap.TabIndex = 46;
            // 
            // TMNgoaiBien_NgayDat
            // 
            this.TMNgoaiBien_NgayDat.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.TMNgoaiBien_NgayDat.Border.Class = "TextBoxBorder";
            this.TMNgoaiBien_NgayDat.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TMNgoaiBien_NgayDat.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TMNgoaiBien_NgayDat.FocusHighlightEnabled = true;
            this.TMNgoaiBien_NgayDat.Location = new System.Drawing.Point(811, 655);
            this.TMNgoaiBien_NgayDat.Name = "TMNgoaiBien_NgayDat";
            this.TMNgoaiBien_NgayDat.PreventEnterBeep = true;
            this.TMNgoaiBien_NgayDat.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TMNgoaiBien_NgayDat.Size = new System.Drawing.Size(107, 23);
            this.TMNgoaiBien_NgayDat.TabIndex = 20;
            this.TMNgoaiBien_NgayDat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TMNgoaiBien_NgayDat.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // DanLuu_1
            // 
            this.DanLuu_1.Border.Class = "TextBoxBorder";
            this.DanLuu_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DanLuu_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.DanLuu_1.FocusHighlightEnabled = true;
            this.DanLuu_1.Location = new System.Drawing.Point(616, 767);
            this.DanLuu_1.Name = "DanLuu_1";
            this.DanLuu_1.PreventEnterBeep = true;
            this.DanLuu_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.DanLuu_1.Size = new System.Drawing.Size(132, 23);
            this.DanLuu_1.TabIndex = 24;
            this.DanLuu_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.DanLuu_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // Da_NgayCatChi
            // 
            this.Da_NgayCatChi.Border.Class = "TextBoxBorder";
            this.Da_NgayCatChi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Da_NgayCatChi.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Da_NgayCatChi.FocusHighlightEnabled = true;
            this.Da_NgayCatChi.Location = new System.Drawing.Point(504, 925);
            this.Da_NgayCatChi.Name = "Da_NgayCatChi";
            this.Da_NgayCatChi.PreventEnterBeep = true;
            this.Da_NgayCatChi.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Da_NgayCatChi.Size = new System.Drawing.Size(149, 23);
            this.Da_NgayCatChi.TabIndex = 30;
            this.Da_NgayCatChi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Da_NgayCatChi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // TMNgoaiBien_NoiDat
            // 
            this.TMNgoaiBien_NoiDat.Border.Class = "TextBoxBorder";
            this.TMNgoaiBien_NoiDat.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TMNgoaiBien_NoiDat.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TMNgoaiBien_NoiDat.FocusHighlightEnabled = true;
            this.TMNgoaiBien_NoiDat.Location = new System.Drawing.Point(616, 656);
            this.TMNgoaiBien_NoiDat.Name = "TMNgoaiBien_NoiDat";
            this.TMNgoaiBien_NoiDat.PreventEnterBeep = true;
            this.TMNgoaiBien_NoiDat.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TMNgoaiBien_NoiDat.Size = new System.Drawing.Size(132, 23);
            this.TMNgoaiBien_NoiDat.TabIndex = 19;
            this.TMNgoaiBien_NoiDat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TMNgoaiBien_NoiDat.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // LieuOxy_lp
            // 
            this.LieuOxy_lp.Border.Class = "TextBoxBorder";
            this.LieuOxy_lp.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.LieuOxy_lp.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.LieuOxy_lp.FocusHighlightEnabled = true;
            this.LieuOxy_lp.Location = new System.Drawing.Point(422, 821);
            this.LieuOxy_lp.Name = "LieuOxy_lp";
            this.LieuOxy_lp.PreventEnterBeep = true;
            this.LieuOxy_lp.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.LieuOxy_lp.Size = new System.Drawing.Size(125, 23);
            this.LieuOxy_lp.TabIndex = 27;
            this.LieuOxy_lp.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.LieuOxy_lp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // DiUngGhiRo
            // 
            this.DiUngGhiRo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.DiUngGhiRo.Border.Class = "TextBoxBorder";
            this.DiUngGhiRo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DiUngGhiRo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.DiUngGhiRo.FocusHighlightEnabled = true;
            this.DiUngGhiRo.Location = new System.Drawing.Point(670, 628);
            this.DiUngGhiRo.Name = "DiUngGhiRo";
            this.DiUngGhiRo.PreventEnterBeep = true;
            this.DiUngGhiRo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.DiUngGhiRo.Size = new System.Drawing.Size(248, 23);
            this.DiUngGhiRo.TabIndex = 18;
            this.DiUngGhiRo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.DiUngGhiRo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // ThuocCanSuDungTiep_Gio
            // 
            this.ThuocCanSuDungTiep_Gio.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ThuocCanSuDungTiep_Gio.Border.Class = "TextBoxBorder";
            this.ThuocCanSuDungTiep_Gio.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThuocCanSuDungTiep_Gio.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ThuocCanSuDungTiep_Gio.FocusHighlightEnabled = true;
            this.ThuocCanSuDungTiep_Gio.Location = new System.Drawing.Point(717, 1091);
            this.ThuocCanSuDungTiep_Gio.Name = "ThuocCanSuDungTiep_Gio";
            this.ThuocCanSuDungTiep_Gio.PreventEnterBeep = true;
            this.ThuocCanSuDungTiep_Gio.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.ThuocCanSuDungTiep_Gio.Size = new System.Drawing.Size(201, 23);
            this.ThuocCanSuDungTiep_Gio.TabIndex = 33;
            this.ThuocCanSuDungTiep_Gio.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ThuocCanSuDungTiep_Gio.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // ThuocDaDieuTriTrongNgay_Gio
            // 
            this.ThuocDaDieuTriTrongNgay_Gio.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ThuocDaDieuTriTrongNgay_Gio.Border.Class = "TextBoxBorder";
            this.ThuocDaDieuTriTrongNgay_Gio.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThuocDaDieuTriTrongNgay_Gio.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ThuocDaDieuTriTrongNgay_Gio.FocusHighlightEnabled = true;
            this.ThuocDaDieuTriTrongNgay_Gio.Location = new System.Drawing.Point(717, 1063);
            this.ThuocDaDieuTriTrongNgay_Gio.Name = "ThuocDaDieuTriTrongNgay_Gio";
            this.ThuocDaDieuTriTrongNgay_Gio.PreventEnterBeep = true;
            this.ThuocDaDieuTriTrongNgay_Gio.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.ThuocDaDieuTriTrongNgay_Gio.Size = new System.Drawing.Size(201, 23);
            this.ThuocDaDieuTriTrongNgay_Gio.TabIndex = 32;
            this.ThuocDaDieuTriTrongNgay_Gio.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ThuocDaDieuTriTrongNgay_Gio.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // BangVetThuongGhiRo
            // 
            this.BangVetThuongGhiRo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.BangVetThuongGhiRo.Border.Class = "TextBoxBorder";
            this.BangVetThuongGhiRo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.BangVetThuongGhiRo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.BangVetThuongGhiRo.FocusHighlightEnabled = true;
            this.BangVetThuongGhiRo.Location = new System.Drawing.Point(422, 901);
            this.BangVetThuongGhiRo.Name = "BangVetThuongGhiRo";
            this.BangVetThuongGhiRo.PreventEnterBeep = true;
            this.BangVetThuongGhiRo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.BangVetThuongGhiRo.Size = new System.Drawing.Size(496, 23);
            this.BangVetThuongGhiRo.TabIndex = 29;
            this.BangVetThuongGhiRo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.BangVetThuongGhiRo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // ThangDiem_NguyCoTeNga
            // 
            this.ThangDiem_NguyCoTeNga.Border.Class = "TextBoxBorder";
            this.ThangDiem_NguyCoTeNga.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThangDiem_NguyCoTeNga.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ThangDiem_NguyCoTeNga.FocusHighlightEnabled = true;
            this.ThangDiem_NguyCoTeNga.Location = new System.Drawing.Point(804, 572);
            this.ThangDiem_NguyCoTeNga.Name = "ThangDiem_NguyCoTeNga";
            this.ThangDiem_NguyCoTeNga.PreventEnterBeep = true;
            this.ThangDiem_NguyCoTeNga.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.ThangDiem_NguyCoTeNga.Size = new System.Drawing.Size(58, 23);
            this.ThangDiem_NguyCoTeNga.TabIndex = 11;
            this.ThangDiem_NguyCoTeNga.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ThangDiem_NguyCoTeNga.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // VetLoetDoTiGhiRo
            // 
            this.VetLoetDoTiGhiRo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.VetLoetDoTiGhiRo.Border.Class = "TextBoxBorder";
            this.VetLoetDoTiGhiRo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.VetLoetDoTiGhiRo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.VetLoetDoTiGhiRo.FocusHighlightEnabled = true;
            this.VetLoetDoTiGhiRo.Location = new System.Drawing.Point(599, 847);
            this.VetLoetDoTiGhiRo.Name = "VetLoetDoTiGhiRo";
            this.VetLoetDoTiGhiRo.PreventEnterBeep = true;
            this.VetLoetDoTiGhiRo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.VetLoetDoTiGhiRo.Size = new System.Drawing.Size(319, 23);
            this.VetLoetDoTiGhiRo.TabIndex = 28;
            this.VetLoetDoTiGhiRo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.VetLoetDoTiGhiRo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // ThangDiem_Dau
            // 
            this.ThangDiem_Dau.Border.Class = "TextBoxBorder";
            this.ThangDiem_Dau.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThangDiem_Dau.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ThangDiem_Dau.FocusHighlightEnabled = true;
            this.ThangDiem_Dau.Location = new System.Drawing.Point(804, 544);
            this.ThangDiem_Dau.Name = "ThangDiem_Dau";
            this.ThangDiem_Dau.PreventEnterBeep = true;
            this.ThangDiem_Dau.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.ThangDiem_Dau.Size = new System.Drawing.Size(58, 23);
            this.ThangDiem_Dau.TabIndex = 10;
            this.ThangDiem_Dau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ThangDiem_Dau.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // GhiChu
            // 
            this.GhiChu.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.GhiChu.Border.Class = "TextBoxBorder";
            this.GhiChu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.GhiChu.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.GhiChu.FocusHighlightEnabled = true;
            this.GhiChu.Location = new System.Drawing.Point(310, 1173);
            this.GhiChu.Multiline = true;
            this.GhiChu.Name = "GhiChu";
            this.GhiChu.PreventEnterBeep = true;
            this.GhiChu.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.GhiChu.Size = new System.Drawing.Size(612, 69);
            this.GhiChu.TabIndex = 34;
            this.GhiChu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // LyDoChuyen
            // 
            this.LyDoChuyen.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.LyDoChuyen.Border.Class = "TextBoxBorder";
            this.LyDoChuyen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.LyDoChuyen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.LyDoChuyen.FocusHighlightEnabled = true;
            this.LyDoChuyen.Location = new System.Drawing.Point(310, 208);
            this.LyDoChuyen.Multiline = true;
            this.LyDoChuyen.Name = "LyDoChuyen";
            this.LyDoChuyen.PreventEnterBeep = true;
            this.LyDoChuyen.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.LyDoChuyen.Size = new System.Drawing.Size(612, 69);
            this.LyDoChuyen.TabIndex = 7;
            this.LyDoChuyen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX35
            // 
            this.labelX35.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX35.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX35.Location = new System.Drawing.Point(868, 572);
            this.labelX35.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX35.Name = "labelX35";
            this.labelX35.Size = new System.Drawing.Size(35, 23);
            this.labelX35.TabIndex = 44;
            this.labelX35.Text = "điểm";
            // 
            // labelX34
            // 
            this.labelX34.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX34.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX34.Location = new System.Drawing.Point(641, 572);
            this.labelX34.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX34.Name = "labelX34";
            this.labelX34.Size = new System.Drawing.Size(160, 23);
            this.labelX34.TabIndex = 44;
            this.labelX34.Text = "Thang điểm nguy cơ té ngã";
            // 
            // labelX33
            // 
            this.labelX33.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX33.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX33.Location = new System.Drawing.Point(868, 544);
            this.labelX33.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX33.Name = "labelX33";
            this.labelX33.Size = new System.Drawing.Size(35, 23);
            this.labelX33.TabIndex = 44;
            this.labelX33.Text = "điểm";
            // 
            // labelX32
            // 
            this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX32.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX32.Location = new System.Drawing.Point(705, 544);
            this.labelX32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(96, 23);
            this.labelX32.TabIndex = 44;
            this.labelX32.Text = "Thang điểm đau";
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.Location = new System.Drawing.Point(310, 183);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(120, 23);
            this.labelX2.TabIndex = 44;
            this.labelX2.Text = "Lý do chuyển";
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX11.Location = new System.Drawing.Point(310, 132);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(120, 23);
            this.labelX11.TabIndex = 30;
            this.labelX11.Text = "Khoa nhận:";
            // 
            // labelX13
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX13.Location = new System.Drawing.Point(618, 132);
            this.labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(120, 23);
            this.labelX13.TabIndex = 30;
            this.labelX13.Text = "Điều dưỡng nhận:";
            // 
            // labelX17
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX17.Location = new System.Drawing.Point(618, 28);
            this.labelX17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(71, 23);
            this.labelX17.TabIndex = 30;
            this.labelX17.Text = "Bác sĩ:";
            // 
            // labelX12
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX12.Location = new System.Drawing.Point(618, 80);
            this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        }
    }
}
