using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat_ChanThuong : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        #region[ Thiết lập giao diện (control mẹ) lên form ]

        /// <summary>
        /// Hàm khởi tạo giao diện bệnh án
        /// </summary>
        private void InitializeComponentPart6()
        {
            panelBenhAn.Controls.Add(txtXetNghiemCLS);
            panelBenhAn.Controls.Add(txtToanThan);
            panelBenhAn.Controls.Add(txtTienSuBenh_VelveTor);
            panelBenhAn.Controls.Add(txtMat_TienSuBanThan);
            panelBenhAn.Controls.Add(txtTienSuBenh_BanThan);
            panelBenhAn.Controls.Add(txtQuaTrinhBenhLy);
            panelBenhAn.Controls.Add(labelX50);
            panelBenhAn.Controls.Add(labelX36);
            panelBenhAn.Controls.Add(labelX24);
            panelBenhAn.Controls.Add(labelX442);
            panelBenhAn.Controls.Add(labelX134);
            panelBenhAn.Controls.Add(txtChuaCoBieuHienBenhLy);

            panelBenhAn.DisabledBackColor = System.Drawing.Color.Empty;
            panelBenhAn.Dock = System.Windows.Forms.DockStyle.Fill;
            panelBenhAn.Location = new System.Drawing.Point(0, 0);
            panelBenhAn.Name = "panelBenhAn";
            panelBenhAn.Size = new System.Drawing.Size(1100, 664);
            panelBenhAn.Style.BackColor1.Color = System.Drawing.Color.White;
            panelBenhAn.Style.BackColor2.Color = System.Drawing.Color.White;
            panelBenhAn.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            panelBenhAn.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            panelBenhAn.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            panelBenhAn.TabIndex = 57;
            #region Bar[ Ngày bệnh]
            this.MenuVaoNgayBenh.AntiAlias = true;
            this.MenuVaoNgayBenh.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.MenuVaoNgayBenh.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MenuVaoNgayBenh.IsMaximized = false;
            this.MenuVaoNgayBenh.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] { this.NgayVaoBenhMenu });
            this.MenuVaoNgayBenh.Location = new System.Drawing.Point(515, 42);
            this.MenuVaoNgayBenh.Name = "MenuVaoNgayBenh";
            this.MenuVaoNgayBenh.Size = new System.Drawing.Size(118, 25);
            this.MenuVaoNgayBenh.Stretch = true;
            this.MenuVaoNgayBenh.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.MenuVaoNgayBenh.TabIndex = 409;
            this.MenuVaoNgayBenh.TabStop = false;
            this.NgayVaoBenhMenu.AutoExpandOnClick = true;
            this.NgayVaoBenhMenu.Name = "NgayVaoBenhMenu";
            this.NgayVaoBenhMenu.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnngayvaobamsinh,
            this.btnngayvaokhongro});
            this.NgayVaoBenhMenu.Text = "VaoNgayBenh";
            // 
            // btnngayvaobamsinh
            // 
            this.btnngayvaobamsinh.BeginGroup = true;
            this.btnngayvaobamsinh.Name = "btnngayvaobamsinh";
            this.btnngayvaobamsinh.Text = "Bẩm sinh";
            this.btnngayvaobamsinh.Click += new System.EventHandler(this.btnngayvaobamsinh_Click);
            // 
            // btnngayvaokhongro
            // 
            this.btnngayvaokhongro.Name = "btnngayvaokhongro";
            this.btnngayvaokhongro.Text = "Không rõ ngày";
            this.btnngayvaokhongro.Click += new System.EventHandler(this.btnngayvaokhongro_Click);
            // 
            // lblNgayVaoBenh
            // 
            this.lblNgayVaoBenh.ActiveLinkColor = System.Drawing.Color.Blue;
            this.MenuVaoNgayBenh.SetContextMenuEx(this.lblNgayVaoBenh, this.NgayVaoBenhMenu);
            this.lblNgayVaoBenh.DisabledLinkColor = System.Drawing.Color.Blue;
            this.lblNgayVaoBenh.ForeColor = System.Drawing.Color.Blue;
            this.lblNgayVaoBenh.LinkColor = System.Drawing.Color.Blue;
            this.lblNgayVaoBenh.Location = new System.Drawing.Point(651, 13);
            this.lblNgayVaoBenh.Name = "lblNgayVaoBenh";
            this.lblNgayVaoBenh.Size = new System.Drawing.Size(102, 19);
            this.lblNgayVaoBenh.TabIndex = 408;
            this.lblNgayVaoBenh.TabStop = true;
            this.lblNgayVaoBenh.Text = "Vào ngày thứ";
            this.lblNgayVaoBenh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblNgayVaoBenh.VisitedLinkColor = System.Drawing.Color.Blue;
            this.lblNgayVaoBenh.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblNgayVaoBenh_LinkClicked);
            // 
            // btnLuuThongTinNhomMauRH
            // 
            this.btnLuuThongTinNhomMauRH.ActiveLinkColor = System.Drawing.Color.Blue;
            this.btnLuuThongTinNhomMauRH.AutoSize = true;
            this.btnLuuThongTinNhomMauRH.DisabledLinkColor = System.Drawing.Color.Blue;
            this.btnLuuThongTinNhomMauRH.ForeColor = System.Drawing.Color.Blue;
            this.btnLuuThongTinNhomMauRH.LinkColor = System.Drawing.Color.Blue;
            this.btnLuuThongTinNhomMauRH.Location = new System.Drawing.Point(809, 69);
            this.btnLuuThongTinNhomMauRH.Name = "btnLuuThongTinNhomMauRH";
            this.btnLuuThongTinNhomMauRH.Size = new System.Drawing.Size(174, 19);
            this.btnLuuThongTinNhomMauRH.TabIndex = 407;
            this.btnLuuThongTinNhomMauRH.TabStop = true;
            this.btnLuuThongTinNhomMauRH.Text = "Lưu thông tin nhóm máu";
            this.btnLuuThongTinNhomMauRH.Visible = false;
            this.btnLuuThongTinNhomMauRH.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnLuuThongTinNhomMauRH.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnLuuThongTinNhomMauRH_LinkClicked);
            // 
            // btnCapNhatSinhHieu
            // 
            this.btnCapNhatSinhHieu.ActiveLinkColor = System.Drawing.Color.Blue;
            this.btnCapNhatSinhHieu.AutoSize = true;
            this.btnCapNhatSinhHieu.DisabledLinkColor = System.Drawing.Color.Blue;
            this.btnCapNhatSinhHieu.ForeColor = System.Drawing.Color.Blue;
            this.btnCapNhatSinhHieu.LinkColor = System.Drawing.Color.Blue;
            this.btnCapNhatSinhHieu.Location = new System.Drawing.Point(481, 2699);
            this.btnCapNhatSinhHieu.Name = "btnCapNhatSinhHieu";
            this.btnCapNhatSinhHieu.Size = new System.Drawing.Size(180, 19);
            this.btnCapNhatSinhHieu.TabIndex = 403;
            this.btnCapNhatSinhHieu.TabStop = true;
            this.btnCapNhatSinhHieu.Text = "Cập nhật từ phiếu điều trị";
            this.btnCapNhatSinhHieu.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnCapNhatSinhHieu.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnCapNhatSinhHieu_LinkClicked);
            #endregion

            #region Mắt
            this.groupPanel19.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel19.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel19.Controls.Add(this.line2);
            this.groupPanel19.Controls.Add(this.labelX91);
            this.groupPanel19.Controls.Add(this.txtVV_ApNhan_MT);
            this.groupPanel19.Controls.Add(this.txtVV_ThiTruong_MT);
            this.groupPanel19.Controls.Add(this.labelX109);
            this.groupPanel19.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel19.Location = new System.Drawing.Point(829, 614);
            this.groupPanel19.Name = "groupPanel19";
            this.groupPanel19.Size = new System.Drawing.Size(156, 72);
            // 
            // 
            // 
            this.groupPanel19.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel19.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel19.Style.BackColorGradientAngle = 90;
            this.groupPanel19.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel19.Style.BorderBottomWidth = 1;
            this.groupPanel19.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel19.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel19.Style.BorderLeftWidth = 1;
            this.groupPanel19.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel19.Style.BorderRightWidth = 1;
            this.groupPanel19.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel19.Style.BorderTopWidth = 1;
            this.groupPanel19.Style.CornerDiameter = 4;
            this.groupPanel19.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel19.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel19.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel19.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel19.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel19.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel19.TabIndex = 406;
            // 
            // line2
            // 
            this.line2.ForeColor = System.Drawing.Color.Silver;
            this.line2.Location = new System.Drawing.Point(-1, 32);
            this.line2.Name = "line2";
            this.line2.Size = new System.Drawing.Size(155, 10);
            this.line2.TabIndex = 1111;
            this.line2.Text = "line1";
            // 
            // labelX91
            // 
            this.labelX91.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX91.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX91.Location = new System.Drawing.Point(3, 7);
            this.labelX91.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX91.Name = "labelX91";
            this.labelX91.Size = new System.Drawing.Size(30, 23);
            this.labelX91.TabIndex = 233;
            this.labelX91.Text = "MT";
            // 
            // txtVV_ApNhan_MT
            // 
            this.txtVV_ApNhan_MT.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtVV_ApNhan_MT.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Underline;
            this.txtVV_ApNhan_MT.Border.BorderBottomWidth = 2;
            this.txtVV_ApNhan_MT.Border.BorderLeftWidth = -1;
            this.txtVV_ApNhan_MT.Border.BorderRightWidth = -1;
            this.txtVV_ApNhan_MT.Border.BorderTopWidth = -1;
            this.txtVV_ApNhan_MT.Border.Class = "TextBoxBorder";
            this.txtVV_ApNhan_MT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVV_ApNhan_MT.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtVV_ApNhan_MT.DisabledBackColor = System.Drawing.Color.White;
            this.txtVV_ApNhan_MT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtVV_ApNhan_MT.FocusHighlightEnabled = true;
            this.txtVV_ApNhan_MT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVV_ApNhan_MT.ForeColor = System.Drawing.Color.Blue;
            this.txtVV_ApNhan_MT.Location = new System.Drawing.Point(39, 3);
            this.txtVV_ApNhan_MT.Name = "txtVV_ApNhan_MT";
            this.txtVV_ApNhan_MT.PreventEnterBeep = true;
            this.txtVV_ApNhan_MT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtVV_ApNhan_MT.Size = new System.Drawing.Size(104, 27);
            this.txtVV_ApNhan_MT.TabIndex = 15;
            this.txtVV_ApNhan_MT.Value = "";
            this.txtVV_ApNhan_MT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtVV_ApNhan_MT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtVV_ApNhan_MT_KeyDown);
            // 
            // txtVV_ThiTruong_MT
            // 
            this.txtVV_ThiTruong_MT.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtVV_ThiTruong_MT.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Underline;
            this.txtVV_ThiTruong_MT.Border.BorderBottomWidth = 2;
            this.txtVV_ThiTruong_MT.Border.BorderLeftWidth = -1;
            this.txtVV_ThiTruong_MT.Border.BorderRightWidth = -1;
            this.txtVV_ThiTruong_MT.Border.BorderTopWidth = -1;
            this.txtVV_ThiTruong_MT.Border.Class = "TextBoxBorder";
            this.txtVV_ThiTruong_MT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVV_ThiTruong_MT.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtVV_ThiTruong_MT.DisabledBackColor = System.Drawing.Color.White;
            this.txtVV_ThiTruong_MT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtVV_ThiTruong_MT.FocusHighlightEnabled = true;
            this.txtVV_ThiTruong_MT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVV_ThiTruong_MT.ForeColor = System.Drawing.Color.Blue;
            this.txtVV_ThiTruong_MT.Location = new System.Drawing.Point(39, 38);
            this.txtVV_ThiTruong_MT.Name = "txtVV_ThiTruong_MT";
            this.txtVV_ThiTruong_MT.PreventEnterBeep = true;
            this.txtVV_ThiTruong_MT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtVV_ThiTruong_MT.Size = new System.Drawing.Size(104, 27);
            this.txtVV_ThiTruong_MT.TabIndex = 17;
            this.txtVV_ThiTruong_MT.Value = "";
            this.txtVV_ThiTruong_MT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtVV_ThiTruong_MT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtVV_ThiTruong_MT_KeyDown);
            // 
            // labelX109
            // 
            this.labelX109.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX109.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX109.Location = new System.Drawing.Point(3, 42);
            this.labelX109.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX109.Name = "labelX109";
            this.labelX109.Size = new System.Drawing.Size(30, 23);
            this.labelX109.TabIndex = 233;
            this.labelX109.Text = "MT";

            // 
            // groupPanel18
            // 
            this.groupPanel18.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel18.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel18.Controls.Add(this.line3);
            this.groupPanel18.Controls.Add(this.labelX86);
            this.groupPanel18.Controls.Add(this.txtVV_ApNhan_MP);
            this.groupPanel18.Controls.Add(this.txtVV_ThiTruong_MP);
            this.groupPanel18.Controls.Add(this.labelX85);
            this.groupPanel18.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel18.Location = new System.Drawing.Point(675, 614);
            this.groupPanel18.Name = "groupPanel18";
            this.groupPanel18.Size = new System.Drawing.Size(155, 72);
            // 
            // 
            // 
            this.groupPanel18.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel18.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel18.Style.BackColorGradientAngle = 90;
            this.groupPanel18.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel18.Style.BorderBottomWidth = 1;
            this.groupPanel18.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel18.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel18.Style.BorderLeftWidth = 1;
            this.groupPanel18.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel18.Style.BorderRightWidth = 1;
            this.groupPanel18.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel18.Style.BorderTopWidth = 1;
            this.groupPanel18.Style.CornerDiameter = 4;
            this.groupPanel18.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel18.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel18.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel18.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel18.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel18.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel18.TabIndex = 406;
            // 
            // line3
            // 
            this.line3.ForeColor = System.Drawing.Color.Silver;
            this.line3.Location = new System.Drawing.Point(-1, 32);
            this.line3.Name = "line3";
            this.line3.Size = new System.Drawing.Size(155, 10);
            this.line3.TabIndex = 1111;
            this.line3.Text = "line1";
            // 
            // labelX86
            // 
            this.labelX86.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX86.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX86.Location = new System.Drawing.Point(3, 7);
            this.labelX86.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX86.Name = "labelX86";
            this.labelX86.Size = new System.Drawing.Size(30, 23);
            this.labelX86.TabIndex = 233;
            this.labelX86.Text = "MP";
            // 
            // txtVV_ApNhan_MP
            // 
            this.txtVV_ApNhan_MP.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtVV_ApNhan_MP.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Underline;
            this.txtVV_ApNhan_MP.Border.BorderBottomWidth = 2;
            this.txtVV_ApNhan_MP.Border.BorderLeftWidth = -1;
            this.txtVV_ApNhan_MP.Border.BorderRightWidth = -1;
            this.txtVV_ApNhan_MP.Border.BorderTopWidth = -1;
            this.txtVV_ApNhan_MP.Border.Class = "TextBoxBorder";
            this.txtVV_ApNhan_MP.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVV_ApNhan_MP.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtVV_ApNhan_MP.DisabledBackColor = System.Drawing.Color.White;
            this.txtVV_ApNhan_MP.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtVV_ApNhan_MP.FocusHighlightEnabled = true;
            this.txtVV_ApNhan_MP.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVV_ApNhan_MP.ForeColor = System.Drawing.Color.Blue;
            this.txtVV_ApNhan_MP.Location = new System.Drawing.Point(39, 3);
            this.txtVV_ApNhan_MP.Name = "txtVV_ApNhan_MP";
            this.txtVV_ApNhan_MP.PreventEnterBeep = true;
            this.txtVV_ApNhan_MP.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtVV_ApNhan_MP.Size = new System.Drawing.Size(104, 27);
            this.txtVV_ApNhan_MP.TabIndex = 14;
            this.txtVV_ApNhan_MP.Value = "";
            this.txtVV_ApNhan_MP.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtVV_ApNhan_MP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtVV_ApNhan_MP_KeyDown);
            // 
            // txtVV_ThiTruong_MP
            // 
            this.txtVV_ThiTruong_MP.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtVV_ThiTruong_MP.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Underline;
            this.txtVV_ThiTruong_MP.Border.BorderBottomWidth = 2;
            this.txtVV_ThiTruong_MP.Border.BorderLeftWidth = -1;
            this.txtVV_ThiTruong_MP.Border.BorderRightWidth = -1;
            this.txtVV_ThiTruong_MP.Border.BorderTopWidth = -1;
            this.txtVV_ThiTruong_MP.Border.Class = "TextBoxBorder";
            this.txtVV_ThiTruong_MP.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVV_ThiTruong_MP.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtVV_ThiTruong_MP.DisabledBackColor = System.Drawing.Color.White;
            this.txtVV_ThiTruong_MP.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtVV_ThiTruong_MP.FocusHighlightEnabled = true;
            this.txtVV_ThiTruong_MP.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVV_ThiTruong_MP.ForeColor = System.Drawing.Color.Blue;
            this.txtVV_ThiTruong_MP.Location = new System.Drawing.Point(39, 38);
            this.txtVV_ThiTruong_MP.Name = "txtVV_ThiTruong_MP";
            this.txtVV_ThiTruong_MP.PreventEnterBeep = true;
            this.txtVV_ThiTruong_MP.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtVV_ThiTruong_MP.Size = new System.Drawing.Size(104, 27);
            this.txtVV_ThiTruong_MP.TabIndex = 16;
            this.txtVV_ThiTruong_MP.Value = "";
            this.txtVV_ThiTruong_MP.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtVV_ThiTruong_MP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtVV_ThiTruong_MP_KeyDown);
            // 
            // labelX85
            // 
            this.labelX85.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX85.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX85.Location = new System.Drawing.Point(3, 42);
            this.labelX85.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX85.Name = "labelX85";
            this.labelX85.Size = new System.Drawing.Size(30, 23);
            this.labelX85.TabIndex = 233;
            this.labelX85.Text = "MP";
            // 
            // groupPanel17
            // 
            this.groupPanel17.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel17.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel17.Controls.Add(this.line1);
            this.groupPanel17.Controls.Add(this.labelX115);
            this.groupPanel17.Controls.Add(this.labelX118);
            this.groupPanel17.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel17.Location = new System.Drawing.Point(536, 614);
            this.groupPanel17.Name = "groupPanel17";
            this.groupPanel17.Size = new System.Drawing.Size(140, 72);
            // 
            // 
            // 
            this.groupPanel17.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel17.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel17.Style.BackColorGradientAngle = 90;
            this.groupPanel17.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel17.Style.BorderBottomWidth = 1;
            this.groupPanel17.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel17.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel17.Style.BorderLeftWidth = 1;
            this.groupPanel17.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel17.Style.BorderRightWidth = 1;
            this.groupPanel17.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel17.Style.BorderTopWidth = 1;
            this.groupPanel17.Style.CornerDiameter = 4;
            this.groupPanel17.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel17.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel17.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel17.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel17.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel17.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel17.TabIndex = 406;
            // 
            // line1
            // 
            this.line1.ForeColor = System.Drawing.Color.Silver;
            this.line1.Location = new System.Drawing.Point(-1, 32);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(140, 10);
            this.line1.TabIndex = 1111;
            this.line1.Text = "line1";
            // 
            // labelX115
            // 
            this.labelX115.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX115.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX115.Location = new System.Drawing.Point(3, 42);
            this.labelX115.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX115.Name = "labelX115";
            this.labelX115.Size = new System.Drawing.Size(126, 23);
            this.labelX115.TabIndex = 233;
            this.labelX115.Text = "Thị trường";
            // 
            // labelX118
            // 
            this.labelX118.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX118.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX118.Location = new System.Drawing.Point(3, 7);
            this.labelX118.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX118.Name = "labelX118";
            this.labelX118.Size = new System.Drawing.Size(126, 23);
            this.labelX118.TabIndex = 233;
            this.labelX118.Text = "Nhãn áp vào viện";

            // 
            // labelX121
            // 
            this.labelX121.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX121.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX121.FontBold = true;
            this.labelX121.Location = new System.Drawing.Point(12, 587);
            this.labelX121.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX121.Name = "labelX121";
            this.labelX121.Size = new System.Drawing.Size(252, 23);
            this.labelX121.TabIndex = 354;
            this.labelX121.Text = "1. Khám chuyên khoa";

            // 
            // groupPanel21
            // 
            this.groupPanel21.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel21.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel21.Controls.Add(this.labelX345);

            this.groupPanel21.Controls.Add(this.labelX441);
            this.groupPanel21.Controls.Add(this.txtMT_2_XuatHuyet);
            this.groupPanel21.Controls.Add(this.labelX440);
            this.groupPanel21.Controls.Add(this.labelX344);
            this.groupPanel21.Controls.Add(this.labelX439);
            this.groupPanel21.Controls.Add(this.line5);
            this.groupPanel21.Controls.Add(this.labelX438);
            this.groupPanel21.Controls.Add(this.txtMT_1_SupMi);
            this.groupPanel21.Controls.Add(this.labelX437);
            this.groupPanel21.Controls.Add(this.labelX120);
            this.groupPanel21.Controls.Add(this.txtMT_1_LeQuan_Dut2LeQuan);
            this.groupPanel21.Controls.Add(this.labelX235);
            this.groupPanel21.Controls.Add(this.txtMT_1_RachMi_DaKhau);
            this.groupPanel21.Controls.Add(this.labelX216);
            this.groupPanel21.Controls.Add(this.txtMT_1_LeQuan_13Giua);
            this.groupPanel21.Controls.Add(this.txtMT_5_Tyndall);
            this.groupPanel21.Controls.Add(this.labelX217);
            this.groupPanel21.Controls.Add(this.txtMT_6_ThungMongMat);
            this.groupPanel21.Controls.Add(this.txtMT_5_XuatTiet);
            this.groupPanel21.Controls.Add(this.txtMT_6_MatMongMat);
            this.groupPanel21.Controls.Add(this.txtMT_1_RachMi_MatToChuc);
            this.groupPanel21.Controls.Add(this.labelX218);
            this.groupPanel21.Controls.Add(this.txtMT_1_LeQuan_DutLeQuan);
            this.groupPanel21.Controls.Add(this.labelX219);
            this.groupPanel21.Controls.Add(this.txtMT_1_RachMi_ToanBoChieuDay);
            this.groupPanel21.Controls.Add(this.txtMT_4_GianLoi);
            this.groupPanel21.Controls.Add(this.txtMT_6_DongTu_Tron);
            this.groupPanel21.Controls.Add(this.labelX220);
            this.groupPanel21.Controls.Add(this.txtMT_9_RachVongMac_Khong);
            this.groupPanel21.Controls.Add(this.txtMT_6_DongTu_PXDT_Co);
            this.groupPanel21.Controls.Add(this.txtMT_9_BongVongMac_Khong);
            this.groupPanel21.Controls.Add(this.txtMT_3_Loet);
            this.groupPanel21.Controls.Add(this.txtMT_6_DongTu_Dinh);
            this.groupPanel21.Controls.Add(this.txtMT_4_Rach_KetToChuc);
            this.groupPanel21.Controls.Add(this.txtMT_6_DongTu_Meo);
            this.groupPanel21.Controls.Add(this.labelX221);
            this.groupPanel21.Controls.Add(this.txtMT_6_DongTu_KhongQuanSatDuoc);
            this.groupPanel21.Controls.Add(this.txtMT_7_VaoBuongDichKinh);
            this.groupPanel21.Controls.Add(this.txtMT_5_ChatTheThuyTinh);
            this.groupPanel21.Controls.Add(this.txtMT_5_XepTienPhong);
            this.groupPanel21.Controls.Add(this.txtMT_7_Vo);
            this.groupPanel21.Controls.Add(this.txtMT_6_DongTu_GianLiet);
            this.groupPanel21.Controls.Add(this.txtMT_7_DiTat);
            this.groupPanel21.Controls.Add(this.txtMT_3_DiVat);
            this.groupPanel21.Controls.Add(this.txtMT_9_RachVongMac_Co);
            this.groupPanel21.Controls.Add(this.txtMT_6_DongTu_PXDT_Khong);
            this.groupPanel21.Controls.Add(this.txtMT_9_BongVongMac_Co);
            this.groupPanel21.Controls.Add(this.txtMT_4_Rach_ChuaKhau);
            this.groupPanel21.Controls.Add(this.txtMT_6_ThoaiHoa);
            this.groupPanel21.Controls.Add(this.txtMT_10_VanNhan_BenhLy);
            this.groupPanel21.Controls.Add(this.labelX222);
            this.groupPanel21.Controls.Add(this.txtMT_10_BenhLy);
            this.groupPanel21.Controls.Add(this.txtMT_3_Abces);
            this.groupPanel21.Controls.Add(this.labelX223);
            this.groupPanel21.Controls.Add(this.txtMT_3_Rach_KhongDungGiaiPhau);
            this.groupPanel21.Controls.Add(this.labelX224);
            this.groupPanel21.Controls.Add(this.txtMT_3_Rach_DaKhau);
            this.groupPanel21.Controls.Add(this.labelX225);
            this.groupPanel21.Controls.Add(this.txtMT_5_XuatHuyet);
            this.groupPanel21.Controls.Add(this.txtMT_3_Rach_NhamNho);
            this.groupPanel21.Controls.Add(this.txtMT_5_Mu);
            this.groupPanel21.Controls.Add(this.txtMT_1_Do);
            this.groupPanel21.Controls.Add(this.txtMT_3_Phu);
            this.groupPanel21.Controls.Add(this.labelX226);
            this.groupPanel21.Controls.Add(this.txtMT_6_DutChanChongMat);
            this.groupPanel21.Controls.Add(this.txtMT_9_XuatHuyet);
            this.groupPanel21.Controls.Add(this.txtMT_4_Rach);
            this.groupPanel21.Controls.Add(this.txtMT_9_Phu);
            this.groupPanel21.Controls.Add(this.txtMT_3_TuaCu);
            this.groupPanel21.Controls.Add(this.txtMT_1_SeoMi_Ex);
            this.groupPanel21.Controls.Add(this.txtMT_3_TuaMoi);
            this.groupPanel21.Controls.Add(this.labelX227);
            this.groupPanel21.Controls.Add(this.txtMT_4_BinhThuong);
            this.groupPanel21.Controls.Add(this.txtMT_3_Trot);
            this.groupPanel21.Controls.Add(this.txtMT_10_DiVat);
            this.groupPanel21.Controls.Add(this.txtMT_5_BinhThuong);
            this.groupPanel21.Controls.Add(this.txtMT_9_DiVat);
            this.groupPanel21.Controls.Add(this.txtMT_6_BinhThuong);
            this.groupPanel21.Controls.Add(this.txtMT_1_TonThuongKhac);
            this.groupPanel21.Controls.Add(this.txtMT_4_Rach_DaKhau);
            this.groupPanel21.Controls.Add(this.txtMT_7_DaDatIOL);
            this.groupPanel21.Controls.Add(this.txtMT_3_Rach_MatToChuc);
            this.groupPanel21.Controls.Add(this.txtMT_8_DiVat);
            this.groupPanel21.Controls.Add(this.txtMT_2_ThieuMau_Ex);
            this.groupPanel21.Controls.Add(this.txtMT_8_ToChucHoa);
            this.groupPanel21.Controls.Add(this.txtMT_3_Seo);
            this.groupPanel21.Controls.Add(this.txtMT_8_ViemMu);
            this.groupPanel21.Controls.Add(this.txtMT_2_XuatHuyet_Ex);
            this.groupPanel21.Controls.Add(this.txtMT_7_RaTienPhong);
            this.groupPanel21.Controls.Add(this.txtMT_3_NgamMau);
            this.groupPanel21.Controls.Add(this.txtMT_7_Duc);
            this.groupPanel21.Controls.Add(this.txtMT_2_RachKM_Ex);
            this.groupPanel21.Controls.Add(this.txtMT_7_ViemMu);
            this.groupPanel21.Controls.Add(this.txtMT_5_DiVat);
            this.groupPanel21.Controls.Add(this.txtMT_8_BongDichKinhSau);
            this.groupPanel21.Controls.Add(this.txtMT_3_Rach);
            this.groupPanel21.Controls.Add(this.txtMT_8_XuatHuyet);
            this.groupPanel21.Controls.Add(this.txtMT_3_Seo_Ex);
            this.groupPanel21.Controls.Add(this.txtMT_8_DucDichKich);
            this.groupPanel21.Controls.Add(this.txtMT_3_Rach_DungGiaiPhau);
            this.groupPanel21.Controls.Add(this.txtMT_7_SaLech);
            this.groupPanel21.Controls.Add(this.txtMT_3_Rach_KichThuoc);
            this.groupPanel21.Controls.Add(this.txtMT_7_Trong);
            this.groupPanel21.Controls.Add(this.txtMT_3_Rach_KetToChuc);
            this.groupPanel21.Controls.Add(this.txtMT_10_VanNhan_BinhThuong);
            this.groupPanel21.Controls.Add(this.txtMT_3_DiVat_Ex);
            this.groupPanel21.Controls.Add(this.txtMT_10_NhanCau_Loi);
            this.groupPanel21.Controls.Add(this.txtMT_3_Rach_Gon);
            this.groupPanel21.Controls.Add(this.txtMT_10_NhanCau_Teo);
            this.groupPanel21.Controls.Add(this.txtMT_3_Rach_ViTri);
            this.groupPanel21.Controls.Add(this.txtMT_3_Trong);
            this.groupPanel21.Controls.Add(this.txtMT_10_BinhThuong);
            this.groupPanel21.Controls.Add(this.labelX228);
            this.groupPanel21.Controls.Add(this.txtMT_2_RachKM);
            this.groupPanel21.Controls.Add(this.line18);
            this.groupPanel21.Controls.Add(this.line20);
            this.groupPanel21.Controls.Add(this.txtMT_2_TonThuongKhac);
            this.groupPanel21.Controls.Add(this.line17);
            this.groupPanel21.Controls.Add(this.txtMT_2_CuongTu);
            this.groupPanel21.Controls.Add(this.labelX229);
            this.groupPanel21.Controls.Add(this.txtMT_1_TuMauSungNe);
            this.groupPanel21.Controls.Add(this.txtMT_3_TonThuongKhac);
            this.groupPanel21.Controls.Add(this.txtMT_2_ThieuMau);
            this.groupPanel21.Controls.Add(this.labelX230);
            this.groupPanel21.Controls.Add(this.labelX309);
            this.groupPanel21.Controls.Add(this.txtMT_1_SeoMi);
            this.groupPanel21.Controls.Add(this.labelX308);
            this.groupPanel21.Controls.Add(this.labelX231);
            this.groupPanel21.Controls.Add(this.txtMT_1_LeQuan_13Trong);
            this.groupPanel21.Controls.Add(this.labelX232);
            this.groupPanel21.Controls.Add(this.txtMT_1_RachMi_ChuaKhau);
            this.groupPanel21.Controls.Add(this.labelX307);
            this.groupPanel21.Controls.Add(this.labelX233);
            this.groupPanel21.Controls.Add(this.line26);
            this.groupPanel21.Controls.Add(this.txtMT_1_LeQuan_13Ngoai);
            this.groupPanel21.Controls.Add(this.line25);
            this.groupPanel21.Controls.Add(this.labelX343);
            this.groupPanel21.Controls.Add(this.line24);
            this.groupPanel21.Controls.Add(this.labelX234);
            this.groupPanel21.Controls.Add(this.labelX342);
            this.groupPanel21.Controls.Add(this.txtMT_1_RachMi_BoMi);
            this.groupPanel21.Controls.Add(this.labelX306);
            this.groupPanel21.Controls.Add(this.labelX236);
            this.groupPanel21.Controls.Add(this.labelX305);
            this.groupPanel21.Controls.Add(this.txtMT_1_LeQuan_BinhThuong);
            this.groupPanel21.Controls.Add(this.labelX304);
            this.groupPanel21.Controls.Add(this.labelX436);
            this.groupPanel21.Controls.Add(this.labelX237);
            this.groupPanel21.Controls.Add(this.labelX435);
            this.groupPanel21.Controls.Add(this.txtMT_1_RachMi_Lop);
            this.groupPanel21.Controls.Add(this.labelX434);
            this.groupPanel21.Controls.Add(this.labelX238);
            this.groupPanel21.Controls.Add(this.labelX433);
            this.groupPanel21.Controls.Add(this.labelX341);
            this.groupPanel21.Controls.Add(this.labelX432);
            this.groupPanel21.Controls.Add(this.txtMT_2_BinhThuong);
            this.groupPanel21.Controls.Add(this.labelX431);
            this.groupPanel21.Controls.Add(this.labelX340);
            this.groupPanel21.Controls.Add(this.labelX430);
            this.groupPanel21.Controls.Add(this.labelX303);
            this.groupPanel21.Controls.Add(this.labelX339);
            this.groupPanel21.Controls.Add(this.labelX239);
            this.groupPanel21.Controls.Add(this.labelX338);
            this.groupPanel21.Controls.Add(this.labelX302);
            this.groupPanel21.Controls.Add(this.labelX337);
            this.groupPanel21.Controls.Add(this.txtMT_1_BinhThuong);
            this.groupPanel21.Controls.Add(this.labelX336);
            this.groupPanel21.Controls.Add(this.labelX240);
            this.groupPanel21.Controls.Add(this.labelX335);
            this.groupPanel21.Controls.Add(this.labelX301);
            this.groupPanel21.Controls.Add(this.labelX334);
            this.groupPanel21.Controls.Add(this.line14);
            this.groupPanel21.Controls.Add(this.labelX333);
            #endregion
        }
        #endregion
    }
}
