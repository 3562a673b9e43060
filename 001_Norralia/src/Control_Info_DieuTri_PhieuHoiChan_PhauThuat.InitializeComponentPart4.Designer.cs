using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Bradalia;
namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuHoiChan_PhauThuat : Norralia.Control_Info_BenhAn
    {
        private void InitializeComponentPart4()
        {
            this.labelX77.Text = "Nhóm PTTT";
            // txtThanhVien
            this.txtThanhVien.Border.Class = "TextBoxBorder";
            this.txtThanhVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanhVien.ButtonCustom.Visible = true;
            this.txtThanhVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThanhVien.FocusHighlightEnabled = true;
            this.txtThanhVien.Location = new System.Drawing.Point(136, 77);
            this.txtThanhVien.Name = "txtThanhVien";
            this.txtThanhVien.PreventEnterBeep = true;
            this.txtThanhVien.ReadOnly = true;
            this.txtThanhVien.Size = new System.Drawing.Size(850, 23);
            this.txtThanhVien.TabIndex = 3;
            this.txtThanhVien.ButtonCustomClick += new System.EventHandler(this.txtThanhVien_ButtonCustomClick);
            this.txtThanhVien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThanhVien.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtThanhVien_KeyDown);
            // labelX78
            this.labelX78.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX78.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX78.Location = new System.Drawing.Point(4, 1145);
            this.labelX78.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX78.Name = "labelX78";
            this.labelX78.Size = new System.Drawing.Size(126, 23);
            this.labelX78.TabIndex = 273;
            this.labelX78.Text = "Chỉ định khác";
            // txtTruongKipTruc
            this.txtTruongKipTruc.Border.Class = "TextBoxBorder";
            this.txtTruongKipTruc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTruongKipTruc.ButtonCustom.Visible = true;
            this.txtTruongKipTruc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTruongKipTruc.FocusHighlightEnabled = true;
            this.txtTruongKipTruc.Location = new System.Drawing.Point(136, 53);
            this.txtTruongKipTruc.Name = "txtTruongKipTruc";
            this.txtTruongKipTruc.PreventEnterBeep = true;
            this.txtTruongKipTruc.Size = new System.Drawing.Size(277, 23);
            this.txtTruongKipTruc.TabIndex = 2;
            this.txtTruongKipTruc.ButtonCustomClick += new System.EventHandler(this.txtTruongKipTruc_ButtonCustomClick);
            this.txtTruongKipTruc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // labelX47
            this.labelX47.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX47.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX47.Location = new System.Drawing.Point(4, 1206);
            this.labelX47.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX47.Name = "labelX47";
            this.labelX47.Size = new System.Drawing.Size(349, 10);
            this.labelX47.TabIndex = 291;
            this.labelX47.Text = " ";
            // txtThuKi
            this.txtThuKi.Border.Class = "TextBoxBorder";
            this.txtThuKi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThuKi.ButtonCustom.Visible = true;
            this.txtThuKi.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThuKi.FocusHighlightEnabled = true;
            this.txtThuKi.Location = new System.Drawing.Point(539, 29);
            this.txtThuKi.Name = "txtThuKi";
            this.txtThuKi.PreventEnterBeep = true;
            this.txtThuKi.Size = new System.Drawing.Size(447, 23);
            this.txtThuKi.TabIndex = 2;
            this.txtThuKi.ButtonCustomClick += new System.EventHandler(this.txtThuKi_ButtonCustomClick);
            this.txtThuKi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtDuKienThuThuat
            this.txtDuKienThuThuat.Border.Class = "TextBoxBorder";
            this.txtDuKienThuThuat.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDuKienThuThuat.ButtonCustom.Visible = true;
            this.txtDuKienThuThuat.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDuKienThuThuat.FocusHighlightEnabled = true;
            this.txtDuKienThuThuat.Location = new System.Drawing.Point(136, 893);
            this.txtDuKienThuThuat.Name = "txtDuKienThuThuat";
            this.txtDuKienThuThuat.PreventEnterBeep = true;
            this.txtDuKienThuThuat.Size = new System.Drawing.Size(853, 23);
            this.txtDuKienThuThuat.TabIndex = 49;
            this.txtDuKienThuThuat.ButtonCustomClick += new System.EventHandler(this.txtDuKienThuThuat_ButtonCustomClick);
            this.txtDuKienThuThuat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtChuToa
            this.txtChuToa.Border.Class = "TextBoxBorder";
            this.txtChuToa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChuToa.ButtonCustom.Visible = true;
            this.txtChuToa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChuToa.FocusHighlightEnabled = true;
            this.txtChuToa.Location = new System.Drawing.Point(136, 29);
            this.txtChuToa.Name = "txtChuToa";
            this.txtChuToa.PreventEnterBeep = true;
            this.txtChuToa.Size = new System.Drawing.Size(277, 23);
            this.txtChuToa.TabIndex = 1;
            this.txtChuToa.ButtonCustomClick += new System.EventHandler(this.txtChuToa_ButtonCustomClick);
            this.txtChuToa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // labelX79
            this.labelX79.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX79.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX79.Location = new System.Drawing.Point(4, 1169);
            this.labelX79.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX79.Name = "labelX79";
            this.labelX79.Size = new System.Drawing.Size(126, 23);
            this.labelX79.TabIndex = 273;
            this.labelX79.Text = "Chăm sóc";
            // txtLoaiHoiChan
            this.txtLoaiHoiChan.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.txtLoaiHoiChan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtLoaiHoiChan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtLoaiHoiChan.FormattingEnabled = true;
            this.txtLoaiHoiChan.ItemHeight = 17;
            this.txtLoaiHoiChan.Location = new System.Drawing.Point(763, 5);
            this.txtLoaiHoiChan.Name = "txtLoaiHoiChan";
            this.txtLoaiHoiChan.Size = new System.Drawing.Size(223, 23);
            this.txtLoaiHoiChan.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.txtLoaiHoiChan.TabIndex = 51;
            this.txtLoaiHoiChan.SelectedIndexChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtBacSiGayMe
            this.txtBacSiGayMe.Border.Class = "TextBoxBorder";
            this.txtBacSiGayMe.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBacSiGayMe.ButtonCustom.Visible = true;
            this.txtBacSiGayMe.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBacSiGayMe.FocusHighlightEnabled = true;
            this.txtBacSiGayMe.Location = new System.Drawing.Point(507, 989);
            this.txtBacSiGayMe.Name = "txtBacSiGayMe";
            this.txtBacSiGayMe.PreventEnterBeep = true;
            this.txtBacSiGayMe.Size = new System.Drawing.Size(277, 23);
            this.txtBacSiGayMe.TabIndex = 55;
            this.txtBacSiGayMe.ButtonCustomClick += new System.EventHandler(this.txtBacSiGayMe_ButtonCustomClick);
            this.txtBacSiGayMe.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // labelX73
            this.labelX73.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX73.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX73.Location = new System.Drawing.Point(698, 5);
            this.labelX73.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX73.Name = "labelX73";
            this.labelX73.Size = new System.Drawing.Size(56, 23);
            this.labelX73.TabIndex = 275;
            this.labelX73.Text = "Loại HC:";
            // labelX37
            this.labelX37.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX37.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX37.Location = new System.Drawing.Point(4, 965);
            this.labelX37.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX37.Name = "labelX37";
            this.labelX37.Size = new System.Drawing.Size(126, 23);
            this.labelX37.TabIndex = 275;
            this.labelX37.Text = "Phương pháp vô cảm";
            // txtNgayNhap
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
            this.txtNgayNhap.Location = new System.Drawing.Point(539, 5);
            this.txtNgayNhap.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtNgayNhap.MonthCalendar.ClearButtonVisible = true;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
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
            this.txtNgayNhap.Size = new System.Drawing.Size(150, 23);
            this.txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.txtNgayNhap.TabIndex = 212;
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtPhuMo3
            this.txtPhuMo3.Border.Class = "TextBoxBorder";
            this.txtPhuMo3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhuMo3.ButtonCustom.Visible = true;
            this.txtPhuMo3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtPhuMo3.FocusHighlightEnabled = true;
            this.txtPhuMo3.Location = new System.Drawing.Point(136, 1037);
            this.txtPhuMo3.Name = "txtPhuMo3";
            this.txtPhuMo3.PreventEnterBeep = true;
            this.txtPhuMo3.Size = new System.Drawing.Size(250, 23);
            this.txtPhuMo3.TabIndex = 58;
            this.txtPhuMo3.ButtonCustomClick += new System.EventHandler(this.txtPhuMo3_ButtonCustomClick);
            this.txtPhuMo3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // labelX16
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX16.Location = new System.Drawing.Point(4, 101);
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(120, 23);
            this.labelX16.TabIndex = 211;
            this.labelX16.Text = "Chẩn đoán";
            // labelX38
            this.labelX38.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX38.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX38.Location = new System.Drawing.Point(4, 1061);
            this.labelX38.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX38.Name = "labelX38";
            this.labelX38.Size = new System.Drawing.Size(102, 23);
            this.labelX38.TabIndex = 276;
            this.labelX38.Text = "Dự kiến ngày mổ";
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
            this.txtChanTalmefen_ICD10.Location = new System.Drawing.Point(136, 101);
            this.txtChanTalmefen_ICD10.Name = "txtChanTalmefen_ICD10";
            this.txtChanTalmefen_ICD10.Size = new System.Drawing.Size(127, 23);
            this.txtChanTalmefen_ICD10.TabIndex = 4;
            this.txtChanTalmefen_ICD10.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefen_ICD10.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ICD10_ButtonCustomClick);
            this.txtChanTalmefen_ICD10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtPhuMo2
            this.txtPhuMo2.Border.Class = "TextBoxBorder";
            this.txtPhuMo2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhuMo2.ButtonCustom.Visible = true;
            this.txtPhuMo2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtPhuMo2.FocusHighlightEnabled = true;
            this.txtPhuMo2.Location = new System.Drawing.Point(507, 1013);
            this.txtPhuMo2.Name = "txtPhuMo2";
            this.txtPhuMo2.PreventEnterBeep = true;
            this.txtPhuMo2.Size = new System.Drawing.Size(277, 23);
            this.txtPhuMo2.TabIndex = 57;
            this.txtPhuMo2.ButtonCustomClick += new System.EventHandler(this.txtPhuMo2_ButtonCustomClick);
            this.txtPhuMo2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // labelX80
            this.labelX80.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX80.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX80.Location = new System.Drawing.Point(4, 52);
            this.labelX80.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX80.Name = "labelX80";
            this.labelX80.Size = new System.Drawing.Size(102, 23);
            this.labelX80.TabIndex = 52;
            this.labelX80.Text = "Trưởng kíp trực";
            // txtDuKienNgayMo
            this.txtDuKienNgayMo.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtDuKienNgayMo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDuKienNgayMo.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtDuKienNgayMo.ButtonDropDown.Visible = true;
            this.txtDuKienNgayMo.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtDuKienNgayMo.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtDuKienNgayMo.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtDuKienNgayMo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDuKienNgayMo.FocusHighlightEnabled = true;
            this.txtDuKienNgayMo.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtDuKienNgayMo.IsPopupCalendarOpen = false;
            this.txtDuKienNgayMo.Location = new System.Drawing.Point(136, 1061);
            this.txtDuKienNgayMo.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDuKienNgayMo.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtDuKienNgayMo.MonthCalendar.ClearButtonVisible = true;
            this.txtDuKienNgayMo.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtDuKienNgayMo.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtDuKienNgayMo.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtDuKienNgayMo.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtDuKienNgayMo.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtDuKienNgayMo.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtDuKienNgayMo.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDuKienNgayMo.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.txtDuKienNgayMo.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.txtDuKienNgayMo.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtDuKienNgayMo.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.txtDuKienNgayMo.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDuKienNgayMo.MonthCalendar.TodayButtonVisible = true;
            this.txtDuKienNgayMo.Name = "txtDuKienNgayMo";
            this.txtDuKienNgayMo.Size = new System.Drawing.Size(250, 23);
            this.txtDuKienNgayMo.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.txtDuKienNgayMo.TabIndex = 59;
            this.txtDuKienNgayMo.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtChanTalmefen
            this.txtChanTalmefen.BackColor = System.Drawing.Color.White;
            this.txtChanTalmefen.Border.Class = "TextBoxBorder";
            this.txtChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefen.ButtonCustom.Visible = true;
            this.txtChanTalmefen.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefen.FocusHighlightEnabled = true;
            this.txtChanTalmefen.ForeColor = System.Drawing.Color.Black;
            this.txtChanTalmefen.Location = new System.Drawing.Point(264, 101);
            this.txtChanTalmefen.Name = "txtChanTalmefen";
            this.txtChanTalmefen.Size = new System.Drawing.Size(722, 23);
            this.txtChanTalmefen.TabIndex = 5;
            this.txtChanTalmefen.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefen.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ButtonCustomClick);
            this.txtChanTalmefen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            // txtPhuMo1
            this.txtPhuMo1.Border.Class = "TextBoxBorder";
            this.txtPhuMo1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhuMo1.ButtonCustom.Visible = true;
            this.txtPhuMo1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtPhuMo1.FocusHighlightEnabled = true;
            this.txtPhuMo1.Location = new System.Drawing.Point(136, 1013);
            this.txtPhuMo1.Name = "txtPhuMo1";
            this.txtPhuMo1.PreventEnterBeep = true;
            this.txtPhuMo1.Size = new System.Drawing.Size(250, 23);
            this.txtPhuMo1.TabIndex = 56;
            this.txtPhuMo1.ButtonCustomClick += new System.EventHandler(this.txtPhuMo1_ButtonCustomClick);
            this.txtPhuMo1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // labelX39
            this.labelX39.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX39.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX39.Location = new System.Drawing.Point(4, 989);
            this.labelX39.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX39.Name = "labelX39";
            this.labelX39.Size = new System.Drawing.Size(126, 23);
            this.labelX39.TabIndex = 279;
            this.labelX39.Text = "Phẫu thuật viên 1";
            // txtPPPTTT
            this.txtPPPTTT.Border.Class = "TextBoxBorder";
            this.txtPPPTTT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPPPTTT.ButtonCustom.Visible = true;
            this.txtPPPTTT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtPPPTTT.FocusHighlightEnabled = true;
            this.txtPPPTTT.Location = new System.Drawing.Point(136, 941);
            this.txtPPPTTT.Name = "txtPPPTTT";
            this.txtPPPTTT.PreventEnterBeep = true;
            this.txtPPPTTT.Size = new System.Drawing.Size(853, 23);
            this.txtPPPTTT.TabIndex = 52;
            this.txtPPPTTT.ButtonCustomClick += new System.EventHandler(this.txtPPPTTT_ButtonCustomClick);
            this.txtPPPTTT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // labelX40
            this.labelX40.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX40.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX40.Location = new System.Drawing.Point(4, 1014);
            this.labelX40.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new System.Drawing.Size(64, 23);
            this.labelX40.TabIndex = 281;
            this.labelX40.Text = "Phụ mổ 1";
            // txtPhauThuatVien1
            this.txtPhauThuatVien1.Border.Class = "TextBoxBorder";
            this.txtPhauThuatVien1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhauThuatVien1.ButtonCustom.Visible = true;
            this.txtPhauThuatVien1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtPhauThuatVien1.FocusHighlightEnabled = true;
            this.txtPhauThuatVien1.Location = new System.Drawing.Point(136, 989);
            this.txtPhauThuatVien1.Name = "txtPhauThuatVien1";
            this.txtPhauThuatVien1.PreventEnterBeep = true;
            this.txtPhauThuatVien1.Size = new System.Drawing.Size(250, 23);
            this.txtPhauThuatVien1.TabIndex = 54;
            this.txtPhauThuatVien1.ButtonCustomClick += new System.EventHandler(this.txtPhauThuatVien1_ButtonCustomClick);
            this.txtPhauThuatVien1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // labelX41
            this.labelX41.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX41.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX41.Location = new System.Drawing.Point(402, 1061);
            this.labelX41.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX41.Name = "labelX41";
            this.labelX41.Size = new System.Drawing.Size(67, 23);
            this.labelX41.TabIndex = 283;
            this.labelX41.Text = "Dự trù máu";
            // labelX63
            this.labelX63.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX63.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX63.Location = new System.Drawing.Point(402, 1013);
            this.labelX63.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX63.Name = "labelX63";
            this.labelX63.Size = new System.Drawing.Size(64, 23);
            this.labelX63.TabIndex = 281;
            this.labelX63.Text = "Phụ mổ 2";
            // labelX64
            this.labelX64.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX64.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX64.Location = new System.Drawing.Point(4, 1038);
            this.labelX64.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX64.Name = "labelX64";
            this.labelX64.Size = new System.Drawing.Size(64, 23);
            this.labelX64.TabIndex = 281;
            this.labelX64.Text = "Phụ mổ 3";
            // txtDuTruMau
            this.txtDuTruMau.Border.Class = "TextBoxBorder";
            this.txtDuTruMau.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDuTruMau.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDuTruMau.FocusHighlightEnabled = true;
            this.txtDuTruMau.Location = new System.Drawing.Point(507, 1061);
            this.txtDuTruMau.Name = "txtDuTruMau";
            this.txtDuTruMau.PreventEnterBeep = true;
            this.txtDuTruMau.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDuTruMau.Size = new System.Drawing.Size(482, 23);
            this.txtDuTruMau.TabIndex = 60;
            this.txtDuTruMau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDuTruMau.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // labelX46
            this.labelX46.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX46.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX46.Location = new System.Drawing.Point(4, 941);
            this.labelX46.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX46.Name = "labelX46";
            this.labelX46.Size = new System.Drawing.Size(126, 23);
            this.labelX46.TabIndex = 290;
            this.labelX46.Text = "PP phẫu thuật";
            // txtPTTT_Loai
            this.txtPTTT_Loai.Border.Class = "TextBoxBorder";
            this.txtPTTT_Loai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPTTT_Loai.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtPTTT_Loai.FocusHighlightEnabled = true;
            this.txtPTTT_Loai.Location = new System.Drawing.Point(136, 917);
            this.txtPTTT_Loai.Name = "txtPTTT_Loai";
            this.txtPTTT_Loai.PreventEnterBeep = true;
            this.txtPTTT_Loai.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtPTTT_Loai.Size = new System.Drawing.Size(250, 23);
            this.txtPTTT_Loai.TabIndex = 50;
            this.txtPTTT_Loai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtPTTT_Loai.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // labelX45
            this.labelX45.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX45.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX45.Location = new System.Drawing.Point(4, 869);
            this.labelX45.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX45.Name = "labelX45";
            this.labelX45.Size = new System.Drawing.Size(392, 23);
            this.labelX45.TabIndex = 288;
            this.labelX45.Text = "CHUẨN BỊ NGƯỜI BỆNH VÀ PHƯƠNG PHÁP ĐIỀU TRỊ";
            // txtChiDinhKhac
            this.txtChiDinhKhac.Border.Class = "TextBoxBorder";
            this.txtChiDinhKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChiDinhKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChiDinhKhac.FocusHighlightEnabled = true;
            this.txtChiDinhKhac.Location = new System.Drawing.Point(136, 1145);
            this.txtChiDinhKhac.Name = "txtChiDinhKhac";
            this.txtChiDinhKhac.PreventEnterBeep = true;
            this.txtChiDinhKhac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtChiDinhKhac.Size = new System.Drawing.Size(853, 23);
            this.txtChiDinhKhac.TabIndex = 62;
            this.txtChiDinhKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtChiDinhKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // labelX44
            this.labelX44.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX44.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX44.Location = new System.Drawing.Point(402, 989);
            this.labelX44.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX44.Name = "labelX44";
            this.labelX44.Size = new System.Drawing.Size(102, 23);
            this.labelX44.TabIndex = 287;
            this.labelX44.Text = "Bác sĩ gây mê";
            // txtChamSoc
            this.txtChamSoc.Border.Class = "TextBoxBorder";
            this.txtChamSoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChamSoc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChamSoc.FocusHighlightEnabled = true;
            this.txtChamSoc.Location = new System.Drawing.Point(136, 1169);
            this.txtChamSoc.Name = "txtChamSoc";
            this.txtChamSoc.PreventEnterBeep = true;
            this.txtChamSoc.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtChamSoc.Size = new System.Drawing.Size(853, 23);
            this.txtChamSoc.TabIndex = 63;
            this.txtChamSoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtChamSoc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // txtDuKienKhoKhan
            this.txtDuKienKhoKhan.Border.Class = "TextBoxBorder";
            this.txtDuKienKhoKhan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDuKienKhoKhan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDuKienKhoKhan.FocusHighlightEnabled = true;
            this.txtDuKienKhoKhan.Location = new System.Drawing.Point(136, 1085);
            this.txtDuKienKhoKhan.Multiline = true;
            this.txtDuKienKhoKhan.Name = "txtDuKienKhoKhan";
            this.txtDuKienKhoKhan.PreventEnterBeep = true;
            this.txtDuKienKhoKhan.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtDuKienKhoKhan.Size = new System.Drawing.Size(853, 59);
            this.txtDuKienKhoKhan.TabIndex = 61;
            this.txtDuKienKhoKhan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtPTTT_Nhom
            this.txtPTTT_Nhom.Border.Class = "TextBoxBorder";
            this.txtPTTT_Nhom.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPTTT_Nhom.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtPTTT_Nhom.FocusHighlightEnabled = true;
            this.txtPTTT_Nhom.Location = new System.Drawing.Point(507, 917);
            this.txtPTTT_Nhom.Name = "txtPTTT_Nhom";
            this.txtPTTT_Nhom.PreventEnterBeep = true;
            this.txtPTTT_Nhom.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtPTTT_Nhom.Size = new System.Drawing.Size(482, 23);
            this.txtPTTT_Nhom.TabIndex = 51;
            this.txtPTTT_Nhom.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtPTTT_Nhom.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // labelX42
            this.labelX42.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX42.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX42.Location = new System.Drawing.Point(4, 1085);
            this.labelX42.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX42.Name = "labelX42";
            this.labelX42.Size = new System.Drawing.Size(120, 23);
            this.labelX42.TabIndex = 285;
            this.labelX42.Text = "Dự kiến khó khăn";
            // txtPhuongPhapVoCam
            this.txtPhuongPhapVoCam.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.txtPhuongPhapVoCam.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtPhuongPhapVoCam.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtPhuongPhapVoCam.FormattingEnabled = true;
            this.txtPhuongPhapVoCam.ItemHeight = 17;
            this.txtPhuongPhapVoCam.Location = new System.Drawing.Point(136, 965);
            this.txtPhuongPhapVoCam.Name = "txtPhuongPhapVoCam";
            this.txtPhuongPhapVoCam.Size = new System.Drawing.Size(648, 23);
            this.txtPhuongPhapVoCam.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.txtPhuongPhapVoCam.TabIndex = 53;
            this.txtPhuongPhapVoCam.SelectedIndexChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // panelSave
            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.panelSave.Controls.Add(this.btnMauKhamBenh);
            this.panelSave.Controls.Add(this.btnThuNho);
            this.panelSave.Controls.Add(this.btnPhongTo);
            this.panelSave.Controls.Add(this.btnDanhSach);
            this.panelSave.Controls.Add(this.btnThem);
            this.panelSave.Controls.Add(this.btnCopy);
            this.panelSave.Controls.Add(this.btnXoa);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnPrintPhieuHoiChan);
            this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point(0, 1321);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(1062, 39);
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.RaisedInner;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelSave.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Top;
            this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 212;
            // btnMauKhamBenh
            this.btnMauKhamBenh.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMauKhamBenh.AutoExpandOnClick = true;
            this.btnMauKhamBenh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnMauKhamBenh.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnMauKhamBenh.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnMauKhamBenh.Image = global::Norralia.Properties.Resources.Tag_32x32;
            this.btnMauKhamBenh.Location = new System.Drawing.Point(503, 1);
            this.btnMauKhamBenh.Name = "btnMauKhamBenh";
            this.btnMauKhamBenh.Size = new System.Drawing.Size(138, 37);
            this.btnMauKhamBenh.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnLuuThanhMau,
            this.btnQuanLyMau,
            this.lbMauRieng});
            this.btnMauKhamBenh.TabIndex = 221;
            this.btnMauKhamBenh.Text = "Mẫu Phiếu";
            // btnLuuThanhMau
            this.btnLuuThanhMau.GlobalItem = false;
            this.btnLuuThanhMau.Name = "btnLuuThanhMau";
            this.btnLuuThanhMau.Text = "Lưu Vào Mẫu Mới...";
            this.btnLuuThanhMau.Click += new System.EventHandler(this.btnLuuThanhMau_Click);
            // btnQuanLyMau
            this.btnQuanLyMau.GlobalItem = false;
            this.btnQuanLyMau.Name = "btnQuanLyMau";
            this.btnQuanLyMau.Text = "Danh Sách Các Mẫu Đã Tạo";
            this.btnQuanLyMau.Click += new System.EventHandler(this.btnQuanLyMau_Click);
            // lbMauRieng
            this.lbMauRieng.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lbMauRieng.GlobalItem = false;
            this.lbMauRieng.Name = "lbMauRieng";
            this.lbMauRieng.PaddingBottom = 1;
            this.lbMauRieng.PaddingLeft = 10;
            this.lbMauRieng.PaddingRight = 1;
            this.lbMauRieng.PaddingTop = 1;
            this.lbMauRieng.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.lbMauRieng.Text = "Mẫu Phiếu Hội Chẩn PTTT";
            // btnThuNho
            this.btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThuNho.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnThuNho.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnThuNho.Image = global::Norralia.Properties.Resources.Collapse_64;
            this.btnThuNho.Location = new System.Drawing.Point(211, 1);
            this.btnThuNho.Name = "btnThuNho";
            this.btnThuNho.Size = new System.Drawing.Size(100, 37);
            this.btnThuNho.TabIndex = 219;
            this.btnThuNho.Text = "Thu Nhỏ";
            this.btnThuNho.Visible = false;
            this.btnThuNho.Click += new System.EventHandler(this.btnThuNho_Click);
            // btnPhongTo
            this.btnPhongTo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPhongTo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPhongTo.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnPhongTo.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPhongTo.Image = global::Norralia.Properties.Resources.Expand_64;
            this.btnPhongTo.Location = new System.Drawing.Point(111, 1);
            this.btnPhongTo.Name = "btnPhongTo";
            this.btnPhongTo.Size = new System.Drawing.Size(100, 37);
            this.btnPhongTo.TabIndex = 218;
            this.btnPhongTo.Text = "Phóng To";
            this.btnPhongTo.Click += new System.EventHandler(this.btnPhongTo_Click);
            // btnDanhSach
            this.btnDanhSach.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDanhSach.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnDanhSach.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnDanhSach.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnDanhSach.Image = global::Norralia.Properties.Resources.ListBullets_32x32;
            this.btnDanhSach.Location = new System.Drawing.Point(1, 1);
        }
    }
}
