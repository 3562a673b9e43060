namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_PELROLIX : Control_Info_BenhAn
    {
        private void InitializeComponentPart5()
        {
            TT_DaNiemMac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TT_DaNiemMac.Size = new System.Drawing.Size(228, 23);
            TT_DaNiemMac.TabIndex = 24;
            TT_DaNiemMac.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            TT_DaNiemMac.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // TT_Moi
            // 
            this.TT_Moi.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.TT_Moi.Border.Class = "TextBoxBorder";
            this.TT_Moi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TT_Moi.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TT_Moi.FocusHighlightEnabled = true;
            this.TT_Moi.Location = new System.Drawing.Point(398, 424);
            this.TT_Moi.Name = "TT_Moi";
            this.TT_Moi.PreventEnterBeep = true;
            TT_Moi.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TT_Moi.Size = new System.Drawing.Size(515, 23);
            this.TT_Moi.TabIndex = 25;
            TT_Moi.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            TT_Moi.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // TT_Glassgow
            // 
            this.TT_Glassgow.Border.Class = "TextBoxBorder";
            this.TT_Glassgow.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TT_Glassgow.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TT_Glassgow.FocusHighlightEnabled = true;
        
            this.TT_Glassgow.Location = new System.Drawing.Point(97, 400);
            this.TT_Glassgow.Name = "TT_Glassgow";
            this.TT_Glassgow.PreventEnterBeep = true;
            TT_Glassgow.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TT_Glassgow.Size = new System.Drawing.Size(228, 23);
            this.TT_Glassgow.TabIndex = 22;
            TT_Glassgow.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            TT_Glassgow.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // TT_AVPU
            // 
            this.TT_AVPU.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.TT_AVPU.Border.Class = "TextBoxBorder";
            this.TT_AVPU.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TT_AVPU.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TT_AVPU.FocusHighlightEnabled = true;
            this.TT_AVPU.Location = new System.Drawing.Point(398, 400);
            this.TT_AVPU.Name = "TT_AVPU";
            this.TT_AVPU.PreventEnterBeep = true;
            TT_AVPU.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TT_AVPU.Size = new System.Drawing.Size(515, 23);
            this.TT_AVPU.TabIndex = 23;
            TT_AVPU.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            TT_AVPU.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // TT_DauChi
            // 
            this.TT_DauChi.Border.Class = "TextBoxBorder";
            this.TT_DauChi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TT_DauChi.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TT_DauChi.FocusHighlightEnabled = true;

            this.TT_DauChi.Location = new System.Drawing.Point(97, 448);
            this.TT_DauChi.Name = "TT_DauChi";
            this.TT_DauChi.PreventEnterBeep = true;
            TT_DauChi.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TT_DauChi.Size = new System.Drawing.Size(228, 23);
            this.TT_DauChi.TabIndex = 26;
            TT_DauChi.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            TT_DauChi.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // TT_Da
            // 
            this.TT_Da.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.TT_Da.Border.Class = "TextBoxBorder";
            this.TT_Da.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TT_Da.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TT_Da.FocusHighlightEnabled = true;
            this.TT_Da.Location = new System.Drawing.Point(398, 448);
            this.TT_Da.Name = "TT_Da";
            this.TT_Da.PreventEnterBeep = true;
            TT_Da.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TT_Da.Size = new System.Drawing.Size(515, 23);
            this.TT_Da.TabIndex = 27;
            TT_Da.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            TT_Da.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // TT_Khac
            // 
            this.TT_Khac.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.TT_Khac.Border.Class = "TextBoxBorder";
            this.TT_Khac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TT_Khac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TT_Khac.FocusHighlightEnabled = true;
            this.TT_Khac.Location = new System.Drawing.Point(97, 472);
            this.TT_Khac.Multiline = true;
            this.TT_Khac.Name = "TT_Khac";
            this.TT_Khac.PreventEnterBeep = true;
            TT_Khac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TT_Khac.Size = new System.Drawing.Size(816, 69);
            this.TT_Khac.TabIndex = 28;
            TT_Khac.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // RHM_Mat_TMH
            // 
            this.RHM_Mat_TMH.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.RHM_Mat_TMH.Border.Class = "TextBoxBorder";
            this.RHM_Mat_TMH.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.RHM_Mat_TMH.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.RHM_Mat_TMH.FocusHighlightEnabled = true;
            this.RHM_Mat_TMH.Location = new System.Drawing.Point(4, 1132);
            this.RHM_Mat_TMH.Multiline = true;
            this.RHM_Mat_TMH.Name = "RHM_Mat_TMH";
            this.RHM_Mat_TMH.PreventEnterBeep = true;
            RHM_Mat_TMH.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.RHM_Mat_TMH.Size = new System.Drawing.Size(910, 69);
            this.RHM_Mat_TMH.TabIndex = 59;
            RHM_Mat_TMH.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // GDSK
            // 
            this.GDSK.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.GDSK.Border.Class = "TextBoxBorder";
            this.GDSK.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.GDSK.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.GDSK.FocusHighlightEnabled = true;
            this.GDSK.Location = new System.Drawing.Point(4, 1615);
            this.GDSK.Multiline = true;
            this.GDSK.Name = "GDSK";
            this.GDSK.PreventEnterBeep = true;
            GDSK.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.GDSK.Size = new System.Drawing.Size(907, 46);
            this.GDSK.TabIndex = 65;
            GDSK.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // GiacNguNghiNgoi
            // 
            this.GiacNguNghiNgoi.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.GiacNguNghiNgoi.Border.Class = "TextBoxBorder";
            this.GiacNguNghiNgoi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.GiacNguNghiNgoi.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.GiacNguNghiNgoi.FocusHighlightEnabled = true;
            this.GiacNguNghiNgoi.Location = new System.Drawing.Point(4, 1325);
            this.GiacNguNghiNgoi.Multiline = true;
            this.GiacNguNghiNgoi.Name = "GiacNguNghiNgoi";
            this.GiacNguNghiNgoi.PreventEnterBeep = true;
            GiacNguNghiNgoi.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.GiacNguNghiNgoi.Size = new System.Drawing.Size(907, 69);
            this.GiacNguNghiNgoi.TabIndex = 62;
            GiacNguNghiNgoi.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // VanDongPHCN
            // 
            this.VanDongPHCN.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.VanDongPHCN.Border.Class = "TextBoxBorder";
            this.VanDongPHCN.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.VanDongPHCN.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.VanDongPHCN.FocusHighlightEnabled = true;
            this.VanDongPHCN.Location = new System.Drawing.Point(4, 1518);
            this.VanDongPHCN.Multiline = true;
            this.VanDongPHCN.Name = "VanDongPHCN";
            this.VanDongPHCN.PreventEnterBeep = true;
            VanDongPHCN.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.VanDongPHCN.Size = new System.Drawing.Size(907, 69);
            this.VanDongPHCN.TabIndex = 64;
            VanDongPHCN.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // VeSinhCaNhan
            // 
            this.VeSinhCaNhan.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.VeSinhCaNhan.Border.Class = "TextBoxBorder";
            this.VeSinhCaNhan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.VeSinhCaNhan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.VeSinhCaNhan.FocusHighlightEnabled = true;
            this.VeSinhCaNhan.Location = new System.Drawing.Point(4, 1422);
            this.VeSinhCaNhan.Multiline = true;
            this.VeSinhCaNhan.Name = "VeSinhCaNhan";
            this.VeSinhCaNhan.PreventEnterBeep = true;
            VeSinhCaNhan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.VeSinhCaNhan.Size = new System.Drawing.Size(907, 69);
            this.VeSinhCaNhan.TabIndex = 63;
            VeSinhCaNhan.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // panelMain
            // 
            panelMain.AutoScroll = true;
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
            this.panelMain.Size = new System.Drawing.Size(300, 2557);
            this.panelMain.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelMain.Style.BackColor1.Color = System.Drawing.SystemColors.Control;
            this.panelMain.Style.BackColor2.Color = System.Drawing.SystemColors.Control;
            this.panelMain.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelMain.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
            this.panelMain.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right;
            this.panelMain.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelMain.Style.GradientAngle = 90;
            this.panelMain.TabIndex = 327;
            KyTaiLieuMenuBar.AntiAlias = true;
            KyTaiLieuMenuBar.SetContextMenuEx(this.KyTaiLieuMenuBar, this.MenuKyTaiLieu);
            KyTaiLieuMenuBar.DockSide = DevComponents.DotNetBar.eDockSide.Left;
            KyTaiLieuMenuBar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            KyTaiLieuMenuBar.IsMaximized = false;
            KyTaiLieuMenuBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.MenuKyTaiLieu});
            KyTaiLieuMenuBar.Location = new System.Drawing.Point(119, 123);
            KyTaiLieuMenuBar.Name = "KyTaiLieuMenuBar";
            KyTaiLieuMenuBar.Size = new System.Drawing.Size(112, 25);
            KyTaiLieuMenuBar.Stretch = true;
            KyTaiLieuMenuBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            KyTaiLieuMenuBar.TabIndex = 270;
            KyTaiLieuMenuBar.TabStop = false;
            // 
            // MenuKyTaiLieu
            // 
            MenuKyTaiLieu.AutoExpandOnClick = true;
            MenuKyTaiLieu.Name = "MenuKyTaiLieu";
            MenuKyTaiLieu.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem1,
            this.btnKyTheo769});
            MenuKyTaiLieu.Text = "Tài Liệu";
            // 
            // labelItem1
            // 
            labelItem1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            labelItem1.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            labelItem1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            labelItem1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(21)))), ((int)(((byte)(110)))));
            labelItem1.Name = "labelItem1";
            labelItem1.PaddingBottom = 1;
            labelItem1.PaddingLeft = 10;
            labelItem1.PaddingTop = 1;
            labelItem1.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            labelItem1.Text = "Tài Liệu";
            // 
            // btnKyTheo769
            // 
            this.btnKyTheo769.Image = global::Norralia.Properties.Resources.SIGN_OK_20;
            this.btnKyTheo769.Name = "btnKyTheo769";
            this.btnKyTheo769.Text = "Ký Tài Liệu Tự Động";
            this.btnKyTheo769.Click += new System.EventHandler(this.btnKyTheo769_Click);
            // 
            // mListViewData
            // 
            this.mListViewData.AllColumns.Add(this.olvColumn2);
            this.mListViewData.AllColumns.Add(this.olvColumnStatusPhieu);
            this.mListViewData.AllColumns.Add(this.olvColumnMaPhieu);
            this.mListViewData.AlternateRowBackColor = System.Drawing.Color.WhiteSmoke;
            this.mListViewData.AutoArrange = false;
            this.mListViewData.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.mListViewData.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mListViewData.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumn2,
            this.olvColumnStatusPhieu,
            this.olvColumnMaPhieu});
            KyTaiLieuMenuBar.SetContextMenuEx(this.mListViewData, this.MenuKyTaiLieu);
            this.mListViewData.Cursor = System.Windows.Forms.Cursors.Default;
            this.mListViewData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mListViewData.FullRowSelect = true;
            this.mListViewData.GridLines = true;
            this.mListViewData.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.mListViewData.HeaderUsesThemes = false;
            this.mListViewData.HideSelection = false;
            this.mListViewData.Location = new System.Drawing.Point(1, 1);
            this.mListViewData.MenuLabelSortAscending = "Sắp xếp tăng dần theo \'{0}\'";
            this.mListViewData.Name = "mListViewData";
            this.mListViewData.OwnerDraw = true;
            this.mListViewData.ShowGroups = false;
            this.mListViewData.Size = new System.Drawing.Size(298, 2555);
            this.mListViewData.SmallImageList_SAMPLE = null;
            this.mListViewData.SortGroupItemsByPrimaryColumn = false;
            this.mListViewData.TabIndex = 31;
            this.mListViewData.UnfocusedHighlightBackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.mListViewData.UnfocusedHighlightForegroundColor = System.Drawing.Color.White;
            this.mListViewData.UseAlternatingBackColors = true;
            this.mListViewData.UseCellFormatEvents = true;
            this.mListViewData.UseCompatibleStateImageBehavior = false;
            this.mListViewData.UseCustomSelectionColors = true;
            this.mListViewData.UseFiltering = true;
            this.mListViewData.UseHotControls = true;
            this.mListViewData.View = System.Windows.Forms.View.Details;
            this.mListViewData.FormatCell += new System.EventHandler<Bradalia.Utility.UI.FormatCellEventArgs>(this.mListViewData_FormatCell);
            this.mListViewData.SelectedIndexChanged += new System.EventHandler(this.mListViewData_SelectedIndexChanged);
            // 
            // olvColumn2
            // 
            this.olvColumn2.AspectName = "MedicalRecord_ChamSoc_TT32ID";
            this.olvColumn2.CellPadding = null;
            this.olvColumn2.Text = "ID";
            this.olvColumn2.Width = 0;
            // 
            // olvColumnStatusPhieu
            // 
            this.olvColumnStatusPhieu.AspectName = "";
            this.olvColumnStatusPhieu.CellPadding = null;
            this.olvColumnStatusPhieu.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumnStatusPhieu.Text = "";
            this.olvColumnStatusPhieu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumnStatusPhieu.Width = 5;
            // 
            // olvColumnMaPhieu
            // 
            this.olvColumnMaPhieu.AspectName = "TenPhieu";
            this.olvColumnMaPhieu.CellPadding = null;
            this.olvColumnMaPhieu.FillsFreeSpace = true;
            this.olvColumnMaPhieu.Text = "Tên Phiếu";
            this.olvColumnMaPhieu.Width = 120;
            // 
            // DataProgress_List
            // 
            this.DataProgress_List.AnimationSpeed = 85;
            this.DataProgress_List.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.DataProgress_List.CircleColor = System.Drawing.Color.Blue;
            this.DataProgress_List.IsRunning = false;
            this.DataProgress_List.Location = new System.Drawing.Point(119, 223);
            this.DataProgress_List.Name = "DataProgress_List";
            this.DataProgress_List.Percentage = 0F;
            this.DataProgress_List.Size = new System.Drawing.Size(63, 63);
            this.DataProgress_List.TabIndex = 266;
            this.DataProgress_List.Visible = false;


            this.TimerAutoSave.Tick += new System.EventHandler(this.TimerAutoSave_Tick);


            // 
            // panelSave
            // 
            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelSave.Controls.Add(this.btnMauPhieu);
            this.panelSave.Controls.Add(this.btnPhieuCu);
            this.panelSave.Controls.Add(this.btnThem);
            this.panelSave.Controls.Add(this.btnCopy);
            this.panelSave.Controls.Add(this.btnThuNho);
            this.panelSave.Controls.Add(this.btnPhongTo);
            this.panelSave.Controls.Add(this.btnXoa);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnPrintPhieuChamSoc);
            this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point(0, 2557);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(1215, 39);
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
            this.panelSave.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top;
            this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 208;
            // 
            // btnMauPhieu
            // 
            this.btnMauPhieu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMauPhieu.AutoExpandOnClick = true;
            this.btnMauPhieu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnMauPhieu.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnMauPhieu.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnMauPhieu.Image = global::Norralia.Properties.Resources.Tag_32x32;
            this.btnMauPhieu.Location = new System.Drawing.Point(476, 1);
            this.btnMauPhieu.Name = "btnMauPhieu";
            this.btnMauPhieu.Size = new System.Drawing.Size(130, 37);
            this.btnMauPhieu.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnLuuThanhMau,
            this.btnQuanLyMau,
            this.lbMauRieng});
            this.btnMauPhieu.TabIndex = 286;
            this.btnMauPhieu.Text = "Mẫu ";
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
            // lbMauRieng
            // 
            this.lbMauRieng.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lbMauRieng.GlobalItem = false;
            this.lbMauRieng.Name = "lbMauRieng";
            this.lbMauRieng.PaddingBottom = 1;
            this.lbMauRieng.PaddingLeft = 10;
            this.lbMauRieng.PaddingRight = 1;
            this.lbMauRieng.PaddingTop = 1;
            this.lbMauRieng.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.lbMauRieng.Text = "Mẫu Phiếu";
            // 
            // btnPhieuCu
            // 
            this.btnPhieuCu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPhieuCu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPhieuCu.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnPhieuCu.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPhieuCu.Image = global::Norralia.Properties.Resources.HistoryItem_32x32;
            this.btnPhieuCu.Location = new System.Drawing.Point(606, 1);
            this.btnPhieuCu.Name = "btnPhieuCu";
            this.btnPhieuCu.Size = new System.Drawing.Size(109, 37);
            this.btnPhieuCu.TabIndex = 287;
            this.btnPhieuCu.Text = "Phiếu  Cũ";
            this.btnPhieuCu.Click += new System.EventHandler(this.btnPhieuCu_Click);
            // 
            // btnThem
            // 
            this.btnThem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnThem.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnThem.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThem.Location = new System.Drawing.Point(715, 1);
            this.btnThem.Name = "btnThem";
            this.btnThem.Size = new System.Drawing.Size(90, 37);
            this.btnThem.TabIndex = 211;
            this.btnThem.Text = "Thêm";
            this.btnThem.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // btnCopy
            // 
            this.btnCopy.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCopy.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnCopy.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnCopy.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnCopy.Image = global::Norralia.Properties.Resources.AddFile_32x32;
            this.btnCopy.Location = new System.Drawing.Point(805, 1);
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.Size = new System.Drawing.Size(100, 37);
            this.btnCopy.TabIndex = 283;
            this.btnCopy.Text = "Sao Chép";
            this.btnCopy.Click += new System.EventHandler(this.btnCopy_Click);
            // 
            // btnThuNho
            // 
            this.btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThuNho.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnThuNho.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnThuNho.Image = global::Norralia.Properties.Resources.Collapse_64;
            this.btnThuNho.Location = new System.Drawing.Point(101, 1);
            this.btnThuNho.Name = "btnThuNho";
            this.btnThuNho.Size = new System.Drawing.Size(100, 37);
            this.btnThuNho.TabIndex = 219;
            this.btnThuNho.Text = "Thu Nhỏ";
            this.btnThuNho.Visible = false;
            this.btnThuNho.Click += new System.EventHandler(this.btnThuNho_Click);
            // 
            // btnPhongTo
            // 
            this.btnPhongTo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPhongTo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPhongTo.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnPhongTo.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPhongTo.Image = global::Norralia.Properties.Resources.Expand_64;
            this.btnPhongTo.Location = new System.Drawing.Point(1, 1);
            this.btnPhongTo.Name = "btnPhongTo";
            this.btnPhongTo.Size = new System.Drawing.Size(100, 37);
            this.btnPhongTo.TabIndex = 218;
            this.btnPhongTo.Text = "Phóng To";
            this.btnPhongTo.Click += new System.EventHandler(this.btnPhongTo_Click);
            // 
            // btnXoa
            // 
            this.btnXoa.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnXoa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnXoa.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnXoa.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnXoa.Image = global::Norralia.Properties.Resources.delete_32;
            this.btnXoa.Location = new System.Drawing.Point(905, 1);
            this.btnXoa.Name = "btnXoa";
            this.btnXoa.Size = new System.Drawing.Size(90, 37);
            this.btnXoa.TabIndex = 210;
            this.btnXoa.Text = "Xóa";
            this.btnXoa.Click += new System.EventHandler(this.btnXoa_Click);
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(995, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            this.btnSave.Size = new System.Drawing.Size(129, 37);
            this.btnSave.TabIndex = 207;
            this.btnSave.Text = "Lưu (Ctrl+S)";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnPrintPhieuChamSoc
            // 
            this.btnPrintPhieuChamSoc.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrintPhieuChamSoc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPrintPhieuChamSoc.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnPrintPhieuChamSoc.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintPhieuChamSoc.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrintPhieuChamSoc.Location = new System.Drawing.Point(1124, 1);
            this.btnPrintPhieuChamSoc.Name = "btnPrintPhieuChamSoc";
            this.btnPrintPhieuChamSoc.Size = new System.Drawing.Size(90, 37);
            this.btnPrintPhieuChamSoc.TabIndex = 206;
            this.btnPrintPhieuChamSoc.Text = "In";
            this.btnPrintPhieuChamSoc.Click += new System.EventHandler(this.btnPrintPhieuChamSoc_Click);
            // 
            // panelCenter
            // 
            panelCenter.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            panelCenter.Controls.Add(this.btnThemPhieuChamSoc);
            panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
            panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            panelCenter.Location = new System.Drawing.Point(0, 0);
            panelCenter.Name = "panelCenter";
            panelCenter.Size = new System.Drawing.Size(1215, 2596);
            panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            panelCenter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            panelCenter.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
            panelCenter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            panelCenter.TabIndex = 220;
            panelCenter.Resize += new System.EventHandler(this.panelCenter_Resize);
            // 
            // btnThemPhieuChamSoc
            // 
            this.btnThemPhieuChamSoc.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThemPhieuChamSoc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThemPhieuChamSoc.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnThemPhieuChamSoc.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnThemPhieuChamSoc.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThemPhieuChamSoc.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnThemPhieuChamSoc.Location = new System.Drawing.Point(195, 154);
            this.btnThemPhieuChamSoc.Name = "btnThemPhieuChamSoc";
            this.btnThemPhieuChamSoc.Size = new System.Drawing.Size(330, 100);
            this.btnThemPhieuChamSoc.TabIndex = 212;
            this.btnThemPhieuChamSoc.Text = "Thêm Phiếu Chăm Sóc Cấp 2-3 Theo TT32";
            this.btnThemPhieuChamSoc.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // mDescribedTaskRenderer
            // 
            this.mDescribedTaskRenderer.CanWrap = true;
            this.mDescribedTaskRenderer.DescriptionAspectName = "ThongTinBenhNhan";
            this.mDescribedTaskRenderer.DescriptionColor = System.Drawing.Color.Black;
            this.mDescribedTaskRenderer.DescriptionFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mDescribedTaskRenderer.GhiChuAspectName = null;
            this.mDescribedTaskRenderer.TitleFont = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mDescribedTaskRenderer.UseGdiTextRendering = false;
            this.mDescribedTaskRenderer.Wraptext = false;
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX3.FontBold = true;
            this.labelX3.Location = new System.Drawing.Point(3, 1663);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(157, 23);
            this.labelX3.TabIndex = 208;
            this.labelX3.Text = "Tình trạng vết mổ";
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX4.Location = new System.Drawing.Point(61, 1696);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(32, 23);
            this.labelX4.TabIndex = 208;
            this.labelX4.Text = "Khô";
            // 
            // TinhTrangVetMo_Kho
            // 
            this.TinhTrangVetMo_Kho.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.TinhTrangVetMo_Kho.BackgroundStyle.BorderLeftWidth = 1;
            this.TinhTrangVetMo_Kho.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TinhTrangVetMo_Kho.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.TinhTrangVetMo_Kho.Checked = false;
            this.TinhTrangVetMo_Kho.Cursor = System.Windows.Forms.Cursors.Hand;
            this.TinhTrangVetMo_Kho.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TinhTrangVetMo_Kho.ForeColor = System.Drawing.Color.Blue;
            this.TinhTrangVetMo_Kho.Location = new System.Drawing.Point(31, 1694);
            this.TinhTrangVetMo_Kho.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TinhTrangVetMo_Kho.Name = "TinhTrangVetMo_Kho";
            this.TinhTrangVetMo_Kho.ReadOnly = false;
            this.TinhTrangVetMo_Kho.Size = new System.Drawing.Size(27, 27);
            this.TinhTrangVetMo_Kho.TabIndex = 1084;
            this.TinhTrangVetMo_Kho.TextAlignment = System.Drawing.StringAlignment.Center;
            this.TinhTrangVetMo_Kho.Value = 0;
            this.TinhTrangVetMo_Kho.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX5.Location = new System.Drawing.Point(61, 1724);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(32, 23);
            this.labelX5.TabIndex = 208;
            this.labelX5.Text = "Nề";
            // 
            // TinhTrangVetMo_Ne
            // 
            this.TinhTrangVetMo_Ne.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.TinhTrangVetMo_Ne.BackgroundStyle.BorderLeftWidth = 1;
            this.TinhTrangVetMo_Ne.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TinhTrangVetMo_Ne.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.TinhTrangVetMo_Ne.Checked = false;
            this.TinhTrangVetMo_Ne.Cursor = System.Windows.Forms.Cursors.Hand;
            this.TinhTrangVetMo_Ne.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TinhTrangVetMo_Ne.ForeColor = System.Drawing.Color.Blue;
            this.TinhTrangVetMo_Ne.Location = new System.Drawing.Point(31, 1722);
            this.TinhTrangVetMo_Ne.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TinhTrangVetMo_Ne.Name = "TinhTrangVetMo_Ne";
            this.TinhTrangVetMo_Ne.ReadOnly = false;
            this.TinhTrangVetMo_Ne.Size = new System.Drawing.Size(27, 27);
            this.TinhTrangVetMo_Ne.TabIndex = 1084;
            this.TinhTrangVetMo_Ne.TextAlignment = System.Drawing.StringAlignment.Center;
            this.TinhTrangVetMo_Ne.Value = 0;
            this.TinhTrangVetMo_Ne.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX10.Location = new System.Drawing.Point(155, 1696);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(69, 23);
            this.labelX10.TabIndex = 208;
            this.labelX10.Text = "Sưng tấy";
        }
    }
}
