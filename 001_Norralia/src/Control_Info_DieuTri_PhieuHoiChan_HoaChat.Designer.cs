namespace Norralia
{
    partial class Control_Info_DieuTri_PhieuHoiChan_HoaChat
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DichVuMenuBar = new DevComponents.DotNetBar.ContextMenuBar();
            PhieuHoiChanMenu = new DevComponents.DotNetBar.ButtonItem();
            labelX6 = new DevComponents.DotNetBar.LabelX();
            labelX7 = new DevComponents.DotNetBar.LabelX();
            labelX2 = new DevComponents.DotNetBar.LabelX();
            txtCanLamSang = new DevComponents.DotNetBar.Controls.TextBoxX();
            labelX3 = new DevComponents.DotNetBar.LabelX();
            txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            txtThanhVien = new DevComponents.DotNetBar.Controls.TextBoxX();
            labelX1 = new DevComponents.DotNetBar.LabelX();
            labelX4 = new DevComponents.DotNetBar.LabelX();
            txtTinhTrangHienTai = new DevComponents.DotNetBar.Controls.TextBoxX();
            labelX5 = new DevComponents.DotNetBar.LabelX();
            labelX8 = new DevComponents.DotNetBar.LabelX();
            panelData = new DevComponents.DotNetBar.PanelEx();
            contextMenuBar1 = new DevComponents.DotNetBar.ContextMenuBar();
            Menu_DongThoi = new DevComponents.DotNetBar.ButtonItem();
            labelItem1 = new DevComponents.DotNetBar.LabelItem();
            btnXoaThuoc = new DevComponents.DotNetBar.ButtonItem();
            mListViewData = new Bradalia.Utility.UI.ObjectListView();
            olvColumn1 = new Bradalia.Utility.UI.OLVColumn();
            olvColumn3 = new Bradalia.Utility.UI.OLVColumn();
            olvColumnTenHoaChat = new Bradalia.Utility.UI.OLVColumn();
            olvColumn16 = new Bradalia.Utility.UI.OLVColumn();
            btnThemThuoc = new DevComponents.DotNetBar.ButtonX();
            btnChonDichVuCLS = new System.Windows.Forms.LinkLabel();
            txtThanhVien10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtPhieuDieuTri = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            lblPhieuDieuTri = new DevComponents.DotNetBar.LabelX();
            btnThemThanhVien = new System.Windows.Forms.LinkLabel();
            btnMoRong_KetLuan = new System.Windows.Forms.LinkLabel();
            btnMoRong_QuariMex = new System.Windows.Forms.LinkLabel();
            txtThanhVien9 = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtThanhVien8 = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtThanhVien7 = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtThanhVien6 = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtThanhVien5 = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtThanhVien4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtThanhVien3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtThanhVien2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtThuKi = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtThanhVien1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtChuToa = new DevComponents.DotNetBar.Controls.TextBoxX();
            labelX20 = new DevComponents.DotNetBar.LabelX();
            txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            labelX19 = new DevComponents.DotNetBar.LabelX();
            labelX21 = new DevComponents.DotNetBar.LabelX();
            labelX16 = new DevComponents.DotNetBar.LabelX();
            labelX18 = new DevComponents.DotNetBar.LabelX();
            txtChanTalmefen_ICD10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtHoaChat3_LieuDung = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtHoaChat2_LieuDung = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtHoaChat1_LieuDung = new DevComponents.DotNetBar.Controls.TextBoxX();
            labelX17 = new DevComponents.DotNetBar.LabelX();
            txtHoaChat3_ID = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtHoaChat2_ID = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtHoaChat1_ID = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtChanTalmefen = new DevComponents.DotNetBar.Controls.TextBoxX();
            labelX15 = new DevComponents.DotNetBar.LabelX();
            labelX14 = new DevComponents.DotNetBar.LabelX();
            labelX13 = new DevComponents.DotNetBar.LabelX();
            labelX12 = new DevComponents.DotNetBar.LabelX();
            labelX11 = new DevComponents.DotNetBar.LabelX();
            labelX10 = new DevComponents.DotNetBar.LabelX();
            labelX9 = new DevComponents.DotNetBar.LabelX();
            panelSave = new DevComponents.DotNetBar.PanelEx();
            btnCapNhatSHC = new DevComponents.DotNetBar.ButtonX();
            btnThuNho = new DevComponents.DotNetBar.ButtonX();
            btnPhongTo = new DevComponents.DotNetBar.ButtonX();
            btnDanhSach = new DevComponents.DotNetBar.ButtonX();
            btnMauKhamBenh = new DevComponents.DotNetBar.ButtonX();
            btnLuuThanhMau = new DevComponents.DotNetBar.ButtonItem();
            btnQuanLyMau = new DevComponents.DotNetBar.ButtonItem();
            lbMauRieng = new DevComponents.DotNetBar.LabelItem();
            btnThem = new DevComponents.DotNetBar.ButtonX();
            btnCopy = new DevComponents.DotNetBar.ButtonX();
            btnXoa = new DevComponents.DotNetBar.ButtonX();
            btnSave = new DevComponents.DotNetBar.ButtonX();
            btnPrintPhieuHoiChan = new DevComponents.DotNetBar.ButtonX();
            panelCenter = new DevComponents.DotNetBar.PanelEx();
            btnThemPhieuHoiChan = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)DichVuMenuBar).BeginInit();
            panelData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)contextMenuBar1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)mListViewData).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtNgayNhap).BeginInit();
            panelSave.SuspendLayout();
            panelCenter.SuspendLayout();
            SuspendLayout();
            // 
            // DichVuMenuBar
            // 
            DichVuMenuBar.AntiAlias = true;
            DichVuMenuBar.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            DichVuMenuBar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            DichVuMenuBar.IsMaximized = false;
            DichVuMenuBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] { PhieuHoiChanMenu });
            DichVuMenuBar.Location = new System.Drawing.Point(196, -4);
            DichVuMenuBar.Name = "DichVuMenuBar";
            DichVuMenuBar.Size = new System.Drawing.Size(129, 25);
            DichVuMenuBar.Stretch = true;
            DichVuMenuBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            DichVuMenuBar.TabIndex = 200;
            DichVuMenuBar.TabStop = false;
            // 
            // PhieuHoiChanMenu
            // 
            PhieuHoiChanMenu.AutoExpandOnClick = true;
            PhieuHoiChanMenu.Name = "PhieuHoiChanMenu";
            PhieuHoiChanMenu.Text = "Phiếu hội chẩn";
            // 
            // labelX6
            // 
            labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX6.Location = new System.Drawing.Point(3, 4);
            labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX6.Name = "labelX6";
            labelX6.Size = new System.Drawing.Size(73, 23);
            labelX6.TabIndex = 30;
            labelX6.Text = "Người nhập";
            // 
            // labelX7
            // 
            labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX7.Location = new System.Drawing.Point(349, 4);
            labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX7.Name = "labelX7";
            labelX7.Size = new System.Drawing.Size(68, 23);
            labelX7.TabIndex = 30;
            labelX7.Text = "Ngày nhập";
            // 
            // labelX2
            // 
            labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX2.Location = new System.Drawing.Point(6, 333);
            labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX2.Name = "labelX2";
            labelX2.Size = new System.Drawing.Size(172, 23);
            labelX2.TabIndex = 44;
            labelX2.Text = "Thành viên khác (dự thính)";
            // 
            // txtCanLamSang
            // 
            txtCanLamSang.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            // 
            // 
            // 
            txtCanLamSang.Border.Class = "TextBoxBorder";
            txtCanLamSang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtCanLamSang.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtCanLamSang.FocusHighlightEnabled = true;
            txtCanLamSang.Location = new System.Drawing.Point(349, 78);
            txtCanLamSang.Multiline = true;
            txtCanLamSang.Name = "txtCanLamSang";
            txtCanLamSang.PreventEnterBeep = true;
            txtCanLamSang.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtCanLamSang.Size = new System.Drawing.Size(748, 115);
            txtCanLamSang.TabIndex = 10;
            txtCanLamSang.TextChanged += ConTrol_TextChanged;
            // 
            // labelX3
            // 
            labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX3.Location = new System.Drawing.Point(479, 777);
            labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX3.Name = "labelX3";
            labelX3.Size = new System.Drawing.Size(160, 23);
            labelX3.TabIndex = 44;
            labelX3.Text = "Chỉ định điều trị hóa chất";
            labelX3.Visible = false;
            // 
            // txtNguoiNhap
            // 
            // 
            // 
            // 
            txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Line;
            txtNguoiNhap.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
            txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
            txtNguoiNhap.Location = new System.Drawing.Point(88, 4);
            txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
            txtNguoiNhap.Name = "txtNguoiNhap";
            txtNguoiNhap.Size = new System.Drawing.Size(255, 23);
            txtNguoiNhap.TabIndex = 46;
            // 
            // txtThanhVien
            // 
            txtThanhVien.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            // 
            // 
            // 
            txtThanhVien.Border.Class = "TextBoxBorder";
            txtThanhVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtThanhVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtThanhVien.FocusHighlightEnabled = true;
            txtThanhVien.Location = new System.Drawing.Point(6, 359);
            txtThanhVien.Multiline = true;
            txtThanhVien.Name = "txtThanhVien";
            txtThanhVien.PreventEnterBeep = true;
            txtThanhVien.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtThanhVien.Size = new System.Drawing.Size(337, 251);
            txtThanhVien.TabIndex = 15;
            txtThanhVien.TextChanged += ConTrol_TextChanged;
            // 
            // labelX1
            // 
            labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX1.Location = new System.Drawing.Point(349, 196);
            labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX1.Name = "labelX1";
            labelX1.Size = new System.Drawing.Size(331, 23);
            labelX1.TabIndex = 48;
            labelX1.Text = "Tình trạng hiện tại";
            // 
            // labelX4
            // 
            labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX4.Location = new System.Drawing.Point(349, 54);
            labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX4.Name = "labelX4";
            labelX4.Size = new System.Drawing.Size(449, 23);
            labelX4.TabIndex = 49;
            labelX4.Text = "Cận lâm sàng";
            // 
            // txtTinhTrangHienTai
            // 
            txtTinhTrangHienTai.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            // 
            // 
            // 
            txtTinhTrangHienTai.Border.Class = "TextBoxBorder";
            txtTinhTrangHienTai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtTinhTrangHienTai.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtTinhTrangHienTai.FocusHighlightEnabled = true;
            txtTinhTrangHienTai.Location = new System.Drawing.Point(349, 222);
            txtTinhTrangHienTai.Multiline = true;
            txtTinhTrangHienTai.Name = "txtTinhTrangHienTai";
            txtTinhTrangHienTai.PreventEnterBeep = true;
            txtTinhTrangHienTai.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtTinhTrangHienTai.Size = new System.Drawing.Size(748, 106);
            txtTinhTrangHienTai.TabIndex = 11;
            txtTinhTrangHienTai.TextChanged += ConTrol_TextChanged;
            // 
            // labelX5
            // 
            labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX5.Location = new System.Drawing.Point(3, 30);
            labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX5.Name = "labelX5";
            labelX5.Size = new System.Drawing.Size(79, 23);
            labelX5.TabIndex = 51;
            labelX5.Text = "Chủ tọa";
            // 
            // labelX8
            // 
            labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX8.Location = new System.Drawing.Point(3, 55);
            labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX8.Name = "labelX8";
            labelX8.Size = new System.Drawing.Size(79, 23);
            labelX8.TabIndex = 52;
            labelX8.Text = "Thư kí";
            // 
            // panelData
            // 
            panelData.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            panelData.Controls.Add(contextMenuBar1);
            panelData.Controls.Add(btnThemThuoc);
            panelData.Controls.Add(mListViewData);
            panelData.Controls.Add(btnChonDichVuCLS);
            panelData.Controls.Add(txtThanhVien10);
            panelData.Controls.Add(txtPhieuDieuTri);
            panelData.Controls.Add(lblPhieuDieuTri);
            panelData.Controls.Add(btnThemThanhVien);
            panelData.Controls.Add(btnMoRong_KetLuan);
            panelData.Controls.Add(btnMoRong_QuariMex);
            panelData.Controls.Add(txtThanhVien9);
            panelData.Controls.Add(txtThanhVien8);
            panelData.Controls.Add(DichVuMenuBar);
            panelData.Controls.Add(txtThanhVien7);
            panelData.Controls.Add(txtThanhVien6);
            panelData.Controls.Add(txtThanhVien5);
            panelData.Controls.Add(txtThanhVien4);
            panelData.Controls.Add(txtThanhVien3);
            panelData.Controls.Add(txtThanhVien2);
            panelData.Controls.Add(txtThuKi);
            panelData.Controls.Add(txtThanhVien1);
            panelData.Controls.Add(txtChuToa);
            panelData.Controls.Add(labelX20);
            panelData.Controls.Add(txtNgayNhap);
            panelData.Controls.Add(labelX19);
            panelData.Controls.Add(labelX21);
            panelData.Controls.Add(labelX16);
            panelData.Controls.Add(labelX18);
            panelData.Controls.Add(txtChanTalmefen_ICD10);
            panelData.Controls.Add(txtHoaChat3_LieuDung);
            panelData.Controls.Add(txtHoaChat2_LieuDung);
            panelData.Controls.Add(txtHoaChat1_LieuDung);
            panelData.Controls.Add(labelX17);
            panelData.Controls.Add(txtHoaChat3_ID);
            panelData.Controls.Add(txtHoaChat2_ID);
            panelData.Controls.Add(txtHoaChat1_ID);
            panelData.Controls.Add(txtChanTalmefen);
            panelData.Controls.Add(labelX15);
            panelData.Controls.Add(labelX14);
            panelData.Controls.Add(labelX13);
            panelData.Controls.Add(labelX12);
            panelData.Controls.Add(labelX11);
            panelData.Controls.Add(labelX8);
            panelData.Controls.Add(labelX10);
            panelData.Controls.Add(labelX5);
            panelData.Controls.Add(txtTinhTrangHienTai);
            panelData.Controls.Add(labelX4);
            panelData.Controls.Add(labelX1);
            panelData.Controls.Add(txtThanhVien);
            panelData.Controls.Add(txtNguoiNhap);
            panelData.Controls.Add(labelX9);
            panelData.Controls.Add(labelX3);
            panelData.Controls.Add(txtCanLamSang);
            panelData.Controls.Add(labelX2);
            panelData.Controls.Add(labelX7);
            panelData.Controls.Add(labelX6);
            panelData.DisabledBackColor = System.Drawing.Color.Empty;
            panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            panelData.Location = new System.Drawing.Point(0, 0);
            panelData.Name = "panelData";
            panelData.Size = new System.Drawing.Size(1100, 611);
            // 
            // 
            // 
            panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            panelData.TabIndex = 35;
            // 
            // contextMenuBar1
            // 
            contextMenuBar1.AntiAlias = true;
            contextMenuBar1.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            contextMenuBar1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            contextMenuBar1.IsMaximized = false;
            contextMenuBar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] { Menu_DongThoi });
            contextMenuBar1.Location = new System.Drawing.Point(598, 450);
            contextMenuBar1.Name = "contextMenuBar1";
            contextMenuBar1.Size = new System.Drawing.Size(82, 25);
            contextMenuBar1.Stretch = true;
            contextMenuBar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            contextMenuBar1.TabIndex = 1121;
            contextMenuBar1.TabStop = false;
            // 
            // Menu_DongThoi
            // 
            Menu_DongThoi.AutoExpandOnClick = true;
            Menu_DongThoi.Name = "Menu_DongThoi";
            Menu_DongThoi.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { labelItem1, btnXoaThuoc });
            Menu_DongThoi.Text = "Dịch Vụ";
            // 
            // labelItem1
            // 
            labelItem1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            labelItem1.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            labelItem1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            labelItem1.ForeColor = System.Drawing.Color.FromArgb(0, 21, 110);
            labelItem1.Name = "labelItem1";
            labelItem1.PaddingBottom = 1;
            labelItem1.PaddingLeft = 10;
            labelItem1.PaddingTop = 1;
            labelItem1.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            labelItem1.Text = "Danh Sách";
            // 
            // btnXoaThuoc
            // 
            btnXoaThuoc.Image = Properties.Resources.exit_16;
            btnXoaThuoc.Name = "btnXoaThuoc";
            btnXoaThuoc.Text = "Xóa";
            btnXoaThuoc.Click += btnXoa_DongThoi_Click;
            // 
            // mListViewData
            // 
            mListViewData.AllColumns.Add(olvColumn1);
            mListViewData.AllColumns.Add(olvColumn3);
            mListViewData.AllColumns.Add(olvColumnTenHoaChat);
            mListViewData.AllColumns.Add(olvColumn16);
            mListViewData.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            mListViewData.BackColor = System.Drawing.SystemColors.Window;
            mListViewData.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { olvColumn1, olvColumn3, olvColumnTenHoaChat, olvColumn16 });
            contextMenuBar1.SetContextMenuEx(mListViewData, Menu_DongThoi);
            mListViewData.Cursor = System.Windows.Forms.Cursors.Default;
            mListViewData.FullRowSelect = true;
            mListViewData.GridLines = true;
            mListViewData.HideSelection = false;
            mListViewData.Location = new System.Drawing.Point(349, 359);
            mListViewData.MenuLabelSortAscending = "Sắp xếp tăng dần theo '{0}'";
            mListViewData.MultiSelect = false;
            mListViewData.Name = "mListViewData";
            mListViewData.ShowGroups = false;
            mListViewData.Size = new System.Drawing.Size(748, 251);
            mListViewData.SmallImageList_SAMPLE = null;
            mListViewData.TabIndex = 1119;
            mListViewData.UseCompatibleStateImageBehavior = false;
            mListViewData.UseCustomSelectionColors = true;
            mListViewData.UseFiltering = true;
            mListViewData.UseHotControls = true;
            mListViewData.View = System.Windows.Forms.View.Details;
            mListViewData.MouseDoubleClick += mListViewData_MouseDoubleClick;
            // 
            // olvColumn1
            // 
            olvColumn1.CellPadding = null;
            olvColumn1.Text = "";
            olvColumn1.Width = 10;
            // 
            // olvColumn3
            // 
            olvColumn3.AspectName = "STT";
            olvColumn3.CellPadding = null;
            olvColumn3.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            olvColumn3.Text = "STT";
            olvColumn3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            olvColumn3.Width = 39;
            // 
            // olvColumnTenHoaChat
            // 
            olvColumnTenHoaChat.AspectName = "";
            olvColumnTenHoaChat.CellPadding = null;
            olvColumnTenHoaChat.Text = "Hóa Chất";
            olvColumnTenHoaChat.Width = 460;
            // 
            // olvColumn16
            // 
            olvColumn16.AspectName = "LieuDung";
            olvColumn16.CellPadding = null;
            olvColumn16.Text = "Liều Dùng";
            olvColumn16.Width = 200;
            // 
            // btnThemThuoc
            // 
            btnThemThuoc.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnThemThuoc.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnThemThuoc.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnThemThuoc.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnThemThuoc.Image = Properties.Resources.Add_20x20;
            btnThemThuoc.Location = new System.Drawing.Point(997, 331);
            btnThemThuoc.Name = "btnThemThuoc";
            btnThemThuoc.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            btnThemThuoc.Size = new System.Drawing.Size(100, 26);
            btnThemThuoc.TabIndex = 1120;
            btnThemThuoc.Text = "Thêm";
            btnThemThuoc.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            btnThemThuoc.Click += btnThemThuoc_Click;
            // 
            // btnChonDichVuCLS
            // 
            btnChonDichVuCLS.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnChonDichVuCLS.Location = new System.Drawing.Point(951, 54);
            btnChonDichVuCLS.Name = "btnChonDichVuCLS";
            btnChonDichVuCLS.Size = new System.Drawing.Size(85, 23);
            btnChonDichVuCLS.TabIndex = 316;
            btnChonDichVuCLS.TabStop = true;
            btnChonDichVuCLS.Text = "Kết quả CLS";
            btnChonDichVuCLS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnChonDichVuCLS.LinkClicked += btnChonDichVuCLS_LinkClicked;
            // 
            // txtThanhVien10
            // 
            // 
            // 
            // 
            txtThanhVien10.Border.Class = "TextBoxBorder";
            txtThanhVien10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtThanhVien10.ButtonCustom.Visible = true;
            txtThanhVien10.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtThanhVien10.FocusHighlightEnabled = true;
            txtThanhVien10.Location = new System.Drawing.Point(88, 305);
            txtThanhVien10.Name = "txtThanhVien10";
            txtThanhVien10.PreventEnterBeep = true;
            txtThanhVien10.Size = new System.Drawing.Size(255, 23);
            txtThanhVien10.TabIndex = 7;
            txtThanhVien10.ButtonCustomClick += txtThanhVien10_ButtonCustomClick;
            txtThanhVien10.TextChanged += ConTrol_TextChanged;
            // 
            // txtPhieuDieuTri
            // 
            txtPhieuDieuTri.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            txtPhieuDieuTri.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            // 
            // 
            // 
            txtPhieuDieuTri.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            txtPhieuDieuTri.DisabledForeColor = System.Drawing.Color.Blue;
            txtPhieuDieuTri.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            txtPhieuDieuTri.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            txtPhieuDieuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtPhieuDieuTri.FormattingEnabled = true;
            txtPhieuDieuTri.ItemHeight = 17;
            txtPhieuDieuTri.Location = new System.Drawing.Point(674, 4);
            txtPhieuDieuTri.Name = "txtPhieuDieuTri";
            txtPhieuDieuTri.Size = new System.Drawing.Size(191, 23);
            txtPhieuDieuTri.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            txtPhieuDieuTri.TabIndex = 315;
            txtPhieuDieuTri.SelectedIndexChanged += ConTrol_TextChanged;
            // 
            // lblPhieuDieuTri
            // 
            lblPhieuDieuTri.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblPhieuDieuTri.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblPhieuDieuTri.Location = new System.Drawing.Point(586, 4);
            lblPhieuDieuTri.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            lblPhieuDieuTri.Name = "lblPhieuDieuTri";
            lblPhieuDieuTri.Size = new System.Drawing.Size(79, 23);
            lblPhieuDieuTri.TabIndex = 314;
            lblPhieuDieuTri.Text = "Phiếu điều trị";
            // 
            // btnThemThanhVien
            // 
            btnThemThanhVien.AutoSize = true;
            btnThemThanhVien.Location = new System.Drawing.Point(238, 336);
            btnThemThanhVien.Name = "btnThemThanhVien";
            btnThemThanhVien.Size = new System.Drawing.Size(104, 16);
            btnThemThanhVien.TabIndex = 313;
            btnThemThanhVien.TabStop = true;
            btnThemThanhVien.Text = "Thêm thành viên";
            btnThemThanhVien.LinkClicked += btnThemThanhVien_LinkClicked;
            // 
            // btnMoRong_KetLuan
            // 
            btnMoRong_KetLuan.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnMoRong_KetLuan.AutoSize = true;
            btnMoRong_KetLuan.Location = new System.Drawing.Point(1042, 201);
            btnMoRong_KetLuan.Name = "btnMoRong_KetLuan";
            btnMoRong_KetLuan.Size = new System.Drawing.Size(55, 16);
            btnMoRong_KetLuan.TabIndex = 312;
            btnMoRong_KetLuan.TabStop = true;
            btnMoRong_KetLuan.Text = "Mở rộng";
            btnMoRong_KetLuan.LinkClicked += btnMoRong_KetLuan_LinkClicked;
            // 
            // btnMoRong_QuariMex
            // 
            btnMoRong_QuariMex.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnMoRong_QuariMex.AutoSize = true;
            btnMoRong_QuariMex.Location = new System.Drawing.Point(1042, 57);
            btnMoRong_QuariMex.Name = "btnMoRong_QuariMex";
            btnMoRong_QuariMex.Size = new System.Drawing.Size(55, 16);
            btnMoRong_QuariMex.TabIndex = 311;
            btnMoRong_QuariMex.TabStop = true;
            btnMoRong_QuariMex.Text = "Mở rộng";
            btnMoRong_QuariMex.LinkClicked += btnMoRong_QuariMex_LinkClicked;
            // 
            // txtThanhVien9
            // 
            // 
            // 
            // 
            txtThanhVien9.Border.Class = "TextBoxBorder";
            txtThanhVien9.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtThanhVien9.ButtonCustom.Visible = true;
            txtThanhVien9.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtThanhVien9.FocusHighlightEnabled = true;
            txtThanhVien9.Location = new System.Drawing.Point(88, 280);
            txtThanhVien9.Name = "txtThanhVien9";
            txtThanhVien9.PreventEnterBeep = true;
            txtThanhVien9.Size = new System.Drawing.Size(255, 23);
            txtThanhVien9.TabIndex = 7;
            txtThanhVien9.ButtonCustomClick += txtThanhVien9_ButtonCustomClick;
            txtThanhVien9.TextChanged += ConTrol_TextChanged;
            // 
            // txtThanhVien8
            // 
            // 
            // 
            // 
            txtThanhVien8.Border.Class = "TextBoxBorder";
            txtThanhVien8.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtThanhVien8.ButtonCustom.Visible = true;
            txtThanhVien8.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtThanhVien8.FocusHighlightEnabled = true;
            txtThanhVien8.Location = new System.Drawing.Point(88, 255);
            txtThanhVien8.Name = "txtThanhVien8";
            txtThanhVien8.PreventEnterBeep = true;
            txtThanhVien8.Size = new System.Drawing.Size(255, 23);
            txtThanhVien8.TabIndex = 7;
            txtThanhVien8.ButtonCustomClick += txtThanhVien8_ButtonCustomClick;
            txtThanhVien8.TextChanged += ConTrol_TextChanged;
            // 
            // txtThanhVien7
            // 
            // 
            // 
            // 
            txtThanhVien7.Border.Class = "TextBoxBorder";
            txtThanhVien7.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtThanhVien7.ButtonCustom.Visible = true;
            txtThanhVien7.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtThanhVien7.FocusHighlightEnabled = true;
            txtThanhVien7.Location = new System.Drawing.Point(88, 230);
            txtThanhVien7.Name = "txtThanhVien7";
            txtThanhVien7.PreventEnterBeep = true;
            txtThanhVien7.Size = new System.Drawing.Size(255, 23);
            txtThanhVien7.TabIndex = 7;
            txtThanhVien7.ButtonCustomClick += txtThanhVien7_ButtonCustomClick;
            txtThanhVien7.TextChanged += ConTrol_TextChanged;
            // 
            // txtThanhVien6
            // 
            // 
            // 
            // 
            txtThanhVien6.Border.Class = "TextBoxBorder";
            txtThanhVien6.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtThanhVien6.ButtonCustom.Visible = true;
            txtThanhVien6.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtThanhVien6.FocusHighlightEnabled = true;
            txtThanhVien6.Location = new System.Drawing.Point(88, 205);
            txtThanhVien6.Name = "txtThanhVien6";
            txtThanhVien6.PreventEnterBeep = true;
            txtThanhVien6.Size = new System.Drawing.Size(255, 23);
            txtThanhVien6.TabIndex = 7;
            txtThanhVien6.ButtonCustomClick += txtThanhVien6_ButtonCustomClick;
            txtThanhVien6.TextChanged += ConTrol_TextChanged;
            // 
            // txtThanhVien5
            // 
            // 
            // 
            // 
            txtThanhVien5.Border.Class = "TextBoxBorder";
            txtThanhVien5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtThanhVien5.ButtonCustom.Visible = true;
            txtThanhVien5.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtThanhVien5.FocusHighlightEnabled = true;
            txtThanhVien5.Location = new System.Drawing.Point(88, 180);
            txtThanhVien5.Name = "txtThanhVien5";
            txtThanhVien5.PreventEnterBeep = true;
            txtThanhVien5.Size = new System.Drawing.Size(255, 23);
            txtThanhVien5.TabIndex = 7;
            txtThanhVien5.ButtonCustomClick += txtThanhVien5_ButtonCustomClick;
            txtThanhVien5.TextChanged += ConTrol_TextChanged;
            // 
            // txtThanhVien4
            // 
            // 
            // 
            // 
            txtThanhVien4.Border.Class = "TextBoxBorder";
            txtThanhVien4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtThanhVien4.ButtonCustom.Visible = true;
            txtThanhVien4.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtThanhVien4.FocusHighlightEnabled = true;
            txtThanhVien4.Location = new System.Drawing.Point(88, 155);
            txtThanhVien4.Name = "txtThanhVien4";
            txtThanhVien4.PreventEnterBeep = true;
            txtThanhVien4.Size = new System.Drawing.Size(255, 23);
            txtThanhVien4.TabIndex = 7;
            txtThanhVien4.ButtonCustomClick += txtThanhVien4_ButtonCustomClick;
            txtThanhVien4.TextChanged += ConTrol_TextChanged;
            // 
            // txtThanhVien3
            // 
            // 
            // 
            // 
            txtThanhVien3.Border.Class = "TextBoxBorder";
            txtThanhVien3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtThanhVien3.ButtonCustom.Visible = true;
            txtThanhVien3.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtThanhVien3.FocusHighlightEnabled = true;
            txtThanhVien3.Location = new System.Drawing.Point(88, 130);
            txtThanhVien3.Name = "txtThanhVien3";
            txtThanhVien3.PreventEnterBeep = true;
            txtThanhVien3.Size = new System.Drawing.Size(255, 23);
            txtThanhVien3.TabIndex = 7;
            txtThanhVien3.ButtonCustomClick += txtThanhVien3_ButtonCustomClick;
            txtThanhVien3.TextChanged += ConTrol_TextChanged;
            // 
            // txtThanhVien2
            // 
            // 
            // 
            // 
            txtThanhVien2.Border.Class = "TextBoxBorder";
            txtThanhVien2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtThanhVien2.ButtonCustom.Visible = true;
            txtThanhVien2.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtThanhVien2.FocusHighlightEnabled = true;
            txtThanhVien2.Location = new System.Drawing.Point(88, 105);
            txtThanhVien2.Name = "txtThanhVien2";
            txtThanhVien2.PreventEnterBeep = true;
            txtThanhVien2.Size = new System.Drawing.Size(255, 23);
            txtThanhVien2.TabIndex = 6;
            txtThanhVien2.ButtonCustomClick += txtThanhVien2_ButtonCustomClick;
            txtThanhVien2.TextChanged += ConTrol_TextChanged;
            // 
            // txtThuKi
            // 
            // 
            // 
            // 
            txtThuKi.Border.Class = "TextBoxBorder";
            txtThuKi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtThuKi.ButtonCustom.Visible = true;
            txtThuKi.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtThuKi.FocusHighlightEnabled = true;
            txtThuKi.Location = new System.Drawing.Point(88, 55);
            txtThuKi.Name = "txtThuKi";
            txtThuKi.PreventEnterBeep = true;
            txtThuKi.Size = new System.Drawing.Size(255, 23);
            txtThuKi.TabIndex = 4;
            txtThuKi.ButtonCustomClick += txtThuKi_ButtonCustomClick;
            txtThuKi.TextChanged += ConTrol_TextChanged;
            // 
            // txtThanhVien1
            // 
            // 
            // 
            // 
            txtThanhVien1.Border.Class = "TextBoxBorder";
            txtThanhVien1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtThanhVien1.ButtonCustom.Visible = true;
            txtThanhVien1.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtThanhVien1.FocusHighlightEnabled = true;
            txtThanhVien1.Location = new System.Drawing.Point(88, 80);
            txtThanhVien1.Name = "txtThanhVien1";
            txtThanhVien1.PreventEnterBeep = true;
            txtThanhVien1.Size = new System.Drawing.Size(255, 23);
            txtThanhVien1.TabIndex = 5;
            txtThanhVien1.ButtonCustomClick += txtThanhVien1_ButtonCustomClick;
            txtThanhVien1.TextChanged += ConTrol_TextChanged;
            // 
            // txtChuToa
            // 
            // 
            // 
            // 
            txtChuToa.Border.Class = "TextBoxBorder";
            txtChuToa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtChuToa.ButtonCustom.Visible = true;
            txtChuToa.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtChuToa.FocusHighlightEnabled = true;
            txtChuToa.Location = new System.Drawing.Point(88, 30);
            txtChuToa.Name = "txtChuToa";
            txtChuToa.PreventEnterBeep = true;
            txtChuToa.Size = new System.Drawing.Size(255, 23);
            txtChuToa.TabIndex = 3;
            txtChuToa.ButtonCustomClick += txtChuToa_ButtonCustomClick;
            txtChuToa.TextChanged += ConTrol_TextChanged;
            // 
            // labelX20
            // 
            labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX20.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX20.Location = new System.Drawing.Point(3, 305);
            labelX20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX20.Name = "labelX20";
            labelX20.Size = new System.Drawing.Size(90, 23);
            labelX20.TabIndex = 52;
            labelX20.Text = "Thành viên 10";
            // 
            // txtNgayNhap
            // 
            // 
            // 
            // 
            // 
            // 
            // 
            txtNgayNhap.BackgroundStyle.Class = "DateTimeInputBackground";
            txtNgayNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNgayNhap.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            txtNgayNhap.ButtonDropDown.Visible = true;
            txtNgayNhap.CustomFormat = "HH:mm dd/MM/yyyy";
            txtNgayNhap.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            txtNgayNhap.DisabledForeColor = System.Drawing.Color.Blue;
            txtNgayNhap.Enabled = false;
            txtNgayNhap.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtNgayNhap.FocusHighlightEnabled = true;
            txtNgayNhap.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            txtNgayNhap.IsPopupCalendarOpen = false;
            txtNgayNhap.Location = new System.Drawing.Point(419, 4);
            // 
            // 
            // 
            // 
            // 
            // 
            txtNgayNhap.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNgayNhap.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            txtNgayNhap.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNgayNhap.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNgayNhap.MonthCalendar.TodayButtonVisible = true;
            txtNgayNhap.Name = "txtNgayNhap";
            txtNgayNhap.Size = new System.Drawing.Size(159, 23);
            txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            txtNgayNhap.TabIndex = 1;
            txtNgayNhap.ValueChanged += ConTrol_TextChanged;
            // 
            // labelX19
            // 
            labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX19.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX19.Location = new System.Drawing.Point(3, 280);
            labelX19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX19.Name = "labelX19";
            labelX19.Size = new System.Drawing.Size(79, 23);
            labelX19.TabIndex = 52;
            labelX19.Text = "Thành viên 9";
            // 
            // labelX21
            // 
            labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX21.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX21.Location = new System.Drawing.Point(882, 777);
            labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX21.Name = "labelX21";
            labelX21.Size = new System.Drawing.Size(68, 23);
            labelX21.TabIndex = 211;
            labelX21.Text = "Liều dùng";
            labelX21.Visible = false;
            // 
            // labelX16
            // 
            labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX16.Location = new System.Drawing.Point(349, 28);
            labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX16.Name = "labelX16";
            labelX16.Size = new System.Drawing.Size(68, 23);
            labelX16.TabIndex = 211;
            labelX16.Text = "Chẩn đoán";
            // 
            // labelX18
            // 
            labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX18.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX18.Location = new System.Drawing.Point(3, 255);
            labelX18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX18.Name = "labelX18";
            labelX18.Size = new System.Drawing.Size(79, 23);
            labelX18.TabIndex = 52;
            labelX18.Text = "Thành viên 8";
            // 
            // txtChanTalmefen_ICD10
            // 
            txtChanTalmefen_ICD10.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            txtChanTalmefen_ICD10.Border.Class = "TextBoxBorder";
            txtChanTalmefen_ICD10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtChanTalmefen_ICD10.ButtonCustom.Visible = true;
            txtChanTalmefen_ICD10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtChanTalmefen_ICD10.DisabledBackColor = System.Drawing.Color.White;
            txtChanTalmefen_ICD10.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtChanTalmefen_ICD10.FocusHighlightEnabled = true;
            txtChanTalmefen_ICD10.ForeColor = System.Drawing.Color.Black;
            txtChanTalmefen_ICD10.Location = new System.Drawing.Point(419, 29);
            txtChanTalmefen_ICD10.Name = "txtChanTalmefen_ICD10";
            txtChanTalmefen_ICD10.Size = new System.Drawing.Size(118, 23);
            txtChanTalmefen_ICD10.TabIndex = 8;
            txtChanTalmefen_ICD10.WatermarkColor = System.Drawing.Color.White;
            txtChanTalmefen_ICD10.ButtonCustomClick += txtChanTalmefen_ICD10_ButtonCustomClick;
            txtChanTalmefen_ICD10.TextChanged += ConTrol_TextChanged;
            // 
            // txtHoaChat3_LieuDung
            // 
            txtHoaChat3_LieuDung.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtHoaChat3_LieuDung.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            txtHoaChat3_LieuDung.Border.Class = "TextBoxBorder";
            txtHoaChat3_LieuDung.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtHoaChat3_LieuDung.DisabledBackColor = System.Drawing.Color.White;
            txtHoaChat3_LieuDung.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtHoaChat3_LieuDung.FocusHighlightEnabled = true;
            txtHoaChat3_LieuDung.ForeColor = System.Drawing.Color.Black;
            txtHoaChat3_LieuDung.Location = new System.Drawing.Point(794, 852);
            txtHoaChat3_LieuDung.Name = "txtHoaChat3_LieuDung";
            txtHoaChat3_LieuDung.Size = new System.Drawing.Size(303, 23);
            txtHoaChat3_LieuDung.TabIndex = 17;
            txtHoaChat3_LieuDung.Visible = false;
            txtHoaChat3_LieuDung.WatermarkColor = System.Drawing.Color.White;
            txtHoaChat3_LieuDung.TextChanged += ConTrol_TextChanged;
            // 
            // txtHoaChat2_LieuDung
            // 
            txtHoaChat2_LieuDung.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtHoaChat2_LieuDung.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            txtHoaChat2_LieuDung.Border.Class = "TextBoxBorder";
            txtHoaChat2_LieuDung.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtHoaChat2_LieuDung.DisabledBackColor = System.Drawing.Color.White;
            txtHoaChat2_LieuDung.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtHoaChat2_LieuDung.FocusHighlightEnabled = true;
            txtHoaChat2_LieuDung.ForeColor = System.Drawing.Color.Black;
            txtHoaChat2_LieuDung.Location = new System.Drawing.Point(794, 828);
            txtHoaChat2_LieuDung.Name = "txtHoaChat2_LieuDung";
            txtHoaChat2_LieuDung.Size = new System.Drawing.Size(303, 23);
            txtHoaChat2_LieuDung.TabIndex = 15;
            txtHoaChat2_LieuDung.Visible = false;
            txtHoaChat2_LieuDung.WatermarkColor = System.Drawing.Color.White;
            txtHoaChat2_LieuDung.TextChanged += ConTrol_TextChanged;
            // 
            // txtHoaChat1_LieuDung
            // 
            txtHoaChat1_LieuDung.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtHoaChat1_LieuDung.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            txtHoaChat1_LieuDung.Border.Class = "TextBoxBorder";
            txtHoaChat1_LieuDung.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtHoaChat1_LieuDung.DisabledBackColor = System.Drawing.Color.White;
            txtHoaChat1_LieuDung.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtHoaChat1_LieuDung.FocusHighlightEnabled = true;
            txtHoaChat1_LieuDung.ForeColor = System.Drawing.Color.Black;
            txtHoaChat1_LieuDung.Location = new System.Drawing.Point(794, 804);
            txtHoaChat1_LieuDung.Name = "txtHoaChat1_LieuDung";
            txtHoaChat1_LieuDung.Size = new System.Drawing.Size(303, 23);
            txtHoaChat1_LieuDung.TabIndex = 13;
            txtHoaChat1_LieuDung.Visible = false;
            txtHoaChat1_LieuDung.WatermarkColor = System.Drawing.Color.White;
            txtHoaChat1_LieuDung.TextChanged += ConTrol_TextChanged;
            // 
            // labelX17
            // 
            labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX17.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX17.Location = new System.Drawing.Point(3, 230);
            labelX17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX17.Name = "labelX17";
            labelX17.Size = new System.Drawing.Size(79, 23);
            labelX17.TabIndex = 52;
            labelX17.Text = "Thành viên 7";
            // 
            // txtHoaChat3_ID
            // 
            txtHoaChat3_ID.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            txtHoaChat3_ID.Border.Class = "TextBoxBorder";
            txtHoaChat3_ID.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtHoaChat3_ID.ButtonCustom.Visible = true;
            txtHoaChat3_ID.DisabledBackColor = System.Drawing.Color.White;
            txtHoaChat3_ID.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtHoaChat3_ID.FocusHighlightEnabled = true;
            txtHoaChat3_ID.ForeColor = System.Drawing.Color.Black;
            txtHoaChat3_ID.Location = new System.Drawing.Point(349, 852);
            txtHoaChat3_ID.Name = "txtHoaChat3_ID";
            txtHoaChat3_ID.Size = new System.Drawing.Size(439, 23);
            txtHoaChat3_ID.TabIndex = 16;
            txtHoaChat3_ID.Visible = false;
            txtHoaChat3_ID.WatermarkColor = System.Drawing.Color.White;
            txtHoaChat3_ID.ButtonCustomClick += txtHoaChat3_ID_ButtonCustomClick;
            txtHoaChat3_ID.TextChanged += ConTrol_TextChanged;
            // 
            // txtHoaChat2_ID
            // 
            txtHoaChat2_ID.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            txtHoaChat2_ID.Border.Class = "TextBoxBorder";
            txtHoaChat2_ID.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtHoaChat2_ID.ButtonCustom.Visible = true;
            txtHoaChat2_ID.DisabledBackColor = System.Drawing.Color.White;
            txtHoaChat2_ID.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtHoaChat2_ID.FocusHighlightEnabled = true;
            txtHoaChat2_ID.ForeColor = System.Drawing.Color.Black;
            txtHoaChat2_ID.Location = new System.Drawing.Point(349, 828);
            txtHoaChat2_ID.Name = "txtHoaChat2_ID";
            txtHoaChat2_ID.Size = new System.Drawing.Size(439, 23);
            txtHoaChat2_ID.TabIndex = 14;
            txtHoaChat2_ID.Visible = false;
            txtHoaChat2_ID.WatermarkColor = System.Drawing.Color.White;
            txtHoaChat2_ID.ButtonCustomClick += txtHoaChat2_ID_ButtonCustomClick;
            txtHoaChat2_ID.TextChanged += ConTrol_TextChanged;
            // 
            // txtHoaChat1_ID
            // 
            txtHoaChat1_ID.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            txtHoaChat1_ID.Border.Class = "TextBoxBorder";
            txtHoaChat1_ID.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtHoaChat1_ID.ButtonCustom.Visible = true;
            txtHoaChat1_ID.DisabledBackColor = System.Drawing.Color.White;
            txtHoaChat1_ID.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtHoaChat1_ID.FocusHighlightEnabled = true;
            txtHoaChat1_ID.ForeColor = System.Drawing.Color.Black;
            txtHoaChat1_ID.Location = new System.Drawing.Point(349, 804);
            txtHoaChat1_ID.Name = "txtHoaChat1_ID";
            txtHoaChat1_ID.Size = new System.Drawing.Size(439, 23);
            txtHoaChat1_ID.TabIndex = 12;
            txtHoaChat1_ID.Visible = false;
            txtHoaChat1_ID.WatermarkColor = System.Drawing.Color.White;
            txtHoaChat1_ID.ButtonCustomClick += txtHoaChat1_ID_ButtonCustomClick;
            txtHoaChat1_ID.TextChanged += ConTrol_TextChanged;
            // 
            // txtChanTalmefen
            // 
            txtChanTalmefen.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtChanTalmefen.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            txtChanTalmefen.Border.Class = "TextBoxBorder";
            txtChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtChanTalmefen.ButtonCustom.Visible = true;
            txtChanTalmefen.DisabledBackColor = System.Drawing.Color.White;
            txtChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtChanTalmefen.FocusHighlightEnabled = true;
            txtChanTalmefen.ForeColor = System.Drawing.Color.Black;
            txtChanTalmefen.Location = new System.Drawing.Point(536, 29);
            txtChanTalmefen.Name = "txtChanTalmefen";
            txtChanTalmefen.Size = new System.Drawing.Size(561, 23);
            txtChanTalmefen.TabIndex = 9;
            txtChanTalmefen.WatermarkColor = System.Drawing.Color.White;
            txtChanTalmefen.ButtonCustomClick += txtChanTalmefen_ButtonCustomClick;
            txtChanTalmefen.TextChanged += ConTrol_TextChanged;
            // 
            // labelX15
            // 
            labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX15.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX15.Location = new System.Drawing.Point(3, 205);
            labelX15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX15.Name = "labelX15";
            labelX15.Size = new System.Drawing.Size(79, 23);
            labelX15.TabIndex = 52;
            labelX15.Text = "Thành viên 6";
            // 
            // labelX14
            // 
            labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX14.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX14.Location = new System.Drawing.Point(3, 180);
            labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX14.Name = "labelX14";
            labelX14.Size = new System.Drawing.Size(79, 23);
            labelX14.TabIndex = 52;
            labelX14.Text = "Thành viên 5";
            // 
            // labelX13
            // 
            labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX13.Location = new System.Drawing.Point(3, 155);
            labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX13.Name = "labelX13";
            labelX13.Size = new System.Drawing.Size(79, 23);
            labelX13.TabIndex = 52;
            labelX13.Text = "Thành viên 4";
            // 
            // labelX12
            // 
            labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX12.Location = new System.Drawing.Point(3, 130);
            labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX12.Name = "labelX12";
            labelX12.Size = new System.Drawing.Size(79, 23);
            labelX12.TabIndex = 52;
            labelX12.Text = "Thành viên 3";
            // 
            // labelX11
            // 
            labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX11.Location = new System.Drawing.Point(3, 105);
            labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX11.Name = "labelX11";
            labelX11.Size = new System.Drawing.Size(79, 23);
            labelX11.TabIndex = 52;
            labelX11.Text = "Thành viên 2";
            // 
            // labelX10
            // 
            labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX10.Location = new System.Drawing.Point(3, 80);
            labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX10.Name = "labelX10";
            labelX10.Size = new System.Drawing.Size(79, 23);
            labelX10.TabIndex = 51;
            labelX10.Text = "Thành viên 1";
            // 
            // labelX9
            // 
            labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX9.Location = new System.Drawing.Point(349, 333);
            labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX9.Name = "labelX9";
            labelX9.Size = new System.Drawing.Size(160, 23);
            labelX9.TabIndex = 44;
            labelX9.Text = "Danh sách hoá chất";
            // 
            // panelSave
            // 
            panelSave.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            panelSave.Controls.Add(btnCapNhatSHC);
            panelSave.Controls.Add(btnThuNho);
            panelSave.Controls.Add(btnPhongTo);
            panelSave.Controls.Add(btnDanhSach);
            panelSave.Controls.Add(btnMauKhamBenh);
            panelSave.Controls.Add(btnThem);
            panelSave.Controls.Add(btnCopy);
            panelSave.Controls.Add(btnXoa);
            panelSave.Controls.Add(btnSave);
            panelSave.Controls.Add(btnPrintPhieuHoiChan);
            panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            panelSave.Location = new System.Drawing.Point(0, 611);
            panelSave.Name = "panelSave";
            panelSave.Padding = new System.Windows.Forms.Padding(1);
            panelSave.Size = new System.Drawing.Size(1100, 39);
            // 
            // 
            // 
            panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            panelSave.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Top;
            panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            panelSave.Style.GradientAngle = 90;
            panelSave.TabIndex = 212;
            // 
            // btnCapNhatSHC
            // 
            btnCapNhatSHC.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnCapNhatSHC.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnCapNhatSHC.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnCapNhatSHC.Dock = System.Windows.Forms.DockStyle.Right;
            btnCapNhatSHC.Image = Properties.Resources.add_32;
            btnCapNhatSHC.Location = new System.Drawing.Point(376, 1);
            btnCapNhatSHC.Name = "btnCapNhatSHC";
            btnCapNhatSHC.Size = new System.Drawing.Size(133, 37);
            btnCapNhatSHC.TabIndex = 285;
            btnCapNhatSHC.Text = "Cập Nhật Từ\r\nSổ Hội Chẩn";
            btnCapNhatSHC.Visible = false;
            btnCapNhatSHC.Click += btnCapNhatSHC_Click;
            // 
            // btnThuNho
            // 
            btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnThuNho.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnThuNho.Dock = System.Windows.Forms.DockStyle.Left;
            btnThuNho.Image = Properties.Resources.Collapse_64;
            btnThuNho.Location = new System.Drawing.Point(211, 1);
            btnThuNho.Name = "btnThuNho";
            btnThuNho.Size = new System.Drawing.Size(100, 37);
            btnThuNho.TabIndex = 222;
            btnThuNho.Text = "Thu Nhỏ";
            btnThuNho.Visible = false;
            btnThuNho.Click += btnThuNho_Click;
            // 
            // btnPhongTo
            // 
            btnPhongTo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnPhongTo.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnPhongTo.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnPhongTo.Dock = System.Windows.Forms.DockStyle.Left;
            btnPhongTo.Image = Properties.Resources.Expand_64;
            btnPhongTo.Location = new System.Drawing.Point(111, 1);
            btnPhongTo.Name = "btnPhongTo";
            btnPhongTo.Size = new System.Drawing.Size(100, 37);
            btnPhongTo.TabIndex = 221;
            btnPhongTo.Text = "Phóng To";
            btnPhongTo.Click += btnPhongTo_Click;
            // 
            // btnDanhSach
            // 
            btnDanhSach.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnDanhSach.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnDanhSach.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnDanhSach.Dock = System.Windows.Forms.DockStyle.Left;
            btnDanhSach.Image = Properties.Resources.ListBullets_32x32;
            btnDanhSach.Location = new System.Drawing.Point(1, 1);
            btnDanhSach.Name = "btnDanhSach";
            btnDanhSach.Size = new System.Drawing.Size(110, 37);
            btnDanhSach.TabIndex = 223;
            btnDanhSach.Text = "Danh Sách\r\n";
            btnDanhSach.Click += btnDanhSach_Click;
            // 
            // btnMauKhamBenh
            // 
            btnMauKhamBenh.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnMauKhamBenh.AutoExpandOnClick = true;
            btnMauKhamBenh.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnMauKhamBenh.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnMauKhamBenh.Dock = System.Windows.Forms.DockStyle.Right;
            btnMauKhamBenh.Image = Properties.Resources.Tag_32x32;
            btnMauKhamBenh.Location = new System.Drawing.Point(509, 1);
            btnMauKhamBenh.Name = "btnMauKhamBenh";
            btnMauKhamBenh.Size = new System.Drawing.Size(130, 37);
            btnMauKhamBenh.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { btnLuuThanhMau, btnQuanLyMau, lbMauRieng });
            btnMauKhamBenh.TabIndex = 212;
            btnMauKhamBenh.Text = "Mẫu Hội Chẩn";
            // 
            // btnLuuThanhMau
            // 
            btnLuuThanhMau.GlobalItem = false;
            btnLuuThanhMau.Name = "btnLuuThanhMau";
            btnLuuThanhMau.Text = "Lưu Vào Mẫu Mới...";
            btnLuuThanhMau.Click += btnLuuThanhMau_Click;
            // 
            // btnQuanLyMau
            // 
            btnQuanLyMau.GlobalItem = false;
            btnQuanLyMau.Name = "btnQuanLyMau";
            btnQuanLyMau.Text = "Danh Sách Các Mẫu Đã Tạo";
            btnQuanLyMau.Click += btnQuanLyMau_Click;
            // 
            // lbMauRieng
            // 
            lbMauRieng.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            lbMauRieng.GlobalItem = false;
            lbMauRieng.Name = "lbMauRieng";
            lbMauRieng.PaddingBottom = 1;
            lbMauRieng.PaddingLeft = 10;
            lbMauRieng.PaddingRight = 1;
            lbMauRieng.PaddingTop = 1;
            lbMauRieng.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            lbMauRieng.Text = "Mẫu Phiếu Hội Chẩn";
            // 
            // btnThem
            // 
            btnThem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnThem.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnThem.Dock = System.Windows.Forms.DockStyle.Right;
            btnThem.Image = Properties.Resources.add_32;
            btnThem.Location = new System.Drawing.Point(639, 1);
            btnThem.Name = "btnThem";
            btnThem.Size = new System.Drawing.Size(90, 37);
            btnThem.TabIndex = 211;
            btnThem.Text = "Thêm";
            btnThem.Click += btnThem_Click;
            // 
            // btnCopy
            // 
            btnCopy.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnCopy.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnCopy.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnCopy.Dock = System.Windows.Forms.DockStyle.Right;
            btnCopy.Image = Properties.Resources.AddFile_32x32;
            btnCopy.Location = new System.Drawing.Point(729, 1);
            btnCopy.Name = "btnCopy";
            btnCopy.Size = new System.Drawing.Size(100, 37);
            btnCopy.TabIndex = 213;
            btnCopy.Text = "Sao Chép";
            btnCopy.Click += btnCopy_Click;
            // 
            // btnXoa
            // 
            btnXoa.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnXoa.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnXoa.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnXoa.Dock = System.Windows.Forms.DockStyle.Right;
            btnXoa.Image = Properties.Resources.delete_32;
            btnXoa.Location = new System.Drawing.Point(829, 1);
            btnXoa.Name = "btnXoa";
            btnXoa.Size = new System.Drawing.Size(90, 37);
            btnXoa.TabIndex = 210;
            btnXoa.Text = "Xóa";
            btnXoa.Click += btnXoa_Click;
            // 
            // btnSave
            // 
            btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnSave.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            btnSave.Image = Properties.Resources.Save_32x32;
            btnSave.Location = new System.Drawing.Point(919, 1);
            btnSave.Name = "btnSave";
            btnSave.Size = new System.Drawing.Size(90, 37);
            btnSave.TabIndex = 207;
            btnSave.Text = "Lưu";
            btnSave.Click += btnSave_Click;
            // 
            // btnPrintPhieuHoiChan
            // 
            btnPrintPhieuHoiChan.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnPrintPhieuHoiChan.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnPrintPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnPrintPhieuHoiChan.Dock = System.Windows.Forms.DockStyle.Right;
            btnPrintPhieuHoiChan.Image = Properties.Resources.Print_32x32;
            btnPrintPhieuHoiChan.Location = new System.Drawing.Point(1009, 1);
            btnPrintPhieuHoiChan.Name = "btnPrintPhieuHoiChan";
            btnPrintPhieuHoiChan.Size = new System.Drawing.Size(90, 37);
            btnPrintPhieuHoiChan.TabIndex = 206;
            btnPrintPhieuHoiChan.Text = "In";
            btnPrintPhieuHoiChan.Click += btnPrintPhieuHoiChan_Click;
            // 
            // panelCenter
            // 
            panelCenter.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            panelCenter.Controls.Add(btnThemPhieuHoiChan);
            panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
            panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            panelCenter.Location = new System.Drawing.Point(0, 0);
            panelCenter.Name = "panelCenter";
            panelCenter.Size = new System.Drawing.Size(1100, 650);
            // 
            // 
            // 
            panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            panelCenter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            panelCenter.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            panelCenter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            panelCenter.TabIndex = 220;
            panelCenter.Resize += panelCenter_Resize;
            // 
            // btnThemPhieuHoiChan
            // 
            btnThemPhieuHoiChan.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnThemPhieuHoiChan.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnThemPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnThemPhieuHoiChan.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            btnThemPhieuHoiChan.Image = Properties.Resources.add_32;
            btnThemPhieuHoiChan.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            btnThemPhieuHoiChan.Location = new System.Drawing.Point(195, 154);
            btnThemPhieuHoiChan.Name = "btnThemPhieuHoiChan";
            btnThemPhieuHoiChan.Size = new System.Drawing.Size(200, 100);
            btnThemPhieuHoiChan.TabIndex = 212;
            btnThemPhieuHoiChan.Text = "Thêm Biên Bản Hội Chẩn";
            btnThemPhieuHoiChan.Click += btnThem_Click;
            // 
            // Control_Info_DieuTri_PhieuHoiChan_HoaChat
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            AutoScroll = true;
            Controls.Add(panelData);
            Controls.Add(panelSave);
            Controls.Add(panelCenter);
            DoubleBuffered = true;
            Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Name = TAG;
            Size = new System.Drawing.Size(1100, 650);
            Load += Control_Info_KhamBenh_LamSang_Load;
            Resize += Control_Info_DieuTri_PhieuHoiChan_HoaChat_Resize;
            ((System.ComponentModel.ISupportInitialize)DichVuMenuBar).EndInit();
            panelData.ResumeLayout(false);
            panelData.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)contextMenuBar1).EndInit();
            ((System.ComponentModel.ISupportInitialize)mListViewData).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtNgayNhap).EndInit();
            panelSave.ResumeLayout(false);
            panelCenter.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
