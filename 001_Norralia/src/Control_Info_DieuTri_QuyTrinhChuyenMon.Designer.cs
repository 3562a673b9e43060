namespace Norralia
{
    partial class Control_Info_DieuTri_QuyTrinhChuyenMon
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public bool IsKeepAlway = false;
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary> 
        protected override void Dispose(bool disposing)
        {
            if (IsKeepAlway)
            {
                return;
            }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.txtDichVu = new DevComponents.DotNetBar.LabelX();
            this.contextMenuBar = new DevComponents.DotNetBar.ContextMenuBar();
            this.PhieuDieuTriMenu = new DevComponents.DotNetBar.ButtonItem();
            this.mListViewData = new Bradalia.Utility.UI.ObjectListView();
            this.olvColumn2 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumnStatusPhieu = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn5 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumnDichVu = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumnQuyTrinh = new Bradalia.Utility.UI.OLVColumn();
            this.mListViewBuoc = new Bradalia.Utility.UI.ObjectListView();
            this.olvColumnBuocStatus = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn3 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn6 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn4 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumnNguoiThucHien = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumnNgayThucHien = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumnKhoaThucHien = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn9 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn10 = new Bradalia.Utility.UI.OLVColumn();
            this.DataProgress_List = new Bradalia.Utility.UI.ProgressIndicator();
            this.panelSave = new DevComponents.DotNetBar.PanelEx();
            this.panelCenter = new DevComponents.DotNetBar.PanelEx();
            this.btnChonQuyTrinh = new DevComponents.DotNetBar.ButtonItem();
            this.btnThuNho = new DevComponents.DotNetBar.ButtonX();
            this.btnPhongTo = new DevComponents.DotNetBar.ButtonX();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.panelData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewBuoc)).BeginInit();
            this.panelSave.SuspendLayout();
            this.panelCenter.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelData
            // 
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelData.Controls.Add(this.txtDichVu);
            this.panelData.Controls.Add(this.contextMenuBar);
            this.panelData.Controls.Add(this.mListViewBuoc);
            this.panelData.Controls.Add(this.DataProgress_List);
            this.panelData.Controls.Add(this.mListViewData);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(1029, 509);
            // 
            // 
            // 
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 35;
            // 
            // txtDichVu
            // 
            // 
            // 
            // 
            this.txtDichVu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDichVu.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.txtDichVu.ForeColor = System.Drawing.Color.Blue;
            this.txtDichVu.Location = new System.Drawing.Point(3, 252);
            this.txtDichVu.Name = "txtDichVu";
            this.txtDichVu.Size = new System.Drawing.Size(1026, 23);
            this.txtDichVu.TabIndex = 335;
            // 
            // contextMenuBar
            // 
            this.contextMenuBar.AntiAlias = true;
            this.contextMenuBar.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.contextMenuBar.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.contextMenuBar.IsMaximized = false;
            this.contextMenuBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.PhieuDieuTriMenu});
            this.contextMenuBar.Location = new System.Drawing.Point(216, 70);
            this.contextMenuBar.Name = "contextMenuBar";
            this.contextMenuBar.Size = new System.Drawing.Size(79, 25);
            this.contextMenuBar.Stretch = true;
            this.contextMenuBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.contextMenuBar.TabIndex = 334;
            this.contextMenuBar.TabStop = false;
            // 
            // PhieuDieuTriMenu
            // 
            this.PhieuDieuTriMenu.AutoExpandOnClick = true;
            this.PhieuDieuTriMenu.Name = "PhieuDieuTriMenu";
            this.PhieuDieuTriMenu.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnChonQuyTrinh});
            this.PhieuDieuTriMenu.Text = "Dịch Vụ";
            // 
            // mListViewData
            // 
            this.mListViewData.AllColumns.Add(this.olvColumn2);
            this.mListViewData.AllColumns.Add(this.olvColumnStatusPhieu);
            this.mListViewData.AllColumns.Add(this.olvColumn5);
            this.mListViewData.AllColumns.Add(this.olvColumnDichVu);
            this.mListViewData.AllColumns.Add(this.olvColumnQuyTrinh);
            this.mListViewData.AlternateRowBackColor = System.Drawing.Color.WhiteSmoke;
            this.mListViewData.AutoArrange = false;
            this.mListViewData.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.mListViewData.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mListViewData.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumn2,
            this.olvColumnStatusPhieu,
            this.olvColumn5,
            this.olvColumnDichVu,
            this.olvColumnQuyTrinh});
            this.contextMenuBar.SetContextMenuEx(this.mListViewData, this.PhieuDieuTriMenu);
            this.mListViewData.Dock = System.Windows.Forms.DockStyle.Top;
            this.mListViewData.FullRowSelect = true;
            this.mListViewData.GridLines = true;
            this.mListViewData.HeaderUsesThemes = false;
            this.mListViewData.HideSelection = false;
            this.mListViewData.Location = new System.Drawing.Point(0, 0);
            this.mListViewData.MenuLabelSortAscending = "Sắp xếp tăng dần theo \'{0}\'";
            this.mListViewData.Name = "mListViewData";
            this.mListViewData.OwnerDraw = true;
            this.mListViewData.ShowGroups = false;
            this.mListViewData.Size = new System.Drawing.Size(1029, 246);
            this.mListViewData.SortGroupItemsByPrimaryColumn = false;
            this.mListViewData.TabIndex = 31;
            this.mListViewData.UnfocusedHighlightBackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.mListViewData.UnfocusedHighlightForegroundColor = System.Drawing.Color.White;
            this.mListViewData.UseAlternatingBackColors = true;
            this.mListViewData.UseCompatibleStateImageBehavior = false;
            this.mListViewData.UseCustomSelectionColors = true;
            this.mListViewData.UseFiltering = true;
            this.mListViewData.View = System.Windows.Forms.View.Details;
            this.mListViewData.FormatRow += new System.EventHandler<Bradalia.Utility.UI.FormatRowEventArgs>(this.mListViewData_FormatRow);
            this.mListViewData.SelectedIndexChanged += new System.EventHandler(this.mListViewData_SelectedIndexChanged);
            // 
            // olvColumn2
            // 
            this.olvColumn2.AspectName = "ServiceDataID";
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
            this.olvColumnStatusPhieu.Width = 25;
            // 
            // olvColumn5
            // 
            this.olvColumn5.AspectName = "ServiceDataUseDate";
            this.olvColumn5.AspectToStringFormat = "{0:HH:mm dd/MM/yyyy}";
            this.olvColumn5.CellPadding = null;
            this.olvColumn5.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn5.Text = "Ngày Y Lệnh";
            this.olvColumn5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn5.Width = 120;
            // 
            // olvColumnDichVu
            // 
            this.olvColumnDichVu.AspectName = "ServiceName";
            this.olvColumnDichVu.CellPadding = null;
            this.olvColumnDichVu.Text = "Dịch Vụ";
            this.olvColumnDichVu.Width = 400;
            // 
            // olvColumnQuyTrinh
            // 
            this.olvColumnQuyTrinh.CellPadding = null;
            this.olvColumnQuyTrinh.Text = "Quy Trình";
            this.olvColumnQuyTrinh.Width = 400;
            // 
            // mListViewBuoc
            // 
            this.mListViewBuoc.AllColumns.Add(this.olvColumnBuocStatus);
            this.mListViewBuoc.AllColumns.Add(this.olvColumn3);
            this.mListViewBuoc.AllColumns.Add(this.olvColumn6);
            this.mListViewBuoc.AllColumns.Add(this.olvColumn4);
            this.mListViewBuoc.AllColumns.Add(this.olvColumnNguoiThucHien);
            this.mListViewBuoc.AllColumns.Add(this.olvColumnNgayThucHien);
            this.mListViewBuoc.AllColumns.Add(this.olvColumnKhoaThucHien);
            this.mListViewBuoc.AllColumns.Add(this.olvColumn9);
            this.mListViewBuoc.AllColumns.Add(this.olvColumn10);
            this.mListViewBuoc.AlternateRowBackColor = System.Drawing.Color.WhiteSmoke;
            this.mListViewBuoc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.mListViewBuoc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.mListViewBuoc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mListViewBuoc.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumnBuocStatus,
            this.olvColumn3,
            this.olvColumn6,
            this.olvColumn4,
            this.olvColumnNguoiThucHien,
            this.olvColumnNgayThucHien,
            this.olvColumnKhoaThucHien,
            this.olvColumn9,
            this.olvColumn10});
            this.mListViewBuoc.FullRowSelect = true;
            this.mListViewBuoc.GridLines = true;
            this.mListViewBuoc.HideSelection = false;
            this.mListViewBuoc.Location = new System.Drawing.Point(0, 277);
            this.mListViewBuoc.MenuLabelSortAscending = "Sắp xếp tăng dần theo \'{0}\'";
            this.mListViewBuoc.MultiSelect = false;
            this.mListViewBuoc.Name = "mListViewBuoc";
            this.mListViewBuoc.ShowGroups = false;
            this.mListViewBuoc.Size = new System.Drawing.Size(1029, 229);
            this.mListViewBuoc.TabIndex = 333;
            this.mListViewBuoc.UseAlternatingBackColors = true;
            this.mListViewBuoc.UseCompatibleStateImageBehavior = false;
            this.mListViewBuoc.UseCustomSelectionColors = true;
            this.mListViewBuoc.UseFiltering = true;
            this.mListViewBuoc.View = System.Windows.Forms.View.Details;
            this.mListViewBuoc.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.mListViewBuoc_MouseDoubleClick);
            // 
            // olvColumnBuocStatus
            // 
            this.olvColumnBuocStatus.CellPadding = null;
            this.olvColumnBuocStatus.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumnBuocStatus.Text = "";
            this.olvColumnBuocStatus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumnBuocStatus.Width = 25;
            // 
            // olvColumn3
            // 
            this.olvColumn3.AspectName = "STT";
            this.olvColumn3.CellPadding = null;
            this.olvColumn3.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn3.Text = "Bước";
            this.olvColumn3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn3.Width = 50;
            // 
            // olvColumn6
            // 
            this.olvColumn6.AspectName = "TenBuoc";
            this.olvColumn6.CellPadding = null;
            this.olvColumn6.Text = "Tên Bước";
            this.olvColumn6.Width = 200;
            // 
            // olvColumn4
            // 
            this.olvColumn4.AspectName = "GhiChu";
            this.olvColumn4.CellPadding = null;
            this.olvColumn4.Text = "Ghi Chú";
            this.olvColumn4.Width = 130;
            // 
            // olvColumnNguoiThucHien
            // 
            this.olvColumnNguoiThucHien.CellPadding = null;
            this.olvColumnNguoiThucHien.Text = "Người Thực Hiện";
            this.olvColumnNguoiThucHien.Width = 130;
            // 
            // olvColumnNgayThucHien
            // 
            this.olvColumnNgayThucHien.CellPadding = null;
            this.olvColumnNgayThucHien.Text = "Ngày Thực Hiện";
            this.olvColumnNgayThucHien.Width = 120;
            // 
            // olvColumnKhoaThucHien
            // 
            this.olvColumnKhoaThucHien.CellPadding = null;
            this.olvColumnKhoaThucHien.Text = "Khoa Thực Hiện";
            this.olvColumnKhoaThucHien.Width = 150;
            // 
            // olvColumn9
            // 
            this.olvColumn9.AspectName = "KetQua";
            this.olvColumn9.CellPadding = null;
            this.olvColumn9.Text = "Kết Quả";
            this.olvColumn9.Width = 130;
            // 
            // olvColumn10
            // 
            this.olvColumn10.AspectName = "NhanXet";
            this.olvColumn10.CellPadding = null;
            this.olvColumn10.Text = "Nhận Xét";
            this.olvColumn10.Width = 130;
            // 
            // DataProgress_List
            // 
            this.DataProgress_List.AnimationSpeed = 85;
            this.DataProgress_List.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.DataProgress_List.CircleColor = System.Drawing.Color.Blue;
            this.DataProgress_List.IsRunning = false;
            this.DataProgress_List.Location = new System.Drawing.Point(435, 91);
            this.DataProgress_List.Name = "DataProgress_List";
            this.DataProgress_List.Percentage = 0F;
            this.DataProgress_List.Size = new System.Drawing.Size(63, 63);
            this.DataProgress_List.TabIndex = 266;
            this.DataProgress_List.Visible = false;
            // 
            // panelSave
            // 
            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelSave.Controls.Add(this.btnThuNho);
            this.panelSave.Controls.Add(this.btnPhongTo);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point(0, 509);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(1029, 39);
            // 
            // 
            // 
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelSave.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)));
            this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 208;
            // 
            // panelCenter
            // 
            this.panelCenter.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelCenter.Controls.Add(this.panelData);
            this.panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(1029, 509);
            // 
            // 
            // 
            this.panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelCenter.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelCenter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelCenter.TabIndex = 220;
            // 
            // btnChonQuyTrinh
            // 
            this.btnChonQuyTrinh.Image = global::Norralia.Properties.Resources.Add_16x16;
            this.btnChonQuyTrinh.Name = "btnChonQuyTrinh";
            this.btnChonQuyTrinh.Text = "Chọn Quy Trình";
            this.btnChonQuyTrinh.Click += new System.EventHandler(this.btnChonQuyTrinh_Click);
            // 
            // btnThuNho
            // 
            this.btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThuNho.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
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
            this.btnPhongTo.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPhongTo.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPhongTo.Image = global::Norralia.Properties.Resources.Expand_64;
            this.btnPhongTo.Location = new System.Drawing.Point(1, 1);
            this.btnPhongTo.Name = "btnPhongTo";
            this.btnPhongTo.Size = new System.Drawing.Size(100, 37);
            this.btnPhongTo.TabIndex = 218;
            this.btnPhongTo.Text = "Phóng To";
            this.btnPhongTo.Click += new System.EventHandler(this.btnPhongTo_Click);
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(899, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            this.btnSave.Size = new System.Drawing.Size(129, 37);
            this.btnSave.TabIndex = 207;
            this.btnSave.Text = "Lưu (Ctrl+S)";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // Control_Info_DieuTri_QuyTrinhChuyenMon
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelCenter);
            this.Controls.Add(this.panelSave);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = TAG;
            this.Size = new System.Drawing.Size(1029, 548);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_DieuTri_PhieuChamSoc_Resize);
            this.panelData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewBuoc)).EndInit();
            this.panelSave.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private Bradalia.Utility.ExtendedThread.ExBackgroundWorker mThread;
        private DevComponents.DotNetBar.PanelEx panelData;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.PanelEx panelCenter;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private Bradalia.Utility.UI.ProgressIndicator DataProgress_List;
        private Bradalia.Utility.UI.ObjectListView mListViewData;
        private Bradalia.Utility.UI.OLVColumn olvColumn2;
        private Bradalia.Utility.UI.OLVColumn olvColumnStatusPhieu;
        private Bradalia.Utility.UI.OLVColumn olvColumnDichVu;
        private Bradalia.Utility.UI.ObjectListView mListViewBuoc;
        private Bradalia.Utility.UI.OLVColumn olvColumnBuocStatus;
        private Bradalia.Utility.UI.OLVColumn olvColumn3;
        private Bradalia.Utility.UI.OLVColumn olvColumn6;
        private Bradalia.Utility.UI.OLVColumn olvColumn4;
        private Bradalia.Utility.UI.OLVColumn olvColumnQuyTrinh;
        private Bradalia.Utility.UI.OLVColumn olvColumnNguoiThucHien;
        private Bradalia.Utility.UI.OLVColumn olvColumnNgayThucHien;
        private Bradalia.Utility.UI.OLVColumn olvColumn9;
        private Bradalia.Utility.UI.OLVColumn olvColumn10;
        private Bradalia.Utility.UI.OLVColumn olvColumn5;
        private DevComponents.DotNetBar.ContextMenuBar contextMenuBar;
        private DevComponents.DotNetBar.ButtonItem PhieuDieuTriMenu;
        private DevComponents.DotNetBar.ButtonItem btnChonQuyTrinh;
        private Bradalia.Utility.UI.OLVColumn olvColumnKhoaThucHien;
        private DevComponents.DotNetBar.LabelX txtDichVu;
    }
}
