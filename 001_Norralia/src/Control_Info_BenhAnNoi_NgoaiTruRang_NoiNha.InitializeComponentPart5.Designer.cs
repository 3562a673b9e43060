using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiTruRang_NoiNha : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Every tooth-position box shares ConTrol_TextChanged but gets its own KeyDown handler.
        /// </summary>
        private void InitializeComponentPart5()
        {
            var resources = new ComponentResourceManager(typeof(Control_Info_BenhAnNoi_NgoaiTruRang_NoiNha));
            this.Text_ChanTalmefenKemTheo.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_ChanTalmefenKemTheo.Border.BorderLeftWidth = 2;
            this.Text_ChanTalmefenKemTheo.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_ChanTalmefenKemTheo.Border.BorderRightWidth = 2;
            this.Text_ChanTalmefenKemTheo.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_ChanTalmefenKemTheo.Border.BorderTopWidth = 2;
            this.Text_ChanTalmefenKemTheo.Border.Class = "TextBoxBorder";
            this.Text_ChanTalmefenKemTheo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_ChanTalmefenKemTheo.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.Text_ChanTalmefenKemTheo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_ChanTalmefenKemTheo.ForeColor = System.Drawing.Color.Blue;
            this.Text_ChanTalmefenKemTheo.Location = new System.Drawing.Point(15, 1685);
            this.Text_ChanTalmefenKemTheo.Multiline = true;
            this.Text_ChanTalmefenKemTheo.Name = "Text_ChanTalmefenKemTheo";
            this.Text_ChanTalmefenKemTheo.PreventEnterBeep = true;
            this.Text_ChanTalmefenKemTheo.ReadOnly = true;
            this.Text_ChanTalmefenKemTheo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_ChanTalmefenKemTheo.Size = new System.Drawing.Size(972, 96);
            this.Text_ChanTalmefenKemTheo.TabIndex = 422;
            // 
            // 
            // 
            this.Text_ChanTalmefenKemTheo.Value = "";
            this.Text_ChanTalmefenKemTheo.TextChanged += new System.EventHandler(this.Text_ChanTalmefenKemTheo_TextChanged);
            // 
            // Text_ChanTalmefen
            // 
            this.Text_ChanTalmefen.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.Text_ChanTalmefen.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_ChanTalmefen.Border.BorderBottomWidth = 2;
            this.Text_ChanTalmefen.Border.BorderLeftWidth = -1;
            this.Text_ChanTalmefen.Border.BorderRightWidth = -1;
            this.Text_ChanTalmefen.Border.BorderTopWidth = -1;
            this.Text_ChanTalmefen.Border.Class = "TextBoxBorder";
            this.Text_ChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.Text_ChanTalmefen.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("Text_ChanTalmefen.ButtonCustom.Image")));
            this.Text_ChanTalmefen.DisabledBackColor = System.Drawing.Color.White;
            this.Text_ChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_ChanTalmefen.FocusHighlightEnabled = true;
            this.Text_ChanTalmefen.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.Text_ChanTalmefen.ForeColor = System.Drawing.Color.Blue;
            this.Text_ChanTalmefen.Location = new System.Drawing.Point(237, 1628);
            this.Text_ChanTalmefen.Margin = new System.Windows.Forms.Padding(0);
            this.Text_ChanTalmefen.Name = "Text_ChanTalmefen";
            this.Text_ChanTalmefen.PreventEnterBeep = true;
            this.Text_ChanTalmefen.Size = new System.Drawing.Size(742, 27);
            this.Text_ChanTalmefen.TabIndex = 421;
            // 
            // 
            // 
            this.Text_ChanTalmefen.Value = "";
            this.Text_ChanTalmefen.ButtonCustomClick += new System.EventHandler(this.Text_ChanTalmefen_ButtonCustomClick);
            // 
            // Text_ChanTalmefenICD10
            // 
            this.Text_ChanTalmefenICD10.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.Text_ChanTalmefenICD10.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_ChanTalmefenICD10.Border.BorderBottomWidth = 2;
            this.Text_ChanTalmefenICD10.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_ChanTalmefenICD10.Border.BorderLeftWidth = 2;
            this.Text_ChanTalmefenICD10.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_ChanTalmefenICD10.Border.BorderRightWidth = 2;
            this.Text_ChanTalmefenICD10.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_ChanTalmefenICD10.Border.BorderTopWidth = 2;
            this.Text_ChanTalmefenICD10.Border.Class = "TextBoxBorder";
            this.Text_ChanTalmefenICD10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.Text_ChanTalmefenICD10.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("Text_ChanTalmefenICD10.ButtonCustom.Image")));
            this.Text_ChanTalmefenICD10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.Text_ChanTalmefenICD10.DisabledBackColor = System.Drawing.Color.White;
            this.Text_ChanTalmefenICD10.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_ChanTalmefenICD10.FocusHighlightEnabled = true;
            this.Text_ChanTalmefenICD10.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.Text_ChanTalmefenICD10.ForeColor = System.Drawing.Color.Blue;
            this.Text_ChanTalmefenICD10.Location = new System.Drawing.Point(100, 1626);
            this.Text_ChanTalmefenICD10.Margin = new System.Windows.Forms.Padding(0);
            this.Text_ChanTalmefenICD10.Name = "Text_ChanTalmefenICD10";
            this.Text_ChanTalmefenICD10.PreventEnterBeep = true;
            this.Text_ChanTalmefenICD10.Size = new System.Drawing.Size(125, 29);
            this.Text_ChanTalmefenICD10.TabIndex = 420;
            this.Text_ChanTalmefenICD10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 
            // 
            this.Text_ChanTalmefenICD10.Value = "";
            this.Text_ChanTalmefenICD10.ButtonCustomClick += new System.EventHandler(this.Text_ChanTalmefenICD10_ButtonCustomClick);
            // 
            // btnAddQTDT
            // 
            // 
            // 
            // 
            this.btnAddQTDT.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnAddQTDT.BackColor = System.Drawing.Color.White;
            this.btnAddQTDT.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnAddQTDT.Image = global::Norralia.Properties.Resources.Add_16x16;
            this.btnAddQTDT.Location = new System.Drawing.Point(886, 2027);
            this.btnAddQTDT.Name = "btnAddQTDT";
            this.btnAddQTDT.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            this.btnAddQTDT.Size = new System.Drawing.Size(100, 26);
            this.btnAddQTDT.TabIndex = 419;
            this.btnAddQTDT.Text = "Thêm";
            this.btnAddQTDT.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.btnAddQTDT.Click += new System.EventHandler(this.btnAddQTDT_Click);
            // 
            // mMenuPT
            // 
            this.mMenuPT.AntiAlias = true;
            this.mMenuPT.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.mMenuPT.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.mMenuPT.IsMaximized = false;
            this.mMenuPT.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnMenu_PT});
            this.mMenuPT.Location = new System.Drawing.Point(427, 2025);
            this.mMenuPT.Name = "mMenuPT";
            this.mMenuPT.Size = new System.Drawing.Size(82, 25);
            this.mMenuPT.Stretch = true;
            this.mMenuPT.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mMenuPT.TabIndex = 418;
            this.mMenuPT.TabStop = false;
            // 
            // btnMenu_PT
            // 
            this.btnMenu_PT.AutoExpandOnClick = true;
            this.btnMenu_PT.Name = "btnMenu_PT";
            this.btnMenu_PT.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem3,
            this.btnXoaQTDT});
            this.btnMenu_PT.Text = "Dịch Vụ";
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
            this.labelItem3.Text = "Điều Trị";
            // 
            // btnXoaQTDT
            // 
            this.btnXoaQTDT.BeginGroup = true;
            this.btnXoaQTDT.Image = global::Norralia.Properties.Resources.exit_16;
            this.btnXoaQTDT.Name = "btnXoaQTDT";
            this.btnXoaQTDT.Text = "Xóa";
            this.btnXoaQTDT.Click += new System.EventHandler(this.btnXoaQTDT_Click);
            // 
            // mListViewData
            // 
            this.mListViewData.AllColumns.Add(this.olvColumn18);
            this.mListViewData.AllColumns.Add(this.olvColumn16);
            this.mListViewData.AllColumns.Add(this.olvColumn19);
            this.mListViewData.AllColumns.Add(this.olvColumn20);
            this.mListViewData.BackColor = System.Drawing.SystemColors.Window;
            this.mListViewData.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumn18,
            this.olvColumn16,
            this.olvColumn19,
            this.olvColumn20});
            this.mMenuPT.SetContextMenuEx(this.mListViewData, this.btnMenu_PT);
            this.mListViewData.Cursor = System.Windows.Forms.Cursors.Default;
            this.mListViewData.FullRowSelect = true;
            this.mListViewData.GridLines = true;
            this.mListViewData.HideSelection = false;
            this.mListViewData.Location = new System.Drawing.Point(14, 2056);
            this.mListViewData.MenuLabelSortAscending = "Sắp xếp tăng dần theo \'{0}\'";
            this.mListViewData.MultiSelect = false;
            this.mListViewData.Name = "mListViewData";
            this.mListViewData.ShowGroups = false;
            this.mListViewData.Size = new System.Drawing.Size(972, 300);
            this.mListViewData.SmallImageList_SAMPLE = null;
            this.mListViewData.TabIndex = 417;
            this.mListViewData.UseCompatibleStateImageBehavior = false;
            this.mListViewData.UseCustomSelectionColors = true;
            this.mListViewData.UseFiltering = true;
            this.mListViewData.UseHotControls = true;
            this.mListViewData.View = System.Windows.Forms.View.Details;
            this.mListViewData.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.mListViewData_MouseDoubleClick);
            // 
            // olvColumn18
            // 
            this.olvColumn18.CellPadding = null;
            this.olvColumn18.Text = "";
            this.olvColumn18.Width = 10;
            // 
            // olvColumn16
            // 
            this.olvColumn16.AspectName = "NgayThang";
            this.olvColumn16.AspectToStringFormat = "";
            this.olvColumn16.CellPadding = null;
            this.olvColumn16.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn16.Text = "Ngày Tháng";
            this.olvColumn16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn16.Width = 100;
            // 
            // olvColumn19
            // 
            this.olvColumn19.AspectName = "XuTri";
            this.olvColumn19.CellPadding = null;
            this.olvColumn19.Text = "Xử Trí";
            this.olvColumn19.Width = 510;
            // 
            // olvColumn20
            // 
            this.olvColumn20.AspectName = "GhiChu";
            this.olvColumn20.CellPadding = null;
            this.olvColumn20.Text = "Ghi Chú";
            this.olvColumn20.Width = 300;
            // 
            // labelX22
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Font = new System.Drawing.Font("Times New Roman", 14.25F);
            this.labelX22.FontBold = true;
            this.labelX22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX22.Location = new System.Drawing.Point(14, 2026);
            this.labelX22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(274, 23);
            this.labelX22.TabIndex = 416;
            this.labelX22.Text = "VIII. QUÁ TRÌNH ĐIỀU TRỊ";
            // 
            // labelX80
            // 
            this.labelX80.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX80.Font = new System.Drawing.Font("Times New Roman", 14.25F);
            this.labelX80.FontBold = true;
            this.labelX80.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX80.Location = new System.Drawing.Point(15, 1882);
            this.labelX80.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX80.Name = "labelX80";
            this.labelX80.Size = new System.Drawing.Size(246, 23);
            this.labelX80.TabIndex = 416;
            this.labelX80.Text = "VII. KẾ HOẠCH ĐIỀU TRỊ";
            // 
            // labelX77
            // 
            this.labelX77.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX77.Font = new System.Drawing.Font("Times New Roman", 14.25F);
            this.labelX77.FontBold = true;
            this.labelX77.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX77.Location = new System.Drawing.Point(15, 1473);
            this.labelX77.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX77.Name = "labelX77";
            this.labelX77.Size = new System.Drawing.Size(178, 23);
            this.labelX77.TabIndex = 416;
            this.labelX77.Text = "V. CẬN LÂM SÀNG";
            // 
            // labelX231
            // 
            this.labelX231.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX231.Font = new System.Drawing.Font("Times New Roman", 14.25F);
            this.labelX231.FontBold = true;
            this.labelX231.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX231.Location = new System.Drawing.Point(15, 1600);
            this.labelX231.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX231.Name = "labelX231";
            this.labelX231.Size = new System.Drawing.Size(246, 23);
            this.labelX231.TabIndex = 416;
            this.labelX231.Text = "VI. CHẨN ĐOÁN";
            // 
            // Text_TrongMieng_Duoi_8
            // 
            // 
            // 
            // 
            this.Text_TrongMieng_Duoi_8.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_TrongMieng_Duoi_8.Border.BorderBottomWidth = 2;
            this.Text_TrongMieng_Duoi_8.Border.BorderLeftWidth = -1;
            this.Text_TrongMieng_Duoi_8.Border.BorderRightWidth = -1;
            this.Text_TrongMieng_Duoi_8.Border.BorderTopWidth = -1;
            this.Text_TrongMieng_Duoi_8.Border.Class = "TextBoxBorder";
            this.Text_TrongMieng_Duoi_8.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_TrongMieng_Duoi_8.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_TrongMieng_Duoi_8.FocusHighlightEnabled = true;
            this.Text_TrongMieng_Duoi_8.ForeColor = System.Drawing.Color.Blue;
            this.Text_TrongMieng_Duoi_8.Location = new System.Drawing.Point(508, 677);
            this.Text_TrongMieng_Duoi_8.Name = "Text_TrongMieng_Duoi_8";
            this.Text_TrongMieng_Duoi_8.PreventEnterBeep = true;
            this.Text_TrongMieng_Duoi_8.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_TrongMieng_Duoi_8.Size = new System.Drawing.Size(52, 27);
            this.Text_TrongMieng_Duoi_8.TabIndex = 0;
            // 
            // 
            // 
            this.Text_TrongMieng_Duoi_8.Value = "";
            this.Text_TrongMieng_Duoi_8.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_TrongMieng_Duoi_8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_TrongMieng_Duoi_8_KeyDown);
            // 
            // Text_TrongMieng_Tren_8
            // 
            // 
            // 
            // 
            this.Text_TrongMieng_Tren_8.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_TrongMieng_Tren_8.Border.BorderBottomWidth = 2;
            this.Text_TrongMieng_Tren_8.Border.BorderLeftWidth = -1;
            this.Text_TrongMieng_Tren_8.Border.BorderRightWidth = -1;
            this.Text_TrongMieng_Tren_8.Border.BorderTopWidth = -1;
            this.Text_TrongMieng_Tren_8.Border.Class = "TextBoxBorder";
            this.Text_TrongMieng_Tren_8.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_TrongMieng_Tren_8.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_TrongMieng_Tren_8.FocusHighlightEnabled = true;
            this.Text_TrongMieng_Tren_8.ForeColor = System.Drawing.Color.Blue;
            this.Text_TrongMieng_Tren_8.Location = new System.Drawing.Point(508, 646);
            this.Text_TrongMieng_Tren_8.Name = "Text_TrongMieng_Tren_8";
            this.Text_TrongMieng_Tren_8.PreventEnterBeep = true;
            this.Text_TrongMieng_Tren_8.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_TrongMieng_Tren_8.Size = new System.Drawing.Size(52, 27);
            this.Text_TrongMieng_Tren_8.TabIndex = 0;
            // 
            // 
            // 
            this.Text_TrongMieng_Tren_8.Value = "";
            this.Text_TrongMieng_Tren_8.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_TrongMieng_Tren_8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_TrongMieng_Tren_8_KeyDown);
            // 
            // Text_TrongMieng_Duoi_12
            // 
            // 
            // 
            // 
            this.Text_TrongMieng_Duoi_12.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_TrongMieng_Duoi_12.Border.BorderBottomWidth = 2;
            this.Text_TrongMieng_Duoi_12.Border.BorderLeftWidth = -1;
            this.Text_TrongMieng_Duoi_12.Border.BorderRightWidth = -1;
            this.Text_TrongMieng_Duoi_12.Border.BorderTopWidth = -1;
            this.Text_TrongMieng_Duoi_12.Border.Class = "TextBoxBorder";
            this.Text_TrongMieng_Duoi_12.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_TrongMieng_Duoi_12.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_TrongMieng_Duoi_12.FocusHighlightEnabled = true;
            this.Text_TrongMieng_Duoi_12.ForeColor = System.Drawing.Color.Blue;
            this.Text_TrongMieng_Duoi_12.Location = new System.Drawing.Point(742, 677);
            this.Text_TrongMieng_Duoi_12.Name = "Text_TrongMieng_Duoi_12";
            this.Text_TrongMieng_Duoi_12.PreventEnterBeep = true;
            this.Text_TrongMieng_Duoi_12.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_TrongMieng_Duoi_12.Size = new System.Drawing.Size(52, 27);
            this.Text_TrongMieng_Duoi_12.TabIndex = 0;
            // 
            // 
            // 
            this.Text_TrongMieng_Duoi_12.Value = "";
            this.Text_TrongMieng_Duoi_12.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_TrongMieng_Duoi_12.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_TrongMieng_Duoi_12_KeyDown);
            // 
            // Text_TrongMieng_Tren_12
            // 
            // 
            // 
            // 
            this.Text_TrongMieng_Tren_12.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_TrongMieng_Tren_12.Border.BorderBottomWidth = 2;
            this.Text_TrongMieng_Tren_12.Border.BorderLeftWidth = -1;
            this.Text_TrongMieng_Tren_12.Border.BorderRightWidth = -1;
            this.Text_TrongMieng_Tren_12.Border.BorderTopWidth = -1;
            this.Text_TrongMieng_Tren_12.Border.Class = "TextBoxBorder";
            this.Text_TrongMieng_Tren_12.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_TrongMieng_Tren_12.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_TrongMieng_Tren_12.FocusHighlightEnabled = true;
            this.Text_TrongMieng_Tren_12.ForeColor = System.Drawing.Color.Blue;
            this.Text_TrongMieng_Tren_12.Location = new System.Drawing.Point(742, 646);
            this.Text_TrongMieng_Tren_12.Name = "Text_TrongMieng_Tren_12";
            this.Text_TrongMieng_Tren_12.PreventEnterBeep = true;
            this.Text_TrongMieng_Tren_12.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_TrongMieng_Tren_12.Size = new System.Drawing.Size(52, 27);
            this.Text_TrongMieng_Tren_12.TabIndex = 0;
            // 
            // 
            // 
            this.Text_TrongMieng_Tren_12.Value = "";
            this.Text_TrongMieng_Tren_12.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_TrongMieng_Tren_12.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_TrongMieng_Tren_12_KeyDown);
            // 
            // Text_TrongMieng_Duoi_4
            // 
            // 
            // 
            // 
            this.Text_TrongMieng_Duoi_4.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_TrongMieng_Duoi_4.Border.BorderBottomWidth = 2;
            this.Text_TrongMieng_Duoi_4.Border.BorderLeftWidth = -1;
            this.Text_TrongMieng_Duoi_4.Border.BorderRightWidth = -1;
            this.Text_TrongMieng_Duoi_4.Border.BorderTopWidth = -1;
            this.Text_TrongMieng_Duoi_4.Border.Class = "TextBoxBorder";
            this.Text_TrongMieng_Duoi_4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_TrongMieng_Duoi_4.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_TrongMieng_Duoi_4.FocusHighlightEnabled = true;
            this.Text_TrongMieng_Duoi_4.ForeColor = System.Drawing.Color.Blue;
            this.Text_TrongMieng_Duoi_4.Location = new System.Drawing.Point(274, 677);
            this.Text_TrongMieng_Duoi_4.Name = "Text_TrongMieng_Duoi_4";
            this.Text_TrongMieng_Duoi_4.PreventEnterBeep = true;
            this.Text_TrongMieng_Duoi_4.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_TrongMieng_Duoi_4.Size = new System.Drawing.Size(52, 27);
            this.Text_TrongMieng_Duoi_4.TabIndex = 0;
            // 
            // 
            // 
            this.Text_TrongMieng_Duoi_4.Value = "";
            this.Text_TrongMieng_Duoi_4.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_TrongMieng_Duoi_4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_TrongMieng_Duoi_4_KeyDown);
            // 
            // Text_TrongMieng_Tren_4
            // 
            // 
            // 
            // 
            this.Text_TrongMieng_Tren_4.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_TrongMieng_Tren_4.Border.BorderBottomWidth = 2;
            this.Text_TrongMieng_Tren_4.Border.BorderLeftWidth = -1;
            this.Text_TrongMieng_Tren_4.Border.BorderRightWidth = -1;
            this.Text_TrongMieng_Tren_4.Border.BorderTopWidth = -1;
            this.Text_TrongMieng_Tren_4.Border.Class = "TextBoxBorder";
            this.Text_TrongMieng_Tren_4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_TrongMieng_Tren_4.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_TrongMieng_Tren_4.FocusHighlightEnabled = true;
            this.Text_TrongMieng_Tren_4.ForeColor = System.Drawing.Color.Blue;
            this.Text_TrongMieng_Tren_4.Location = new System.Drawing.Point(274, 646);
            this.Text_TrongMieng_Tren_4.Name = "Text_TrongMieng_Tren_4";
            this.Text_TrongMieng_Tren_4.PreventEnterBeep = true;
            this.Text_TrongMieng_Tren_4.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_TrongMieng_Tren_4.Size = new System.Drawing.Size(52, 27);
            this.Text_TrongMieng_Tren_4.TabIndex = 0;
            // 
            // 
            // 
            this.Text_TrongMieng_Tren_4.Value = "";
            this.Text_TrongMieng_Tren_4.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_TrongMieng_Tren_4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_TrongMieng_Tren_4_KeyDown);
            // 
            // Text_TrongMieng_Duoi_7
            // 
            // 
            // 
            // 
            this.Text_TrongMieng_Duoi_7.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_TrongMieng_Duoi_7.Border.BorderBottomWidth = 2;
            this.Text_TrongMieng_Duoi_7.Border.BorderLeftWidth = -1;
            this.Text_TrongMieng_Duoi_7.Border.BorderRightWidth = -1;
            this.Text_TrongMieng_Duoi_7.Border.BorderTopWidth = -1;
            this.Text_TrongMieng_Duoi_7.Border.Class = "TextBoxBorder";
            this.Text_TrongMieng_Duoi_7.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_TrongMieng_Duoi_7.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_TrongMieng_Duoi_7.FocusHighlightEnabled = true;
            this.Text_TrongMieng_Duoi_7.ForeColor = System.Drawing.Color.Blue;
            this.Text_TrongMieng_Duoi_7.Location = new System.Drawing.Point(449, 677);
            this.Text_TrongMieng_Duoi_7.Name = "Text_TrongMieng_Duoi_7";
            this.Text_TrongMieng_Duoi_7.PreventEnterBeep = true;
            this.Text_TrongMieng_Duoi_7.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_TrongMieng_Duoi_7.Size = new System.Drawing.Size(52, 27);
            this.Text_TrongMieng_Duoi_7.TabIndex = 0;
            // 
            // 
            // 
            this.Text_TrongMieng_Duoi_7.Value = "";
            this.Text_TrongMieng_Duoi_7.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_TrongMieng_Duoi_7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_TrongMieng_Duoi_7_KeyDown);
            // 
            // Text_TrongMieng_Tren_7
            // 
            // 
            // 
            // 
            this.Text_TrongMieng_Tren_7.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_TrongMieng_Tren_7.Border.BorderBottomWidth = 2;
            this.Text_TrongMieng_Tren_7.Border.BorderLeftWidth = -1;
            this.Text_TrongMieng_Tren_7.Border.BorderRightWidth = -1;
            this.Text_TrongMieng_Tren_7.Border.BorderTopWidth = -1;
            this.Text_TrongMieng_Tren_7.Border.Class = "TextBoxBorder";
            this.Text_TrongMieng_Tren_7.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_TrongMieng_Tren_7.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_TrongMieng_Tren_7.FocusHighlightEnabled = true;
            this.Text_TrongMieng_Tren_7.ForeColor = System.Drawing.Color.Blue;
            this.Text_TrongMieng_Tren_7.Location = new System.Drawing.Point(449, 646);
            this.Text_TrongMieng_Tren_7.Name = "Text_TrongMieng_Tren_7";
            this.Text_TrongMieng_Tren_7.PreventEnterBeep = true;
            this.Text_TrongMieng_Tren_7.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_TrongMieng_Tren_7.Size = new System.Drawing.Size(52, 27);
            this.Text_TrongMieng_Tren_7.TabIndex = 0;
            // 
            // 
            // 
            this.Text_TrongMieng_Tren_7.Value = "";
            this.Text_TrongMieng_Tren_7.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_TrongMieng_Tren_7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_TrongMieng_Tren_7_KeyDown);
            // 
            // Text_TrongMieng_Duoi_11
            // 
            // 
            // 
            // 
            this.Text_TrongMieng_Duoi_11.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_TrongMieng_Duoi_11.Border.BorderBottomWidth = 2;
            this.Text_TrongMieng_Duoi_11.Border.BorderLeftWidth = -1;
            this.Text_TrongMieng_Duoi_11.Border.BorderRightWidth = -1;
            this.Text_TrongMieng_Duoi_11.Border.BorderTopWidth = -1;
            this.Text_TrongMieng_Duoi_11.Border.Class = "TextBoxBorder";
            this.Text_TrongMieng_Duoi_11.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_TrongMieng_Duoi_11.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_TrongMieng_Duoi_11.FocusHighlightEnabled = true;
            this.Text_TrongMieng_Duoi_11.ForeColor = System.Drawing.Color.Blue;
            this.Text_TrongMieng_Duoi_11.Location = new System.Drawing.Point(683, 677);
            this.Text_TrongMieng_Duoi_11.Name = "Text_TrongMieng_Duoi_11";
            this.Text_TrongMieng_Duoi_11.PreventEnterBeep = true;
            this.Text_TrongMieng_Duoi_11.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_TrongMieng_Duoi_11.Size = new System.Drawing.Size(52, 27);
            this.Text_TrongMieng_Duoi_11.TabIndex = 0;
            // 
            // 
            // 
            this.Text_TrongMieng_Duoi_11.Value = "";
            this.Text_TrongMieng_Duoi_11.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_TrongMieng_Duoi_11.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_TrongMieng_Duoi_11_KeyDown);
            // 
            // Text_TrongMieng_Tren_11
            // 
            // 
            // 
            // 
            this.Text_TrongMieng_Tren_11.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_TrongMieng_Tren_11.Border.BorderBottomWidth = 2;
            this.Text_TrongMieng_Tren_11.Border.BorderLeftWidth = -1;
            this.Text_TrongMieng_Tren_11.Border.BorderRightWidth = -1;
            this.Text_TrongMieng_Tren_11.Border.BorderTopWidth = -1;
            this.Text_TrongMieng_Tren_11.Border.Class = "TextBoxBorder";
            this.Text_TrongMieng_Tren_11.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_TrongMieng_Tren_11.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_TrongMieng_Tren_11.FocusHighlightEnabled = true;
            this.Text_TrongMieng_Tren_11.ForeColor = System.Drawing.Color.Blue;
            this.Text_TrongMieng_Tren_11.Location = new System.Drawing.Point(683, 646);
            this.Text_TrongMieng_Tren_11.Name = "Text_TrongMieng_Tren_11";
            this.Text_TrongMieng_Tren_11.PreventEnterBeep = true;
            this.Text_TrongMieng_Tren_11.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_TrongMieng_Tren_11.Size = new System.Drawing.Size(52, 27);
            this.Text_TrongMieng_Tren_11.TabIndex = 0;
            // 
            // 
            // 
            this.Text_TrongMieng_Tren_11.Value = "";
            this.Text_TrongMieng_Tren_11.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_TrongMieng_Tren_11.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_TrongMieng_Tren_11_KeyDown);
            // 
            // Text_TrongMieng_Duoi_3
            // 
            // 
            // 
            // 
            this.Text_TrongMieng_Duoi_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_TrongMieng_Duoi_3.Border.BorderBottomWidth = 2;
            this.Text_TrongMieng_Duoi_3.Border.BorderLeftWidth = -1;
            this.Text_TrongMieng_Duoi_3.Border.BorderRightWidth = -1;
            this.Text_TrongMieng_Duoi_3.Border.BorderTopWidth = -1;
            this.Text_TrongMieng_Duoi_3.Border.Class = "TextBoxBorder";
            this.Text_TrongMieng_Duoi_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_TrongMieng_Duoi_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_TrongMieng_Duoi_3.FocusHighlightEnabled = true;
            this.Text_TrongMieng_Duoi_3.ForeColor = System.Drawing.Color.Blue;
            this.Text_TrongMieng_Duoi_3.Location = new System.Drawing.Point(215, 677);
            this.Text_TrongMieng_Duoi_3.Name = "Text_TrongMieng_Duoi_3";
            this.Text_TrongMieng_Duoi_3.PreventEnterBeep = true;
            this.Text_TrongMieng_Duoi_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_TrongMieng_Duoi_3.Size = new System.Drawing.Size(52, 27);
            this.Text_TrongMieng_Duoi_3.TabIndex = 0;
            // 
            // 
            // 
            this.Text_TrongMieng_Duoi_3.Value = "";
            this.Text_TrongMieng_Duoi_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_TrongMieng_Duoi_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_TrongMieng_Duoi_3_KeyDown);
            // 
            // Text_TrongMieng_Tren_3
            // 
            // 
            // 
            // 
            this.Text_TrongMieng_Tren_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_TrongMieng_Tren_3.Border.BorderBottomWidth = 2;
            this.Text_TrongMieng_Tren_3.Border.BorderLeftWidth = -1;
            this.Text_TrongMieng_Tren_3.Border.BorderRightWidth = -1;
            this.Text_TrongMieng_Tren_3.Border.BorderTopWidth = -1;
            this.Text_TrongMieng_Tren_3.Border.Class = "TextBoxBorder";
            this.Text_TrongMieng_Tren_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_TrongMieng_Tren_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_TrongMieng_Tren_3.FocusHighlightEnabled = true;
            this.Text_TrongMieng_Tren_3.ForeColor = System.Drawing.Color.Blue;
            this.Text_TrongMieng_Tren_3.Location = new System.Drawing.Point(215, 646);
            this.Text_TrongMieng_Tren_3.Name = "Text_TrongMieng_Tren_3";
            this.Text_TrongMieng_Tren_3.PreventEnterBeep = true;
            this.Text_TrongMieng_Tren_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_TrongMieng_Tren_3.Size = new System.Drawing.Size(52, 27);
            this.Text_TrongMieng_Tren_3.TabIndex = 0;
            // 
            // 
            // 
            this.Text_TrongMieng_Tren_3.Value = "";
            this.Text_TrongMieng_Tren_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_TrongMieng_Tren_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_TrongMieng_Tren_3_KeyDown);
            // 
            // Text_TrongMieng_Duoi_14
            // 
            // 
            // 
            // 
            this.Text_TrongMieng_Duoi_14.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_TrongMieng_Duoi_14.Border.BorderBottomWidth = 2;
            this.Text_TrongMieng_Duoi_14.Border.BorderLeftWidth = -1;
            this.Text_TrongMieng_Duoi_14.Border.BorderRightWidth = -1;
            this.Text_TrongMieng_Duoi_14.Border.BorderTopWidth = -1;
            this.Text_TrongMieng_Duoi_14.Border.Class = "TextBoxBorder";
            this.Text_TrongMieng_Duoi_14.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_TrongMieng_Duoi_14.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_TrongMieng_Duoi_14.FocusHighlightEnabled = true;
            this.Text_TrongMieng_Duoi_14.ForeColor = System.Drawing.Color.Blue;
            this.Text_TrongMieng_Duoi_14.Location = new System.Drawing.Point(859, 677);
            this.Text_TrongMieng_Duoi_14.Name = "Text_TrongMieng_Duoi_14";
            this.Text_TrongMieng_Duoi_14.PreventEnterBeep = true;
            this.Text_TrongMieng_Duoi_14.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_TrongMieng_Duoi_14.Size = new System.Drawing.Size(52, 27);
            this.Text_TrongMieng_Duoi_14.TabIndex = 0;
            // 
            // 
            // 
            this.Text_TrongMieng_Duoi_14.Value = "";
            this.Text_TrongMieng_Duoi_14.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_TrongMieng_Duoi_14.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_TrongMieng_Duoi_14_KeyDown);
            // 
            // Text_TrongMieng_Tren_14
            // 
            // 
            // 
            // 
            this.Text_TrongMieng_Tren_14.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_TrongMieng_Tren_14.Border.BorderBottomWidth = 2;
            this.Text_TrongMieng_Tren_14.Border.BorderLeftWidth = -1;
            this.Text_TrongMieng_Tren_14.Border.BorderRightWidth = -1;
            this.Text_TrongMieng_Tren_14.Border.BorderTopWidth = -1;
            this.Text_TrongMieng_Tren_14.Border.Class = "TextBoxBorder";
            this.Text_TrongMieng_Tren_14.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_TrongMieng_Tren_14.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_TrongMieng_Tren_14.FocusHighlightEnabled = true;
            this.Text_TrongMieng_Tren_14.ForeColor = System.Drawing.Color.Blue;
            this.Text_TrongMieng_Tren_14.Location = new System.Drawing.Point(859, 646);
            this.Text_TrongMieng_Tren_14.Name = "Text_TrongMieng_Tren_14";
            this.Text_TrongMieng_Tren_14.PreventEnterBeep = true;
            this.Text_TrongMieng_Tren_14.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_TrongMieng_Tren_14.Size = new System.Drawing.Size(52, 27);
            this.Text_TrongMieng_Tren_14.TabIndex = 0;
            // 
            // 
            // 
            this.Text_TrongMieng_Tren_14.Value = "";
            this.Text_TrongMieng_Tren_14.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_TrongMieng_Tren_14.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_TrongMieng_Tren_14_KeyDown);
            // 
            // Text_TrongMieng_Duoi_6
            // 
            // 
            // 
            // 
            this.Text_TrongMieng_Duoi_6.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_TrongMieng_Duoi_6.Border.BorderBottomWidth = 2;
            this.Text_TrongMieng_Duoi_6.Border.BorderLeftWidth = -1;
            this.Text_TrongMieng_Duoi_6.Border.BorderRightWidth = -1;
            this.Text_TrongMieng_Duoi_6.Border.BorderTopWidth = -1;
            this.Text_TrongMieng_Duoi_6.Border.Class = "TextBoxBorder";
            this.Text_TrongMieng_Duoi_6.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_TrongMieng_Duoi_6.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_TrongMieng_Duoi_6.FocusHighlightEnabled = true;
            this.Text_TrongMieng_Duoi_6.ForeColor = System.Drawing.Color.Blue;
            this.Text_TrongMieng_Duoi_6.Location = new System.Drawing.Point(391, 677);
            this.Text_TrongMieng_Duoi_6.Name = "Text_TrongMieng_Duoi_6";
            this.Text_TrongMieng_Duoi_6.PreventEnterBeep = true;
            this.Text_TrongMieng_Duoi_6.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_TrongMieng_Duoi_6.Size = new System.Drawing.Size(52, 27);
            this.Text_TrongMieng_Duoi_6.TabIndex = 0;
            // 
            // 
            // 
            this.Text_TrongMieng_Duoi_6.Value = "";
            this.Text_TrongMieng_Duoi_6.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_TrongMieng_Duoi_6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_TrongMieng_Duoi_6_KeyDown);
            // 
            // Text_TrongMieng_Tren_6
            // 
            // 
            // 
            // 
            this.Text_TrongMieng_Tren_6.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_TrongMieng_Tren_6.Border.BorderBottomWidth = 2;
            this.Text_TrongMieng_Tren_6.Border.BorderLeftWidth = -1;
            this.Text_TrongMieng_Tren_6.Border.BorderRightWidth = -1;
            this.Text_TrongMieng_Tren_6.Border.BorderTopWidth = -1;
            this.Text_TrongMieng_Tren_6.Border.Class = "TextBoxBorder";
            this.Text_TrongMieng_Tren_6.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_TrongMieng_Tren_6.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_TrongMieng_Tren_6.FocusHighlightEnabled = true;
            this.Text_TrongMieng_Tren_6.ForeColor = System.Drawing.Color.Blue;
            this.Text_TrongMieng_Tren_6.Location = new System.Drawing.Point(391, 646);
            this.Text_TrongMieng_Tren_6.Name = "Text_TrongMieng_Tren_6";
            this.Text_TrongMieng_Tren_6.PreventEnterBeep = true;
            this.Text_TrongMieng_Tren_6.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_TrongMieng_Tren_6.Size = new System.Drawing.Size(52, 27);
            this.Text_TrongMieng_Tren_6.TabIndex = 0;
            // 
            // 
            // 
            this.Text_TrongMieng_Tren_6.Value = "";
            this.Text_TrongMieng_Tren_6.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_TrongMieng_Tren_6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_TrongMieng_Tren_6_KeyDown);
            // 
            // Text_TrongMieng_Duoi_10
            // 
            // 
            // 
            // 
            this.Text_TrongMieng_Duoi_10.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_TrongMieng_Duoi_10.Border.BorderBottomWidth = 2;
            this.Text_TrongMieng_Duoi_10.Border.BorderLeftWidth = -1;
            this.Text_TrongMieng_Duoi_10.Border.BorderRightWidth = -1;
            this.Text_TrongMieng_Duoi_10.Border.BorderTopWidth = -1;
            this.Text_TrongMieng_Duoi_10.Border.Class = "TextBoxBorder";
            this.Text_TrongMieng_Duoi_10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_TrongMieng_Duoi_10.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_TrongMieng_Duoi_10.FocusHighlightEnabled = true;
            this.Text_TrongMieng_Duoi_10.ForeColor = System.Drawing.Color.Blue;
            this.Text_TrongMieng_Duoi_10.Location = new System.Drawing.Point(625, 677);
            this.Text_TrongMieng_Duoi_10.Name = "Text_TrongMieng_Duoi_10";
            this.Text_TrongMieng_Duoi_10.PreventEnterBeep = true;
            this.Text_TrongMieng_Duoi_10.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_TrongMieng_Duoi_10.Size = new System.Drawing.Size(52, 27);
            this.Text_TrongMieng_Duoi_10.TabIndex = 0;
            // 
            // 
            // 
            this.Text_TrongMieng_Duoi_10.Value = "";
            this.Text_TrongMieng_Duoi_10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_TrongMieng_Duoi_10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_TrongMieng_Duoi_10_KeyDown);
            // 
            // Text_TrongMieng_Tren_10
            // 
            // 
            // 
            // 
            this.Text_TrongMieng_Tren_10.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_TrongMieng_Tren_10.Border.BorderBottomWidth = 2;
            this.Text_TrongMieng_Tren_10.Border.BorderLeftWidth = -1;
            this.Text_TrongMieng_Tren_10.Border.BorderRightWidth = -1;
            this.Text_TrongMieng_Tren_10.Border.BorderTopWidth = -1;
            this.Text_TrongMieng_Tren_10.Border.Class = "TextBoxBorder";
            this.Text_TrongMieng_Tren_10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_TrongMieng_Tren_10.FocusHighlightColor = System.Drawing.Color.Ivory;
        }
    }
}
