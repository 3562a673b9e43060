namespace Norralia
{
	partial class Control_Info_DieuTri_ToDieuTri_PhaThai_Thuoc_13Tuan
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
			components = new System.ComponentModel.Container();
			TimerAutoSave = new System.Windows.Forms.Timer(components);
			panelSave = new DevComponents.DotNetBar.PanelEx();
			btnThem = new DevComponents.DotNetBar.ButtonX();
			btnXoa = new DevComponents.DotNetBar.ButtonX();
			btnSave = new DevComponents.DotNetBar.ButtonX();
			btnPrintGiayChungSinh = new DevComponents.DotNetBar.ButtonX();
			panelCenter = new DevComponents.DotNetBar.PanelEx();
			btnThemPhieuDanhVelveTorDuong = new DevComponents.DotNetBar.ButtonX();
			panelData = new DevComponents.DotNetBar.PanelEx();
			btnAddQTDT = new DevComponents.DotNetBar.ButtonX();
			mMenuPT = new DevComponents.DotNetBar.ContextMenuBar();
			btnMenu_PT = new DevComponents.DotNetBar.ButtonItem();
			labelItem3 = new DevComponents.DotNetBar.LabelItem();
			btnXoaQTDT = new DevComponents.DotNetBar.ButtonItem();
			mListViewData = new Bradalia.Utility.UI.ObjectListView();
			olvColumn18 = new Bradalia.Utility.UI.OLVColumn();
			olvColumn16 = new Bradalia.Utility.UI.OLVColumn();
			olvColumn19 = new Bradalia.Utility.UI.OLVColumn();
			olvColumn20 = new Bradalia.Utility.UI.OLVColumn();
			txtPatientName = new DevComponents.DotNetBar.LabelX();
			txtNamSinh = new DevComponents.DotNetBar.LabelX();
			txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
			labelX7 = new DevComponents.DotNetBar.LabelX();
			labelX4 = new DevComponents.DotNetBar.LabelX();
			labelX6 = new DevComponents.DotNetBar.LabelX();
			GiayChungSinhMenu = new DevComponents.DotNetBar.ButtonItem();
			DichVuMenuBar = new DevComponents.DotNetBar.ContextMenuBar();
			panelSave.SuspendLayout();
			panelCenter.SuspendLayout();
			panelData.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)mMenuPT).BeginInit();
			((System.ComponentModel.ISupportInitialize)mListViewData).BeginInit();
			((System.ComponentModel.ISupportInitialize)DichVuMenuBar).BeginInit();
			SuspendLayout();
			// 
			// TimerAutoSave
			// 
			TimerAutoSave.Tick += TimerAutoSave_Tick;
			// 
			// panelSave
			// 
			panelSave.AutoScroll = true;
			panelSave.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
			panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			panelSave.Controls.Add(btnThem);
			panelSave.Controls.Add(btnXoa);
			panelSave.Controls.Add(btnSave);
			panelSave.Controls.Add(btnPrintGiayChungSinh);
			panelSave.DisabledBackColor = System.Drawing.Color.Empty;
			panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
			panelSave.Location = new System.Drawing.Point(0, 567);
			panelSave.Name = "panelSave";
			panelSave.Padding = new System.Windows.Forms.Padding(1);
			panelSave.Size = new System.Drawing.Size(700, 40);
			panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
			panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
			panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
			panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
			panelSave.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top;
			panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedText;
			panelSave.Style.GradientAngle = 90;
			panelSave.TabIndex = 30;
			// 
			// btnThem
			// 
			btnThem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			btnThem.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
			btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
			btnThem.Dock = System.Windows.Forms.DockStyle.Right;
			btnThem.Image = Properties.Resources.add_32;
			btnThem.Location = new System.Drawing.Point(299, 1);
			btnThem.Name = "btnThem";
			btnThem.Size = new System.Drawing.Size(100, 38);
			btnThem.TabIndex = 211;
			btnThem.Text = "Thêm";
			btnThem.Click += btnThem_Click;
			// 
			// btnXoa
			// 
			btnXoa.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			btnXoa.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
			btnXoa.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
			btnXoa.Dock = System.Windows.Forms.DockStyle.Right;
			btnXoa.Image = Properties.Resources.delete_32;
			btnXoa.Location = new System.Drawing.Point(399, 1);
			btnXoa.Name = "btnXoa";
			btnXoa.Size = new System.Drawing.Size(100, 38);
			btnXoa.TabIndex = 210;
			btnXoa.Text = "Xóa";
			btnXoa.Click += btnXoa_Click;
			// 
			// btnSave
			// 
			btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			btnSave.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
			btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
			btnSave.Dock = System.Windows.Forms.DockStyle.Right;
			btnSave.Image = Properties.Resources.Save_32x32;
			btnSave.Location = new System.Drawing.Point(499, 1);
			btnSave.Name = "btnSave";
			btnSave.Size = new System.Drawing.Size(100, 38);
			btnSave.TabIndex = 207;
			btnSave.Text = "Lưu";
			btnSave.Click += btnSave_Click;
			// 
			// btnPrintGiayChungSinh
			// 
			btnPrintGiayChungSinh.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			btnPrintGiayChungSinh.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
			btnPrintGiayChungSinh.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
			btnPrintGiayChungSinh.Dock = System.Windows.Forms.DockStyle.Right;
			btnPrintGiayChungSinh.Image = Properties.Resources.Print_32x32;
			btnPrintGiayChungSinh.Location = new System.Drawing.Point(599, 1);
			btnPrintGiayChungSinh.Name = "btnPrintGiayChungSinh";
			btnPrintGiayChungSinh.Size = new System.Drawing.Size(100, 38);
			btnPrintGiayChungSinh.TabIndex = 206;
			btnPrintGiayChungSinh.Text = "In";
			btnPrintGiayChungSinh.Click += btnPrintGiayChungSinh_Click;
			// 
			// panelCenter
			// 
			panelCenter.AutoScroll = true;
			panelCenter.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
			panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			panelCenter.Controls.Add(btnThemPhieuDanhVelveTorDuong);
			panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
			panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
			panelCenter.Location = new System.Drawing.Point(0, 0);
			panelCenter.Name = "panelCenter";
			panelCenter.Size = new System.Drawing.Size(700, 607);
			panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
			panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
			panelCenter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			panelCenter.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
			panelCenter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
			panelCenter.TabIndex = 220;
			panelCenter.Resize += panelCenter_Resize;
			// 
			// btnThemPhieuDanhVelveTorDuong
			// 
			btnThemPhieuDanhVelveTorDuong.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			btnThemPhieuDanhVelveTorDuong.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
			btnThemPhieuDanhVelveTorDuong.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
			btnThemPhieuDanhVelveTorDuong.Font = new System.Drawing.Font("Tahoma", 12F);
			btnThemPhieuDanhVelveTorDuong.Image = Properties.Resources.add_32;
			btnThemPhieuDanhVelveTorDuong.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
			btnThemPhieuDanhVelveTorDuong.Location = new System.Drawing.Point(195, 154);
			btnThemPhieuDanhVelveTorDuong.Name = "btnThemPhieuDanhVelveTorDuong";
			btnThemPhieuDanhVelveTorDuong.Size = new System.Drawing.Size(186, 100);
			btnThemPhieuDanhVelveTorDuong.TabIndex = 212;
			btnThemPhieuDanhVelveTorDuong.Text = "Thêm Tờ Điều Trị";
			btnThemPhieuDanhVelveTorDuong.Click += btnThem_Click;
			// 
			// panelData
			// 
			panelData.AutoScroll = true;
			panelData.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
			panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			panelData.Controls.Add(btnAddQTDT);
			panelData.Controls.Add(mMenuPT);
			panelData.Controls.Add(mListViewData);
			panelData.Controls.Add(txtPatientName);
			panelData.Controls.Add(txtNamSinh);
			panelData.Controls.Add(txtNguoiNhap);
			panelData.Controls.Add(labelX7);
			panelData.Controls.Add(labelX4);
			panelData.Controls.Add(labelX6);
			panelData.DisabledBackColor = System.Drawing.Color.Empty;
			panelData.Dock = System.Windows.Forms.DockStyle.Fill;
			panelData.Location = new System.Drawing.Point(0, 0);
			panelData.Name = "panelData";
			panelData.Size = new System.Drawing.Size(700, 567);
			panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
			panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
			panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
			panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
			panelData.TabIndex = 35;
			// 
			// btnAddQTDT
			// 
			btnAddQTDT.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			btnAddQTDT.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			btnAddQTDT.BackColor = System.Drawing.Color.White;
			btnAddQTDT.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
			btnAddQTDT.Image = Properties.Resources.Add_16x16;
			btnAddQTDT.Location = new System.Drawing.Point(577, 57);
			btnAddQTDT.Name = "btnAddQTDT";
			btnAddQTDT.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
			btnAddQTDT.Size = new System.Drawing.Size(100, 26);
			btnAddQTDT.TabIndex = 422;
			btnAddQTDT.Text = "Thêm";
			btnAddQTDT.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
			btnAddQTDT.Click += btnAddQTDT_Click;
			// 
			// mMenuPT
			// 
			mMenuPT.AntiAlias = true;
			mMenuPT.DockSide = DevComponents.DotNetBar.eDockSide.Document;
			mMenuPT.Font = new System.Drawing.Font("Tahoma", 9.75F);
			mMenuPT.IsMaximized = false;
			mMenuPT.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] { btnMenu_PT });
			mMenuPT.Location = new System.Drawing.Point(417, 58);
			mMenuPT.Name = "mMenuPT";
			mMenuPT.Size = new System.Drawing.Size(82, 25);
			mMenuPT.Stretch = true;
			mMenuPT.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			mMenuPT.TabIndex = 421;
			mMenuPT.TabStop = false;
			// 
			// btnMenu_PT
			// 
			btnMenu_PT.AutoExpandOnClick = true;
			btnMenu_PT.Name = "btnMenu_PT";
			btnMenu_PT.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { labelItem3, btnXoaQTDT });
			btnMenu_PT.Text = "Dịch Vụ";
			// 
			// labelItem3
			// 
			labelItem3.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			labelItem3.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
			labelItem3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			labelItem3.ForeColor = System.Drawing.Color.FromArgb(0, 21, 110);
			labelItem3.Name = "labelItem3";
			labelItem3.PaddingBottom = 1;
			labelItem3.PaddingLeft = 10;
			labelItem3.PaddingTop = 1;
			labelItem3.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
			labelItem3.Text = "Điều Trị";
			// 
			// btnXoaQTDT
			// 
			btnXoaQTDT.Image = Properties.Resources.exit_16;
			btnXoaQTDT.Name = "btnXoaQTDT";
			btnXoaQTDT.Text = "Xóa";
			btnXoaQTDT.Click += btnXoaQTDT_Click;
			// 
			// mListViewData
			// 
			mListViewData.AllColumns.Add(olvColumn18);
			mListViewData.AllColumns.Add(olvColumn16);
			mListViewData.AllColumns.Add(olvColumn19);
			mListViewData.AllColumns.Add(olvColumn20);
			mListViewData.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			mListViewData.BackColor = System.Drawing.SystemColors.Window;
			mListViewData.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { olvColumn18, olvColumn16, olvColumn19, olvColumn20 });
			mMenuPT.SetContextMenuEx(mListViewData, btnMenu_PT);
			mListViewData.FullRowSelect = true;
			mListViewData.GridLines = true;
			mListViewData.HideSelection = false;
			mListViewData.Location = new System.Drawing.Point(6, 87);
			mListViewData.MenuLabelSortAscending = "Sắp xếp tăng dần theo '{0}'";
			mListViewData.MultiSelect = false;
			mListViewData.Name = "mListViewData";
			mListViewData.ShowGroups = false;
			mListViewData.Size = new System.Drawing.Size(671, 474);
			mListViewData.TabIndex = 420;
			mListViewData.UseCompatibleStateImageBehavior = false;
			mListViewData.UseCustomSelectionColors = true;
			mListViewData.UseFiltering = true;
			mListViewData.View = System.Windows.Forms.View.Details;
			mListViewData.MouseDoubleClick += mListViewData_MouseDoubleClick;
			// 
			// olvColumn18
			// 
			olvColumn18.CellPadding = null;
			olvColumn18.Text = "";
			olvColumn18.Width = 10;
			// 
			// olvColumn16
			// 
			olvColumn16.AspectName = "NgayGio";
			olvColumn16.AspectToStringFormat = "{0:HH}:{0:mm} {0:dd}/{0:MM}/{0:yyyy}";
			olvColumn16.CellPadding = null;
			olvColumn16.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			olvColumn16.Text = "Ngày Giờ";
			olvColumn16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			olvColumn16.Width = 115;
			// 
			// olvColumn19
			// 
			olvColumn19.AspectName = "QuariMex";
			olvColumn19.CellPadding = null;
			olvColumn19.Text = "Diễn Biến";
			olvColumn19.Width = 300;
			// 
			// olvColumn20
			// 
			olvColumn20.AspectName = "YLenh";
			olvColumn20.CellPadding = null;
			olvColumn20.FillsFreeSpace = true;
			olvColumn20.Text = "Y Lệnh";
			olvColumn20.Width = 220;
			// 
			// txtPatientName
			// 
			// 
			// 
			// 
			txtPatientName.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			txtPatientName.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
			txtPatientName.BackgroundStyle.BorderBottomWidth = 1;
			txtPatientName.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			txtPatientName.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtPatientName.ForeColor = System.Drawing.Color.Blue;
			txtPatientName.Location = new System.Drawing.Point(89, 30);
			txtPatientName.Margin = new System.Windows.Forms.Padding(0);
			txtPatientName.Name = "txtPatientName";
			txtPatientName.Size = new System.Drawing.Size(256, 23);
			txtPatientName.TabIndex = 46;
			txtPatientName.TextAlignment = System.Drawing.StringAlignment.Center;
			// 
			// txtNamSinh
			// 
			// 
			// 
			// 
			txtNamSinh.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			txtNamSinh.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
			txtNamSinh.BackgroundStyle.BorderBottomWidth = 1;
			txtNamSinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			txtNamSinh.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtNamSinh.ForeColor = System.Drawing.Color.Blue;
			txtNamSinh.Location = new System.Drawing.Point(430, 30);
			txtNamSinh.Margin = new System.Windows.Forms.Padding(0);
			txtNamSinh.Name = "txtNamSinh";
			txtNamSinh.Size = new System.Drawing.Size(247, 23);
			txtNamSinh.TabIndex = 46;
			txtNamSinh.TextAlignment = System.Drawing.StringAlignment.Center;
			// 
			// txtNguoiNhap
			// 
			// 
			// 
			// 
			txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			txtNguoiNhap.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
			txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
			txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
			txtNguoiNhap.Location = new System.Drawing.Point(89, 4);
			txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
			txtNguoiNhap.Name = "txtNguoiNhap";
			txtNguoiNhap.Size = new System.Drawing.Size(256, 23);
			txtNguoiNhap.TabIndex = 46;
			// 
			// labelX7
			// 
			// 
			// 
			// 
			labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			labelX7.Location = new System.Drawing.Point(353, 30);
			labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			labelX7.Name = "labelX7";
			labelX7.Size = new System.Drawing.Size(68, 23);
			labelX7.TabIndex = 30;
			labelX7.Text = "Năm sinh:";
			// 
			// labelX4
			// 
			// 
			// 
			// 
			labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			labelX4.Location = new System.Drawing.Point(6, 30);
			labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			labelX4.Name = "labelX4";
			labelX4.Size = new System.Drawing.Size(73, 23);
			labelX4.TabIndex = 30;
			labelX4.Text = "Bệnh nhân:";
			// 
			// labelX6
			// 
			// 
			// 
			// 
			labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			labelX6.Location = new System.Drawing.Point(6, 4);
			labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			labelX6.Name = "labelX6";
			labelX6.Size = new System.Drawing.Size(73, 23);
			labelX6.TabIndex = 30;
			labelX6.Text = "Người nhập:";
			// 
			// GiayChungSinhMenu
			// 
			GiayChungSinhMenu.AutoExpandOnClick = true;
			GiayChungSinhMenu.Name = "GiayChungSinhMenu";
			GiayChungSinhMenu.Text = "Giấy Chứng Sinh";
			// 
			// DichVuMenuBar
			// 
			DichVuMenuBar.AntiAlias = true;
			DichVuMenuBar.DockSide = DevComponents.DotNetBar.eDockSide.Top;
			DichVuMenuBar.Font = new System.Drawing.Font("Tahoma", 9.75F);
			DichVuMenuBar.IsMaximized = false;
			DichVuMenuBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] { GiayChungSinhMenu });
			DichVuMenuBar.Location = new System.Drawing.Point(459, 139);
			DichVuMenuBar.Name = "DichVuMenuBar";
			DichVuMenuBar.Size = new System.Drawing.Size(129, 25);
			DichVuMenuBar.Stretch = true;
			DichVuMenuBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			DichVuMenuBar.TabIndex = 200;
			DichVuMenuBar.TabStop = false;
			// 
			// Control_Info_DieuTri_ToDieuTri_PhaThai_Thuoc_13Tuan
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
			Size = new System.Drawing.Size(700, 607);
			Load += Control_Info_KhamBenh_LamSang_Load;
			panelSave.ResumeLayout(false);
			panelCenter.ResumeLayout(false);
			panelData.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)mMenuPT).EndInit();
			((System.ComponentModel.ISupportInitialize)mListViewData).EndInit();
			((System.ComponentModel.ISupportInitialize)DichVuMenuBar).EndInit();
			ResumeLayout(false);

		}

		#endregion
		private System.Windows.Forms.Timer TimerAutoSave;
		private DevComponents.DotNetBar.PanelEx panelSave;
		private DevComponents.DotNetBar.ButtonX btnThem;
		private DevComponents.DotNetBar.ButtonX btnXoa;
		private DevComponents.DotNetBar.ButtonX btnSave;
		private DevComponents.DotNetBar.ButtonX btnPrintGiayChungSinh;
		private DevComponents.DotNetBar.PanelEx panelCenter;
		private DevComponents.DotNetBar.ButtonX btnThemPhieuDanhVelveTorDuong;
		private DevComponents.DotNetBar.PanelEx panelData;
		private DevComponents.DotNetBar.LabelX txtNamSinh;
		private DevComponents.DotNetBar.LabelX txtNguoiNhap;
		private DevComponents.DotNetBar.LabelX labelX7;
		private DevComponents.DotNetBar.LabelX labelX6;
		private DevComponents.DotNetBar.ButtonItem GiayChungSinhMenu;
		private DevComponents.DotNetBar.ContextMenuBar DichVuMenuBar;
		private DevComponents.DotNetBar.LabelX labelX4;
		private DevComponents.DotNetBar.LabelX txtPatientName;
		private DevComponents.DotNetBar.ButtonX btnAddQTDT;
		private DevComponents.DotNetBar.ContextMenuBar mMenuPT;
		private DevComponents.DotNetBar.ButtonItem btnMenu_PT;
		private DevComponents.DotNetBar.LabelItem labelItem3;
		private DevComponents.DotNetBar.ButtonItem btnXoaQTDT;
		private Bradalia.Utility.UI.ObjectListView mListViewData;
		private Bradalia.Utility.UI.OLVColumn olvColumn18;
		private Bradalia.Utility.UI.OLVColumn olvColumn16;
		private Bradalia.Utility.UI.OLVColumn olvColumn19;
		private Bradalia.Utility.UI.OLVColumn olvColumn20;


    }
}
