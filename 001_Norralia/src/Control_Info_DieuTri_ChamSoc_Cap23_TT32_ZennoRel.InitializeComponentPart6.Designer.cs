using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;


using Bradalia.Utility.UI;


namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_ZennoRel : Control_Info_BenhAn
    {

        #region Initialize Component Part 6
        // Hoạt động: Đoạn mã 6 của InitializeComponent
        private void InitializeComponentPart6()
        {
            // 
            // lbChanTalmefen_3_MucTieu_2_KGN
            // 
            this.lbChanTalmefen_3_MucTieu_2_KGN.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbChanTalmefen_3_MucTieu_2_KGN.Location = new System.Drawing.Point(689, 580);
            this.lbChanTalmefen_3_MucTieu_2_KGN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbChanTalmefen_3_MucTieu_2_KGN.Name = "lbChanTalmefen_3_MucTieu_2_KGN";
            this.lbChanTalmefen_3_MucTieu_2_KGN.Size = new System.Drawing.Size(92, 23);
            this.lbChanTalmefen_3_MucTieu_2_KGN.TabIndex = 208;
            this.lbChanTalmefen_3_MucTieu_2_KGN.Text = "Không ghi nhận";
            // 
            // lbChanTalmefen_8_MucTieu_2_KGN
            // 
            this.lbChanTalmefen_8_MucTieu_2_KGN.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbChanTalmefen_8_MucTieu_2_KGN.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbChanTalmefen_8_MucTieu_2_KGN.Location = new System.Drawing.Point(689, 1127);
            this.lbChanTalmefen_8_MucTieu_2_KGN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbChanTalmefen_8_MucTieu_2_KGN.Name = "lbChanTalmefen_8_MucTieu_2_KGN";
            this.lbChanTalmefen_8_MucTieu_2_KGN.Size = new System.Drawing.Size(92, 23);
            this.lbChanTalmefen_8_MucTieu_2_KGN.TabIndex = 208;
            this.lbChanTalmefen_8_MucTieu_2_KGN.Text = "Không ghi nhận";
            // 
            // lbChanTalmefen_2_MucTieu_2_KGN
            // 
            this.lbChanTalmefen_2_MucTieu_2_KGN.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbChanTalmefen_2_MucTieu_2_KGN.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbChanTalmefen_2_MucTieu_2_KGN.Location = new System.Drawing.Point(689, 470);
            this.lbChanTalmefen_2_MucTieu_2_KGN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbChanTalmefen_2_MucTieu_2_KGN.Name = "lbChanTalmefen_2_MucTieu_2_KGN";
            this.lbChanTalmefen_2_MucTieu_2_KGN.Size = new System.Drawing.Size(92, 23);
            this.lbChanTalmefen_2_MucTieu_2_KGN.TabIndex = 208;
            this.lbChanTalmefen_2_MucTieu_2_KGN.Text = "Không ghi nhận";
            // 
            // lbChanTalmefen_4_MucTieu_2_KGN
            // 
            this.lbChanTalmefen_4_MucTieu_2_KGN.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbChanTalmefen_4_MucTieu_2_KGN.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbChanTalmefen_4_MucTieu_2_KGN.Location = new System.Drawing.Point(689, 690);
            this.lbChanTalmefen_4_MucTieu_2_KGN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbChanTalmefen_4_MucTieu_2_KGN.Name = "lbChanTalmefen_4_MucTieu_2_KGN";
            this.lbChanTalmefen_4_MucTieu_2_KGN.Size = new System.Drawing.Size(92, 23);
            this.lbChanTalmefen_4_MucTieu_2_KGN.TabIndex = 208;
            this.lbChanTalmefen_4_MucTieu_2_KGN.Text = "Không ghi nhận";
            // 
            // labelX91
            // 
            this.labelX91.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX91.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX91.FontBold = true;
            this.labelX91.Location = new System.Drawing.Point(1, 129);
            this.labelX91.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX91.Name = "labelX91";
            this.labelX91.Size = new System.Drawing.Size(208, 23);
            this.labelX91.TabIndex = 208;
            this.labelX91.Text = "Bàn giao";
            // 
            // labelX88
            // 
            this.labelX88.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX88.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX88.Location = new System.Drawing.Point(2, 55);
            this.labelX88.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX88.Name = "labelX88";
            this.labelX88.Size = new System.Drawing.Size(174, 23);
            this.labelX88.TabIndex = 208;
            this.labelX88.Text = "Thực hiện theo chỉ định CLS";
            // 
            // labelX94
            // 
            this.labelX94.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX94.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX94.FontBold = true;
            this.labelX94.Location = new System.Drawing.Point(4, 253);
            this.labelX94.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX94.Name = "labelX94";
            this.labelX94.Size = new System.Drawing.Size(273, 23);
            this.labelX94.TabIndex = 208;
            this.labelX94.Text = "Chẩn đoán ĐD/ Đánh giá mục tiêu";
            // 
            // labelX86
            // 
            this.labelX86.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX86.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX86.FontBold = true;
            this.labelX86.Location = new System.Drawing.Point(2, 4);
            this.labelX86.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX86.Name = "labelX86";
            this.labelX86.Size = new System.Drawing.Size(146, 23);
            this.labelX86.TabIndex = 208;
            this.labelX86.Text = "Can thiệp điều dưỡng";
            // 
            // labelX87
            // 
            this.labelX87.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX87.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX87.Location = new System.Drawing.Point(2, 31);
            this.labelX87.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX87.Name = "labelX87";
            this.labelX87.Size = new System.Drawing.Size(174, 23);
            this.labelX87.TabIndex = 208;
            this.labelX87.Text = "Thực hiện thuốc theo chỉ định";
            // 
            // labelX89
            // 
            this.labelX89.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX89.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX89.Location = new System.Drawing.Point(2, 79);
            this.labelX89.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX89.Name = "labelX89";
            this.labelX89.Size = new System.Drawing.Size(174, 23);
            this.labelX89.TabIndex = 208;
            this.labelX89.Text = "Chăm sóc điều dưỡng";
            // 
            // labelX90
            // 
            this.labelX90.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX90.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX90.Location = new System.Drawing.Point(2, 103);
            this.labelX90.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX90.Name = "labelX90";
            this.labelX90.Size = new System.Drawing.Size(174, 23);
            this.labelX90.TabIndex = 208;
            this.labelX90.Text = "Tư vấn, giáo dục sức khoẻ";
            // 
            // panel_TuyBien
            // 
            this.panel_TuyBien.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.panel_TuyBien.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel_TuyBien.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panel_TuyBien.Controls.Add(this.btnAddTuyBien);
            this.panel_TuyBien.Controls.Add(this.TuyBienMenuBar);
            this.panel_TuyBien.Controls.Add(this.btnMauTuyBien);
            this.panel_TuyBien.Controls.Add(this.mListViewTuyBien);
            this.panel_TuyBien.Controls.Add(this.labelX10);
            this.panel_TuyBien.DisabledBackColor = System.Drawing.Color.Empty;
            this.panel_TuyBien.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_TuyBien.Location = new System.Drawing.Point(1, 417);
            this.panel_TuyBien.Name = "panel_TuyBien";
            this.panel_TuyBien.Padding = new System.Windows.Forms.Padding(1);
            this.panel_TuyBien.Size = new System.Drawing.Size(893, 538);
            this.panel_TuyBien.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_TuyBien.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel_TuyBien.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel_TuyBien.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_TuyBien.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top;
            this.panel_TuyBien.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_TuyBien.Style.GradientAngle = 90;
            this.panel_TuyBien.TabIndex = 1182;
            // 
            // TuyBienMenuBar
            // 
            this.TuyBienMenuBar.AntiAlias = true;
            this.TuyBienMenuBar.DockSide = DevComponents.DotNetBar.eDockSide.Document;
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
            this.btnThemTuyBien,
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
            // btnThemTuyBien
            // 
            this.btnThemTuyBien.Image = global::Norralia.Properties.Resources.Add_16x161;
            this.btnThemTuyBien.Name = "btnThemTuyBien";
            this.btnThemTuyBien.Text = "Thêm";
            this.btnThemTuyBien.Click += new System.EventHandler(this.btnAddTuyBien_Click);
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
            this.mListViewTuyBien.AllColumns.Add(this.olvColumn3);
            this.mListViewTuyBien.AllColumns.Add(this.olvColumn4);
            this.mListViewTuyBien.AllColumns.Add(this.olvColumnGiaTri);
            this.mListViewTuyBien.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.mListViewTuyBien.BackColor = System.Drawing.SystemColors.Window;
            this.mListViewTuyBien.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mListViewTuyBien.CellEditActivation = Bradalia.Utility.UI.ObjectListView.CellEditActivateMode.SingleClick;
            this.mListViewTuyBien.CellEditEnterChangesRows = true;
            this.mListViewTuyBien.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumn1,
            this.olvColumn3,
            this.olvColumn4,
            this.olvColumnGiaTri});
            this.TuyBienMenuBar.SetContextMenuEx(this.mListViewTuyBien, this.MenuTuyBien);
            this.mListViewTuyBien.Cursor = System.Windows.Forms.Cursors.Default;
            this.mListViewTuyBien.FullRowSelect = true;
            this.mListViewTuyBien.GridLines = true;
            this.mListViewTuyBien.HideSelection = false;
            this.mListViewTuyBien.Location = new System.Drawing.Point(4, 35);
            this.mListViewTuyBien.MenuLabelSortAscending = "Sắp xếp tăng dần theo \'{0}\'";
            this.mListViewTuyBien.MultiSelect = false;
            this.mListViewTuyBien.Name = "mListViewTuyBien";
            this.mListViewTuyBien.ShowGroups = false;
            this.mListViewTuyBien.Size = new System.Drawing.Size(884, 500);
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
            // olvColumn1
            // 
            this.olvColumn1.AspectName = "STT";
            this.olvColumn1.CellPadding = null;
            this.olvColumn1.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn1.IsEditable = false;
            this.olvColumn1.Text = "STT";
            this.olvColumn1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn1.Width = 40;
            // 
            // olvColumn3
            // 
            this.olvColumn3.AspectName = "Nhom";
            this.olvColumn3.CellPadding = null;
            this.olvColumn3.IsEditable = false;
            this.olvColumn3.Text = "Nhận Định Theo Dõi";
            this.olvColumn3.Width = 140;
            // 
            // olvColumn4
            // 
            this.olvColumn4.AspectName = "NoiDung";
            this.olvColumn4.CellPadding = null;
            this.olvColumn4.Text = "Nội Dung Theo Dõi";
            this.olvColumn4.Width = 200;
            // 
            // olvColumnGiaTri
            // 
            this.olvColumnGiaTri.AspectName = "";
            this.olvColumnGiaTri.CellPadding = null;
            this.olvColumnGiaTri.FillsFreeSpace = true;
            this.olvColumnGiaTri.Text = "Giá Trị";
            this.olvColumnGiaTri.Width = 420;
            // 
            // btnMauTuyBien
            // 
            this.btnMauTuyBien.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMauTuyBien.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnMauTuyBien.AutoExpandOnClick = true;
            this.btnMauTuyBien.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnMauTuyBien.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnMauTuyBien.Image = global::Norralia.Properties.Resources.Tag_32x32;
            this.btnMauTuyBien.Location = new System.Drawing.Point(648, 4);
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
            this.lbMauTuyBienRieng.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lbMauTuyBienRieng.GlobalItem = false;
            this.lbMauTuyBienRieng.Name = "lbMauTuyBienRieng";
            this.lbMauTuyBienRieng.PaddingBottom = 1;
            this.lbMauTuyBienRieng.PaddingLeft = 10;
            this.lbMauTuyBienRieng.PaddingRight = 1;
            this.lbMauTuyBienRieng.PaddingTop = 1;
            this.lbMauTuyBienRieng.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.lbMauTuyBienRieng.Text = "Mẫu Tùy Biến";
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX10.FontBold = true;
            this.labelX10.Location = new System.Drawing.Point(4, 6);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(110, 23);
            this.labelX10.TabIndex = 210;
            this.labelX10.Text = "Tùy biến";
            // 
            // panelEx2
            // 
            this.panelEx2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.panelEx2.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.txtLoaiPhieuChamSoc);
            this.panelEx2.Controls.Add(this.lblLoaiChamSoc);
            this.panelEx2.Controls.Add(this.labelX6);
            this.panelEx2.Controls.Add(this.labelX23);
            this.panelEx2.Controls.Add(this.btnNhapBenhKemTheo);
            this.panelEx2.Controls.Add(this.IsTienSuDiUng_K);
            this.panelEx2.Controls.Add(this.CS_CanNang);
            this.panelEx2.Controls.Add(this.labelX21);
            this.panelEx2.Controls.Add(this.txtBenhKemTheo);
            this.panelEx2.Controls.Add(this.labelX1);
            this.panelEx2.Controls.Add(this.PhanCapChamSoc);
            this.panelEx2.Controls.Add(this.labelX15);
            this.panelEx2.Controls.Add(this.txtNgayNhap);
            this.panelEx2.Controls.Add(this.labelX31);
            this.panelEx2.Controls.Add(this.IsTienSuDiUng_C);
            this.panelEx2.Controls.Add(this.labelX11);
            this.panelEx2.Controls.Add(this.labelX19);
            this.panelEx2.Controls.Add(this.labelX30);
            this.panelEx2.Controls.Add(this.labelX25);
            this.panelEx2.Controls.Add(this.txtBMI);
            this.panelEx2.Controls.Add(this.TienSuDiUng_GhiRo);
            this.panelEx2.Controls.Add(this.labelX32);
            this.panelEx2.Controls.Add(this.labelX18);
            this.panelEx2.Controls.Add(this.CS_SpO2);
            this.panelEx2.Controls.Add(this.labelX29);
            this.panelEx2.Controls.Add(this.labelX26);
            this.panelEx2.Controls.Add(this.btnCapNhatTuPDT);
            this.panelEx2.Controls.Add(this.labelX28);
            this.panelEx2.Controls.Add(this.CS_NhietDo);
            this.panelEx2.Controls.Add(this.CS_NhipTho);
            this.panelEx2.Controls.Add(this.labelX24);
            this.panelEx2.Controls.Add(this.labelX20);
            this.panelEx2.Controls.Add(this.labelX16);
            this.panelEx2.Controls.Add(this.txtChanTalmefen_ICD10);
            this.panelEx2.Controls.Add(this.txtChanTalmefen);
            this.panelEx2.Controls.Add(this.CS_ChieuCao);
            this.panelEx2.Controls.Add(this.txtNguoiNhap);
            this.panelEx2.Controls.Add(this.CS_HuyetAp);
            this.panelEx2.Controls.Add(this.CS_Mach);
            this.panelEx2.Controls.Add(this.TienSuBenhAn);
            this.panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx2.Location = new System.Drawing.Point(1, 1);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Padding = new System.Windows.Forms.Padding(1);
            this.panelEx2.Size = new System.Drawing.Size(893, 416);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 1193;
            // 
            // txtLoaiPhieuChamSoc
            // 
            this.txtLoaiPhieuChamSoc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLoaiPhieuChamSoc.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.txtLoaiPhieuChamSoc.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtLoaiPhieuChamSoc.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtLoaiPhieuChamSoc.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.txtLoaiPhieuChamSoc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtLoaiPhieuChamSoc.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLoaiPhieuChamSoc.ItemHeight = 17;
            this.txtLoaiPhieuChamSoc.Location = new System.Drawing.Point(656, 7);
            this.txtLoaiPhieuChamSoc.Name = "txtLoaiPhieuChamSoc";
            this.txtLoaiPhieuChamSoc.Size = new System.Drawing.Size(231, 23);
            this.txtLoaiPhieuChamSoc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtLoaiPhieuChamSoc.TabIndex = 1;
            this.txtLoaiPhieuChamSoc.SelectedIndexChanged += new System.EventHandler(this.txtLoaiPhieuChamSoc_SelectedIndexChanged);
            // 
            // lblLoaiChamSoc
            // 
            this.lblLoaiChamSoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblLoaiChamSoc.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLoaiChamSoc.Location = new System.Drawing.Point(561, 7);
            this.lblLoaiChamSoc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lblLoaiChamSoc.Name = "lblLoaiChamSoc";
            this.lblLoaiChamSoc.Size = new System.Drawing.Size(94, 23);
            this.lblLoaiChamSoc.TabIndex = 1126;
            this.lblLoaiChamSoc.Text = "Loại chăm sóc:";
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX6.Location = new System.Drawing.Point(3, 6);
            this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(78, 23);
            this.labelX6.TabIndex = 30;
            this.labelX6.Text = "Người nhập:";
            // 
            // labelX23
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX23.FontBold = true;
            this.labelX23.Location = new System.Drawing.Point(3, 319);
            this.labelX23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(162, 23);
            this.labelX23.TabIndex = 208;
            this.labelX23.Text = "Chỉ số sinh tồn, sinh trắc";
            // 
            // btnNhapBenhKemTheo
            // 
            this.btnNhapBenhKemTheo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnNhapBenhKemTheo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNhapBenhKemTheo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnNhapBenhKemTheo.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnNhapBenhKemTheo.Image = global::Norralia.Properties.Resources.edit_32;
            this.btnNhapBenhKemTheo.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnNhapBenhKemTheo.Location = new System.Drawing.Point(815, 108);
            this.btnNhapBenhKemTheo.Name = "btnNhapBenhKemTheo";
            this.btnNhapBenhKemTheo.Size = new System.Drawing.Size(72, 69);
            this.btnNhapBenhKemTheo.TabIndex = 1080;
            this.btnNhapBenhKemTheo.Text = "Bệnh \r\nKèm Theo";
            this.btnNhapBenhKemTheo.Click += new System.EventHandler(this.btnNhapBenhKemTheo_Click);
            // 
            // IsTienSuDiUng_K
            // 
            // 
            // 
            // 
            this.IsTienSuDiUng_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTienSuDiUng_K.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTienSuDiUng_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTienSuDiUng_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.IsTienSuDiUng_K.Checked = false;
            this.IsTienSuDiUng_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTienSuDiUng_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsTienSuDiUng_K.ForeColor = System.Drawing.Color.Blue;
            this.IsTienSuDiUng_K.Location = new System.Drawing.Point(146, 180);
            this.IsTienSuDiUng_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsTienSuDiUng_K.Name = "IsTienSuDiUng_K";
            this.IsTienSuDiUng_K.ReadOnly = false;
            this.IsTienSuDiUng_K.Size = new System.Drawing.Size(27, 27);
            this.IsTienSuDiUng_K.TabIndex = 1084;
            this.IsTienSuDiUng_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsTienSuDiUng_K.Value = 0;
            this.IsTienSuDiUng_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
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
            this.CS_CanNang.Location = new System.Drawing.Point(493, 366);
            this.CS_CanNang.Name = "CS_CanNang";
            this.CS_CanNang.PreventEnterBeep = true;
            this.CS_CanNang.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.CS_CanNang.Size = new System.Drawing.Size(114, 23);
            this.CS_CanNang.TabIndex = 12;
            this.CS_CanNang.TextChanged += new System.EventHandler(this.BMI_Change);
            this.CS_CanNang.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX21
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX21.FontBold = true;
            this.labelX21.Location = new System.Drawing.Point(3, 293);
            this.labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(127, 23);
            this.labelX21.TabIndex = 208;
            this.labelX21.Text = "Phân cấp chăm sóc";
            // 
            // txtBenhKemTheo
            // 
            this.txtBenhKemTheo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtBenhKemTheo.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtBenhKemTheo.BackgroundStyle.BorderBottomWidth = 1;
            this.txtBenhKemTheo.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtBenhKemTheo.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtBenhKemTheo.BackgroundStyle.BorderLeftWidth = 1;
            this.txtBenhKemTheo.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtBenhKemTheo.BackgroundStyle.BorderRightWidth = 1;
            this.txtBenhKemTheo.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtBenhKemTheo.BackgroundStyle.BorderTopWidth = 1;
            this.txtBenhKemTheo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhKemTheo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBenhKemTheo.ForeColor = System.Drawing.Color.Blue;
            this.txtBenhKemTheo.Location = new System.Drawing.Point(3, 109);
            this.txtBenhKemTheo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBenhKemTheo.Name = "txtBenhKemTheo";
            this.txtBenhKemTheo.PaddingBottom = 5;
            this.txtBenhKemTheo.PaddingLeft = 5;
            this.txtBenhKemTheo.PaddingRight = 5;
            this.txtBenhKemTheo.PaddingTop = 5;
            this.txtBenhKemTheo.Size = new System.Drawing.Size(809, 69);
            this.txtBenhKemTheo.TabIndex = 1079;
            this.txtBenhKemTheo.TextLineAlignment = System.Drawing.StringAlignment.Near;
            this.txtBenhKemTheo.WordWrap = true;
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.Location = new System.Drawing.Point(3, 83);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(156, 23);
            this.labelX1.TabIndex = 1078;
            this.labelX1.Text = "Bệnh kèm theo - ICD10";
            // 
            // PhanCapChamSoc
            // 
            this.PhanCapChamSoc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right) 
            | System.Windows.Forms.AnchorStyles.Left)));
            // 
            // 
            // 
            this.PhanCapChamSoc.Border.Class = "TextBoxBorder";
            this.PhanCapChamSoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.PhanCapChamSoc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.PhanCapChamSoc.FocusHighlightEnabled = true;
            this.PhanCapChamSoc.Location = new System.Drawing.Point(146, 293);
            this.PhanCapChamSoc.Name = "PhanCapChamSoc";
            this.PhanCapChamSoc.PreventEnterBeep = true;
            this.PhanCapChamSoc.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.PhanCapChamSoc.Size = new System.Drawing.Size(742, 23);
            this.PhanCapChamSoc.TabIndex = 6;
            this.PhanCapChamSoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.PhanCapChamSoc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX15
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX15.Location = new System.Drawing.Point(293, 6);
            this.labelX15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(70, 23);
            this.labelX15.TabIndex = 30;
            this.labelX15.Text = "Ngày nhập:";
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
            this.txtNgayNhap.Location = new System.Drawing.Point(369, 6);
            // 
            // 
            // 
            this.txtNgayNhap.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtNgayNhap.MonthCalendar.ClearButtonVisible = true;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.TodayButtonVisible = true;
            this.txtNgayNhap.Name = "txtNgayNhap";
            this.txtNgayNhap.Size = new System.Drawing.Size(176, 23);
            this.txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNgayNhap.TabIndex = 0;
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX31
            // 
            this.labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX31.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX31.Location = new System.Drawing.Point(172, 390);
            this.labelX31.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX31.Name = "labelX31";
            this.labelX31.Size = new System.Drawing.Size(88, 23);
            this.labelX31.TabIndex = 208;
            this.labelX31.Text = "Chiều cao";
            // 
            // IsTienSuDiUng_C
            // 
            // 
            // 
            // 
            this.IsTienSuDiUng_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTienSuDiUng_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTienSuDiUng_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTienSuDiUng_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.IsTienSuDiUng_C.Checked = false;
            this.IsTienSuDiUng_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTienSuDiUng_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsTienSuDiUng_C.ForeColor = System.Drawing.Color.Blue;
            this.IsTienSuDiUng_C.Location = new System.Drawing.Point(274, 180);
            this.IsTienSuDiUng_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsTienSuDiUng_C.Name = "IsTienSuDiUng_C";
            this.IsTienSuDiUng_C.ReadOnly = false;
            this.IsTienSuDiUng_C.Size = new System.Drawing.Size(27, 27);
            this.IsTienSuDiUng_C.TabIndex = 1084;
            this.IsTienSuDiUng_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsTienSuDiUng_C.Value = 0;
            this.IsTienSuDiUng_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX11.FontBold = true;
            this.labelX11.Location = new System.Drawing.Point(3, 208);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(111, 23);
            this.labelX11.TabIndex = 208;
            this.labelX11.Text = "Tiền sử";
            // 
            // labelX19
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX19.FontBold = true;
            this.labelX19.Location = new System.Drawing.Point(3, 182);
            this.labelX19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(97, 23);
            this.labelX19.TabIndex = 208;
            this.labelX19.Text = "Tiền sử dị ứng";
            // 
            // labelX30
            // 
            this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX30.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX30.Location = new System.Drawing.Point(172, 366);
            this.labelX30.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(84, 23);
            this.labelX30.TabIndex = 208;
            this.labelX30.Text = "SpO2 (%)";
            // 
            // labelX25
            // 
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX25.Location = new System.Drawing.Point(407, 318);
            this.labelX25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(84, 23);
            this.labelX25.TabIndex = 208;
            this.labelX25.Text = "Nhiệt độ (℃)";
            // 
            // txtBMI
            // 
            // 
            // 
            // 
            this.txtBMI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBMI.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBMI.ForeColor = System.Drawing.Color.Blue;
            this.txtBMI.Location = new System.Drawing.Point(493, 390);
            this.txtBMI.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBMI.Name = "txtBMI";
            this.txtBMI.Size = new System.Drawing.Size(114, 23);
            this.txtBMI.TabIndex = 208;
            this.txtBMI.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // TienSuDiUng_GhiRo
            // 
            this.TienSuDiUng_GhiRo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right) 
            | System.Windows.Forms.AnchorStyles.Left)));
            // 
            // 
            // 
            this.TienSuDiUng_GhiRo.Border.Class = "TextBoxBorder";
            this.TienSuDiUng_GhiRo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TienSuDiUng_GhiRo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TienSuDiUng_GhiRo.FocusHighlightEnabled = true;
            this.TienSuDiUng_GhiRo.Location = new System.Drawing.Point(371, 182);
            this.TienSuDiUng_GhiRo.Name = "TienSuDiUng_GhiRo";
            this.TienSuDiUng_GhiRo.PreventEnterBeep = true;
            this.TienSuDiUng_GhiRo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TienSuDiUng_GhiRo.Size = new System.Drawing.Size(517, 23);
            this.TienSuDiUng_GhiRo.TabIndex = 4;
            this.TienSuDiUng_GhiRo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TienSuDiUng_GhiRo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX32
            // 
            this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX32.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        }
        #endregion
    }
}
