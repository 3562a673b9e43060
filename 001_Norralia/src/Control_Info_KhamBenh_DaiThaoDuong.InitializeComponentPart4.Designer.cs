namespace Norralia
{
    public partial class Control_Info_KhamBenh_DaiThaoDuong
    {
        private void InitializeComponentPart4()
        {
            // 
            // txtKhatNuoc_Co
            // 
            this.txtKhatNuoc_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhatNuoc_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtKhatNuoc_Co.Location = new System.Drawing.Point(0, 2);
            this.txtKhatNuoc_Co.Name = "txtKhatNuoc_Co";
            this.txtKhatNuoc_Co.Size = new System.Drawing.Size(60, 23);
            this.txtKhatNuoc_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtKhatNuoc_Co.TabIndex = 29;
            this.txtKhatNuoc_Co.Text = "Có";
            this.txtKhatNuoc_Co.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtKhatNuoc_Co.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtKhatNuoc_Khong
            // 
            this.txtKhatNuoc_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhatNuoc_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtKhatNuoc_Khong.Location = new System.Drawing.Point(82, 2);
            this.txtKhatNuoc_Khong.Name = "txtKhatNuoc_Khong";
            this.txtKhatNuoc_Khong.Size = new System.Drawing.Size(60, 23);
            this.txtKhatNuoc_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtKhatNuoc_Khong.TabIndex = 30;
            this.txtKhatNuoc_Khong.Text = "Không";
            this.txtKhatNuoc_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.txtMetMoi_Co);
            this.panel7.Controls.Add(this.txtMetMoi_Khong);
            this.panel7.Location = new System.Drawing.Point(338, 731);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(146, 27);
            this.panel7.TabIndex = 131;
            // 
            // txtMetMoi_Co
            // 
            this.txtMetMoi_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMetMoi_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtMetMoi_Co.Location = new System.Drawing.Point(0, 2);
            this.txtMetMoi_Co.Name = "txtMetMoi_Co";
            this.txtMetMoi_Co.Size = new System.Drawing.Size(60, 23);
            this.txtMetMoi_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtMetMoi_Co.TabIndex = 33;
            this.txtMetMoi_Co.Text = "Có";
            this.txtMetMoi_Co.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtMetMoi_Co.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMetMoi_Khong
            // 
            this.txtMetMoi_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMetMoi_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtMetMoi_Khong.Location = new System.Drawing.Point(82, 2);
            this.txtMetMoi_Khong.Name = "txtMetMoi_Khong";
            this.txtMetMoi_Khong.Size = new System.Drawing.Size(60, 23);
            this.txtMetMoi_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtMetMoi_Khong.TabIndex = 34;
            this.txtMetMoi_Khong.Text = "Không";
            this.txtMetMoi_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.txtNamNu_Co);
            this.panel12.Controls.Add(this.txtNamNu_Khong);
            this.panel12.Location = new System.Drawing.Point(338, 916);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(146, 27);
            this.panel12.TabIndex = 131;
            // 
            // txtNamNu_Co
            // 
            this.txtNamNu_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNamNu_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtNamNu_Co.Location = new System.Drawing.Point(0, 2);
            this.txtNamNu_Co.Name = "txtNamNu_Co";
            this.txtNamNu_Co.Size = new System.Drawing.Size(73, 23);
            this.txtNamNu_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtNamNu_Co.TabIndex = 43;
            this.txtNamNu_Co.Text = "Có";
            this.txtNamNu_Co.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtNamNu_Co.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNamNu_Khong
            // 
            this.txtNamNu_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNamNu_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtNamNu_Khong.Location = new System.Drawing.Point(82, 2);
            this.txtNamNu_Khong.Name = "txtNamNu_Khong";
            this.txtNamNu_Khong.Size = new System.Drawing.Size(61, 23);
            this.txtNamNu_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtNamNu_Khong.TabIndex = 44;
            this.txtNamNu_Khong.Text = "Không";
            this.txtNamNu_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtPhatHienBenh_ThoiGian
            // 
            this.txtPhatHienBenh_ThoiGian.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtPhatHienBenh_ThoiGian.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhatHienBenh_ThoiGian.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtPhatHienBenh_ThoiGian.ButtonDropDown.Visible = true;
            this.txtPhatHienBenh_ThoiGian.CustomFormat = "dd/MM/yyyy";
            this.txtPhatHienBenh_ThoiGian.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtPhatHienBenh_ThoiGian.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtPhatHienBenh_ThoiGian.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtPhatHienBenh_ThoiGian.FocusHighlightEnabled = true;
            this.txtPhatHienBenh_ThoiGian.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtPhatHienBenh_ThoiGian.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtPhatHienBenh_ThoiGian.IsPopupCalendarOpen = false;
            this.txtPhatHienBenh_ThoiGian.Location = new System.Drawing.Point(136, 473);
            this.txtPhatHienBenh_ThoiGian.MaxDate = new System.DateTime(2100, 12, 31, 0, 0, 0, 0);
            this.txtPhatHienBenh_ThoiGian.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.txtPhatHienBenh_ThoiGian.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhatHienBenh_ThoiGian.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtPhatHienBenh_ThoiGian.MonthCalendar.ClearButtonVisible = true;
            this.txtPhatHienBenh_ThoiGian.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtPhatHienBenh_ThoiGian.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtPhatHienBenh_ThoiGian.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtPhatHienBenh_ThoiGian.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtPhatHienBenh_ThoiGian.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtPhatHienBenh_ThoiGian.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtPhatHienBenh_ThoiGian.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhatHienBenh_ThoiGian.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.txtPhatHienBenh_ThoiGian.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtPhatHienBenh_ThoiGian.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtPhatHienBenh_ThoiGian.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtPhatHienBenh_ThoiGian.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhatHienBenh_ThoiGian.MonthCalendar.TodayButtonVisible = true;
            this.txtPhatHienBenh_ThoiGian.Name = "txtPhatHienBenh_ThoiGian";
            this.txtPhatHienBenh_ThoiGian.Size = new System.Drawing.Size(150, 23);
            this.txtPhatHienBenh_ThoiGian.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtPhatHienBenh_ThoiGian.TabIndex = 20;
            this.txtPhatHienBenh_ThoiGian.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.txtAnKieng_Co);
            this.panel3.Controls.Add(this.txtAnKieng_Khong);
            this.panel3.Location = new System.Drawing.Point(338, 607);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(146, 27);
            this.panel3.TabIndex = 131;
            // 
            // txtAnKieng_Co
            // 
            this.txtAnKieng_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAnKieng_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtAnKieng_Co.Location = new System.Drawing.Point(0, 2);
            this.txtAnKieng_Co.Name = "txtAnKieng_Co";
            this.txtAnKieng_Co.Size = new System.Drawing.Size(60, 23);
            this.txtAnKieng_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtAnKieng_Co.TabIndex = 25;
            this.txtAnKieng_Co.Text = "Có";
            this.txtAnKieng_Co.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtAnKieng_Co.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtAnKieng_Khong
            // 
            this.txtAnKieng_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAnKieng_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtAnKieng_Khong.Location = new System.Drawing.Point(82, 2);
            this.txtAnKieng_Khong.Name = "txtAnKieng_Khong";
            this.txtAnKieng_Khong.Size = new System.Drawing.Size(60, 23);
            this.txtAnKieng_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtAnKieng_Khong.TabIndex = 26;
            this.txtAnKieng_Khong.Text = "Không";
            this.txtAnKieng_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txtDieuTriThuongXuyen_Co);
            this.panel1.Controls.Add(this.txtDieuTriThuongXuyen_Khong);
            this.panel1.Location = new System.Drawing.Point(338, 500);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(146, 27);
            this.panel1.TabIndex = 131;
            // 
            // txtDieuTriThuongXuyen_Co
            // 
            this.txtDieuTriThuongXuyen_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDieuTriThuongXuyen_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtDieuTriThuongXuyen_Co.Location = new System.Drawing.Point(0, 2);
            this.txtDieuTriThuongXuyen_Co.Name = "txtDieuTriThuongXuyen_Co";
            this.txtDieuTriThuongXuyen_Co.Size = new System.Drawing.Size(73, 23);
            this.txtDieuTriThuongXuyen_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtDieuTriThuongXuyen_Co.TabIndex = 22;
            this.txtDieuTriThuongXuyen_Co.Text = "Có";
            this.txtDieuTriThuongXuyen_Co.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtDieuTriThuongXuyen_Co.CheckedChanged += new System.EventHandler(this.txtDieuTriThuongXuyen_Co_CheckedChanged);
            // 
            // txtDieuTriThuongXuyen_Khong
            // 
            this.txtDieuTriThuongXuyen_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDieuTriThuongXuyen_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtDieuTriThuongXuyen_Khong.Location = new System.Drawing.Point(82, 2);
            this.txtDieuTriThuongXuyen_Khong.Name = "txtDieuTriThuongXuyen_Khong";
            this.txtDieuTriThuongXuyen_Khong.Size = new System.Drawing.Size(61, 23);
            this.txtDieuTriThuongXuyen_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtDieuTriThuongXuyen_Khong.TabIndex = 23;
            this.txtDieuTriThuongXuyen_Khong.Text = "Không";
            this.txtDieuTriThuongXuyen_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.txtPhatHienBenh_Co);
            this.panel2.Controls.Add(this.txtPhatHienBenh_Khong);
            this.panel2.Location = new System.Drawing.Point(338, 438);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(146, 27);
            this.panel2.TabIndex = 131;
            // 
            // txtPhatHienBenh_Co
            // 
            this.txtPhatHienBenh_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhatHienBenh_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtPhatHienBenh_Co.Location = new System.Drawing.Point(0, 2);
            this.txtPhatHienBenh_Co.Name = "txtPhatHienBenh_Co";
            this.txtPhatHienBenh_Co.Size = new System.Drawing.Size(73, 23);
            this.txtPhatHienBenh_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtPhatHienBenh_Co.TabIndex = 18;
            this.txtPhatHienBenh_Co.Text = "Có";
            this.txtPhatHienBenh_Co.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtPhatHienBenh_Co.CheckedChanged += new System.EventHandler(this.txtPhatHienBenh_Co_CheckedChanged);
            // 
            // txtPhatHienBenh_Khong
            // 
            this.txtPhatHienBenh_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhatHienBenh_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtPhatHienBenh_Khong.Location = new System.Drawing.Point(82, 2);
            this.txtPhatHienBenh_Khong.Name = "txtPhatHienBenh_Khong";
            this.txtPhatHienBenh_Khong.Size = new System.Drawing.Size(57, 23);
            this.txtPhatHienBenh_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtPhatHienBenh_Khong.TabIndex = 19;
            this.txtPhatHienBenh_Khong.Text = "Không";
            this.txtPhatHienBenh_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtThuocDieuTri
            // 
            this.txtThuocDieuTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtThuocDieuTri.Border.Class = "TextBoxBorder";
            this.txtThuocDieuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThuocDieuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThuocDieuTri.FocusHighlightEnabled = true;
            this.txtThuocDieuTri.Location = new System.Drawing.Point(136, 534);
            this.txtThuocDieuTri.Multiline = true;
            this.txtThuocDieuTri.Name = "txtThuocDieuTri";
            this.txtThuocDieuTri.PreventEnterBeep = true;
            this.txtThuocDieuTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtThuocDieuTri.Size = new System.Drawing.Size(636, 69);
            this.txtThuocDieuTri.TabIndex = 24;
            this.txtThuocDieuTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX35
            // 
            this.labelX35.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX35.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.labelX35.Location = new System.Drawing.Point(9, 1323);
            this.labelX35.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX35.Name = "labelX35";
            this.labelX35.Size = new System.Drawing.Size(259, 23);
            this.labelX35.TabIndex = 44;
            this.labelX35.Text = "3. Khám bệnh:";
            // 
            // labelX51
            // 
            this.labelX51.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX51.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.labelX51.Location = new System.Drawing.Point(9, 889);
            this.labelX51.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX51.Name = "labelX51";
            this.labelX51.Size = new System.Drawing.Size(259, 23);
            this.labelX51.TabIndex = 44;
            this.labelX51.Text = "2. Tiền sử bệnh:";
            // 
            // labelX33
            // 
            this.labelX33.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX33.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.labelX33.Location = new System.Drawing.Point(9, 412);
            this.labelX33.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX33.Name = "labelX33";
            this.labelX33.Size = new System.Drawing.Size(259, 23);
            this.labelX33.TabIndex = 44;
            this.labelX33.Text = "1. Quá trình bệnh lý:";
            // 
            // labelX32
            // 
            this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX32.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.labelX32.Location = new System.Drawing.Point(9, 383);
            this.labelX32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(125, 23);
            this.labelX32.TabIndex = 44;
            this.labelX32.Text = "Hỏi bệnh:";
            // 
            // labelX37
            // 
            this.labelX37.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX37.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX37.Location = new System.Drawing.Point(338, 473);
            this.labelX37.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX37.Name = "labelX37";
            this.labelX37.Size = new System.Drawing.Size(169, 23);
            this.labelX37.TabIndex = 44;
            this.labelX37.Text = "Chỉ số đường máu cao nhất:";
            // 
            // labelX36
            // 
            this.labelX36.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX36.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX36.Location = new System.Drawing.Point(9, 473);
            this.labelX36.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX36.Name = "labelX36";
            this.labelX36.Size = new System.Drawing.Size(124, 23);
            this.labelX36.TabIndex = 44;
            this.labelX36.Text = "Thời gian phát hiện:";
            // 
            // labelX34
            // 
            this.labelX34.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX34.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX34.Location = new System.Drawing.Point(9, 442);
            this.labelX34.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX34.Name = "labelX34";
            this.labelX34.Size = new System.Drawing.Size(275, 23);
            this.labelX34.TabIndex = 44;
            this.labelX34.Text = "- Đã được phát hiện bệnh đái tháo đường";
            // 
            // labelX39
            // 
            this.labelX39.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX39.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX39.Location = new System.Drawing.Point(9, 534);
            this.labelX39.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX39.Name = "labelX39";
            this.labelX39.Size = new System.Drawing.Size(125, 23);
            this.labelX39.TabIndex = 44;
            this.labelX39.Text = "Thuốc điều trị:";
            // 
            // panelSave
            // 
            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelSave.Controls.Add(this.btnMauBenhAn);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnCapSoBenhAn);
            this.panelSave.Controls.Add(this.btnThuNho);
            this.panelSave.Controls.Add(this.btnPhongTo);
            this.panelSave.Controls.Add(this.btnPrintBenhAn);
            this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point(0, 1859);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(775, 40);
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelSave.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top;
            this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 0;
            // 
            // btnMauBenhAn
            // 
            this.btnMauBenhAn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMauBenhAn.AutoExpandOnClick = true;
            this.btnMauBenhAn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnMauBenhAn.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnMauBenhAn.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnMauBenhAn.Image = global::Norralia.Properties.Resources.Tag_32x32;
            this.btnMauBenhAn.Location = new System.Drawing.Point(284, 1);
            this.btnMauBenhAn.Name = "btnMauBenhAn";
            this.btnMauBenhAn.Size = new System.Drawing.Size(140, 38);
            this.btnMauBenhAn.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem5,
            this.btnGoiYNhapLieuBenhAn,
            this.labelItem3,
            this.btnLuuThanhMau_BenhAn,
            this.btnQuanLyMau_BenhAn,
            this.lbMauRieng_BenhAn});
            this.btnMauBenhAn.TabIndex = 279;
            this.btnMauBenhAn.Text = "Mẫu Bệnh Án";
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
            this.labelItem3.Text = "Mẫu Bệnh Án";
            // 
            // btnLuuThanhMau_BenhAn
            // 
            this.btnLuuThanhMau_BenhAn.GlobalItem = false;
            this.btnLuuThanhMau_BenhAn.Name = "btnLuuThanhMau_BenhAn";
            this.btnLuuThanhMau_BenhAn.Text = "Lưu Vào Mẫu Mới...";
            this.btnLuuThanhMau_BenhAn.Click += new System.EventHandler(this.btnLuuThanhMau_BenhAn_Click);
            // 
            // btnQuanLyMau_BenhAn
            // 
            this.btnQuanLyMau_BenhAn.GlobalItem = false;
            this.btnQuanLyMau_BenhAn.Name = "btnQuanLyMau_BenhAn";
            this.btnQuanLyMau_BenhAn.Text = "Danh Sách Các Mẫu Đã Tạo";
            this.btnQuanLyMau_BenhAn.Click += new System.EventHandler(this.btnQuanLyMau_BenhAn_Click);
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
            this.lbMauRieng_BenhAn.Text = "Danh Sách";
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(424, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(125, 38);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCapSoBenhAn
            // 
            this.btnCapSoBenhAn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCapSoBenhAn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnCapSoBenhAn.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnCapSoBenhAn.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnCapSoBenhAn.Image = global::Norralia.Properties.Resources.Apply_32x32;
            this.btnCapSoBenhAn.Location = new System.Drawing.Point(549, 1);
            this.btnCapSoBenhAn.Name = "btnCapSoBenhAn";
            this.btnCapSoBenhAn.Size = new System.Drawing.Size(100, 38);
            this.btnCapSoBenhAn.TabIndex = 208;
            this.btnCapSoBenhAn.Text = "Cấp Số BA";
            this.btnCapSoBenhAn.Click += new System.EventHandler(this.btnCapSoBenhAn_Click);
            // 
            // btnThuNho
            // 
            this.btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThuNho.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThuNho.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnThuNho.Image = global::Norralia.Properties.Resources.Collapse_64;
            this.btnThuNho.Location = new System.Drawing.Point(126, 1);
            this.btnThuNho.Name = "btnThuNho";
            this.btnThuNho.Size = new System.Drawing.Size(125, 38);
            this.btnThuNho.TabIndex = 3;
            this.btnThuNho.Text = "Thu Nhỏ";
            this.btnThuNho.Visible = false;
            this.btnThuNho.Click += new System.EventHandler(this.btnThuNho_Click);
            // 
            // btnPhongTo
            // 
            this.btnPhongTo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPhongTo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPhongTo.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPhongTo.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPhongTo.Image = global::Norralia.Properties.Resources.Expand_64;
            this.btnPhongTo.Location = new System.Drawing.Point(1, 1);
            this.btnPhongTo.Name = "btnPhongTo";
            this.btnPhongTo.Size = new System.Drawing.Size(125, 38);
            this.btnPhongTo.TabIndex = 2;
            this.btnPhongTo.Text = "Phóng To";
            this.btnPhongTo.Click += new System.EventHandler(this.btnPhongTo_Click);
            // 
            // btnPrintBenhAn
            // 
            this.btnPrintBenhAn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrintBenhAn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPrintBenhAn.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPrintBenhAn.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintBenhAn.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrintBenhAn.Location = new System.Drawing.Point(649, 1);
            this.btnPrintBenhAn.Name = "btnPrintBenhAn";
            this.btnPrintBenhAn.Size = new System.Drawing.Size(125, 38);
            this.btnPrintBenhAn.TabIndex = 1;
            this.btnPrintBenhAn.Text = "In Bệnh Án";
            this.btnPrintBenhAn.Click += new System.EventHandler(this.btnPrintBenhAn_Click);
            // 
            // TimerAutoSave
            // 
            this.TimerAutoSave.Tick += new System.EventHandler(this.TimerAutoSave_Tick);
            // 
            // btnGoiYNhapLieuBenhAn
            // 
            this.btnGoiYNhapLieuBenhAn.GlobalItem = false;
            this.btnGoiYNhapLieuBenhAn.Name = "btnGoiYNhapLieuBenhAn";
            this.btnGoiYNhapLieuBenhAn.Text = "Gợi Ý Nhập Liệu";
            this.btnGoiYNhapLieuBenhAn.Click += new System.EventHandler(this.btnGoiYNhapLieuBenhAn_Click);
            // 
            // labelItem5
            // 
            this.labelItem5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelItem5.FontBold = true;
            this.labelItem5.GlobalItem = false;
            this.labelItem5.Name = "labelItem5";
            this.labelItem5.PaddingBottom = 1;
            this.labelItem5.PaddingLeft = 10;
            this.labelItem5.PaddingRight = 1;
            this.labelItem5.PaddingTop = 1;
            this.labelItem5.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.labelItem5.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem7});
            this.labelItem5.Text = "Gợi Ý Nhập Liệu";
            // 
            // labelItem7
            // 
            this.labelItem7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelItem7.GlobalItem = false;
            this.labelItem7.Name = "labelItem7";
            this.labelItem7.PaddingBottom = 1;
            this.labelItem7.PaddingLeft = 10;
            this.labelItem7.PaddingRight = 1;
            this.labelItem7.PaddingTop = 1;
            this.labelItem7.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.labelItem7.Text = "Mẫu Tổng Kết";
            // 
            // Control_Info_KhamBenh_DaiThaoDuong
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.panelMain);
            this.Controls.Add(this.panelSave);
            this.Name = TAG;
            this.Size = new System.Drawing.Size(775, 1899);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_KhamBenh_DaiThaoDuong_Resize);
            this.panelMain.ResumeLayout(false);
            this.panelMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLanVaoVien)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVongDau)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVongNguc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHuyetAp_low)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCanNang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhipTho)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChieuCao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHuyetAp_high)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhietDo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhipTim)).EndInit();
            this.panel34.ResumeLayout(false);
            this.panel33.ResumeLayout(false);
            this.panel28.ResumeLayout(false);
            this.panel20.ResumeLayout(false);
            this.panel32.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.panel27.ResumeLayout(false);
            this.panel19.ResumeLayout(false);
            this.panel26.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.panel31.ResumeLayout(false);
            this.panel18.ResumeLayout(false);
            this.panel25.ResumeLayout(false);
            this.panel17.ResumeLayout(false);
            this.panel30.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel24.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.panel16.ResumeLayout(false);
            this.panel23.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtPhatHienBenh_ChiSoDuongMau)).EndInit();
            this.panel15.ResumeLayout(false);
            this.panel22.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel29.ResumeLayout(false);
            this.panel14.ResumeLayout(false);
            this.panel21.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel13.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtPhatHienBenh_ThoiGian)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panelSave.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
