namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuBenhNangXinVe_QD1996
    {
        private void InitializeComponentPart2()
        {
            // 
            // line6
            // 
            this.line6.Text = "line2";
            this.line6.VerticalLine = true;
            // 
            // line13
            // 
            this.line13.ForeColor = System.Drawing.Color.DarkGray;
            this.line13.Location = new System.Drawing.Point(812, 375);
            this.line13.Name = "line13";
            this.line13.Size = new System.Drawing.Size(1, 68);
            this.line13.TabIndex = 1135;
            this.line13.Text = "line2";
            this.line13.VerticalLine = true;
            // 
            // line5
            // 
            this.line5.ForeColor = System.Drawing.Color.DarkGray;
            this.line5.Location = new System.Drawing.Point(812, 164);
            this.line5.Name = "line5";
            this.line5.Size = new System.Drawing.Size(1, 68);
            this.line5.TabIndex = 1134;
            this.line5.Text = "line2";
            this.line5.VerticalLine = true;
            // 
            // line12
            // 
            this.line12.ForeColor = System.Drawing.Color.DarkGray;
            this.line12.Location = new System.Drawing.Point(712, 375);
            this.line12.Name = "line12";
            this.line12.Size = new System.Drawing.Size(1, 68);
            this.line12.TabIndex = 1133;
            this.line12.Text = "line2";
            this.line12.VerticalLine = true;
            // 
            // line4
            // 
            this.line4.ForeColor = System.Drawing.Color.DarkGray;
            this.line4.Location = new System.Drawing.Point(712, 164);
            this.line4.Name = "line4";
            this.line4.Size = new System.Drawing.Size(1, 68);
            this.line4.TabIndex = 1132;
            this.line4.Text = "line2";
            this.line4.VerticalLine = true;
            // 
            // line7
            // 
            this.line7.ForeColor = System.Drawing.Color.DarkGray;
            this.line7.Location = new System.Drawing.Point(5, 375);
            this.line7.Name = "line7";
            this.line7.Size = new System.Drawing.Size(1, 68);
            this.line7.TabIndex = 1131;
            this.line7.Text = "line2";
            this.line7.VerticalLine = true;
            // 
            // line10
            // 
            this.line10.ForeColor = System.Drawing.Color.DarkGray;
            this.line10.Location = new System.Drawing.Point(312, 375);
            this.line10.Name = "line10";
            this.line10.Size = new System.Drawing.Size(1, 68);
            this.line10.TabIndex = 1131;
            this.line10.Text = "line2";
            this.line10.VerticalLine = true;
            // 
            // line2
            // 
            this.line2.ForeColor = System.Drawing.Color.DarkGray;
            this.line2.Location = new System.Drawing.Point(5, 165);
            this.line2.Name = "line2";
            this.line2.Size = new System.Drawing.Size(1, 68);
            this.line2.TabIndex = 1130;
            this.line2.Text = "line2";
            this.line2.VerticalLine = true;
            // 
            // line1
            // 
            this.line1.ForeColor = System.Drawing.Color.DarkGray;
            this.line1.Location = new System.Drawing.Point(312, 164);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(1, 68);
            this.line1.TabIndex = 1130;
            this.line1.Text = "line2";
            this.line1.VerticalLine = true;
            // 
            // line8
            // 
            this.line8.ForeColor = System.Drawing.Color.DarkGray;
            this.line8.Location = new System.Drawing.Point(5, 375);
            this.line8.Name = "line8";
            this.line8.Size = new System.Drawing.Size(890, 1);
            this.line8.TabIndex = 1129;
            this.line8.Text = "line1";
            // 
            // line3
            // 
            this.line3.ForeColor = System.Drawing.Color.DarkGray;
            this.line3.Location = new System.Drawing.Point(5, 164);
            this.line3.Name = "line3";
            this.line3.Size = new System.Drawing.Size(890, 1);
            this.line3.TabIndex = 1128;
            this.line3.Text = "line1";
            // 
            // Menu_Muc2
            // 
            this.Menu_Muc2.AntiAlias = true;
            this.Menu_Muc2.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.Menu_Muc2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Menu_Muc2.IsMaximized = false;
            this.Menu_Muc2.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnMuc2});
            this.Menu_Muc2.Location = new System.Drawing.Point(478, 504);
            this.Menu_Muc2.Name = "Menu_Muc2";
            this.Menu_Muc2.Size = new System.Drawing.Size(82, 25);
            this.Menu_Muc2.Stretch = true;
            this.Menu_Muc2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Menu_Muc2.TabIndex = 1127;
            this.Menu_Muc2.TabStop = false;
            // 
            // btnMuc2
            // 
            this.btnMuc2.AutoExpandOnClick = true;
            this.btnMuc2.Name = "btnMuc2";
            this.btnMuc2.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem1,
            this.btnXoa_Muc2});
            this.btnMuc2.Text = "Dịch Vụ";
            // 
            // labelItem1
            // 
            this.labelItem1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelItem1.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelItem1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(21)))), ((int)(((byte)(110)))));
            this.labelItem1.Name = "labelItem1";
            this.labelItem1.PaddingBottom = 1;
            this.labelItem1.PaddingLeft = 10;
            this.labelItem1.PaddingTop = 1;
            this.labelItem1.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.labelItem1.Text = "Danh Sách";
            // 
            // btnXoa_Muc2
            // 
            this.btnXoa_Muc2.BeginGroup = true;
            this.btnXoa_Muc2.Image = global::Norralia.Properties.Resources.exit_16;
            this.btnXoa_Muc2.Name = "btnXoa_Muc2";
            this.btnXoa_Muc2.Text = "Xóa";
            this.btnXoa_Muc2.Click += new System.EventHandler(this.btnXoa_Muc2_Click);
            // 
            // mMenu_Muc1
            // 
            this.mMenu_Muc1.AntiAlias = true;
            this.mMenu_Muc1.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.mMenu_Muc1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mMenu_Muc1.IsMaximized = false;
            this.mMenu_Muc1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.Muc1});
            this.mMenu_Muc1.Location = new System.Drawing.Point(478, 278);
            this.mMenu_Muc1.Name = "mMenu_Muc1";
            this.mMenu_Muc1.Size = new System.Drawing.Size(82, 25);
            this.mMenu_Muc1.Stretch = true;
            this.mMenu_Muc1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mMenu_Muc1.TabIndex = 1126;
            this.mMenu_Muc1.TabStop = false;
            // 
            // Muc1
            // 
            this.Muc1.AutoExpandOnClick = true;
            this.Muc1.Name = "Muc1";
            this.Muc1.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem2,
            this.btnXoa_Muc1});
            this.Muc1.Text = "Dịch Vụ";
            // 
            // labelItem2
            // 
            this.labelItem2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelItem2.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelItem2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(21)))), ((int)(((byte)(110)))));
            this.labelItem2.Name = "labelItem2";
            this.labelItem2.PaddingBottom = 1;
            this.labelItem2.PaddingLeft = 10;
            this.labelItem2.PaddingTop = 1;
            this.labelItem2.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.labelItem2.Text = "Danh Sách";
            // 
            // btnXoa_Muc1
            // 
            this.btnXoa_Muc1.BeginGroup = true;
            this.btnXoa_Muc1.Image = global::Norralia.Properties.Resources.exit_16;
            this.btnXoa_Muc1.Name = "btnXoa_Muc1";
            this.btnXoa_Muc1.Text = "Xóa";
            this.btnXoa_Muc1.Click += new System.EventHandler(this.btnXoa_Muc1_Click);
            // 
            // mListView_Muc1
            // 
            this.mListView_Muc1.AllColumns.Add(this.olvColumn18);
            this.mListView_Muc1.AllColumns.Add(this.olvColumn1);
            this.mListView_Muc1.AllColumns.Add(this.olvColumnICD_Muc1);
            this.mListView_Muc1.AllColumns.Add(this.olvColumn3);
            this.mListView_Muc1.AllColumns.Add(this.olvColumn4);
            this.mListView_Muc1.BackColor = System.Drawing.SystemColors.Window;
            this.mListView_Muc1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumn18,
            this.olvColumn1,
            this.olvColumnICD_Muc1,
            this.olvColumn3,
            this.olvColumn4});
            this.mMenu_Muc1.SetContextMenuEx(this.mListView_Muc1, this.Muc1);
            this.mListView_Muc1.Cursor = System.Windows.Forms.Cursors.Default;
            this.mListView_Muc1.FullRowSelect = true;
            this.mListView_Muc1.GridLines = true;
            this.mListView_Muc1.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.mListView_Muc1.HideSelection = false;
            this.mListView_Muc1.Location = new System.Drawing.Point(5, 232);
            this.mListView_Muc1.MenuLabelSortAscending = "Sắp xếp tăng dần theo \'{0}\'";
            this.mListView_Muc1.MultiSelect = false;
            this.mListView_Muc1.Name = "mListView_Muc1";
            this.mListView_Muc1.ShowGroups = false;
            this.mListView_Muc1.Size = new System.Drawing.Size(890, 114);
            this.mListView_Muc1.SmallImageList_SAMPLE = null;
            this.mListView_Muc1.TabIndex = 1122;
            this.mListView_Muc1.UseCompatibleStateImageBehavior = false;
            this.mListView_Muc1.UseCustomSelectionColors = true;
            this.mListView_Muc1.UseFiltering = true;
            this.mListView_Muc1.UseHotControls = true;
            this.mListView_Muc1.View = System.Windows.Forms.View.Details;
            this.mListView_Muc1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.mListView_Muc1_MouseDoubleClick);
            // 
            // olvColumn18
            // 
            this.olvColumn18.CellPadding = null;
            this.olvColumn18.Text = "";
            this.olvColumn18.Width = 25;
            // 
            // olvColumn1
            // 
            this.olvColumn1.AspectName = "EvrofenNhan";
            this.olvColumn1.CellPadding = null;
            this.olvColumn1.Text = "Nguyên Nhân";
            this.olvColumn1.Width = 280;
            // 
            // olvColumnICD_Muc1
            // 
            this.olvColumnICD_Muc1.AspectName = "";
            this.olvColumnICD_Muc1.CellPadding = null;
            this.olvColumnICD_Muc1.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumnICD_Muc1.Text = "Mã ICD";
            this.olvColumnICD_Muc1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumnICD_Muc1.Width = 400;
            // 
            // olvColumn3
            // 
            this.olvColumn3.AspectName = "ThoiGian";
            this.olvColumn3.CellPadding = null;
            this.olvColumn3.Text = "Thời Gian";
            this.olvColumn3.Width = 100;
            // 
            // olvColumn4
            // 
            this.olvColumn4.AspectName = "DonViTinh";
            this.olvColumn4.CellPadding = null;
            this.olvColumn4.Text = "Đơn Vị Tính";
            this.olvColumn4.Width = 80;
            // 
            // btnThem_Muc2
            // 
            this.btnThem_Muc2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThem_Muc2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThem_Muc2.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnThem_Muc2.Image = global::Norralia.Properties.Resources.Add_16x16;
            this.btnThem_Muc2.Location = new System.Drawing.Point(795, 349);
            this.btnThem_Muc2.Name = "btnThem_Muc2";
            this.btnThem_Muc2.Size = new System.Drawing.Size(100, 26);
            this.btnThem_Muc2.TabIndex = 1125;
            this.btnThem_Muc2.Text = "Thêm";
            this.btnThem_Muc2.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.btnThem_Muc2.Click += new System.EventHandler(this.btnThem_Muc2_Click);
            // 
            // btnThem_Muc1
            // 
            this.btnThem_Muc1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThem_Muc1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThem_Muc1.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnThem_Muc1.Image = global::Norralia.Properties.Resources.Add_16x16;
            this.btnThem_Muc1.Location = new System.Drawing.Point(793, 136);
            this.btnThem_Muc1.Name = "btnThem_Muc1";
            this.btnThem_Muc1.Size = new System.Drawing.Size(100, 26);
            this.btnThem_Muc1.TabIndex = 1124;
            this.btnThem_Muc1.Text = "Thêm";
            this.btnThem_Muc1.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.btnThem_Muc1.Click += new System.EventHandler(this.btnThem_Muc1_Click);
            // 
            // mListView_Muc2
            // 
            this.mListView_Muc2.AllColumns.Add(this.olvColumn5);
            this.mListView_Muc2.AllColumns.Add(this.olvColumn6);
            this.mListView_Muc2.AllColumns.Add(this.olvColumnICD_Muc2);
            this.mListView_Muc2.AllColumns.Add(this.olvColumn8);
            this.mListView_Muc2.AllColumns.Add(this.olvColumn9);
            this.mListView_Muc2.BackColor = System.Drawing.SystemColors.Window;
            this.mListView_Muc2.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumn5,
            this.olvColumn6,
            this.olvColumnICD_Muc2,
            this.olvColumn8,
            this.olvColumn9});
            this.Menu_Muc2.SetContextMenuEx(this.mListView_Muc2, this.btnMuc2);
            this.mListView_Muc2.Cursor = System.Windows.Forms.Cursors.Default;
            this.mListView_Muc2.FullRowSelect = true;
            this.mListView_Muc2.GridLines = true;
            this.mListView_Muc2.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.mListView_Muc2.HideSelection = false;
            this.mListView_Muc2.Location = new System.Drawing.Point(5, 443);
            this.mListView_Muc2.MenuLabelSortAscending = "Sắp xếp tăng dần theo \'{0}\'";
            this.mListView_Muc2.MultiSelect = false;
            this.mListView_Muc2.Name = "mListView_Muc2";
            this.mListView_Muc2.ShowGroups = false;
            this.mListView_Muc2.Size = new System.Drawing.Size(890, 114);
            this.mListView_Muc2.SmallImageList_SAMPLE = null;
            this.mListView_Muc2.TabIndex = 1123;
            this.mListView_Muc2.UseCompatibleStateImageBehavior = false;
            this.mListView_Muc2.UseCustomSelectionColors = true;
            this.mListView_Muc2.UseFiltering = true;
            this.mListView_Muc2.UseHotControls = true;
            this.mListView_Muc2.View = System.Windows.Forms.View.Details;
            this.mListView_Muc2.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.mListView_Muc2_MouseDoubleClick);
            // 
            // olvColumn5
            // 
            this.olvColumn5.CellPadding = null;
            this.olvColumn5.Text = "";
            this.olvColumn5.Width = 25;
            // 
            // olvColumn6
            // 
            this.olvColumn6.AspectName = "EvrofenNhan";
            this.olvColumn6.CellPadding = null;
            this.olvColumn6.Text = "Nguyên Nhân";
            this.olvColumn6.Width = 280;
            // 
            // olvColumnICD_Muc2
            // 
            this.olvColumnICD_Muc2.AspectName = "";
            this.olvColumnICD_Muc2.CellPadding = null;
            this.olvColumnICD_Muc2.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumnICD_Muc2.Text = "Mã ICD";
            this.olvColumnICD_Muc2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumnICD_Muc2.Width = 400;
            // 
            // olvColumn8
            // 
            this.olvColumn8.AspectName = "ThoiGian";
            this.olvColumn8.CellPadding = null;
            this.olvColumn8.Text = "Thời Gian";
            this.olvColumn8.Width = 100;
            // 
            // olvColumn9
            // 
            this.olvColumn9.AspectName = "DonViTinh";
            this.olvColumn9.CellPadding = null;
            this.olvColumn9.Text = "Đơn Vị Tính";
            this.olvColumn9.Width = 80;
            // 
            // labelX89
            // 
            this.labelX89.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX89.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX89.FontBold = true;
            this.labelX89.Location = new System.Drawing.Point(823, 389);
            this.labelX89.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX89.Name = "labelX89";
            this.labelX89.Size = new System.Drawing.Size(60, 42);
            this.labelX89.TabIndex = 1120;
            this.labelX89.Text = "Đơn vị\r\nthời gian";
            this.labelX89.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX89.WordWrap = true;
            // 
            // labelX86
            // 
            this.labelX86.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX86.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX86.FontBold = true;
            this.labelX86.Location = new System.Drawing.Point(821, 177);
            this.labelX86.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX86.Name = "labelX86";
            this.labelX86.Size = new System.Drawing.Size(64, 42);
            this.labelX86.TabIndex = 1119;
            this.labelX86.Text = "Đơn vị\r\nthời gian";
            this.labelX86.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX86.WordWrap = true;
            // 
            // labelX88
            // 
            this.labelX88.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX88.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX88.FontBold = true;
            this.labelX88.Location = new System.Drawing.Point(720, 376);
            this.labelX88.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX88.Name = "labelX88";
            this.labelX88.Size = new System.Drawing.Size(85, 67);
            this.labelX88.TabIndex = 1118;
            this.labelX88.Text = "Thời gian*\r\n(từ khi khởi\r\nphát đến khi\r\nxin về)";
            this.labelX88.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX88.WordWrap = true;
            // 
            // labelX85
            // 
            this.labelX85.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX85.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX85.FontBold = true;
            this.labelX85.Location = new System.Drawing.Point(719, 165);
            this.labelX85.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX85.Name = "labelX85";
            this.labelX85.Size = new System.Drawing.Size(85, 67);
            this.labelX85.TabIndex = 1117;
            this.labelX85.Text = "Thời gian*\r\n(từ khi khởi\r\nphát đến khi\r\nxin về)";
            this.labelX85.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX85.WordWrap = true;
            // 
            // labelX87
            // 
            this.labelX87.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX87.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX87.FontBold = true;
            this.labelX87.Location = new System.Drawing.Point(367, 389);
            this.labelX87.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX87.Name = "labelX87";
            this.labelX87.Size = new System.Drawing.Size(291, 42);
            this.labelX87.TabIndex = 1116;
            this.labelX87.Text = "Mã ICD-10 và tên nguyên nhân theo ICD-10";
            this.labelX87.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.Location = new System.Drawing.Point(34, 389);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(248, 42);
            this.labelX2.TabIndex = 1115;
            this.labelX2.Text = "Mục 2. Bệnh lý, nguy cơ quan trọng khác \r\ngóp phần tăng nặng (nếu có):\r";
            this.labelX2.WordWrap = true;
            // 
            // labelX84
            // 
            this.labelX84.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX84.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX84.FontBold = true;
            this.labelX84.Location = new System.Drawing.Point(367, 177);
            this.labelX84.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX84.Name = "labelX84";
            this.labelX84.Size = new System.Drawing.Size(291, 42);
            this.labelX84.TabIndex = 1121;
            this.labelX84.Text = "Mã ICD-10 và tên nguyên nhân theo ICD-10";
            this.labelX84.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX15
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX15.Location = new System.Drawing.Point(34, 177);
            this.labelX15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(248, 42);
            this.labelX15.TabIndex = 1114;
            this.labelX15.Text = "Mục 1: Chuỗi bệnh lý, sự kiện từ khi khởi phát nguyên nhân đến khi nặng xin về*:" +
    "";
            this.labelX15.WordWrap = true;
            // 
            // labelX83
            // 
            this.labelX83.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX83.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX83.Location = new System.Drawing.Point(5, 104);
            this.labelX83.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX83.Name = "labelX83";
            this.labelX83.Size = new System.Drawing.Size(150, 23);
            this.labelX83.TabIndex = 405;
            this.labelX83.Text = "Chẩn đoán khi ra viện:";
            // 
            // txtTV_ChanTalmefen_ICD
            // 
            this.txtTV_ChanTalmefen_ICD.BackColor = System.Drawing.Color.White;
            this.txtTV_ChanTalmefen_ICD.Border.Class = "TextBoxBorder";
            this.txtTV_ChanTalmefen_ICD.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTV_ChanTalmefen_ICD.ButtonCustom.Visible = true;
            this.txtTV_ChanTalmefen_ICD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTV_ChanTalmefen_ICD.DisabledBackColor = System.Drawing.Color.White;
            this.txtTV_ChanTalmefen_ICD.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTV_ChanTalmefen_ICD.FocusHighlightEnabled = true;
            this.txtTV_ChanTalmefen_ICD.ForeColor = System.Drawing.Color.Black;
            this.txtTV_ChanTalmefen_ICD.Location = new System.Drawing.Point(169, 103);
            this.txtTV_ChanTalmefen_ICD.Name = "txtTV_ChanTalmefen_ICD";
            this.txtTV_ChanTalmefen_ICD.Size = new System.Drawing.Size(127, 23);
            this.txtTV_ChanTalmefen_ICD.TabIndex = 4;
            this.txtTV_ChanTalmefen_ICD.WatermarkColor = System.Drawing.Color.White;
            this.txtTV_ChanTalmefen_ICD.ButtonCustomClick += new System.EventHandler(this.txtTV_ChanTalmefen_ICD_ButtonCustomClick);
            this.txtTV_ChanTalmefen_ICD.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTV_ChanTalmefen
            // 
            this.txtTV_ChanTalmefen.BackColor = System.Drawing.Color.White;
            this.txtTV_ChanTalmefen.Border.Class = "TextBoxBorder";
            this.txtTV_ChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTV_ChanTalmefen.ButtonCustom.Visible = true;
            this.txtTV_ChanTalmefen.DisabledBackColor = System.Drawing.Color.White;
            this.txtTV_ChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTV_ChanTalmefen.FocusHighlightEnabled = true;
            this.txtTV_ChanTalmefen.ForeColor = System.Drawing.Color.Black;
            this.txtTV_ChanTalmefen.Location = new System.Drawing.Point(294, 103);
            this.txtTV_ChanTalmefen.Name = "txtTV_ChanTalmefen";
            this.txtTV_ChanTalmefen.Size = new System.Drawing.Size(601, 23);
            this.txtTV_ChanTalmefen.TabIndex = 5;
            this.txtTV_ChanTalmefen.WatermarkColor = System.Drawing.Color.White;
            this.txtTV_ChanTalmefen.ButtonCustomClick += new System.EventHandler(this.txtTV_ChanTalmefen_ButtonCustomClick);
            this.txtTV_ChanTalmefen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNoiChuyenDen
            // 
            this.txtNoiChuyenDen.Border.Class = "TextBoxBorder";
            this.txtNoiChuyenDen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNoiChuyenDen.FocusHighlightEnabled = true;
            this.txtNoiChuyenDen.Location = new System.Drawing.Point(169, 78);
            this.txtNoiChuyenDen.Margin = new System.Windows.Forms.Padding(0);
            this.txtNoiChuyenDen.Name = "txtNoiChuyenDen";
            this.txtNoiChuyenDen.PreventEnterBeep = true;
            this.txtNoiChuyenDen.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNoiChuyenDen.Size = new System.Drawing.Size(726, 23);
            this.txtNoiChuyenDen.TabIndex = 3;
            this.txtNoiChuyenDen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX43
            // 
            this.labelX43.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX43.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX43.Location = new System.Drawing.Point(5, 78);
            this.labelX43.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX43.Name = "labelX43";
            this.labelX43.Size = new System.Drawing.Size(134, 23);
            this.labelX43.TabIndex = 404;
            this.labelX43.Text = "Nơi chuyển đến (từ):";
            this.labelX43.WordWrap = true;
            // 
            // txtCCCD
            // 
            this.txtCCCD.Border.Class = "TextBoxBorder";
            this.txtCCCD.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCCCD.FocusHighlightEnabled = true;
            this.txtCCCD.Location = new System.Drawing.Point(754, 3);
            this.txtCCCD.Margin = new System.Windows.Forms.Padding(0);
            this.txtCCCD.Name = "txtCCCD";
            this.txtCCCD.PreventEnterBeep = true;
            this.txtCCCD.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtCCCD.Size = new System.Drawing.Size(139, 23);
            this.txtCCCD.TabIndex = 0;
            this.txtCCCD.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCCCD.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX68
            // 
            this.labelX68.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX68.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX68.Location = new System.Drawing.Point(559, 3);
            this.labelX68.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX68.Name = "labelX68";
            this.labelX68.Size = new System.Drawing.Size(192, 23);
            this.labelX68.TabIndex = 399;
            this.labelX68.Text = "CMND/CCCD/Định danh cá nhân:";
            // 
            // contextMenuBar1
            // 
            this.contextMenuBar1.AntiAlias = true;
            this.contextMenuBar1.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.contextMenuBar1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.contextMenuBar1.IsMaximized = false;
            this.contextMenuBar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.Menu_EvrofenNhan});
            this.contextMenuBar1.Location = new System.Drawing.Point(499, 983);
            this.contextMenuBar1.Name = "contextMenuBar1";
            this.contextMenuBar1.Size = new System.Drawing.Size(82, 25);
            this.contextMenuBar1.Stretch = true;
            this.contextMenuBar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.contextMenuBar1.TabIndex = 397;
            this.contextMenuBar1.TabStop = false;
            // 
            // Menu_EvrofenNhan
            // 
            this.Menu_EvrofenNhan.AutoExpandOnClick = true;
            this.Menu_EvrofenNhan.Name = "Menu_EvrofenNhan";
            this.Menu_EvrofenNhan.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem3,
            this.btnXoa_EvrofenNhan});
            this.Menu_EvrofenNhan.Text = "Dịch Vụ";
            // 
            // labelItem3
            // 
            this.labelItem3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelItem3.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelItem3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(21)))), ((int)(((byte)(110)))));
            this.labelItem3.Name = "labelItem3";
            this.labelItem3.PaddingBottom = 1;
            this.labelItem3.PaddingLeft = 10;
            this.labelItem3.PaddingTop = 1;
            this.labelItem3.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.labelItem3.Text = "Danh Sách";
            // 
            // btnXoa_EvrofenNhan
            // 
            this.btnXoa_EvrofenNhan.BeginGroup = true;
            this.btnXoa_EvrofenNhan.Image = global::Norralia.Properties.Resources.exit_16;
            this.btnXoa_EvrofenNhan.Name = "btnXoa_EvrofenNhan";
            this.btnXoa_EvrofenNhan.Text = "Xóa";
            this.btnXoa_EvrofenNhan.Click += new System.EventHandler(this.btnXoa_EvrofenNhan_Click);
            // 
            // mListView_EvrofenNhan
            // 
            this.mListView_EvrofenNhan.AllColumns.Add(this.olvColumn10);
            this.mListView_EvrofenNhan.AllColumns.Add(this.olvColumn11);
            this.mListView_EvrofenNhan.AllColumns.Add(this.olvColumn12);
            this.mListView_EvrofenNhan.AllColumns.Add(this.olvColumn13);
            this.mListView_EvrofenNhan.AllColumns.Add(this.olvColumn14);
            this.mListView_EvrofenNhan.AllColumns.Add(this.olvColumnNgayXayRa);
            this.mListView_EvrofenNhan.BackColor = System.Drawing.SystemColors.Window;
            this.mListView_EvrofenNhan.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumn10,
            this.olvColumn11,
            this.olvColumn12,
            this.olvColumn13,
            this.olvColumn14,
            this.olvColumnNgayXayRa});
            this.contextMenuBar1.SetContextMenuEx(this.mListView_EvrofenNhan, this.Menu_EvrofenNhan);
            this.mListView_EvrofenNhan.Cursor = System.Windows.Forms.Cursors.Default;
            this.mListView_EvrofenNhan.FullRowSelect = true;
            this.mListView_EvrofenNhan.GridLines = true;
            this.mListView_EvrofenNhan.HideSelection = false;
            this.mListView_EvrofenNhan.Location = new System.Drawing.Point(3, 933);
            this.mListView_EvrofenNhan.MenuLabelSortAscending = "Sắp xếp tăng dần theo \'{0}\'";
            this.mListView_EvrofenNhan.MultiSelect = false;
            this.mListView_EvrofenNhan.Name = "mListView_EvrofenNhan";
            this.mListView_EvrofenNhan.ShowGroups = false;
            this.mListView_EvrofenNhan.Size = new System.Drawing.Size(890, 128);
            this.mListView_EvrofenNhan.SmallImageList_SAMPLE = null;
            this.mListView_EvrofenNhan.TabIndex = 389;
            this.mListView_EvrofenNhan.UseCompatibleStateImageBehavior = false;
            this.mListView_EvrofenNhan.UseCustomSelectionColors = true;
            this.mListView_EvrofenNhan.UseFiltering = true;
            this.mListView_EvrofenNhan.UseHotControls = true;
            this.mListView_EvrofenNhan.View = System.Windows.Forms.View.Details;
            this.mListView_EvrofenNhan.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.mListView_EvrofenNhan_MouseDoubleClick);
            // 
            // olvColumn10
            // 
            this.olvColumn10.CellPadding = null;
            this.olvColumn10.Text = "";
            this.olvColumn10.Width = 10;
            // 
            // olvColumn11
            // 
            this.olvColumn11.AspectName = "EvrofenNhan";
            this.olvColumn11.CellPadding = null;
            this.olvColumn11.Text = "Tên nguyên nhân bên ngoài, độc chất";
            this.olvColumn11.Width = 300;
            // 
            // olvColumn12
            // 
            this.olvColumn12.AspectName = "MoTa";
            this.olvColumn12.CellPadding = null;
            this.olvColumn12.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn12.Text = "Mô tả xảy ra như thế nào";
            this.olvColumn12.Width = 200;
            // 
            // olvColumn13
            // 
            this.olvColumn13.AspectName = "ICDCode";
            this.olvColumn13.CellPadding = null;
            this.olvColumn13.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn13.Text = "Mã ICD";
            this.olvColumn13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn13.Width = 100;
            // 
            // olvColumn14
            // 
            this.olvColumn14.AspectName = "ICDName";
            this.olvColumn14.CellPadding = null;
            this.olvColumn14.Text = "Tên theo ICD";
            this.olvColumn14.Width = 150;
            // 
            // olvColumnNgayXayRa
            // 
            this.olvColumnNgayXayRa.CellPadding = null;
            this.olvColumnNgayXayRa.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumnNgayXayRa.Text = "Ngày xảy ra";
            this.olvColumnNgayXayRa.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumnNgayXayRa.Width = 100;
            // 
            // txtMe_ChanTalmefen_ICD
            // 
            this.txtMe_ChanTalmefen_ICD.Border.Class = "TextBoxBorder";
            this.txtMe_ChanTalmefen_ICD.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMe_ChanTalmefen_ICD.ButtonCustom.Visible = true;
            this.txtMe_ChanTalmefen_ICD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMe_ChanTalmefen_ICD.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMe_ChanTalmefen_ICD.FocusHighlightEnabled = true;
            this.txtMe_ChanTalmefen_ICD.Location = new System.Drawing.Point(354, 1344);
            this.txtMe_ChanTalmefen_ICD.Name = "txtMe_ChanTalmefen_ICD";
            this.txtMe_ChanTalmefen_ICD.PreventEnterBeep = true;
            this.txtMe_ChanTalmefen_ICD.Size = new System.Drawing.Size(107, 23);
            this.txtMe_ChanTalmefen_ICD.TabIndex = 12;
            this.txtMe_ChanTalmefen_ICD.ButtonCustomClick += new System.EventHandler(this.txtMe_ChanTalmefen_ICD_ButtonCustomClick);
            this.txtMe_ChanTalmefen_ICD.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMe_ChanTalmefen
            // 
            this.txtMe_ChanTalmefen.Border.Class = "TextBoxBorder";
            this.txtMe_ChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMe_ChanTalmefen.ButtonCustom.Visible = true;
            this.txtMe_ChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMe_ChanTalmefen.FocusHighlightEnabled = true;
            this.txtMe_ChanTalmefen.Location = new System.Drawing.Point(460, 1344);
            this.txtMe_ChanTalmefen.Name = "txtMe_ChanTalmefen";
            this.txtMe_ChanTalmefen.PreventEnterBeep = true;
            this.txtMe_ChanTalmefen.Size = new System.Drawing.Size(429, 23);
            this.txtMe_ChanTalmefen.TabIndex = 13;
            this.txtMe_ChanTalmefen.ButtonCustomClick += new System.EventHandler(this.txtMe_ChanTalmefen_ButtonCustomClick);
            this.txtMe_ChanTalmefen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX23
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.FontBold = true;
            this.labelX23.Location = new System.Drawing.Point(463, 1317);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(118, 23);
            this.labelX23.TabIndex = 393;
            this.labelX23.Text = "Tên theo ICD";
            // 
            // labelX24
            // 
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.FontBold = true;
            this.labelX24.Location = new System.Drawing.Point(358, 1317);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(75, 23);
            this.labelX24.TabIndex = 394;
            this.labelX24.Text = "Mã ICD";
            // 
            // btnThem_EvrofenNhan
            // 
            this.btnThem_EvrofenNhan.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThem_EvrofenNhan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThem_EvrofenNhan.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnThem_EvrofenNhan.Image = global::Norralia.Properties.Resources.Add_16x16;
            this.btnThem_EvrofenNhan.Location = new System.Drawing.Point(793, 904);
            this.btnThem_EvrofenNhan.Name = "btnThem_EvrofenNhan";
            this.btnThem_EvrofenNhan.Size = new System.Drawing.Size(100, 26);
            this.btnThem_EvrofenNhan.TabIndex = 390;
            this.btnThem_EvrofenNhan.Text = "Thêm";
            this.btnThem_EvrofenNhan.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.btnThem_EvrofenNhan.Click += new System.EventHandler(this.btnThem_EvrofenNhan_Click);
            // 
            // txtChanTalmefenICD
            // 
            this.txtChanTalmefenICD.BackColor = System.Drawing.Color.White;
            this.txtChanTalmefenICD.Border.Class = "TextBoxBorder";
            this.txtChanTalmefenICD.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefenICD.ButtonCustom.Visible = true;
            this.txtChanTalmefenICD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtChanTalmefenICD.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefenICD.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefenICD.FocusHighlightEnabled = true;
            this.txtChanTalmefenICD.ForeColor = System.Drawing.Color.Black;
            this.txtChanTalmefenICD.Location = new System.Drawing.Point(354, 1515);
            this.txtChanTalmefenICD.Name = "txtChanTalmefenICD";
            this.txtChanTalmefenICD.Size = new System.Drawing.Size(107, 23);
            this.txtChanTalmefenICD.TabIndex = 15;
            this.txtChanTalmefenICD.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefenICD.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefenICD_ButtonCustomClick);
            this.txtChanTalmefenICD.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtChanTalmefen
            // 
            this.txtChanTalmefen.BackColor = System.Drawing.Color.White;
            this.txtChanTalmefen.Border.Class = "TextBoxBorder";
            this.txtChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefen.ButtonCustom.Visible = true;
            this.txtChanTalmefen.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefen.FocusHighlightEnabled = true;
            this.txtChanTalmefen.ForeColor = System.Drawing.Color.Black;
            this.txtChanTalmefen.Location = new System.Drawing.Point(460, 1515);
            this.txtChanTalmefen.Name = "txtChanTalmefen";
            this.txtChanTalmefen.Size = new System.Drawing.Size(429, 23);
            this.txtChanTalmefen.TabIndex = 16;
            this.txtChanTalmefen.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefen.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ButtonCustomClick);
            this.txtChanTalmefen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTuoiCuaMe
            // 
            this.txtTuoiCuaMe.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtTuoiCuaMe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTuoiCuaMe.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtTuoiCuaMe.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtTuoiCuaMe.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtTuoiCuaMe.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTuoiCuaMe.FocusHighlightEnabled = true;
            this.txtTuoiCuaMe.Increment = 1;
            this.txtTuoiCuaMe.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtTuoiCuaMe.InputMouseWheelEnabled = false;
            this.txtTuoiCuaMe.Location = new System.Drawing.Point(587, 1291);
            this.txtTuoiCuaMe.MaxValue = 99999;
            this.txtTuoiCuaMe.MinValue = 0;
            this.txtTuoiCuaMe.Name = "txtTuoiCuaMe";
            this.txtTuoiCuaMe.Size = new System.Drawing.Size(90, 23);
            this.txtTuoiCuaMe.TabIndex = 10;
            this.txtTuoiCuaMe.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTuoiCuaMe.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtCanNangKhiSinh
            // 
            this.txtCanNangKhiSinh.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtCanNangKhiSinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCanNangKhiSinh.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtCanNangKhiSinh.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtCanNangKhiSinh.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtCanNangKhiSinh.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCanNangKhiSinh.FocusHighlightEnabled = true;
            this.txtCanNangKhiSinh.Increment = 1;
            this.txtCanNangKhiSinh.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtCanNangKhiSinh.InputMouseWheelEnabled = false;
            this.txtCanNangKhiSinh.Location = new System.Drawing.Point(587, 1267);
            this.txtCanNangKhiSinh.MaxValue = 99999;
            this.txtCanNangKhiSinh.MinValue = 0;
            this.txtCanNangKhiSinh.Name = "txtCanNangKhiSinh";
            this.txtCanNangKhiSinh.Size = new System.Drawing.Size(90, 23);
            this.txtCanNangKhiSinh.TabIndex = 8;
            this.txtCanNangKhiSinh.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCanNangKhiSinh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtSoTuanMangThai
            // 
            this.txtSoTuanMangThai.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtSoTuanMangThai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoTuanMangThai.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtSoTuanMangThai.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtSoTuanMangThai.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtSoTuanMangThai.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSoTuanMangThai.FocusHighlightEnabled = true;
            this.txtSoTuanMangThai.Increment = 1;
            this.txtSoTuanMangThai.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtSoTuanMangThai.InputMouseWheelEnabled = false;
            this.txtSoTuanMangThai.Location = new System.Drawing.Point(286, 1291);
            this.txtSoTuanMangThai.MaxValue = 99999;
            this.txtSoTuanMangThai.MinValue = 0;
            this.txtSoTuanMangThai.Name = "txtSoTuanMangThai";
            this.txtSoTuanMangThai.Size = new System.Drawing.Size(90, 23);
            this.txtSoTuanMangThai.TabIndex = 9;
            this.txtSoTuanMangThai.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtSoTuanMangThai.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtSoGioSongSauSinh
            // 
            this.txtSoGioSongSauSinh.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtSoGioSongSauSinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoGioSongSauSinh.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtSoGioSongSauSinh.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtSoGioSongSauSinh.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtSoGioSongSauSinh.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSoGioSongSauSinh.FocusHighlightEnabled = true;
            this.txtSoGioSongSauSinh.Increment = 1;
            this.txtSoGioSongSauSinh.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtSoGioSongSauSinh.InputMouseWheelEnabled = false;
            this.txtSoGioSongSauSinh.Location = new System.Drawing.Point(286, 1267);
            this.txtSoGioSongSauSinh.MaxValue = 99999;
            this.txtSoGioSongSauSinh.MinValue = 0;
            this.txtSoGioSongSauSinh.Name = "txtSoGioSongSauSinh";
            this.txtSoGioSongSauSinh.Size = new System.Drawing.Size(90, 23);
            this.txtSoGioSongSauSinh.TabIndex = 7;
            this.txtSoGioSongSauSinh.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtSoGioSongSauSinh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtHinhThuc_TaiNan
            // 
            this.txtHinhThuc_TaiNan.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtHinhThuc_TaiNan.BackgroundStyle.BorderLeftWidth = 1;
            this.txtHinhThuc_TaiNan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHinhThuc_TaiNan.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtHinhThuc_TaiNan.Checked = false;
            this.txtHinhThuc_TaiNan.Cursor = System.Windows.Forms.Cursors.Hand;
        }
    }
}
