using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using System;
using System.Drawing;

namespace Norralia
{
    partial class Control_Info_DieuTri_ChamSoc_Cap1_TT32_Norralia
    {
        private void InitializeComponentPart2()
        {
            labelItem3.SingleLineColor = Color.FromArgb(197, 197, 197);
            labelItem3.Text = "Tùy Biến";
            btnXoaTuyBien.Image = global::Norralia.Properties.Resources.delete_16;
            btnXoaTuyBien.Name = "btnXoaTuyBien";
            btnXoaTuyBien.Text = "Xóa";
            btnXoaTuyBien.Click += new System.EventHandler(btnXoaTuyBien_Click);
            // 
            // mListViewTuyBien
            // 
            this.mListViewTuyBien.AllColumns.Add(this.olvColumn7);
            this.mListViewTuyBien.AllColumns.Add(this.olvColumn8);
            this.mListViewTuyBien.AllColumns.Add(this.olvColumn9);
            this.mListViewTuyBien.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.mListViewTuyBien.BackColor = System.Drawing.SystemColors.Window;
            this.mListViewTuyBien.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mListViewTuyBien.CellEditActivation = Bradalia.Utility.UI.ObjectListView.CellEditActivateMode.SingleClick;
            this.mListViewTuyBien.CellEditEnterChangesRows = true;
            this.mListViewTuyBien.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumn7,
            this.olvColumn8,
            this.olvColumn9});
            TuyBienMenuBar.SetContextMenuEx((System.Windows.Forms.Control)this.mListViewTuyBien, MenuTuyBien);
            this.mListViewTuyBien.Cursor = System.Windows.Forms.Cursors.Default;
            this.mListViewTuyBien.FullRowSelect = true;
            this.mListViewTuyBien.GridLines = true;
            this.mListViewTuyBien.HideSelection = false;
            this.mListViewTuyBien.Location = new System.Drawing.Point(0, 35);
            this.mListViewTuyBien.MenuLabelSortAscending = "Sắp xếp tăng dần theo \'{0}\'";
            this.mListViewTuyBien.MultiSelect = false;
            this.mListViewTuyBien.Name = "mListViewTuyBien";
            this.mListViewTuyBien.ShowGroups = false;
            this.mListViewTuyBien.Size = new System.Drawing.Size(735, 183);
            this.mListViewTuyBien.SmallImageList_SAMPLE = null;
            this.mListViewTuyBien.TabIndex = 1114;
            this.mListViewTuyBien.UnfocusedHighlightBackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.mListViewTuyBien.UnfocusedHighlightForegroundColor = System.Drawing.Color.White;
            this.mListViewTuyBien.UseCompatibleStateImageBehavior = false;
            this.mListViewTuyBien.UseCustomSelectionColors = true;
            this.mListViewTuyBien.UseFiltering = true;
            this.mListViewTuyBien.UseHotControls = true;
            this.mListViewTuyBien.View = System.Windows.Forms.View.Details;
            this.mListViewTuyBien.CellEditFinishing += new Bradalia.Utility.UI.CellEditEventHandler(this.mListViewTuyBien_CellEditFinishing);
            this.mListViewTuyBien.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.mListViewTuyBien_MouseDoubleClick);
            // 
            // olvColumn7
            // 
            this.olvColumn7.AspectName = "STT";
            this.olvColumn7.CellPadding = default(System.Nullable<System.Drawing.Rectangle>);
            this.olvColumn7.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn7.IsEditable = false;
            this.olvColumn7.Text = "STT";
            this.olvColumn7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn7.Width = 40;
            // 
            // olvColumn8
            // 
            this.olvColumn8.AspectName = "NoiDung";
            this.olvColumn8.CellPadding = default(System.Nullable<System.Drawing.Rectangle>);
            this.olvColumn8.IsEditable = false;
            this.olvColumn8.Text = "Nội Dung Theo Dõi";
            this.olvColumn8.Width = 200;
            // 
            // olvColumn9
            // 
            this.olvColumn9.AspectName = "GiaTri";
            this.olvColumn9.CellPadding = default(System.Nullable<System.Drawing.Rectangle>);
            this.olvColumn9.FillsFreeSpace = true;
            this.olvColumn9.IsEditable = false;
            this.olvColumn9.Text = "Giá Trị";
            this.olvColumn9.Width = 330;
            // 
            // btnMauTuyBien
            // 
            this.btnMauTuyBien.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMauTuyBien.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnMauTuyBien.AutoExpandOnClick = true;
            this.btnMauTuyBien.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnMauTuyBien.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnMauTuyBien.Image = global::Norralia.Properties.Resources.Tag_32x32;
            this.btnMauTuyBien.Location = new System.Drawing.Point(497, 3);
            this.btnMauTuyBien.Name = "btnMauTuyBien";
            this.btnMauTuyBien.Size = new System.Drawing.Size(117, 28);
            this.btnMauTuyBien.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnLuuThanhMau_Data,
            this.btnQuanLyMau_Data,
            this.lbMauTuyBienRieng});
            this.btnMauTuyBien.TabIndex = 1118;
            this.btnMauTuyBien.Text = "Mẫu ";
            // 
            // btnLuuThanhMau_Data
            // 
            this.btnLuuThanhMau_Data.GlobalItem = false;
            this.btnLuuThanhMau_Data.Name = "btnLuuThanhMau_Data";
            this.btnLuuThanhMau_Data.Text = "Lưu Vào Mẫu Mới...";
            this.btnLuuThanhMau_Data.Click += new System.EventHandler(this.btnLuuThanhMau_Data_Click);
            // 
            // btnQuanLyMau_Data
            // 
            this.btnQuanLyMau_Data.GlobalItem = false;
            this.btnQuanLyMau_Data.Name = "btnQuanLyMau_Data";
            this.btnQuanLyMau_Data.Text = "Danh Sách Các Mẫu Đã Tạo";
            this.btnQuanLyMau_Data.Click += new System.EventHandler(this.btnQuanLyMau_Data_Click);
            // 
            // lbMauTuyBienRieng
            // 
            this.lbMauTuyBienRieng.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lbMauTuyBienRieng.GlobalItem = false;
            this.lbMauTuyBienRieng.Name = "lbMauTuyBienRieng";
            this.lbMauTuyBienRieng.PaddingBottom = 1;
            this.lbMauTuyBienRieng.PaddingLeft = 10;
            this.lbMauTuyBienRieng.PaddingRight = 1;
            this.lbMauTuyBienRieng.PaddingTop = 1;
            this.lbMauTuyBienRieng.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            this.lbMauTuyBienRieng.Text = "Mẫu Tùy Biến";
            // 
            // btnAddTuyBien
            // 
            this.btnAddTuyBien.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnAddTuyBien.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAddTuyBien.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnAddTuyBien.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnAddTuyBien.Image = global::Norralia.Properties.Resources.add_32;
            this.btnAddTuyBien.Location = new System.Drawing.Point(618, 4);
            this.btnAddTuyBien.Name = "btnAddTuyBien";
            this.btnAddTuyBien.Size = new System.Drawing.Size(117, 28);
            this.btnAddTuyBien.TabIndex = 1120;
            this.btnAddTuyBien.Text = "Thêm";
            this.btnAddTuyBien.Click += new System.EventHandler(this.btnAddTuyBien_Click);
            // 
            // labelX12
            // 
            // 
            // 
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX12.FontBold = true;
            this.labelX12.Location = new System.Drawing.Point(2, 6);
            this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(110, 23);
            this.labelX12.TabIndex = 210;
            this.labelX12.Text = "Tùy biến";
            // 
            // labelX36
            // 
            // 
            // 
            // 
            this.labelX36.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX36.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX36.Location = new System.Drawing.Point(234, 100);
            this.labelX36.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX36.Name = "labelX36";
            this.labelX36.Size = new System.Drawing.Size(86, 23);
            this.labelX36.TabIndex = 208;
            this.labelX36.Text = "Da, niêm mạc";
            // 
            // labelX35
            // 
            // 
            // 
            // 
            this.labelX35.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX35.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX35.Location = new System.Drawing.Point(213, 124);
            this.labelX35.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX35.Name = "labelX35";
            this.labelX35.Size = new System.Drawing.Size(107, 23);
            this.labelX35.TabIndex = 208;
            this.labelX35.Text = "Tri giác/ Glassgow";
            // 
            // UserID_DieuDuong
            // 
            // 
            // 
            // 
            this.UserID_DieuDuong.Border.Class = "TextBoxBorder";
            this.UserID_DieuDuong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.UserID_DieuDuong.ButtonCustom.Visible = true;
            this.UserID_DieuDuong.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.UserID_DieuDuong.FocusHighlightEnabled = true;
            this.UserID_DieuDuong.Location = new System.Drawing.Point(530, 3);
            this.UserID_DieuDuong.Name = "UserID_DieuDuong";
            this.UserID_DieuDuong.PreventEnterBeep = true;
            this.UserID_DieuDuong.Size = new System.Drawing.Size(287, 23);
            this.UserID_DieuDuong.TabIndex = 21;
            this.UserID_DieuDuong.ButtonCustomClick += new System.EventHandler(this.UserID_DieuDuong_ButtonCustomClick);
            this.UserID_DieuDuong.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            // 
            // CS_ChieuCao
            // 
            // 
            // 
            // 
            this.CS_ChieuCao.Border.Class = "TextBoxBorder";
            this.CS_ChieuCao.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CS_ChieuCao.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CS_ChieuCao.FocusHighlightEnabled = true;
            this.CS_ChieuCao.Location = new System.Drawing.Point(455, 75);
            this.CS_ChieuCao.Name = "CS_ChieuCao";
            this.CS_ChieuCao.PreventEnterBeep = true;
            this.CS_ChieuCao.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.CS_ChieuCao.Size = new System.Drawing.Size(114, 23);
            this.CS_ChieuCao.TabIndex = 29;
            this.CS_ChieuCao.TextChanged += new System.EventHandler(this.BMI_Change);
            this.CS_ChieuCao.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // btnSaoChepJson
            // 
            this.btnSaoChepJson.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSaoChepJson.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnSaoChepJson.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSaoChepJson.Image = global::Norralia.Properties.Resources.AddFile_32x32;
            this.btnSaoChepJson.Location = new System.Drawing.Point(533, 1080);
            this.btnSaoChepJson.Name = "btnSaoChepJson";
            this.btnSaoChepJson.Size = new System.Drawing.Size(117, 34);
            this.btnSaoChepJson.TabIndex = 1192;
            this.btnSaoChepJson.Text = "Sao Chép";
            this.btnSaoChepJson.Click += new System.EventHandler(this.btnSaoChepJson_Click);
            // 
            // btnLuu
            // 
            this.btnLuu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnLuu.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnLuu.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnLuu.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnLuu.Location = new System.Drawing.Point(413, 1080);
            this.btnLuu.Name = "btnLuu";
            this.btnLuu.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            this.btnLuu.Size = new System.Drawing.Size(117, 34);
            this.btnLuu.TabIndex = 1192;
            this.btnLuu.Text = "Lưu (Ctrl+S)";
            this.btnLuu.Click += new System.EventHandler(this.btnLuu_Click);
            // 
            // labelX24
            // 
            // 
            // 
            // 
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX24.Location = new System.Drawing.Point(132, 26);
            this.labelX24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(94, 23);
            this.labelX24.TabIndex = 208;
            this.labelX24.Text = "Mạch (lần/phút)";
            // 
            // btnPrintData
            // 
            this.btnPrintData.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrintData.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnPrintData.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPrintData.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrintData.Location = new System.Drawing.Point(760, 1080);
            this.btnPrintData.Name = "btnPrintData";
            this.btnPrintData.Size = new System.Drawing.Size(101, 34);
            this.btnPrintData.TabIndex = 1193;
            this.btnPrintData.Text = "In";
            this.btnPrintData.Visible = false;
            this.btnPrintData.Click += new System.EventHandler(this.btnPrintData_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDelete.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnDelete.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnDelete.Image = global::Norralia.Properties.Resources.delete_32;
            this.btnDelete.Location = new System.Drawing.Point(653, 1080);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(101, 34);
            this.btnDelete.TabIndex = 1193;
            this.btnDelete.Text = "Xóa";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // labelX28
            // 
            // 
            // 
            // 
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX28.Location = new System.Drawing.Point(599, 50);
            this.labelX28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(86, 23);
            this.labelX28.TabIndex = 208;
            this.labelX28.Text = "Nhịp thở (l/p)";
            // 
            // btnAdd
            // 
            this.btnAdd.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnAdd.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnAdd.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnAdd.Image = global::Norralia.Properties.Resources.add_32;
            this.btnAdd.Location = new System.Drawing.Point(294, 1080);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(117, 34);
            this.btnAdd.TabIndex = 1194;
            this.btnAdd.Text = "Thêm";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // CS_HuyetAp_L
            // 
            // 
            // 
            // 
            this.CS_HuyetAp_L.Border.Class = "TextBoxBorder";
            this.CS_HuyetAp_L.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CS_HuyetAp_L.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CS_HuyetAp_L.FocusHighlightEnabled = true;
            this.CS_HuyetAp_L.Location = new System.Drawing.Point(305, 51);
            this.CS_HuyetAp_L.Name = "CS_HuyetAp_L";
            this.CS_HuyetAp_L.PreventEnterBeep = true;
            this.CS_HuyetAp_L.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.CS_HuyetAp_L.Size = new System.Drawing.Size(51, 23);
            this.CS_HuyetAp_L.TabIndex = 25;
            this.CS_HuyetAp_L.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.CS_HuyetAp_L.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX54
            // 
            // 
            // 
            // 
            this.labelX54.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX54.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX54.Location = new System.Drawing.Point(132, 3);
            this.labelX54.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX54.Name = "labelX54";
            this.labelX54.Size = new System.Drawing.Size(68, 23);
            this.labelX54.TabIndex = 1191;
            this.labelX54.Text = "Thời gian";
            this.labelX54.WordWrap = true;
            // 
            // labelX10
            // 
            // 
            // 
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX10.Location = new System.Drawing.Point(132, 892);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(94, 23);
            this.labelX10.TabIndex = 208;
            this.labelX10.Text = "Chăm sóc ĐD";
            // 
            // labelX17
            // 
            // 
            // 
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX17.Location = new System.Drawing.Point(5, 1115);
            this.labelX17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(78, 10);
            this.labelX17.TabIndex = 208;
            this.labelX17.Text = " ...";
            // 
            // labelX26
            // 
            // 
            // 
            // 
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX26.Location = new System.Drawing.Point(132, 50);
            this.labelX26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(105, 23);
            this.labelX26.TabIndex = 208;
            this.labelX26.Text = "Huyết áp (mmHg)";
            // 
            // labelX29
            // 
            // 
            // 
            // 
            this.labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX29.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX29.Location = new System.Drawing.Point(132, 74);
            this.labelX29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(84, 23);
            this.labelX29.TabIndex = 208;
            this.labelX29.Text = "Cân nặng";
            // 
            // CS_Mach
            // 
            // 
            // 
            // 
            this.CS_Mach.Border.Class = "TextBoxBorder";
            this.CS_Mach.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CS_Mach.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CS_Mach.FocusHighlightEnabled = true;
            this.CS_Mach.Location = new System.Drawing.Point(242, 27);
            this.CS_Mach.Name = "CS_Mach";
            this.CS_Mach.PreventEnterBeep = true;
            this.CS_Mach.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.CS_Mach.Size = new System.Drawing.Size(114, 23);
            this.CS_Mach.TabIndex = 22;
            this.CS_Mach.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.CS_Mach.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX32
            // 
            // 
            // 
            // 
            this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX32.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX32.Location = new System.Drawing.Point(599, 74);
            this.labelX32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(38, 23);
            this.labelX32.TabIndex = 208;
            this.labelX32.Text = "BMI:";
            // 
            // txtBMI
            // 
            // 
            // 
            // 
            this.txtBMI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBMI.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBMI.ForeColor = System.Drawing.Color.Blue;
            this.txtBMI.Location = new System.Drawing.Point(686, 75);
            this.txtBMI.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBMI.Name = "txtBMI";
            this.txtBMI.Size = new System.Drawing.Size(114, 23);
            this.txtBMI.TabIndex = 208;
            this.txtBMI.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX25
            // 
            // 
            // 
            // 
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX25.Location = new System.Drawing.Point(369, 26);
            this.labelX25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(84, 23);
            this.labelX25.TabIndex = 208;
            this.labelX25.Text = "Nhiệt độ (℃)";
            // 
            // CS_NhipTho
            // 
            // 
            // 
            // 
            this.CS_NhipTho.Border.Class = "TextBoxBorder";
            this.CS_NhipTho.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CS_NhipTho.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CS_NhipTho.FocusHighlightEnabled = true;
            this.CS_NhipTho.Location = new System.Drawing.Point(686, 51);
            this.CS_NhipTho.Name = "CS_NhipTho";
            this.CS_NhipTho.PreventEnterBeep = true;
            this.CS_NhipTho.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.CS_NhipTho.Size = new System.Drawing.Size(131, 23);
            this.CS_NhipTho.TabIndex = 27;
            this.CS_NhipTho.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.CS_NhipTho.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // CS_SpO2
            // 
            // 
            // 
            // 
            this.CS_SpO2.Border.Class = "TextBoxBorder";
            this.CS_SpO2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CS_SpO2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CS_SpO2.FocusHighlightEnabled = true;
            this.CS_SpO2.Location = new System.Drawing.Point(455, 51);
            this.CS_SpO2.Name = "CS_SpO2";
            this.CS_SpO2.PreventEnterBeep = true;
            this.CS_SpO2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.CS_SpO2.Size = new System.Drawing.Size(114, 23);
            this.CS_SpO2.TabIndex = 26;
            this.CS_SpO2.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.CS_SpO2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX9
            // 
            // 
            // 
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX9.Location = new System.Drawing.Point(132, 868);
            this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(84, 23);
            this.labelX9.TabIndex = 208;
            this.labelX9.Text = "Xoay trở NB";
            // 
            // labelX39
            // 
            // 
            // 
            // 
            this.labelX39.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX39.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX39.Location = new System.Drawing.Point(708, 843);
            this.labelX39.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX39.Name = "labelX39";
            this.labelX39.Size = new System.Drawing.Size(36, 23);
            this.labelX39.TabIndex = 208;
            this.labelX39.Text = "Khác";
            // 
            // labelX37
            // 
            // 
            // 
            // 
            this.labelX37.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX37.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX37.Location = new System.Drawing.Point(708, 820);
            this.labelX37.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX37.Name = "labelX37";
            this.labelX37.Size = new System.Drawing.Size(79, 23);
            this.labelX37.TabIndex = 208;
            this.labelX37.Text = "Thấm qua da";
            // 
            // labelX8
            // 
            // 
            // 
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX8.Location = new System.Drawing.Point(538, 795);
            this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(66, 23);
            this.labelX8.TabIndex = 208;
            this.labelX8.Text = "Tổng xuất";
            // 
            // CS_HuyetAp_H
            // 
            // 
            // 
            // 
            this.CS_HuyetAp_H.Border.Class = "TextBoxBorder";
            this.CS_HuyetAp_H.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CS_HuyetAp_H.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CS_HuyetAp_H.FocusHighlightEnabled = true;
            this.CS_HuyetAp_H.Location = new System.Drawing.Point(242, 51);
            this.CS_HuyetAp_H.Name = "CS_HuyetAp_H";
            this.CS_HuyetAp_H.PreventEnterBeep = true;
            this.CS_HuyetAp_H.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.CS_HuyetAp_H.Size = new System.Drawing.Size(51, 23);
            this.CS_HuyetAp_H.TabIndex = 24;
            this.CS_HuyetAp_H.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.CS_HuyetAp_H.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX30
            // 
            // 
            // 
            // 
            this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX30.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX30.Location = new System.Drawing.Point(369, 50);
            this.labelX30.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(75, 23);
            this.labelX30.TabIndex = 208;
            this.labelX30.Text = "SpO2 (%)";
            // 
            // btnCapNhatTuPDT
            // 
            this.btnCapNhatTuPDT.Location = new System.Drawing.Point(686, 28);
            this.btnCapNhatTuPDT.Name = "btnCapNhatTuPDT";
            this.btnCapNhatTuPDT.Size = new System.Drawing.Size(140, 23);
            this.btnCapNhatTuPDT.TabIndex = 1124;
            this.btnCapNhatTuPDT.TabStop = true;
            this.btnCapNhatTuPDT.Text = "Chọn từ phiếu điều trị";
            this.btnCapNhatTuPDT.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnCapNhatTuPDT_LinkClicked);
            // 
            // labelX22
            // 
            // 
            // 
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX22.Location = new System.Drawing.Point(132, 820);
            this.labelX22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(94, 23);
            this.labelX22.TabIndex = 208;
            this.labelX22.Text = "Dịch thuốc (ml)";
            // 
            // labelX7
            // 
            // 
            // 
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX7.Location = new System.Drawing.Point(132, 772);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(127, 23);
            this.labelX7.TabIndex = 208;
            this.labelX7.Text = "Nước nhập";
            // 
            // labelX11
            // 
            // 
            // 
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX11.Location = new System.Drawing.Point(132, 385);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(114, 23);
            this.labelX11.TabIndex = 208;
            this.labelX11.Text = "Theo dõi khác";
            // 
            // btnBanGiao
            // 
            this.btnBanGiao.Location = new System.Drawing.Point(132, 962);
            this.btnBanGiao.Name = "btnBanGiao";
            this.btnBanGiao.Size = new System.Drawing.Size(123, 23);
            this.btnBanGiao.TabIndex = 1124;
            this.btnBanGiao.TabStop = true;
            this.btnBanGiao.Text = "Ghi chú/ Bàn giao";
            this.btnBanGiao.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnBanGiao_LinkClicked);
            // 
            // labelX43
            // 
            // 
            // 
            // 
            this.labelX43.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX43.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX43.Location = new System.Drawing.Point(132, 160);
            this.labelX43.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX43.Name = "labelX43";
            this.labelX43.Size = new System.Drawing.Size(102, 23);
            this.labelX43.TabIndex = 208;
            this.labelX43.Text = "Hô hấp";
            // 
            // btnChonChamSoc
            // 
            this.btnChonChamSoc.Location = new System.Drawing.Point(132, 913);
            this.btnChonChamSoc.Name = "btnChonChamSoc";
            this.btnChonChamSoc.Size = new System.Drawing.Size(123, 23);
            this.btnChonChamSoc.TabIndex = 1124;
            this.btnChonChamSoc.TabStop = true;
            this.btnChonChamSoc.Text = "Chọn chăm sóc";
            this.btnChonChamSoc.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnChonChamSoc_LinkClicked);
            // 
            // labelX31
            // 
            // 
            // 
            // 
            this.labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX31.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX31.Location = new System.Drawing.Point(369, 74);
            this.labelX31.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX31.Name = "labelX31";
            this.labelX31.Size = new System.Drawing.Size(80, 23);
            this.labelX31.TabIndex = 208;
            this.labelX31.Text = "Chiều cao";
            // 
            // btnKetQua
            // 
            this.btnKetQua.Location = new System.Drawing.Point(132, 1030);
            this.btnKetQua.Name = "btnKetQua";
            this.btnKetQua.Size = new System.Drawing.Size(52, 23);
            this.btnKetQua.TabIndex = 1124;
            this.btnKetQua.TabStop = true;
            this.btnKetQua.Text = "Kết quả";
            this.btnKetQua.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnKetQua_LinkClicked);
            // 
            // labelX27
            // 
            // 
            // 
            // 
            this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX27.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX27.Location = new System.Drawing.Point(294, 50);
            this.labelX27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(5, 23);
            this.labelX27.TabIndex = 208;
            this.labelX27.Text = "/";
            // 
            // btn_CapNhatQuyUoc_HoHap
            // 
            this.btn_CapNhatQuyUoc_HoHap.Location = new System.Drawing.Point(252, 160);
            this.btn_CapNhatQuyUoc_HoHap.Name = "btn_CapNhatQuyUoc_HoHap";
            this.btn_CapNhatQuyUoc_HoHap.Size = new System.Drawing.Size(37, 23);
            this.btn_CapNhatQuyUoc_HoHap.TabIndex = 1124;
            this.btn_CapNhatQuyUoc_HoHap.TabStop = true;
            this.btn_CapNhatQuyUoc_HoHap.Text = "Chọn";
            this.btn_CapNhatQuyUoc_HoHap.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btn_CapNhatQuyUoc_HoHap_LinkClicked);
            // 
            // labelX38
            // 
            // 
            // 
            // 
            this.labelX38.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX38.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX38.Location = new System.Drawing.Point(538, 844);
            this.labelX38.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX38.Name = "labelX38";
            this.labelX38.Size = new System.Drawing.Size(86, 23);
            this.labelX38.TabIndex = 208;
            this.labelX38.Text = "Sonde dẫn lưu";
            // 
            // labelX34
            // 
            // 
            // 
            // 
            this.labelX34.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX34.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX34.Location = new System.Drawing.Point(538, 820);
            this.labelX34.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX34.Name = "labelX34";
            this.labelX34.Size = new System.Drawing.Size(64, 23);
            this.labelX34.TabIndex = 208;
            this.labelX34.Text = "Nước tiểu";
            // 
            // labelX5
            // 
            // 
            // 
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX5.Location = new System.Drawing.Point(538, 772);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(64, 23);
            this.labelX5.TabIndex = 208;
            this.labelX5.Text = "Tổng nhập";
            // 
            // btn_CapNhatQuyUoc_Da
            // 
            this.btn_CapNhatQuyUoc_Da.Location = new System.Drawing.Point(823, 100);
            this.btn_CapNhatQuyUoc_Da.Name = "btn_CapNhatQuyUoc_Da";
            this.btn_CapNhatQuyUoc_Da.Size = new System.Drawing.Size(37, 23);
            this.btn_CapNhatQuyUoc_Da.TabIndex = 1124;
            this.btn_CapNhatQuyUoc_Da.TabStop = true;
            this.btn_CapNhatQuyUoc_Da.Text = "Chọn";
            this.btn_CapNhatQuyUoc_Da.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btn_CapNhatQuyUoc_Da_LinkClicked);
            // 
            // BanGiao
            // 
            // 
            // 
            // 
            this.BanGiao.Border.Class = "TextBoxBorder";
            this.BanGiao.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.BanGiao.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.BanGiao.FocusHighlightEnabled = true;
            this.BanGiao.Location = new System.Drawing.Point(289, 939);
            this.BanGiao.Multiline = true;
            this.BanGiao.Name = "BanGiao";
            this.BanGiao.PreventEnterBeep = true;
            this.BanGiao.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.BanGiao.Size = new System.Drawing.Size(574, 69);
            this.BanGiao.TabIndex = 52;
            this.BanGiao.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            // 
            // labelX23
            // 
            // 
            // 
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX23.Location = new System.Drawing.Point(132, 844);
            this.labelX23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(127, 23);
            this.labelX23.TabIndex = 208;
            this.labelX23.Text = "Khác";
            // 
            // labelX21
            // 
            // 
            // 
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX21.Location = new System.Drawing.Point(402, 820);
            this.labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(50, 23);
            this.labelX21.TabIndex = 208;
            this.labelX21.Text = "Ăn uống";
            // 
            // labelX4
            // 
            // 
            // 
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX4.Location = new System.Drawing.Point(132, 796);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(127, 23);
            this.labelX4.TabIndex = 208;
            this.labelX4.Text = "Nước xuất";
            // 
            // btn_CapNhatQuyUoc_Glassgow
            // 
            this.btn_CapNhatQuyUoc_Glassgow.Location = new System.Drawing.Point(823, 124);
            this.btn_CapNhatQuyUoc_Glassgow.Name = "btn_CapNhatQuyUoc_Glassgow";
            this.btn_CapNhatQuyUoc_Glassgow.Size = new System.Drawing.Size(37, 23);
            this.btn_CapNhatQuyUoc_Glassgow.TabIndex = 1124;
            this.btn_CapNhatQuyUoc_Glassgow.TabStop = true;
            this.btn_CapNhatQuyUoc_Glassgow.Text = "Chọn";
            this.btn_CapNhatQuyUoc_Glassgow.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btn_CapNhatQuyUoc_Glassgow_LinkClicked);
            // 
            // KetQua
            // 
            // 
            // 
            // 
            this.KetQua.Border.Class = "TextBoxBorder";
            this.KetQua.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.KetQua.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.KetQua.FocusHighlightEnabled = true;
            this.KetQua.Location = new System.Drawing.Point(289, 1009);
            this.KetQua.Multiline = true;
            this.KetQua.Name = "KetQua";
            this.KetQua.PreventEnterBeep = true;
            this.KetQua.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.KetQua.Size = new System.Drawing.Size(574, 69);
            this.KetQua.TabIndex = 53;
            this.KetQua.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            // 
            // TuanHoan
            // 
            // 
            // 
            // 
            this.TuanHoan.Border.Class = "TextBoxBorder";
            this.TuanHoan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuanHoan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuanHoan.FocusHighlightEnabled = true;
            this.TuanHoan.Location = new System.Drawing.Point(289, 195);
            this.TuanHoan.Multiline = true;
            this.TuanHoan.Name = "TuanHoan";
            this.TuanHoan.PreventEnterBeep = true;
            this.TuanHoan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuanHoan.Size = new System.Drawing.Size(574, 46);
            this.TuanHoan.TabIndex = 33;
            this.TuanHoan.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            // 
            // labelX83
            // 
            // 
            // 
            // 
            this.labelX83.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX83.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX83.Location = new System.Drawing.Point(132, 350);
            this.labelX83.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX83.Name = "labelX83";
            this.labelX83.Size = new System.Drawing.Size(107, 23);
            this.labelX83.TabIndex = 208;
            this.labelX83.Text = "Giáo dục sức khỏe";
            // 
            // labelX81
            // 
            // 
            // 
            // 
            this.labelX81.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX81.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX81.Location = new System.Drawing.Point(132, 266);
            this.labelX81.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX81.Name = "labelX81";
            this.labelX81.Size = new System.Drawing.Size(107, 23);
            this.labelX81.TabIndex = 208;
            this.labelX81.Text = "Vệ sinh cá nhân";
            // 
            // CS_CanNang
            // 
            // 
            // 
            // 
            this.CS_CanNang.Border.Class = "TextBoxBorder";
            this.CS_CanNang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CS_CanNang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CS_CanNang.FocusHighlightEnabled = true;
            this.CS_CanNang.Location = new System.Drawing.Point(242, 75);
            this.CS_CanNang.Name = "CS_CanNang";
            this.CS_CanNang.PreventEnterBeep = true;
            this.CS_CanNang.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.CS_CanNang.Size = new System.Drawing.Size(114, 23);
            this.CS_CanNang.TabIndex = 28;
            this.CS_CanNang.TextChanged += new System.EventHandler(this.BMI_Change);
            this.CS_CanNang.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // btn_CapNhatQuyUoc_GiacNgu
            // 
            this.btn_CapNhatQuyUoc_GiacNgu.Location = new System.Drawing.Point(251, 243);
            this.btn_CapNhatQuyUoc_GiacNgu.Name = "btn_CapNhatQuyUoc_GiacNgu";
            this.btn_CapNhatQuyUoc_GiacNgu.Size = new System.Drawing.Size(37, 23);
            this.btn_CapNhatQuyUoc_GiacNgu.TabIndex = 1124;
            this.btn_CapNhatQuyUoc_GiacNgu.TabStop = true;
            this.btn_CapNhatQuyUoc_GiacNgu.Text = "Chọn";
        }
    }
}
