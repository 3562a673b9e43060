using DevComponents.DotNetBar;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.Editors;
using DevComponents.DotNetBar.Controls;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuChanTalmefenTuVong_QD1996 : Control_Info_BenhAn
    {
        /// <summary>
        /// Inputs here report edits through ConTrol_TextChanged; wire any new field the same way.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.mListView_PhauThuat.BackColor = System.Drawing.SystemColors.Window;
            this.mListView_PhauThuat.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumn15,
            this.olvColumn16,
            this.olvColumn17,
            this.olvColumnNgayPhauThuat});
            this.contextMenuBar2.SetContextMenuEx(this.mListView_PhauThuat, this.buttonItem1);
            this.mListView_PhauThuat.Cursor = System.Windows.Forms.Cursors.Default;
            this.mListView_PhauThuat.FullRowSelect = true;
            this.mListView_PhauThuat.GridLines = true;
            this.mListView_PhauThuat.HideSelection = false;
            this.mListView_PhauThuat.Location = new System.Drawing.Point(2, 667);
            this.mListView_PhauThuat.MenuLabelSortAscending = "Sắp xếp tăng dần theo \'{0}\'";
            this.mListView_PhauThuat.MultiSelect = false;
            this.mListView_PhauThuat.Name = "mListView_PhauThuat";
            this.mListView_PhauThuat.ShowGroups = false;
            this.mListView_PhauThuat.Size = new System.Drawing.Size(890, 128);
            this.mListView_PhauThuat.SmallImageList_SAMPLE = null;
            this.mListView_PhauThuat.TabIndex = 389;
            this.mListView_PhauThuat.UseCompatibleStateImageBehavior = false;
            this.mListView_PhauThuat.UseCustomSelectionColors = true;
            this.mListView_PhauThuat.UseFiltering = true;
            this.mListView_PhauThuat.UseHotControls = true;
            this.mListView_PhauThuat.View = System.Windows.Forms.View.Details;
            this.mListView_PhauThuat.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.mListView_PhauThuat_MouseDoubleClick);
            // 
            // olvColumn15
            // 
            this.olvColumn15.CellPadding = null;
            this.olvColumn15.Text = "";
            this.olvColumn15.Width = 10;
            // 
            // olvColumn16
            // 
            this.olvColumn16.AspectName = "TenPhauThuat";
            this.olvColumn16.CellPadding = null;
            this.olvColumn16.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn16.Text = "Tên phẫu thuật";
            this.olvColumn16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn16.Width = 550;
            // 
            // olvColumn17
            // 
            this.olvColumn17.AspectName = "MaPhauThuat";
            this.olvColumn17.CellPadding = null;
            this.olvColumn17.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn17.Text = "Mã phẫu thuật";
            this.olvColumn17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn17.Width = 180;
            // 
            // olvColumnNgayPhauThuat
            // 
            this.olvColumnNgayPhauThuat.CellPadding = null;
            this.olvColumnNgayPhauThuat.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumnNgayPhauThuat.Text = "Ngày phẫu thuật";
            this.olvColumnNgayPhauThuat.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumnNgayPhauThuat.Width = 130;
            // 
            // contextMenuBar1
            // 
            this.contextMenuBar1.AntiAlias = true;
            this.contextMenuBar1.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.contextMenuBar1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.contextMenuBar1.IsMaximized = false;
            this.contextMenuBar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.Menu_EvrofenNhan});
            this.contextMenuBar1.Location = new System.Drawing.Point(499, 1026);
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
            this.mListView_EvrofenNhan.Location = new System.Drawing.Point(3, 976);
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
            // Menu_Muc2
            // 
            this.Menu_Muc2.AntiAlias = true;
            this.Menu_Muc2.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.Menu_Muc2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Menu_Muc2.IsMaximized = false;
            this.Menu_Muc2.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnMuc2});
            this.Menu_Muc2.Location = new System.Drawing.Point(476, 552);
            this.Menu_Muc2.Name = "Menu_Muc2";
            this.Menu_Muc2.Size = new System.Drawing.Size(82, 25);
            this.Menu_Muc2.Stretch = true;
            this.Menu_Muc2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Menu_Muc2.TabIndex = 396;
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
            this.mMenu_Muc1.Location = new System.Drawing.Point(476, 326);
            this.mMenu_Muc1.Name = "mMenu_Muc1";
            this.mMenu_Muc1.Size = new System.Drawing.Size(82, 25);
            this.mMenu_Muc1.Stretch = true;
            this.mMenu_Muc1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mMenu_Muc1.TabIndex = 395;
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
            this.mListView_Muc1.Location = new System.Drawing.Point(3, 280);
            this.mListView_Muc1.MenuLabelSortAscending = "Sắp xếp tăng dần theo \'{0}\'";
            this.mListView_Muc1.MultiSelect = false;
            this.mListView_Muc1.Name = "mListView_Muc1";
            this.mListView_Muc1.ShowGroups = false;
            this.mListView_Muc1.Size = new System.Drawing.Size(890, 114);
            this.mListView_Muc1.SmallImageList_SAMPLE = null;
            this.mListView_Muc1.TabIndex = 389;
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
            // txtMe_ChanTalmefen_ICD
            // 
            this.txtMe_ChanTalmefen_ICD.Border.Class = "TextBoxBorder";
            this.txtMe_ChanTalmefen_ICD.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMe_ChanTalmefen_ICD.ButtonCustom.Visible = true;
            this.txtMe_ChanTalmefen_ICD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMe_ChanTalmefen_ICD.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMe_ChanTalmefen_ICD.FocusHighlightEnabled = true;
            this.txtMe_ChanTalmefen_ICD.Location = new System.Drawing.Point(354, 1387);
            this.txtMe_ChanTalmefen_ICD.Name = "txtMe_ChanTalmefen_ICD";
            this.txtMe_ChanTalmefen_ICD.PreventEnterBeep = true;
            this.txtMe_ChanTalmefen_ICD.Size = new System.Drawing.Size(107, 23);
            this.txtMe_ChanTalmefen_ICD.TabIndex = 14;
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
            this.txtMe_ChanTalmefen.Location = new System.Drawing.Point(460, 1387);
            this.txtMe_ChanTalmefen.Name = "txtMe_ChanTalmefen";
            this.txtMe_ChanTalmefen.PreventEnterBeep = true;
            this.txtMe_ChanTalmefen.Size = new System.Drawing.Size(429, 23);
            this.txtMe_ChanTalmefen.TabIndex = 15;
            this.txtMe_ChanTalmefen.ButtonCustomClick += new System.EventHandler(this.txtMe_ChanTalmefen_ButtonCustomClick);
            this.txtMe_ChanTalmefen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX23
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.FontBold = true;
            this.labelX23.Location = new System.Drawing.Point(463, 1360);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(118, 23);
            this.labelX23.TabIndex = 393;
            this.labelX23.Text = "Tên theo ICD";
            // 
            // labelX24
            // 
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.FontBold = true;
            this.labelX24.Location = new System.Drawing.Point(358, 1360);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(75, 23);
            this.labelX24.TabIndex = 394;
            this.labelX24.Text = "Mã ICD";
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.buttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX1.Image = global::Norralia.Properties.Resources.Add_16x16;
            this.buttonX1.Location = new System.Drawing.Point(791, 638);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new System.Drawing.Size(100, 26);
            this.buttonX1.TabIndex = 390;
            this.buttonX1.Text = "Thêm";
            this.buttonX1.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.buttonX1.Click += new System.EventHandler(this.btnThem_PhauThuat_Click);
            // 
            // btnThem_EvrofenNhan
            // 
            this.btnThem_EvrofenNhan.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThem_EvrofenNhan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThem_EvrofenNhan.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThem_EvrofenNhan.Image = global::Norralia.Properties.Resources.Add_16x16;
            this.btnThem_EvrofenNhan.Location = new System.Drawing.Point(793, 947);
            this.btnThem_EvrofenNhan.Name = "btnThem_EvrofenNhan";
            this.btnThem_EvrofenNhan.Size = new System.Drawing.Size(100, 26);
            this.btnThem_EvrofenNhan.TabIndex = 390;
            this.btnThem_EvrofenNhan.Text = "Thêm";
            this.btnThem_EvrofenNhan.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnThem_EvrofenNhan.Click += new System.EventHandler(this.btnThem_EvrofenNhan_Click);
            // 
            // btnThem_Muc2
            // 
            this.btnThem_Muc2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThem_Muc2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThem_Muc2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThem_Muc2.Image = global::Norralia.Properties.Resources.Add_16x16;
            this.btnThem_Muc2.Location = new System.Drawing.Point(793, 397);
            this.btnThem_Muc2.Name = "btnThem_Muc2";
            this.btnThem_Muc2.Size = new System.Drawing.Size(100, 26);
            this.btnThem_Muc2.TabIndex = 390;
            this.btnThem_Muc2.Text = "Thêm";
            this.btnThem_Muc2.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnThem_Muc2.Click += new System.EventHandler(this.btnThem_Muc2_Click);
            // 
            // btnThem_Muc1
            // 
            this.btnThem_Muc1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThem_Muc1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThem_Muc1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThem_Muc1.Image = global::Norralia.Properties.Resources.Add_16x16;
            this.btnThem_Muc1.Location = new System.Drawing.Point(791, 184);
            this.btnThem_Muc1.Name = "btnThem_Muc1";
            this.btnThem_Muc1.Size = new System.Drawing.Size(100, 26);
            this.btnThem_Muc1.TabIndex = 390;
            this.btnThem_Muc1.Text = "Thêm";
            this.btnThem_Muc1.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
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
            this.mListView_Muc2.Location = new System.Drawing.Point(3, 491);
            this.mListView_Muc2.MenuLabelSortAscending = "Sắp xếp tăng dần theo \'{0}\'";
            this.mListView_Muc2.MultiSelect = false;
            this.mListView_Muc2.Name = "mListView_Muc2";
            this.mListView_Muc2.ShowGroups = false;
            this.mListView_Muc2.Size = new System.Drawing.Size(890, 114);
            this.mListView_Muc2.SmallImageList_SAMPLE = null;
            this.mListView_Muc2.TabIndex = 389;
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
            this.txtChanTalmefenICD.Location = new System.Drawing.Point(354, 1558);
            this.txtChanTalmefenICD.Name = "txtChanTalmefenICD";
            this.txtChanTalmefenICD.Size = new System.Drawing.Size(107, 23);
            this.txtChanTalmefenICD.TabIndex = 17;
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
            this.txtChanTalmefen.Location = new System.Drawing.Point(460, 1558);
            this.txtChanTalmefen.Name = "txtChanTalmefen";
            this.txtChanTalmefen.Size = new System.Drawing.Size(429, 23);
            this.txtChanTalmefen.TabIndex = 18;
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
            this.txtTuoiCuaMe.Increment = ((double)(1));
            this.txtTuoiCuaMe.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtTuoiCuaMe.InputMouseWheelEnabled = false;
            this.txtTuoiCuaMe.Location = new System.Drawing.Point(563, 1334);
            this.txtTuoiCuaMe.MaxValue = 99999D;
            this.txtTuoiCuaMe.MinValue = 0D;
            this.txtTuoiCuaMe.Name = "txtTuoiCuaMe";
            this.txtTuoiCuaMe.Size = new System.Drawing.Size(90, 23);
            this.txtTuoiCuaMe.TabIndex = 12;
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
            this.txtCanNangKhiSinh.Increment = ((double)(1));
            this.txtCanNangKhiSinh.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtCanNangKhiSinh.InputMouseWheelEnabled = false;
            this.txtCanNangKhiSinh.Location = new System.Drawing.Point(563, 1310);
            this.txtCanNangKhiSinh.MaxValue = 99999D;
            this.txtCanNangKhiSinh.MinValue = 0D;
            this.txtCanNangKhiSinh.Name = "txtCanNangKhiSinh";
            this.txtCanNangKhiSinh.Size = new System.Drawing.Size(90, 23);
            this.txtCanNangKhiSinh.TabIndex = 10;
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
            this.txtSoTuanMangThai.Increment = ((double)(1));
            this.txtSoTuanMangThai.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtSoTuanMangThai.InputMouseWheelEnabled = false;
            this.txtSoTuanMangThai.Location = new System.Drawing.Point(262, 1334);
            this.txtSoTuanMangThai.MaxValue = 99999D;
            this.txtSoTuanMangThai.MinValue = 0D;
            this.txtSoTuanMangThai.Name = "txtSoTuanMangThai";
            this.txtSoTuanMangThai.Size = new System.Drawing.Size(90, 23);
            this.txtSoTuanMangThai.TabIndex = 11;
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
            this.txtSoGioSongSauSinh.Increment = ((double)(1));
            this.txtSoGioSongSauSinh.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtSoGioSongSauSinh.InputMouseWheelEnabled = false;
            this.txtSoGioSongSauSinh.Location = new System.Drawing.Point(262, 1310);
            this.txtSoGioSongSauSinh.MaxValue = 99999D;
            this.txtSoGioSongSauSinh.MinValue = 0D;
            this.txtSoGioSongSauSinh.Name = "txtSoGioSongSauSinh";
            this.txtSoGioSongSauSinh.Size = new System.Drawing.Size(90, 23);
            this.txtSoGioSongSauSinh.TabIndex = 9;
            this.txtSoGioSongSauSinh.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtSoGioSongSauSinh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtThoiGianTuVong
            // 
            this.txtThoiGianTuVong.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtThoiGianTuVong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiGianTuVong.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtThoiGianTuVong.ButtonDropDown.Visible = true;
            this.txtThoiGianTuVong.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtThoiGianTuVong.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtThoiGianTuVong.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThoiGianTuVong.FocusHighlightEnabled = true;
            this.txtThoiGianTuVong.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtThoiGianTuVong.IsPopupCalendarOpen = false;
            this.txtThoiGianTuVong.Location = new System.Drawing.Point(161, 28);
            this.txtThoiGianTuVong.Margin = new System.Windows.Forms.Padding(0);
            this.txtThoiGianTuVong.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiGianTuVong.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtThoiGianTuVong.MonthCalendar.ClearButtonVisible = true;
            this.txtThoiGianTuVong.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtThoiGianTuVong.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtThoiGianTuVong.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtThoiGianTuVong.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtThoiGianTuVong.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtThoiGianTuVong.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtThoiGianTuVong.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiGianTuVong.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.txtThoiGianTuVong.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtThoiGianTuVong.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtThoiGianTuVong.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtThoiGianTuVong.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiGianTuVong.MonthCalendar.TodayButtonVisible = true;
            this.txtThoiGianTuVong.Name = "txtThoiGianTuVong";
            this.txtThoiGianTuVong.Size = new System.Drawing.Size(161, 23);
            this.txtThoiGianTuVong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtThoiGianTuVong.TabIndex = 2;
            this.txtThoiGianTuVong.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtHinhThuc_TaiNan
            // 
            this.txtHinhThuc_TaiNan.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtHinhThuc_TaiNan.BackgroundStyle.BorderLeftWidth = 1;
            this.txtHinhThuc_TaiNan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHinhThuc_TaiNan.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtHinhThuc_TaiNan.Checked = false;
            this.txtHinhThuc_TaiNan.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtHinhThuc_TaiNan.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHinhThuc_TaiNan.ForeColor = System.Drawing.Color.Blue;
            this.txtHinhThuc_TaiNan.Location = new System.Drawing.Point(110, 887);
            this.txtHinhThuc_TaiNan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtHinhThuc_TaiNan.Name = "txtHinhThuc_TaiNan";
            this.txtHinhThuc_TaiNan.ReadOnly = false;
            this.txtHinhThuc_TaiNan.Size = new System.Drawing.Size(27, 27);
            this.txtHinhThuc_TaiNan.TabIndex = 231;
            this.txtHinhThuc_TaiNan.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtHinhThuc_TaiNan.Value = 0;
            this.txtHinhThuc_TaiNan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtHinhThuc_CoY
            // 
            this.txtHinhThuc_CoY.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtHinhThuc_CoY.BackgroundStyle.BorderLeftWidth = 1;
            this.txtHinhThuc_CoY.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHinhThuc_CoY.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtHinhThuc_CoY.Checked = false;
            this.txtHinhThuc_CoY.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtHinhThuc_CoY.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHinhThuc_CoY.ForeColor = System.Drawing.Color.Blue;
            this.txtHinhThuc_CoY.Location = new System.Drawing.Point(110, 915);
            this.txtHinhThuc_CoY.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtHinhThuc_CoY.Name = "txtHinhThuc_CoY";
            this.txtHinhThuc_CoY.ReadOnly = false;
            this.txtHinhThuc_CoY.Size = new System.Drawing.Size(27, 27);
            this.txtHinhThuc_CoY.TabIndex = 231;
            this.txtHinhThuc_CoY.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtHinhThuc_CoY.Value = 0;
            this.txtHinhThuc_CoY.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNoiXayRa_DiaDiemKhac
            // 
            this.txtNoiXayRa_DiaDiemKhac.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtNoiXayRa_DiaDiemKhac.BackgroundStyle.BorderLeftWidth = 1;
            this.txtNoiXayRa_DiaDiemKhac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNoiXayRa_DiaDiemKhac.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNoiXayRa_DiaDiemKhac.Checked = false;
            this.txtNoiXayRa_DiaDiemKhac.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNoiXayRa_DiaDiemKhac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNoiXayRa_DiaDiemKhac.ForeColor = System.Drawing.Color.Blue;
            this.txtNoiXayRa_DiaDiemKhac.Location = new System.Drawing.Point(242, 1195);
            this.txtNoiXayRa_DiaDiemKhac.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNoiXayRa_DiaDiemKhac.Name = "txtNoiXayRa_DiaDiemKhac";
            this.txtNoiXayRa_DiaDiemKhac.ReadOnly = false;
            this.txtNoiXayRa_DiaDiemKhac.Size = new System.Drawing.Size(27, 27);
            this.txtNoiXayRa_DiaDiemKhac.TabIndex = 231;
            this.txtNoiXayRa_DiaDiemKhac.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNoiXayRa_DiaDiemKhac.Value = 0;
            this.txtNoiXayRa_DiaDiemKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTu43NgayDen1Nam
            // 
            this.txtTu43NgayDen1Nam.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtTu43NgayDen1Nam.BackgroundStyle.BorderLeftWidth = 1;
            this.txtTu43NgayDen1Nam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTu43NgayDen1Nam.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTu43NgayDen1Nam.Checked = false;
            this.txtTu43NgayDen1Nam.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTu43NgayDen1Nam.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTu43NgayDen1Nam.ForeColor = System.Drawing.Color.Blue;
            this.txtTu43NgayDen1Nam.Location = new System.Drawing.Point(110, 1475);
            this.txtTu43NgayDen1Nam.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTu43NgayDen1Nam.Name = "txtTu43NgayDen1Nam";
            this.txtTu43NgayDen1Nam.ReadOnly = false;
            this.txtTu43NgayDen1Nam.Size = new System.Drawing.Size(27, 27);
            this.txtTu43NgayDen1Nam.TabIndex = 231;
            this.txtTu43NgayDen1Nam.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTu43NgayDen1Nam.Value = 0;
            this.txtTu43NgayDen1Nam.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNoiXayRa_TrenDuong
            // 
            this.txtNoiXayRa_TrenDuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtNoiXayRa_TrenDuong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtNoiXayRa_TrenDuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNoiXayRa_TrenDuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNoiXayRa_TrenDuong.Checked = false;
            this.txtNoiXayRa_TrenDuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNoiXayRa_TrenDuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNoiXayRa_TrenDuong.ForeColor = System.Drawing.Color.Blue;
            this.txtNoiXayRa_TrenDuong.Location = new System.Drawing.Point(110, 1167);
            this.txtNoiXayRa_TrenDuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNoiXayRa_TrenDuong.Name = "txtNoiXayRa_TrenDuong";
            this.txtNoiXayRa_TrenDuong.ReadOnly = false;
            this.txtNoiXayRa_TrenDuong.Size = new System.Drawing.Size(27, 27);
            this.txtNoiXayRa_TrenDuong.TabIndex = 231;
            this.txtNoiXayRa_TrenDuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNoiXayRa_TrenDuong.Value = 0;
            this.txtNoiXayRa_TrenDuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTaiThoiDiemTuVong
            // 
            this.txtTaiThoiDiemTuVong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtTaiThoiDiemTuVong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtTaiThoiDiemTuVong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTaiThoiDiemTuVong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTaiThoiDiemTuVong.Checked = false;
            this.txtTaiThoiDiemTuVong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTaiThoiDiemTuVong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaiThoiDiemTuVong.ForeColor = System.Drawing.Color.Blue;
            this.txtTaiThoiDiemTuVong.Location = new System.Drawing.Point(110, 1447);
            this.txtTaiThoiDiemTuVong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTaiThoiDiemTuVong.Name = "txtTaiThoiDiemTuVong";
            this.txtTaiThoiDiemTuVong.ReadOnly = false;
            this.txtTaiThoiDiemTuVong.Size = new System.Drawing.Size(27, 27);
            this.txtTaiThoiDiemTuVong.TabIndex = 231;
            this.txtTaiThoiDiemTuVong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTaiThoiDiemTuVong.Value = 0;
            this.txtTaiThoiDiemTuVong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNoiXayRa_Nha
            // 
            this.txtNoiXayRa_Nha.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtNoiXayRa_Nha.BackgroundStyle.BorderLeftWidth = 1;
            this.txtNoiXayRa_Nha.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNoiXayRa_Nha.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNoiXayRa_Nha.Checked = false;
            this.txtNoiXayRa_Nha.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNoiXayRa_Nha.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNoiXayRa_Nha.ForeColor = System.Drawing.Color.Blue;
            this.txtNoiXayRa_Nha.Location = new System.Drawing.Point(110, 1139);
            this.txtNoiXayRa_Nha.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNoiXayRa_Nha.Name = "txtNoiXayRa_Nha";
            this.txtNoiXayRa_Nha.ReadOnly = false;
            this.txtNoiXayRa_Nha.Size = new System.Drawing.Size(27, 27);
            this.txtNoiXayRa_Nha.TabIndex = 231;
            this.txtNoiXayRa_Nha.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNoiXayRa_Nha.Value = 0;
            this.txtNoiXayRa_Nha.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtHinhThuc_Benh
            // 
            this.txtHinhThuc_Benh.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtHinhThuc_Benh.BackgroundStyle.BorderLeftWidth = 1;
        }
    }
}
