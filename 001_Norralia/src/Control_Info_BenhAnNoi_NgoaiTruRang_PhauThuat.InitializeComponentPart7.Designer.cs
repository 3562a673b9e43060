using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiTruRang_PhauThuat : Control_Info_DieuTri_HoSoBenhAn_Base
	{
        /// <summary>
        /// Expects every control here to exist already; it only configures them.
        /// </summary>
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_Info_BenhAnNoi_NgoaiTruRang_PhauThuat));
            this.panelBenhAn.Controls.Add(this.Text_TrongMieng_Tren_9);
            this.panelBenhAn.Controls.Add(this.Text_TrongMieng_Tren_1);
            this.panelBenhAn.Controls.Add(this.Text_ChanTalmefen_DieuTri);
            this.panelBenhAn.Controls.Add(this.Text_KeHoachDieuTri);
            this.panelBenhAn.Controls.Add(this.Text_ChanTalmefen_KhamBenh);
            this.panelBenhAn.Controls.Add(this.txtRH);
            this.panelBenhAn.Controls.Add(this.labelX78);
            this.panelBenhAn.Controls.Add(this.labelX175);
            this.panelBenhAn.Controls.Add(this.labelX171);
            this.panelBenhAn.Controls.Add(this.labelX73);
            this.panelBenhAn.Controls.Add(this.labelX61);
            this.panelBenhAn.Controls.Add(this.labelX34);
            this.panelBenhAn.Controls.Add(this.labelX72);
            this.panelBenhAn.Controls.Add(this.labelX60);
            this.panelBenhAn.Controls.Add(this.labelX125);
            this.panelBenhAn.Controls.Add(this.labelX71);
            this.panelBenhAn.Controls.Add(this.labelX59);
            this.panelBenhAn.Controls.Add(this.labelX123);
            this.panelBenhAn.Controls.Add(this.labelX70);
            this.panelBenhAn.Controls.Add(this.labelX56);
            this.panelBenhAn.Controls.Add(this.labelX32);
            this.panelBenhAn.Controls.Add(this.labelX69);
            this.panelBenhAn.Controls.Add(this.labelX52);
            this.panelBenhAn.Controls.Add(this.labelX119);
            this.panelBenhAn.Controls.Add(this.labelX68);
            this.panelBenhAn.Controls.Add(this.labelX43);
            this.panelBenhAn.Controls.Add(this.labelX117);
            this.panelBenhAn.Controls.Add(this.labelX67);
            this.panelBenhAn.Controls.Add(this.labelX42);
            this.panelBenhAn.Controls.Add(this.labelX124);
            this.panelBenhAn.Controls.Add(this.labelX66);
            this.panelBenhAn.Controls.Add(this.labelX41);
            this.panelBenhAn.Controls.Add(this.labelX121);
            this.panelBenhAn.Controls.Add(this.labelX65);
            this.panelBenhAn.Controls.Add(this.labelX40);
            this.panelBenhAn.Controls.Add(this.labelX23);
            this.panelBenhAn.Controls.Add(this.labelX63);
            this.panelBenhAn.Controls.Add(this.labelX39);
            this.panelBenhAn.Controls.Add(this.labelX118);
            this.panelBenhAn.Controls.Add(this.labelX76);
            this.panelBenhAn.Controls.Add(this.labelX62);
            this.panelBenhAn.Controls.Add(this.labelX75);
            this.panelBenhAn.Controls.Add(this.labelX38);
            this.panelBenhAn.Controls.Add(this.labelX74);
            this.panelBenhAn.Controls.Add(this.labelX116);
            this.panelBenhAn.Controls.Add(this.txtNhomMau);
            this.panelBenhAn.Controls.Add(this.labelX6);
            this.panelBenhAn.Controls.Add(this.labelX12);
            this.panelBenhAn.Controls.Add(this.labelX1);
            this.panelBenhAn.Controls.Add(this.labelX10);
            this.panelBenhAn.Controls.Add(this.labelX185);
            this.panelBenhAn.Controls.Add(this.groupPanel8);
            this.panelBenhAn.Controls.Add(this.txtTS_VelveTor);
            this.panelBenhAn.Controls.Add(this.txtTS_BanThan);
            this.panelBenhAn.Controls.Add(this.txtLyDoVaoVien);
            this.panelBenhAn.Controls.Add(this.labelX13);
            this.panelBenhAn.Controls.Add(this.labelX64);
            this.panelBenhAn.Controls.Add(this.labelX152);
            this.panelBenhAn.Controls.Add(this.labelX150);
            this.panelBenhAn.Controls.Add(this.labelX54);
            this.panelBenhAn.Controls.Add(this.Text_CanLamSang);
            this.panelBenhAn.Controls.Add(this.Text_TrongMieng_Khac);
            this.panelBenhAn.Controls.Add(this.Text_NgoaiMieng);
            this.panelBenhAn.Controls.Add(this.txtToanThan);
            this.panelBenhAn.Controls.Add(this.txtQuaTrinhBenhLy);
            this.panelBenhAn.Controls.Add(this.labelX50);
            this.panelBenhAn.Controls.Add(this.labelX36);
            this.panelBenhAn.Controls.Add(this.labelX24);
            // 
            // panelBenhAn
            // 
            this.panelBenhAn.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelBenhAn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBenhAn.Location = new System.Drawing.Point(0, 0);
            this.panelBenhAn.Name = "panelBenhAn";
            this.panelBenhAn.Size = new System.Drawing.Size(1000, 678);
            // 
            // panelBenhAn.Style
            // 
            this.panelBenhAn.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panelBenhAn.Style.BackColor2.Color = System.Drawing.Color.White;
            this.panelBenhAn.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelBenhAn.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelBenhAn.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelBenhAn.TabIndex = 57;
            // 
            // btnLuuThongTinNhomMauRH
            // 
            // 
            // 
            // 
            this.btnLuuThongTinNhomMauRH.ActiveLinkColor = System.Drawing.Color.Blue;
            this.btnLuuThongTinNhomMauRH.AutoSize = true;
            this.btnLuuThongTinNhomMauRH.DisabledLinkColor = System.Drawing.Color.Blue;
            this.btnLuuThongTinNhomMauRH.ForeColor = System.Drawing.Color.Blue;
            this.btnLuuThongTinNhomMauRH.LinkColor = System.Drawing.Color.Blue;
            this.btnLuuThongTinNhomMauRH.Location = new System.Drawing.Point(755, 68);
            this.btnLuuThongTinNhomMauRH.Name = "btnLuuThongTinNhomMauRH";
            this.btnLuuThongTinNhomMauRH.Size = new System.Drawing.Size(174, 19);
            this.btnLuuThongTinNhomMauRH.TabIndex = 425;
            this.btnLuuThongTinNhomMauRH.TabStop = true;
            this.btnLuuThongTinNhomMauRH.Text = "Lưu thông tin nhóm máu";
            this.btnLuuThongTinNhomMauRH.Visible = false;
            this.btnLuuThongTinNhomMauRH.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnLuuThongTinNhomMauRH.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnLuuThongTinNhomMauRH_LinkClicked);
            // 
            // btnCapNhatSinhHieu
            // 
            // 
            // 
            // 
            this.btnCapNhatSinhHieu.ActiveLinkColor = System.Drawing.Color.Blue;
            this.btnCapNhatSinhHieu.AutoSize = true;
            this.btnCapNhatSinhHieu.DisabledLinkColor = System.Drawing.Color.Blue;
            this.btnCapNhatSinhHieu.ForeColor = System.Drawing.Color.Blue;
            this.btnCapNhatSinhHieu.LinkColor = System.Drawing.Color.Blue;
            this.btnCapNhatSinhHieu.Location = new System.Drawing.Point(667, 282);
            this.btnCapNhatSinhHieu.Name = "btnCapNhatSinhHieu";
            this.btnCapNhatSinhHieu.Size = new System.Drawing.Size(180, 19);
            this.btnCapNhatSinhHieu.TabIndex = 381;
            this.btnCapNhatSinhHieu.TabStop = true;
            this.btnCapNhatSinhHieu.Text = "Cập nhật từ phiếu điều trị";
            this.btnCapNhatSinhHieu.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnCapNhatSinhHieu.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnCapNhatSinhHieu_LinkClicked);
            // 
            // btnChonDichVuCLS
            // 
            // 
            // 
            // 
            this.btnChonDichVuCLS.ActiveLinkColor = System.Drawing.Color.Blue;
            this.btnChonDichVuCLS.AutoSize = true;
            this.btnChonDichVuCLS.DisabledLinkColor = System.Drawing.Color.Blue;
            this.btnChonDichVuCLS.ForeColor = System.Drawing.Color.Blue;
            this.btnChonDichVuCLS.LinkColor = System.Drawing.Color.Blue;
            this.btnChonDichVuCLS.Location = new System.Drawing.Point(216, 1047);
            this.btnChonDichVuCLS.Name = "btnChonDichVuCLS";
            this.btnChonDichVuCLS.Size = new System.Drawing.Size(97, 19);
            this.btnChonDichVuCLS.TabIndex = 424;
            this.btnChonDichVuCLS.TabStop = true;
            this.btnChonDichVuCLS.Text = "Chọn dịch vụ";
            this.btnChonDichVuCLS.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnChonDichVuCLS.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnChonDichVuCLS_LinkClicked);
            // 
            // txtCDBanDau_Select
            // 
            // 
            // 
            // 
            this.txtCDBanDau_Select.ActiveLinkColor = System.Drawing.Color.Blue;
            this.txtCDBanDau_Select.AutoSize = true;
            this.txtCDBanDau_Select.DisabledLinkColor = System.Drawing.Color.Blue;
            this.txtCDBanDau_Select.ForeColor = System.Drawing.Color.Blue;
            this.txtCDBanDau_Select.LinkColor = System.Drawing.Color.Blue;
            this.txtCDBanDau_Select.Location = new System.Drawing.Point(6, 1232);
            this.txtCDBanDau_Select.Name = "txtCDBanDau_Select";
            this.txtCDBanDau_Select.Size = new System.Drawing.Size(186, 19);
            this.txtCDBanDau_Select.TabIndex = 423;
            this.txtCDBanDau_Select.TabStop = true;
            this.txtCDBanDau_Select.Text = "+ Bệnh kèm theo (nếu có)";
            this.txtCDBanDau_Select.VisitedLinkColor = System.Drawing.Color.Blue;
            this.txtCDBanDau_Select.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.txtCDBanDau_Select_LinkClicked);
            //
            // Text_ChanTalmefenKemTheo
            //
            // 
            // 
            // 
            this.Text_ChanTalmefenKemTheo.BackColor = System.Drawing.Color.White;
            this.Text_ChanTalmefenKemTheo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_ChanTalmefenKemTheo.Border.BorderBottomWidth = 2;
            this.Text_ChanTalmefenKemTheo.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_ChanTalmefenKemTheo.Border.BorderLeftWidth = 2;
            this.Text_ChanTalmefenKemTheo.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_ChanTalmefenKemTheo.Border.BorderRightWidth = 2;
            this.Text_ChanTalmefenKemTheo.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_ChanTalmefenKemTheo.Border.BorderTopWidth = 2;
            this.Text_ChanTalmefenKemTheo.Border.Class = "TextBoxBorder";
            this.Text_ChanTalmefenKemTheo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_ChanTalmefenKemTheo.Cursor = System.Windows.Forms.Cursors.Arrow;
            // 
            // 
            // 
            this.Text_ChanTalmefenKemTheo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_ChanTalmefenKemTheo.ForeColor = System.Drawing.Color.Blue;
            this.Text_ChanTalmefenKemTheo.Location = new System.Drawing.Point(14, 1256);
            this.Text_ChanTalmefenKemTheo.Multiline = true;
            this.Text_ChanTalmefenKemTheo.Name = "Text_ChanTalmefenKemTheo";
            // 
            // 
            // 
            this.Text_ChanTalmefenKemTheo.PreventEnterBeep = true;
            this.Text_ChanTalmefenKemTheo.ReadOnly = true;
            this.Text_ChanTalmefenKemTheo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_ChanTalmefenKemTheo.Size = new System.Drawing.Size(972, 96);
            this.Text_ChanTalmefenKemTheo.TabIndex = 422;
            this.Text_ChanTalmefenKemTheo.Value = "";
            this.Text_ChanTalmefenKemTheo.TextChanged += new System.EventHandler(this.Text_ChanTalmefenKemTheo_TextChanged);
            // 
            // Text_ChanTalmefen
            // 
            // 
            // 
            // 
            this.Text_ChanTalmefen.BackColor = System.Drawing.Color.White;
            this.Text_ChanTalmefen.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_ChanTalmefen.Border.BorderBottomWidth = 2;
            this.Text_ChanTalmefen.Border.BorderLeftWidth = -1;
            this.Text_ChanTalmefen.Border.BorderRightWidth = -1;
            this.Text_ChanTalmefen.Border.BorderTopWidth = -1;
            this.Text_ChanTalmefen.Border.Class = "TextBoxBorder";
            this.Text_ChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_ChanTalmefen.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("Text_ChanTalmefen.ButtonCustom.Image")));
            this.Text_ChanTalmefen.DisabledBackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.Text_ChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_ChanTalmefen.FocusHighlightEnabled = true;
            this.Text_ChanTalmefen.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_ChanTalmefen.ForeColor = System.Drawing.Color.Blue;
            this.Text_ChanTalmefen.Location = new System.Drawing.Point(236, 1199);
            this.Text_ChanTalmefen.Margin = new System.Windows.Forms.Padding(0);
            this.Text_ChanTalmefen.Name = "Text_ChanTalmefen";
            // 
            // 
            // 
            this.Text_ChanTalmefen.PreventEnterBeep = true;
            this.Text_ChanTalmefen.Size = new System.Drawing.Size(742, 27);
            this.Text_ChanTalmefen.TabIndex = 421;
            this.Text_ChanTalmefen.Value = "";
            this.Text_ChanTalmefen.ButtonCustomClick += new System.EventHandler(this.Text_ChanTalmefen_ButtonCustomClick);
            //
            // Text_ChanTalmefenICD10
            //
            // 
            // 
            // 
            this.Text_ChanTalmefenICD10.BackColor = System.Drawing.Color.White;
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
            this.Text_ChanTalmefenICD10.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("Text_ChanTalmefenICD10.ButtonCustom.Image")));
            this.Text_ChanTalmefenICD10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.Text_ChanTalmefenICD10.DisabledBackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.Text_ChanTalmefenICD10.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_ChanTalmefenICD10.FocusHighlightEnabled = true;
            this.Text_ChanTalmefenICD10.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_ChanTalmefenICD10.ForeColor = System.Drawing.Color.Blue;
            this.Text_ChanTalmefenICD10.Location = new System.Drawing.Point(99, 1197);
            this.Text_ChanTalmefenICD10.Margin = new System.Windows.Forms.Padding(0);
            this.Text_ChanTalmefenICD10.Name = "Text_ChanTalmefenICD10";
            // 
            // 
            // 
            this.Text_ChanTalmefenICD10.PreventEnterBeep = true;
            this.Text_ChanTalmefenICD10.Size = new System.Drawing.Size(125, 29);
            this.Text_ChanTalmefenICD10.TabIndex = 420;
            this.Text_ChanTalmefenICD10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_ChanTalmefenICD10.Value = "";
            this.Text_ChanTalmefenICD10.ButtonCustomClick += new System.EventHandler(this.Text_ChanTalmefenICD10_ButtonCustomClick);
            // 
            // btnAddQTDT
            // 
            this.btnAddQTDT.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnAddQTDT.BackColor = System.Drawing.Color.White;
            this.btnAddQTDT.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnAddQTDT.Image = global::Norralia.Properties.Resources.Add_16x16;
            this.btnAddQTDT.Location = new System.Drawing.Point(886, 1702);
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
            this.mMenuPT.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mMenuPT.IsMaximized = false;
            this.mMenuPT.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] { this.btnMenu_PT });
            this.mMenuPT.Location = new System.Drawing.Point(427, 1700);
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
            this.mListViewData.Location = new System.Drawing.Point(14, 1731);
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
            // 
            // 
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX22.FontBold = true;
            this.labelX22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX22.Location = new System.Drawing.Point(14, 1701);
            this.labelX22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(274, 23);
            this.labelX22.TabIndex = 416;
            this.labelX22.Text = "VIII. QUÁ TRÌNH ĐIỀU TRỊ";
            // 
            // labelX80
            // 
            // 
            // 
            // 
            this.labelX80.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX80.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX80.FontBold = true;
            this.labelX80.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX80.Location = new System.Drawing.Point(14, 1554);
            this.labelX80.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX80.Name = "labelX80";
            this.labelX80.Size = new System.Drawing.Size(246, 23);
            this.labelX80.TabIndex = 416;
            this.labelX80.Text = "VII. KẾ HOẠCH ĐIỀU TRỊ";
            // 
            // labelX77
            // 
            // 
            // 
            // 
            this.labelX77.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX77.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX77.FontBold = true;
            this.labelX77.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX77.Location = new System.Drawing.Point(14, 1044);
            this.labelX77.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX77.Name = "labelX77";
            this.labelX77.Size = new System.Drawing.Size(178, 23);
            this.labelX77.TabIndex = 416;
            this.labelX77.Text = "V. CẬN LÂM SÀNG";
            // 
            // labelX231
            // 
            // 
            // 
            // 
            this.labelX231.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX231.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX231.FontBold = true;
            this.labelX231.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX231.Location = new System.Drawing.Point(14, 1171);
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
            // 
            // 
            // 
            this.Text_TrongMieng_Duoi_8.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_TrongMieng_Duoi_8.FocusHighlightEnabled = true;
            this.Text_TrongMieng_Duoi_8.ForeColor = System.Drawing.Color.Blue;
            this.Text_TrongMieng_Duoi_8.Location = new System.Drawing.Point(508, 677);
            this.Text_TrongMieng_Duoi_8.Name = "Text_TrongMieng_Duoi_8";
            // 
            // 
            // 
            this.Text_TrongMieng_Duoi_8.PreventEnterBeep = true;
            this.Text_TrongMieng_Duoi_8.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_TrongMieng_Duoi_8.Size = new System.Drawing.Size(52, 27);
            this.Text_TrongMieng_Duoi_8.TabIndex = 0;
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
            // 
            // 
            // 
            this.Text_TrongMieng_Tren_8.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_TrongMieng_Tren_8.FocusHighlightEnabled = true;
            this.Text_TrongMieng_Tren_8.ForeColor = System.Drawing.Color.Blue;
            this.Text_TrongMieng_Tren_8.Location = new System.Drawing.Point(508, 646);
            this.Text_TrongMieng_Tren_8.Name = "Text_TrongMieng_Tren_8";
            // 
            // 
            // 
            this.Text_TrongMieng_Tren_8.PreventEnterBeep = true;
            this.Text_TrongMieng_Tren_8.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_TrongMieng_Tren_8.Size = new System.Drawing.Size(52, 27);
            this.Text_TrongMieng_Tren_8.TabIndex = 0;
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
            // 
            // 
            // 
            this.Text_TrongMieng_Duoi_12.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_TrongMieng_Duoi_12.FocusHighlightEnabled = true;
            this.Text_TrongMieng_Duoi_12.ForeColor = System.Drawing.Color.Blue;
            this.Text_TrongMieng_Duoi_12.Location = new System.Drawing.Point(742, 677);
            this.Text_TrongMieng_Duoi_12.Name = "Text_TrongMieng_Duoi_12";
            // 
            // 
            // 
            this.Text_TrongMieng_Duoi_12.PreventEnterBeep = true;
            this.Text_TrongMieng_Duoi_12.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_TrongMieng_Duoi_12.Size = new System.Drawing.Size(52, 27);
            this.Text_TrongMieng_Duoi_12.TabIndex = 0;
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
            // 
            // 
            // 
            this.Text_TrongMieng_Tren_12.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_TrongMieng_Tren_12.FocusHighlightEnabled = true;
            this.Text_TrongMieng_Tren_12.ForeColor = System.Drawing.Color.Blue;
            this.Text_TrongMieng_Tren_12.Location = new System.Drawing.Point(742, 646);
            this.Text_TrongMieng_Tren_12.Name = "Text_TrongMieng_Tren_12";
            // 
            // 
            // 
            this.Text_TrongMieng_Tren_12.PreventEnterBeep = true;
            this.Text_TrongMieng_Tren_12.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_TrongMieng_Tren_12.Size = new System.Drawing.Size(52, 27);
            this.Text_TrongMieng_Tren_12.TabIndex = 0;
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
            // 
            // 
            // 
            this.Text_TrongMieng_Duoi_4.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_TrongMieng_Duoi_4.FocusHighlightEnabled = true;
            this.Text_TrongMieng_Duoi_4.ForeColor = System.Drawing.Color.Blue;
            this.Text_TrongMieng_Duoi_4.Location = new System.Drawing.Point(274, 677);
            this.Text_TrongMieng_Duoi_4.Name = "Text_TrongMieng_Duoi_4";
            // 
            // 
            // 
            this.Text_TrongMieng_Duoi_4.PreventEnterBeep = true;
            this.Text_TrongMieng_Duoi_4.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_TrongMieng_Duoi_4.Size = new System.Drawing.Size(52, 27);
            this.Text_TrongMieng_Duoi_4.TabIndex = 0;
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
            // 
            // 
            // 
            this.Text_TrongMieng_Tren_4.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_TrongMieng_Tren_4.FocusHighlightEnabled = true;
            this.Text_TrongMieng_Tren_4.ForeColor = System.Drawing.Color.Blue;
            this.Text_TrongMieng_Tren_4.Location = new System.Drawing.Point(274, 646);
            this.Text_TrongMieng_Tren_4.Name = "Text_TrongMieng_Tren_4";
            // 
            // 
            // 
            this.Text_TrongMieng_Tren_4.PreventEnterBeep = true;
            this.Text_TrongMieng_Tren_4.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_TrongMieng_Tren_4.Size = new System.Drawing.Size(52, 27);
            this.Text_TrongMieng_Tren_4.TabIndex = 0;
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
            // 
            // 
            // 
            this.Text_TrongMieng_Duoi_7.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_TrongMieng_Duoi_7.FocusHighlightEnabled = true;
            this.Text_TrongMieng_Duoi_7.ForeColor = System.Drawing.Color.Blue;
            this.Text_TrongMieng_Duoi_7.Location = new System.Drawing.Point(449, 677);
            this.Text_TrongMieng_Duoi_7.Name = "Text_TrongMieng_Duoi_7";
            // 
            // 
            // 
            this.Text_TrongMieng_Duoi_7.PreventEnterBeep = true;
            this.Text_TrongMieng_Duoi_7.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_TrongMieng_Duoi_7.Size = new System.Drawing.Size(52, 27);
            this.Text_TrongMieng_Duoi_7.TabIndex = 0;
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
            // 
            // 
            // 
            this.Text_TrongMieng_Tren_7.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_TrongMieng_Tren_7.FocusHighlightEnabled = true;
            this.Text_TrongMieng_Tren_7.ForeColor = System.Drawing.Color.Blue;
            this.Text_TrongMieng_Tren_7.Location = new System.Drawing.Point(449, 646);
            this.Text_TrongMieng_Tren_7.Name = "Text_TrongMieng_Tren_7";
            // 
            // 
            // 
            this.Text_TrongMieng_Tren_7.PreventEnterBeep = true;
            this.Text_TrongMieng_Tren_7.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_TrongMieng_Tren_7.Size = new System.Drawing.Size(52, 27);
            this.Text_TrongMieng_Tren_7.TabIndex = 0;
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
            // 
            // 
            // 
            this.Text_TrongMieng_Duoi_11.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_TrongMieng_Duoi_11.FocusHighlightEnabled = true;
            this.Text_TrongMieng_Duoi_11.ForeColor = System.Drawing.Color.Blue;
            this.Text_TrongMieng_Duoi_11.Location = new System.Drawing.Point(683, 677);
            this.Text_TrongMieng_Duoi_11.Name = "Text_TrongMieng_Duoi_11";
            // 
            // 
            // 
            this.Text_TrongMieng_Duoi_11.PreventEnterBeep = true;
            this.Text_TrongMieng_Duoi_11.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_TrongMieng_Duoi_11.Size = new System.Drawing.Size(52, 27);
            this.Text_TrongMieng_Duoi_11.TabIndex = 0;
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
            // 
            // 
            // 
            this.Text_TrongMieng_Tren_11.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_TrongMieng_Tren_11.FocusHighlightEnabled = true;
            this.Text_TrongMieng_Tren_11.ForeColor = System.Drawing.Color.Blue;
            this.Text_TrongMieng_Tren_11.Location = new System.Drawing.Point(683, 646);
            this.Text_TrongMieng_Tren_11.Name = "Text_TrongMieng_Tren_11";
            // 
            // 
            // 
            this.Text_TrongMieng_Tren_11.PreventEnterBeep = true;
            this.Text_TrongMieng_Tren_11.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_TrongMieng_Tren_11.Size = new System.Drawing.Size(52, 27);
            this.Text_TrongMieng_Tren_11.TabIndex = 0;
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
            // 
            // 
            // 
            this.Text_TrongMieng_Duoi_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_TrongMieng_Duoi_3.FocusHighlightEnabled = true;
            this.Text_TrongMieng_Duoi_3.ForeColor = System.Drawing.Color.Blue;
            this.Text_TrongMieng_Duoi_3.Location = new System.Drawing.Point(215, 677);
            this.Text_TrongMieng_Duoi_3.Name = "Text_TrongMieng_Duoi_3";
            // 
            // 
            // 
            this.Text_TrongMieng_Duoi_3.PreventEnterBeep = true;
            this.Text_TrongMieng_Duoi_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_TrongMieng_Duoi_3.Size = new System.Drawing.Size(52, 27);
            this.Text_TrongMieng_Duoi_3.TabIndex = 0;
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
            // 
            // 
            // 
            this.Text_TrongMieng_Tren_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_TrongMieng_Tren_3.FocusHighlightEnabled = true;
            this.Text_TrongMieng_Tren_3.ForeColor = System.Drawing.Color.Blue;
        }
	}
}
