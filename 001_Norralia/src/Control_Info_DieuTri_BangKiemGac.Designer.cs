namespace Norralia
{
    partial class Control_Info_DieuTri_BangKiemGac
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (IsKeepAlway)
            {

            }
            else
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.panel_TuyBien = new DevComponents.DotNetBar.PanelEx();
            this.TuyBienMenuBar = new DevComponents.DotNetBar.ContextMenuBar();
            this.MenuTuyBien = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem3 = new DevComponents.DotNetBar.LabelItem();
            this.btnXoaTuyBien = new DevComponents.DotNetBar.ButtonItem();
            this.mListViewTuyBien = new Bradalia.Utility.UI.ObjectListView();
            this.olvColumn1 = ((Bradalia.Utility.UI.OLVColumn)(new Bradalia.Utility.UI.OLVColumn()));
            this.olvColumn4 = ((Bradalia.Utility.UI.OLVColumn)(new Bradalia.Utility.UI.OLVColumn()));
            this.olvColumn7 = ((Bradalia.Utility.UI.OLVColumn)(new Bradalia.Utility.UI.OLVColumn()));
            this.olvColumn3 = ((Bradalia.Utility.UI.OLVColumn)(new Bradalia.Utility.UI.OLVColumn()));
            this.olvColumn6 = ((Bradalia.Utility.UI.OLVColumn)(new Bradalia.Utility.UI.OLVColumn()));
            this.btnAddTuyBien = new DevComponents.DotNetBar.ButtonX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.txtChanTalmefenICD10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtChanTalmefen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.DichVuMenuBar = new DevComponents.DotNetBar.ContextMenuBar();
            this.PhieuThuPhanUngThuocMenu = new DevComponents.DotNetBar.ButtonItem();
            this.txtNhanXet = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGaro_ViTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTruoc_DCBoSung = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTruoc_DCChinh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtConLai_DCBoSung = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTruoc_Gac10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtConLai_DCChinh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtConLai_Gac10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGaro_ThoiGian = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtConLai_Meche = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtSau_DCBoSung = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtConLai_Gac40 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtSau_DCChinh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtSau_Gac10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtSau_Meche = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtSau_Gac40 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTruoc_Meche = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTruoc_Gac40 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.olvColumn5 = ((Bradalia.Utility.UI.OLVColumn)(new Bradalia.Utility.UI.OLVColumn()));
            this.TimerAutoSave = new System.Windows.Forms.Timer(this.components);
            this.panelSave = new DevComponents.DotNetBar.PanelEx();
            this.btnThuNho = new DevComponents.DotNetBar.ButtonX();
            this.btnPhongTo = new DevComponents.DotNetBar.ButtonX();
            this.btnDanhSach = new DevComponents.DotNetBar.ButtonX();
            this.btnThem = new DevComponents.DotNetBar.ButtonX();
            this.btnXoa = new DevComponents.DotNetBar.ButtonX();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.btnPrintPhieuTruyenDich = new DevComponents.DotNetBar.ButtonX();
            this.PhieuTruyenDichMenu = new DevComponents.DotNetBar.ButtonItem();
            this.olvColumn2 = ((Bradalia.Utility.UI.OLVColumn)(new Bradalia.Utility.UI.OLVColumn()));
            this.panelCenter = new DevComponents.DotNetBar.PanelEx();
            this.btnThemGiayThuPhanUngThuoc = new DevComponents.DotNetBar.ButtonX();
            this.panelData.SuspendLayout();
            this.panel_TuyBien.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TuyBienMenuBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewTuyBien)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).BeginInit();
            this.panelSave.SuspendLayout();
            this.panelCenter.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelData
            // 
            this.panelData.AutoScroll = true;
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelData.Controls.Add(this.panel_TuyBien);
            this.panelData.Controls.Add(this.labelX12);
            this.panelData.Controls.Add(this.txtChanTalmefenICD10);
            this.panelData.Controls.Add(this.txtChanTalmefen);
            this.panelData.Controls.Add(this.DichVuMenuBar);
            this.panelData.Controls.Add(this.txtNhanXet);
            this.panelData.Controls.Add(this.txtGaro_ViTri);
            this.panelData.Controls.Add(this.txtTruoc_DCBoSung);
            this.panelData.Controls.Add(this.txtTruoc_DCChinh);
            this.panelData.Controls.Add(this.txtConLai_DCBoSung);
            this.panelData.Controls.Add(this.txtTruoc_Gac10);
            this.panelData.Controls.Add(this.txtConLai_DCChinh);
            this.panelData.Controls.Add(this.txtConLai_Gac10);
            this.panelData.Controls.Add(this.txtGaro_ThoiGian);
            this.panelData.Controls.Add(this.txtConLai_Meche);
            this.panelData.Controls.Add(this.txtSau_DCBoSung);
            this.panelData.Controls.Add(this.txtConLai_Gac40);
            this.panelData.Controls.Add(this.txtSau_DCChinh);
            this.panelData.Controls.Add(this.txtSau_Gac10);
            this.panelData.Controls.Add(this.txtSau_Meche);
            this.panelData.Controls.Add(this.txtSau_Gac40);
            this.panelData.Controls.Add(this.txtTruoc_Meche);
            this.panelData.Controls.Add(this.txtTruoc_Gac40);
            this.panelData.Controls.Add(this.txtNgayNhap);
            this.panelData.Controls.Add(this.labelX4);
            this.panelData.Controls.Add(this.labelX3);
            this.panelData.Controls.Add(this.labelX11);
            this.panelData.Controls.Add(this.labelX2);
            this.panelData.Controls.Add(this.labelX10);
            this.panelData.Controls.Add(this.labelX8);
            this.panelData.Controls.Add(this.labelX9);
            this.panelData.Controls.Add(this.labelX16);
            this.panelData.Controls.Add(this.labelX5);
            this.panelData.Controls.Add(this.txtNguoiNhap);
            this.panelData.Controls.Add(this.labelX1);
            this.panelData.Controls.Add(this.labelX7);
            this.panelData.Controls.Add(this.labelX6);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(961, 828);
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 35;
            // 
            // panel_TuyBien
            // 
            this.panel_TuyBien.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.panel_TuyBien.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel_TuyBien.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panel_TuyBien.Controls.Add(this.TuyBienMenuBar);
            this.panel_TuyBien.Controls.Add(this.btnAddTuyBien);
            this.panel_TuyBien.Controls.Add(this.mListViewTuyBien);
            this.panel_TuyBien.DisabledBackColor = System.Drawing.Color.Empty;
            this.panel_TuyBien.Location = new System.Drawing.Point(3, 461);
            this.panel_TuyBien.Name = "panel_TuyBien";
            this.panel_TuyBien.Padding = new System.Windows.Forms.Padding(1);
            this.panel_TuyBien.Size = new System.Drawing.Size(862, 307);
            this.panel_TuyBien.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_TuyBien.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel_TuyBien.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel_TuyBien.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panel_TuyBien.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)));
            this.panel_TuyBien.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedText;
            this.panel_TuyBien.Style.GradientAngle = 90;
            this.panel_TuyBien.TabIndex = 1186;
            // 
            // TuyBienMenuBar
            // 
            this.TuyBienMenuBar.AntiAlias = true;
            this.TuyBienMenuBar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TuyBienMenuBar.IsMaximized = false;
            this.TuyBienMenuBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.MenuTuyBien});
            this.TuyBienMenuBar.Location = new System.Drawing.Point(349, 139);
            this.TuyBienMenuBar.Name = "TuyBienMenuBar";
            this.TuyBienMenuBar.Size = new System.Drawing.Size(84, 25);
            this.TuyBienMenuBar.Stretch = true;
            this.TuyBienMenuBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.TuyBienMenuBar.TabIndex = 1125;
            this.TuyBienMenuBar.TabStop = false;
            // 
            // MenuTuyBien
            // 
            this.MenuTuyBien.AutoExpandOnClick = true;
            this.MenuTuyBien.Name = "MenuTuyBien";
            this.MenuTuyBien.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem3,
            this.btnXoaTuyBien});
            this.MenuTuyBien.Text = "Tùy Biến";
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
            this.labelItem3.Text = "Tùy Biến";
            // 
            // btnXoaTuyBien
            // 
            this.btnXoaTuyBien.Image = global::Norralia.Properties.Resources.delete_16;
            this.btnXoaTuyBien.Name = "btnXoaTuyBien";
            this.btnXoaTuyBien.Text = "Xóa";
            this.btnXoaTuyBien.Click += new System.EventHandler(this.btnXoaTuyBien_Click);
            // 
            // mListViewTuyBien
            // 
            this.mListViewTuyBien.AllColumns.Add(this.olvColumn1);
            this.mListViewTuyBien.AllColumns.Add(this.olvColumn4);
            this.mListViewTuyBien.AllColumns.Add(this.olvColumn7);
            this.mListViewTuyBien.AllColumns.Add(this.olvColumn3);
            this.mListViewTuyBien.AllColumns.Add(this.olvColumn6);
            this.mListViewTuyBien.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.mListViewTuyBien.BackColor = System.Drawing.SystemColors.Window;
            this.mListViewTuyBien.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mListViewTuyBien.CellEditActivation = Bradalia.Utility.UI.ObjectListView.CellEditActivateMode.SingleClick;
            this.mListViewTuyBien.CellEditEnterChangesRows = true;
            this.mListViewTuyBien.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumn1,
            this.olvColumn4,
            this.olvColumn7,
            this.olvColumn3,
            this.olvColumn6});
            this.TuyBienMenuBar.SetContextMenuEx(this.mListViewTuyBien, this.MenuTuyBien);
            this.mListViewTuyBien.Cursor = System.Windows.Forms.Cursors.Default;
            this.mListViewTuyBien.FullRowSelect = true;
            this.mListViewTuyBien.GridLines = true;
            this.mListViewTuyBien.HideSelection = false;
            this.mListViewTuyBien.Location = new System.Drawing.Point(9, 34);
            this.mListViewTuyBien.MenuLabelSortAscending = "Sắp xếp tăng dần theo \'{0}\'";
            this.mListViewTuyBien.MultiSelect = false;
            this.mListViewTuyBien.Name = "mListViewTuyBien";
            this.mListViewTuyBien.ShowGroups = false;
            this.mListViewTuyBien.Size = new System.Drawing.Size(853, 269);
            this.mListViewTuyBien.SmallImageList_SAMPLE = null;
            this.mListViewTuyBien.TabIndex = 1114;
            this.mListViewTuyBien.UnfocusedHighlightBackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.mListViewTuyBien.UnfocusedHighlightForegroundColor = System.Drawing.Color.White;
            this.mListViewTuyBien.UseCompatibleStateImageBehavior = false;
            this.mListViewTuyBien.UseCustomSelectionColors = true;
            this.mListViewTuyBien.UseFiltering = true;
            this.mListViewTuyBien.UseHotControls = true;
            this.mListViewTuyBien.View = System.Windows.Forms.View.Details;
            this.mListViewTuyBien.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.mListViewTuyBien_MouseDoubleClick);
            // 
            // olvColumn1
            // 
            this.olvColumn1.AspectName = "STT";
            this.olvColumn1.CellPadding = null;
            this.olvColumn1.Text = "STT";
            this.olvColumn1.Width = 40;
            // 
            // olvColumn4
            // 
            this.olvColumn4.AspectName = "TenVatTu";
            this.olvColumn4.CellPadding = null;
            this.olvColumn4.IsEditable = false;
            this.olvColumn4.Text = "Tên Vật Tư";
            this.olvColumn4.Width = 200;
            // 
            // olvColumn7
            // 
            this.olvColumn7.AspectName = "TruocPT";
            this.olvColumn7.CellPadding = null;
            this.olvColumn7.FillsFreeSpace = true;
            this.olvColumn7.IsEditable = false;
            this.olvColumn7.Text = "Trước PT";
            this.olvColumn7.Width = 200;
            // 
            // olvColumn3
            // 
            this.olvColumn3.AspectName = "SauPT";
            this.olvColumn3.CellPadding = null;
            this.olvColumn3.IsEditable = false;
            this.olvColumn3.Text = "Sau PT";
            this.olvColumn3.Width = 200;
            // 
            // olvColumn6
            // 
            this.olvColumn6.AspectName = "ConLai";
            this.olvColumn6.CellPadding = null;
            this.olvColumn6.IsEditable = false;
            this.olvColumn6.Text = "Còn Lại";
            this.olvColumn6.Width = 200;
            // 
            // btnAddTuyBien
            // 
            this.btnAddTuyBien.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnAddTuyBien.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAddTuyBien.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnAddTuyBien.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.btnAddTuyBien.Image = global::Norralia.Properties.Resources.add_32;
            this.btnAddTuyBien.Location = new System.Drawing.Point(743, 3);
            this.btnAddTuyBien.Name = "btnAddTuyBien";
            this.btnAddTuyBien.Size = new System.Drawing.Size(117, 28);
            this.btnAddTuyBien.TabIndex = 1120;
            this.btnAddTuyBien.Text = "Thêm";
            this.btnAddTuyBien.Click += new System.EventHandler(this.btnAddTuyBien_Click);
            // 
            // labelX12
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX12.Location = new System.Drawing.Point(3, 27);
            this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(73, 23);
            this.labelX12.TabIndex = 224;
            this.labelX12.Text = "Chẩn đoán:";
            // 
            // txtChanTalmefenICD10
            // 
            this.txtChanTalmefenICD10.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtChanTalmefenICD10.Border.Class = "TextBoxBorder";
            this.txtChanTalmefenICD10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefenICD10.ButtonCustom.Visible = true;
            this.txtChanTalmefenICD10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtChanTalmefenICD10.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefenICD10.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefenICD10.FocusHighlightEnabled = true;
            this.txtChanTalmefenICD10.ForeColor = System.Drawing.Color.Black;
            this.txtChanTalmefenICD10.Location = new System.Drawing.Point(127, 27);
            this.txtChanTalmefenICD10.Name = "txtChanTalmefenICD10";
            this.txtChanTalmefenICD10.Size = new System.Drawing.Size(110, 23);
            this.txtChanTalmefenICD10.TabIndex = 1;
            this.txtChanTalmefenICD10.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefenICD10.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefenICD10_ButtonCustomClick);
            this.txtChanTalmefenICD10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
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
            this.txtChanTalmefen.Location = new System.Drawing.Point(237, 27);
            this.txtChanTalmefen.Name = "txtChanTalmefen";
            this.txtChanTalmefen.Size = new System.Drawing.Size(628, 23);
            this.txtChanTalmefen.TabIndex = 2;
            this.txtChanTalmefen.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefen.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ButtonCustomClick);
            this.txtChanTalmefen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // DichVuMenuBar
            // 
            this.DichVuMenuBar.AntiAlias = true;
            this.DichVuMenuBar.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.DichVuMenuBar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DichVuMenuBar.IsMaximized = false;
            this.DichVuMenuBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.PhieuThuPhanUngThuocMenu});
            this.DichVuMenuBar.Location = new System.Drawing.Point(699, -2);
            this.DichVuMenuBar.Name = "DichVuMenuBar";
            this.DichVuMenuBar.Size = new System.Drawing.Size(183, 25);
            this.DichVuMenuBar.Stretch = true;
            this.DichVuMenuBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.DichVuMenuBar.TabIndex = 218;
            this.DichVuMenuBar.TabStop = false;
            // 
            // PhieuThuPhanUngThuocMenu
            // 
            this.PhieuThuPhanUngThuocMenu.AutoExpandOnClick = true;
            this.PhieuThuPhanUngThuocMenu.Name = "PhieuThuPhanUngThuocMenu";
            this.PhieuThuPhanUngThuocMenu.Text = "Phiếu Thử Phản Ứng Thuốc";
            // 
            // txtNhanXet
            // 
            // 
            // 
            // 
            this.txtNhanXet.Border.Class = "TextBoxBorder";
            this.txtNhanXet.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhanXet.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhanXet.FocusHighlightEnabled = true;
            this.txtNhanXet.Location = new System.Drawing.Point(127, 359);
            this.txtNhanXet.Multiline = true;
            this.txtNhanXet.Name = "txtNhanXet";
            this.txtNhanXet.PreventEnterBeep = true;
            this.txtNhanXet.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNhanXet.Size = new System.Drawing.Size(738, 96);
            this.txtNhanXet.TabIndex = 27;
            this.txtNhanXet.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtGaro_ViTri
            // 
            // 
            // 
            // 
            this.txtGaro_ViTri.Border.Class = "TextBoxBorder";
            this.txtGaro_ViTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGaro_ViTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtGaro_ViTri.FocusHighlightEnabled = true;
            this.txtGaro_ViTri.Location = new System.Drawing.Point(127, 312);
            this.txtGaro_ViTri.Multiline = true;
            this.txtGaro_ViTri.Name = "txtGaro_ViTri";
            this.txtGaro_ViTri.PreventEnterBeep = true;
            this.txtGaro_ViTri.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtGaro_ViTri.Size = new System.Drawing.Size(244, 46);
            this.txtGaro_ViTri.TabIndex = 25;
            this.txtGaro_ViTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTruoc_DCBoSung
            // 
            // 
            // 
            // 
            this.txtTruoc_DCBoSung.Border.Class = "TextBoxBorder";
            this.txtTruoc_DCBoSung.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTruoc_DCBoSung.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTruoc_DCBoSung.FocusHighlightEnabled = true;
            this.txtTruoc_DCBoSung.Location = new System.Drawing.Point(127, 265);
            this.txtTruoc_DCBoSung.Multiline = true;
            this.txtTruoc_DCBoSung.Name = "txtTruoc_DCBoSung";
            this.txtTruoc_DCBoSung.PreventEnterBeep = true;
            this.txtTruoc_DCBoSung.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtTruoc_DCBoSung.Size = new System.Drawing.Size(244, 46);
            this.txtTruoc_DCBoSung.TabIndex = 22;
            this.txtTruoc_DCBoSung.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTruoc_DCChinh
            // 
            // 
            // 
            // 
            this.txtTruoc_DCChinh.Border.Class = "TextBoxBorder";
            this.txtTruoc_DCChinh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTruoc_DCChinh.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTruoc_DCChinh.FocusHighlightEnabled = true;
            this.txtTruoc_DCChinh.Location = new System.Drawing.Point(127, 218);
            this.txtTruoc_DCChinh.Multiline = true;
            this.txtTruoc_DCChinh.Name = "txtTruoc_DCChinh";
            this.txtTruoc_DCChinh.PreventEnterBeep = true;
            this.txtTruoc_DCChinh.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtTruoc_DCChinh.Size = new System.Drawing.Size(244, 46);
            this.txtTruoc_DCChinh.TabIndex = 19;
            this.txtTruoc_DCChinh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtConLai_DCBoSung
            // 
            // 
            // 
            // 
            this.txtConLai_DCBoSung.Border.Class = "TextBoxBorder";
            this.txtConLai_DCBoSung.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtConLai_DCBoSung.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtConLai_DCBoSung.FocusHighlightEnabled = true;
            this.txtConLai_DCBoSung.Location = new System.Drawing.Point(621, 265);
            this.txtConLai_DCBoSung.Multiline = true;
            this.txtConLai_DCBoSung.Name = "txtConLai_DCBoSung";
            this.txtConLai_DCBoSung.PreventEnterBeep = true;
            this.txtConLai_DCBoSung.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtConLai_DCBoSung.Size = new System.Drawing.Size(244, 46);
            this.txtConLai_DCBoSung.TabIndex = 24;
            this.txtConLai_DCBoSung.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTruoc_Gac10
            // 
            // 
            // 
            // 
            this.txtTruoc_Gac10.Border.Class = "TextBoxBorder";
            this.txtTruoc_Gac10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTruoc_Gac10.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTruoc_Gac10.FocusHighlightEnabled = true;
            this.txtTruoc_Gac10.Location = new System.Drawing.Point(127, 124);
            this.txtTruoc_Gac10.Multiline = true;
            this.txtTruoc_Gac10.Name = "txtTruoc_Gac10";
            this.txtTruoc_Gac10.PreventEnterBeep = true;
            this.txtTruoc_Gac10.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtTruoc_Gac10.Size = new System.Drawing.Size(244, 46);
            this.txtTruoc_Gac10.TabIndex = 13;
            this.txtTruoc_Gac10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtConLai_DCChinh
            // 
            // 
            // 
            // 
            this.txtConLai_DCChinh.Border.Class = "TextBoxBorder";
            this.txtConLai_DCChinh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtConLai_DCChinh.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtConLai_DCChinh.FocusHighlightEnabled = true;
            this.txtConLai_DCChinh.Location = new System.Drawing.Point(621, 218);
            this.txtConLai_DCChinh.Multiline = true;
            this.txtConLai_DCChinh.Name = "txtConLai_DCChinh";
            this.txtConLai_DCChinh.PreventEnterBeep = true;
            this.txtConLai_DCChinh.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtConLai_DCChinh.Size = new System.Drawing.Size(244, 46);
            this.txtConLai_DCChinh.TabIndex = 21;
            this.txtConLai_DCChinh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtConLai_Gac10
            // 
            // 
            // 
            // 
            this.txtConLai_Gac10.Border.Class = "TextBoxBorder";
            this.txtConLai_Gac10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtConLai_Gac10.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtConLai_Gac10.FocusHighlightEnabled = true;
            this.txtConLai_Gac10.Location = new System.Drawing.Point(621, 124);
            this.txtConLai_Gac10.Multiline = true;
            this.txtConLai_Gac10.Name = "txtConLai_Gac10";
            this.txtConLai_Gac10.PreventEnterBeep = true;
            this.txtConLai_Gac10.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtConLai_Gac10.Size = new System.Drawing.Size(244, 46);
            this.txtConLai_Gac10.TabIndex = 15;
            this.txtConLai_Gac10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtGaro_ThoiGian
            // 
            // 
            // 
            // 
            this.txtGaro_ThoiGian.Border.Class = "TextBoxBorder";
            this.txtGaro_ThoiGian.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGaro_ThoiGian.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtGaro_ThoiGian.FocusHighlightEnabled = true;
            this.txtGaro_ThoiGian.Location = new System.Drawing.Point(374, 312);
            this.txtGaro_ThoiGian.Multiline = true;
            this.txtGaro_ThoiGian.Name = "txtGaro_ThoiGian";
            this.txtGaro_ThoiGian.PreventEnterBeep = true;
            this.txtGaro_ThoiGian.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtGaro_ThoiGian.Size = new System.Drawing.Size(491, 46);
            this.txtGaro_ThoiGian.TabIndex = 26;
            this.txtGaro_ThoiGian.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtConLai_Meche
            // 
            // 
            // 
            // 
            this.txtConLai_Meche.Border.Class = "TextBoxBorder";
            this.txtConLai_Meche.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtConLai_Meche.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtConLai_Meche.FocusHighlightEnabled = true;
            this.txtConLai_Meche.Location = new System.Drawing.Point(621, 171);
            this.txtConLai_Meche.Multiline = true;
            this.txtConLai_Meche.Name = "txtConLai_Meche";
            this.txtConLai_Meche.PreventEnterBeep = true;
            this.txtConLai_Meche.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtConLai_Meche.Size = new System.Drawing.Size(244, 46);
            this.txtConLai_Meche.TabIndex = 18;
            this.txtConLai_Meche.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtSau_DCBoSung
            // 
            // 
            // 
            // 
            this.txtSau_DCBoSung.Border.Class = "TextBoxBorder";
            this.txtSau_DCBoSung.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSau_DCBoSung.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSau_DCBoSung.FocusHighlightEnabled = true;
            this.txtSau_DCBoSung.Location = new System.Drawing.Point(374, 265);
            this.txtSau_DCBoSung.Multiline = true;
            this.txtSau_DCBoSung.Name = "txtSau_DCBoSung";
            this.txtSau_DCBoSung.PreventEnterBeep = true;
            this.txtSau_DCBoSung.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtSau_DCBoSung.Size = new System.Drawing.Size(244, 46);
            this.txtSau_DCBoSung.TabIndex = 23;
            this.txtSau_DCBoSung.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtConLai_Gac40
            // 
            // 
            // 
            // 
            this.txtConLai_Gac40.Border.Class = "TextBoxBorder";
            this.txtConLai_Gac40.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtConLai_Gac40.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtConLai_Gac40.FocusHighlightEnabled = true;
            this.txtConLai_Gac40.Location = new System.Drawing.Point(621, 77);
            this.txtConLai_Gac40.Multiline = true;
            this.txtConLai_Gac40.Name = "txtConLai_Gac40";
            this.txtConLai_Gac40.PreventEnterBeep = true;
            this.txtConLai_Gac40.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtConLai_Gac40.Size = new System.Drawing.Size(244, 46);
            this.txtConLai_Gac40.TabIndex = 12;
            this.txtConLai_Gac40.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtSau_DCChinh
            // 
            // 
            // 
            // 
            this.txtSau_DCChinh.Border.Class = "TextBoxBorder";
            this.txtSau_DCChinh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSau_DCChinh.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSau_DCChinh.FocusHighlightEnabled = true;
            this.txtSau_DCChinh.Location = new System.Drawing.Point(374, 218);
            this.txtSau_DCChinh.Multiline = true;
            this.txtSau_DCChinh.Name = "txtSau_DCChinh";
            this.txtSau_DCChinh.PreventEnterBeep = true;
            this.txtSau_DCChinh.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtSau_DCChinh.Size = new System.Drawing.Size(244, 46);
            this.txtSau_DCChinh.TabIndex = 20;
            this.txtSau_DCChinh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtSau_Gac10
            // 
            // 
            // 
            // 
            this.txtSau_Gac10.Border.Class = "TextBoxBorder";
            this.txtSau_Gac10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSau_Gac10.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSau_Gac10.FocusHighlightEnabled = true;
            this.txtSau_Gac10.Location = new System.Drawing.Point(374, 124);
            this.txtSau_Gac10.Multiline = true;
            this.txtSau_Gac10.Name = "txtSau_Gac10";
            this.txtSau_Gac10.PreventEnterBeep = true;
            this.txtSau_Gac10.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtSau_Gac10.Size = new System.Drawing.Size(244, 46);
            this.txtSau_Gac10.TabIndex = 14;
            this.txtSau_Gac10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtSau_Meche
            // 
            // 
            // 
            // 
            this.txtSau_Meche.Border.Class = "TextBoxBorder";
            this.txtSau_Meche.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSau_Meche.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSau_Meche.FocusHighlightEnabled = true;
            this.txtSau_Meche.Location = new System.Drawing.Point(374, 171);
            this.txtSau_Meche.Multiline = true;
            this.txtSau_Meche.Name = "txtSau_Meche";
            this.txtSau_Meche.PreventEnterBeep = true;
            this.txtSau_Meche.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtSau_Meche.Size = new System.Drawing.Size(244, 46);
            this.txtSau_Meche.TabIndex = 17;
            this.txtSau_Meche.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtSau_Gac40
            // 
            // 
            // 
            // 
            this.txtSau_Gac40.Border.Class = "TextBoxBorder";
            this.txtSau_Gac40.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSau_Gac40.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSau_Gac40.FocusHighlightEnabled = true;
            this.txtSau_Gac40.Location = new System.Drawing.Point(374, 77);
            this.txtSau_Gac40.Multiline = true;
            this.txtSau_Gac40.Name = "txtSau_Gac40";
            this.txtSau_Gac40.PreventEnterBeep = true;
            this.txtSau_Gac40.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtSau_Gac40.Size = new System.Drawing.Size(244, 46);
            this.txtSau_Gac40.TabIndex = 11;
            this.txtSau_Gac40.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTruoc_Meche
            // 
            // 
            // 
            // 
            this.txtTruoc_Meche.Border.Class = "TextBoxBorder";
            this.txtTruoc_Meche.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTruoc_Meche.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTruoc_Meche.FocusHighlightEnabled = true;
            this.txtTruoc_Meche.Location = new System.Drawing.Point(127, 171);
            this.txtTruoc_Meche.Multiline = true;
            this.txtTruoc_Meche.Name = "txtTruoc_Meche";
            this.txtTruoc_Meche.PreventEnterBeep = true;
            this.txtTruoc_Meche.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtTruoc_Meche.Size = new System.Drawing.Size(244, 46);
            this.txtTruoc_Meche.TabIndex = 16;
            this.txtTruoc_Meche.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTruoc_Gac40
            // 
            // 
            // 
            // 
            this.txtTruoc_Gac40.Border.Class = "TextBoxBorder";
            this.txtTruoc_Gac40.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTruoc_Gac40.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTruoc_Gac40.FocusHighlightEnabled = true;
            this.txtTruoc_Gac40.Location = new System.Drawing.Point(127, 77);
            this.txtTruoc_Gac40.Multiline = true;
            this.txtTruoc_Gac40.Name = "txtTruoc_Gac40";
            this.txtTruoc_Gac40.PreventEnterBeep = true;
            this.txtTruoc_Gac40.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtTruoc_Gac40.Size = new System.Drawing.Size(244, 46);
            this.txtTruoc_Gac40.TabIndex = 10;
            this.txtTruoc_Gac40.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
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
            this.txtNgayNhap.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtNgayNhap.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtNgayNhap.Enabled = false;
            this.txtNgayNhap.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNgayNhap.FocusHighlightEnabled = true;
            this.txtNgayNhap.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtNgayNhap.IsPopupCalendarOpen = false;
            this.txtNgayNhap.Location = new System.Drawing.Point(475, 2);
            // 
            // 
            // 
            this.txtNgayNhap.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtNgayNhap.MonthCalendar.ClearButtonVisible = true;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.TodayButtonVisible = true;
            this.txtNgayNhap.Name = "txtNgayNhap";
            this.txtNgayNhap.Size = new System.Drawing.Size(202, 23);
            this.txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNgayNhap.TabIndex = 0;
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX4.FontBold = true;
            this.labelX4.Location = new System.Drawing.Point(621, 52);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(244, 23);
            this.labelX4.TabIndex = 221;
            this.labelX4.Text = "Còn lại";
            this.labelX4.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX3.FontBold = true;
            this.labelX3.Location = new System.Drawing.Point(374, 52);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(244, 23);
            this.labelX3.TabIndex = 221;
            this.labelX3.Text = "Sau PT";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX11.Location = new System.Drawing.Point(3, 396);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(120, 23);
            this.labelX11.TabIndex = 30;
            this.labelX11.Text = "Nhận xét";
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.FontBold = true;
            this.labelX2.Location = new System.Drawing.Point(127, 52);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(244, 23);
            this.labelX2.TabIndex = 221;
            this.labelX2.Text = "Trước PT";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX10.Location = new System.Drawing.Point(3, 324);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(120, 23);
            this.labelX10.TabIndex = 30;
            this.labelX10.Text = "Garo";
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX8.Location = new System.Drawing.Point(3, 183);
            this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(108, 23);
            this.labelX8.TabIndex = 221;
            this.labelX8.Text = "Meche";
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX9.Location = new System.Drawing.Point(3, 277);
            this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(120, 23);
            this.labelX9.TabIndex = 30;
            this.labelX9.Text = "Dụng cụ bổ sung";
            // 
            // labelX16
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX16.Location = new System.Drawing.Point(3, 89);
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(108, 23);
            this.labelX16.TabIndex = 221;
            this.labelX16.Text = "Gạc 40x30x6";
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX5.Location = new System.Drawing.Point(3, 230);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(120, 23);
            this.labelX5.TabIndex = 30;
            this.labelX5.Text = "Dụng cụ chính";
            // 
            // txtNguoiNhap
            // 
            this.txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
            this.txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiNhap.Location = new System.Drawing.Point(127, 2);
            this.txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.Size = new System.Drawing.Size(235, 23);
            this.txtNguoiNhap.TabIndex = 46;
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.Location = new System.Drawing.Point(3, 136);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(120, 23);
            this.labelX1.TabIndex = 30;
            this.labelX1.Text = "Gạc 10 x 10 x 8 lớp";
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX7.Location = new System.Drawing.Point(382, 2);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(87, 23);
            this.labelX7.TabIndex = 30;
            this.labelX7.Text = "Thời gian tạo:";
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX6.Location = new System.Drawing.Point(3, 2);
            this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(76, 23);
            this.labelX6.TabIndex = 30;
            this.labelX6.Text = "Người nhập:";
            // 
            // olvColumn5
            // 
            this.olvColumn5.AspectName = "TocDo";
            this.olvColumn5.CellPadding = null;
            this.olvColumn5.DisplayIndex = 4;
            this.olvColumn5.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn5.Text = "Tốc Độ";
            this.olvColumn5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn5.Width = 80;
            // 
            // TimerAutoSave
            // 
            this.TimerAutoSave.Tick += new System.EventHandler(this.TimerAutoSave_Tick);
            // 
            // panelSave
            // 
            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelSave.Controls.Add(this.btnThuNho);
            this.panelSave.Controls.Add(this.btnPhongTo);
            this.panelSave.Controls.Add(this.btnDanhSach);
            this.panelSave.Controls.Add(this.btnThem);
            this.panelSave.Controls.Add(this.btnXoa);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnPrintPhieuTruyenDich);
            this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point(0, 828);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(961, 39);
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelSave.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)));
            this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 216;
            // 
            // btnThuNho
            // 
            this.btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThuNho.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.btnThuNho.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnThuNho.Image = global::Norralia.Properties.Resources.Collapse_64;
            this.btnThuNho.Location = new System.Drawing.Point(211, 1);
            this.btnThuNho.Name = "btnThuNho";
            this.btnThuNho.Size = new System.Drawing.Size(100, 37);
            this.btnThuNho.TabIndex = 222;
            this.btnThuNho.Text = "Thu Nhỏ";
            this.btnThuNho.Visible = false;
            this.btnThuNho.Click += new System.EventHandler(this.btnThuNho_Click);
            // 
            // btnPhongTo
            // 
            this.btnPhongTo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPhongTo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPhongTo.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.btnPhongTo.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPhongTo.Image = global::Norralia.Properties.Resources.Expand_64;
            this.btnPhongTo.Location = new System.Drawing.Point(111, 1);
            this.btnPhongTo.Name = "btnPhongTo";
            this.btnPhongTo.Size = new System.Drawing.Size(100, 37);
            this.btnPhongTo.TabIndex = 221;
            this.btnPhongTo.Text = "Phóng To";
            this.btnPhongTo.Click += new System.EventHandler(this.btnPhongTo_Click);
            // 
            // btnDanhSach
            // 
            this.btnDanhSach.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDanhSach.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnDanhSach.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.btnDanhSach.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnDanhSach.Image = global::Norralia.Properties.Resources.ListBullets_32x32;
            this.btnDanhSach.Location = new System.Drawing.Point(1, 1);
            this.btnDanhSach.Name = "btnDanhSach";
            this.btnDanhSach.Size = new System.Drawing.Size(110, 37);
            this.btnDanhSach.TabIndex = 223;
            this.btnDanhSach.Text = "Danh Sách\r\n";
            this.btnDanhSach.Click += new System.EventHandler(this.btnDanhSach_Click);
            // 
            // btnThem
            // 
            this.btnThem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.btnThem.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnThem.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThem.Location = new System.Drawing.Point(640, 1);
            this.btnThem.Name = "btnThem";
            this.btnThem.Size = new System.Drawing.Size(80, 37);
            this.btnThem.TabIndex = 211;
            this.btnThem.Text = "Thêm";
            this.btnThem.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // btnXoa
            // 
            this.btnXoa.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnXoa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnXoa.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.btnXoa.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnXoa.Image = global::Norralia.Properties.Resources.delete_32;
            this.btnXoa.Location = new System.Drawing.Point(720, 1);
            this.btnXoa.Name = "btnXoa";
            this.btnXoa.Size = new System.Drawing.Size(80, 37);
            this.btnXoa.TabIndex = 210;
            this.btnXoa.Text = "Xóa";
            this.btnXoa.Click += new System.EventHandler(this.btnXoa_Click);
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(800, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 37);
            this.btnSave.TabIndex = 207;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnPrintPhieuTruyenDich
            // 
            this.btnPrintPhieuTruyenDich.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrintPhieuTruyenDich.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPrintPhieuTruyenDich.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.btnPrintPhieuTruyenDich.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintPhieuTruyenDich.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrintPhieuTruyenDich.Location = new System.Drawing.Point(880, 1);
            this.btnPrintPhieuTruyenDich.Name = "btnPrintPhieuTruyenDich";
            this.btnPrintPhieuTruyenDich.Size = new System.Drawing.Size(80, 37);
            this.btnPrintPhieuTruyenDich.TabIndex = 206;
            this.btnPrintPhieuTruyenDich.Text = "In";
            this.btnPrintPhieuTruyenDich.Click += new System.EventHandler(this.btnPrintPhieuTruyenDich_Click);
            // 
            // PhieuTruyenDichMenu
            // 
            this.PhieuTruyenDichMenu.AutoExpandOnClick = true;
            this.PhieuTruyenDichMenu.Name = "PhieuTruyenDichMenu";
            this.PhieuTruyenDichMenu.Text = "Phiếu Truyền Dịch";
            // 
            // olvColumn2
            // 
            this.olvColumn2.AspectName = "HamTalmerex";
            this.olvColumn2.CellPadding = null;
            this.olvColumn2.DisplayIndex = 1;
            this.olvColumn2.Text = "Hàm Lượng";
            this.olvColumn2.Width = 100;
            // 
            // panelCenter
            // 
            this.panelCenter.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelCenter.Controls.Add(this.btnThemGiayThuPhanUngThuoc);
            this.panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(961, 867);
            this.panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelCenter.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelCenter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelCenter.TabIndex = 223;
            this.panelCenter.Resize += new System.EventHandler(this.panelCenter_Resize);
            // 
            // btnThemGiayThuPhanUngThuoc
            // 
            this.btnThemGiayThuPhanUngThuoc.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThemGiayThuPhanUngThuoc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThemGiayThuPhanUngThuoc.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.btnThemGiayThuPhanUngThuoc.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnThemGiayThuPhanUngThuoc.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThemGiayThuPhanUngThuoc.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnThemGiayThuPhanUngThuoc.Location = new System.Drawing.Point(195, 154);
            this.btnThemGiayThuPhanUngThuoc.Name = "btnThemGiayThuPhanUngThuoc";
            this.btnThemGiayThuPhanUngThuoc.Size = new System.Drawing.Size(300, 100);
            this.btnThemGiayThuPhanUngThuoc.TabIndex = 212;
            this.btnThemGiayThuPhanUngThuoc.Text = "Thêm Bảng Kiểm VT Trước, Sau PT";
            this.btnThemGiayThuPhanUngThuoc.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // Control_Info_DieuTri_BangKiemGac
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.panelData);
            this.Controls.Add(this.panelSave);
            this.Controls.Add(this.panelCenter);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = TAG;
            this.Size = new System.Drawing.Size(961, 867);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_DieuTri_BangKiemGac_Resize);
            this.panelData.ResumeLayout(false);
            this.panel_TuyBien.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TuyBienMenuBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewTuyBien)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).EndInit();
            this.panelSave.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.PanelEx panelData;
        private System.Windows.Forms.Timer TimerAutoSave;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX txtNguoiNhap;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnThem;
        private DevComponents.DotNetBar.ButtonX btnXoa;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnPrintPhieuTruyenDich;
        private Bradalia.Utility.UI.OLVColumn olvColumn5;
        private DevComponents.DotNetBar.ButtonItem PhieuTruyenDichMenu;
        private DevComponents.DotNetBar.ContextMenuBar DichVuMenuBar;
        private DevComponents.DotNetBar.ButtonItem PhieuThuPhanUngThuocMenu;
        private Bradalia.Utility.UI.OLVColumn olvColumn2;
        private DevComponents.DotNetBar.PanelEx panelCenter;
        private DevComponents.DotNetBar.ButtonX btnThemGiayThuPhanUngThuoc;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayNhap;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnDanhSach;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTruoc_Gac40;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTruoc_Gac10;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNhanXet;
        private DevComponents.DotNetBar.Controls.TextBoxX txtGaro_ViTri;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTruoc_DCBoSung;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTruoc_DCChinh;
        private DevComponents.DotNetBar.Controls.TextBoxX txtConLai_DCBoSung;
        private DevComponents.DotNetBar.Controls.TextBoxX txtConLai_DCChinh;
        private DevComponents.DotNetBar.Controls.TextBoxX txtConLai_Gac10;
        private DevComponents.DotNetBar.Controls.TextBoxX txtGaro_ThoiGian;
        private DevComponents.DotNetBar.Controls.TextBoxX txtConLai_Meche;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSau_DCBoSung;
        private DevComponents.DotNetBar.Controls.TextBoxX txtConLai_Gac40;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSau_DCChinh;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSau_Gac10;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSau_Meche;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSau_Gac40;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTruoc_Meche;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefenICD10;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen;
        private DevComponents.DotNetBar.PanelEx panel_TuyBien;
        private DevComponents.DotNetBar.ContextMenuBar TuyBienMenuBar;
        private DevComponents.DotNetBar.ButtonItem MenuTuyBien;
        private DevComponents.DotNetBar.LabelItem labelItem3;
        private DevComponents.DotNetBar.ButtonItem btnXoaTuyBien;
        private DevComponents.DotNetBar.ButtonX btnAddTuyBien;
        private Bradalia.Utility.UI.ObjectListView mListViewTuyBien;
        private Bradalia.Utility.UI.OLVColumn olvColumn4;
        private Bradalia.Utility.UI.OLVColumn olvColumn7;
        private Bradalia.Utility.UI.OLVColumn olvColumn3;
        private Bradalia.Utility.UI.OLVColumn olvColumn6;
        private Bradalia.Utility.UI.OLVColumn olvColumn1;
    }
}
