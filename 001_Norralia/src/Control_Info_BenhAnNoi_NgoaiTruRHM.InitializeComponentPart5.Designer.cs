using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiTruRHM : Norralia.Control_Info_DieuTri_HoSoBenhAn_Base
    {
		/// <summary>
		/// Each photo box uses its panel's Image menu as its context menu.
		/// </summary>
		private void InitializeComponentPart5()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_Info_BenhAnNoi_NgoaiTruRHM));
            this.btnVeLuocDo_hamduoi.Click += new System.EventHandler(this.btnVeLuocDo_hamduoi_Click);
            // btnXoaAnh_hamduoi
            this.btnXoaAnh_hamduoi.Image = global::Norralia.Properties.Resources.delete_16;
            this.btnXoaAnh_hamduoi.Name = "btnXoaAnh_hamduoi";
            this.btnXoaAnh_hamduoi.Text = "Xóa Ảnh";
            this.btnXoaAnh_hamduoi.Click += new System.EventHandler(this.btnXoaAnh_hamduoi_Click);
            // pic_hamduoi
            this.pic_hamduoi.BackColor = System.Drawing.Color.White;
            this.pic_hamduoi.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.contextMenuBar4.SetContextMenuEx(this.pic_hamduoi, this.buttonItem11);
            this.pic_hamduoi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pic_hamduoi.Location = new System.Drawing.Point(5, 5);
            this.pic_hamduoi.Name = "pic_hamduoi";
            this.pic_hamduoi.Size = new System.Drawing.Size(151, 192);
            this.pic_hamduoi.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic_hamduoi.TabIndex = 97;
            this.pic_hamduoi.TabStop = false;
            this.pic_hamduoi.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pic_hamduoi_MouseClick);
            // panelEx2
            this.panelEx2.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.contextMenuBar2);
            this.panelEx2.Controls.Add(this.pic_trai);
            this.panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx2.Location = new System.Drawing.Point(337, 821);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Padding = new System.Windows.Forms.Padding(5);
            this.panelEx2.Size = new System.Drawing.Size(161, 202);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarDayBackground;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 1110;
            // contextMenuBar2
            this.contextMenuBar2.AntiAlias = true;
            this.contextMenuBar2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.contextMenuBar2.IsMaximized = false;
            this.contextMenuBar2.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem5});
            this.contextMenuBar2.Location = new System.Drawing.Point(13, 8);
            this.contextMenuBar2.Name = "contextMenuBar2";
            this.contextMenuBar2.Size = new System.Drawing.Size(74, 25);
            this.contextMenuBar2.TabIndex = 211;
            this.contextMenuBar2.TabStop = false;
            this.contextMenuBar2.Stretch = true;
            this.contextMenuBar2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            // buttonItem5
            this.buttonItem5.AutoExpandOnClick = true;
            this.buttonItem5.Name = "buttonItem5";
            this.buttonItem5.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem6,
            this.btnImage_trai,
            this.btnVeLuocDo_trai,
            this.btnXoaAnh_trai});
            this.buttonItem5.Text = "Image";
            // labelItem6
            this.labelItem6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelItem6.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem6.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelItem6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(21)))), ((int)(((byte)(110)))));
            this.labelItem6.Name = "labelItem6";
            this.labelItem6.PaddingBottom = 1;
            this.labelItem6.PaddingLeft = 10;
            this.labelItem6.PaddingTop = 1;
            this.labelItem6.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.labelItem6.Text = "Lấy Ảnh";
            // btnImage_trai
            this.btnImage_trai.Image = global::Norralia.Properties.Resources.Image_16x16;
            this.btnImage_trai.Name = "btnImage_trai";
            this.btnImage_trai.Text = "Lấy Ảnh Từ Máy Tính";
            this.btnImage_trai.Click += new System.EventHandler(this.btnImage_trai_Click);
            // btnVeLuocDo_trai
            this.btnVeLuocDo_trai.Image = global::Norralia.Properties.Resources.Image_16x16;
            this.btnVeLuocDo_trai.Name = "btnVeLuocDo_trai";
            this.btnVeLuocDo_trai.Text = "Vẽ Lược Đồ";
            this.btnVeLuocDo_trai.Click += new System.EventHandler(this.btnVeLuocDo_trai_Click);
            // btnXoaAnh_trai
            this.btnXoaAnh_trai.Image = global::Norralia.Properties.Resources.delete_16;
            this.btnXoaAnh_trai.Name = "btnXoaAnh_trai";
            this.btnXoaAnh_trai.Text = "Xóa Ảnh";
            this.btnXoaAnh_trai.Click += new System.EventHandler(this.btnXoaAnh_trai_Click);
            // pic_trai
            this.pic_trai.BackColor = System.Drawing.Color.White;
            this.pic_trai.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.contextMenuBar2.SetContextMenuEx(this.pic_trai, this.buttonItem5);
            this.pic_trai.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pic_trai.Location = new System.Drawing.Point(5, 5);
            this.pic_trai.Name = "pic_trai";
            this.pic_trai.Size = new System.Drawing.Size(151, 192);
            this.pic_trai.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic_trai.TabIndex = 97;
            this.pic_trai.TabStop = false;
            this.pic_trai.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pic_trai_MouseClick);
            // panelEx12
            this.panelEx12.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx12.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx12.Controls.Add(this.MenuSelectImage_BHYT);
            this.panelEx12.Controls.Add(this.pic_phai);
            this.panelEx12.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx12.Location = new System.Drawing.Point(12, 821);
            this.panelEx12.Name = "panelEx12";
            this.panelEx12.Padding = new System.Windows.Forms.Padding(5);
            this.panelEx12.Size = new System.Drawing.Size(161, 202);
            this.panelEx12.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx12.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx12.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx12.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx12.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarDayBackground;
            this.panelEx12.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelEx12.Style.GradientAngle = 90;
            this.panelEx12.TabIndex = 1111;
            // MenuSelectImage_BHYT
            this.MenuSelectImage_BHYT.AntiAlias = true;
            this.MenuSelectImage_BHYT.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MenuSelectImage_BHYT.IsMaximized = false;
            this.MenuSelectImage_BHYT.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1});
            this.MenuSelectImage_BHYT.Location = new System.Drawing.Point(13, 8);
            this.MenuSelectImage_BHYT.Name = "MenuSelectImage_BHYT";
            this.MenuSelectImage_BHYT.Size = new System.Drawing.Size(74, 25);
            this.MenuSelectImage_BHYT.TabIndex = 211;
            this.MenuSelectImage_BHYT.TabStop = false;
            this.MenuSelectImage_BHYT.Stretch = true;
            this.MenuSelectImage_BHYT.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            // buttonItem1
            this.buttonItem1.AutoExpandOnClick = true;
            this.buttonItem1.Name = "buttonItem1";
            this.buttonItem1.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem5,
            this.btnImage_phai,
            this.btnVeLuocDo_phai,
            this.btnXoaAnh_phai});
            this.buttonItem1.Text = "Image";
            // labelItem5
            this.labelItem5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelItem5.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem5.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelItem5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(21)))), ((int)(((byte)(110)))));
            this.labelItem5.Name = "labelItem5";
            this.labelItem5.PaddingBottom = 1;
            this.labelItem5.PaddingLeft = 10;
            this.labelItem5.PaddingTop = 1;
            this.labelItem5.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.labelItem5.Text = "Lấy Ảnh";
            // btnImage_phai
            this.btnImage_phai.Image = global::Norralia.Properties.Resources.Image_16x16;
            this.btnImage_phai.Name = "btnImage_phai";
            this.btnImage_phai.Text = "Lấy Ảnh Từ Máy Tính";
            this.btnImage_phai.Click += new System.EventHandler(this.btnImage_phai_Click);
            // btnVeLuocDo_phai
            this.btnVeLuocDo_phai.Image = global::Norralia.Properties.Resources.Image_16x16;
            this.btnVeLuocDo_phai.Name = "btnVeLuocDo_phai";
            this.btnVeLuocDo_phai.Text = "Vẽ Lược Đồ";
            this.btnVeLuocDo_phai.Click += new System.EventHandler(this.btnVeLuocDo_phai_Click);
            // btnXoaAnh_phai
            this.btnXoaAnh_phai.Image = global::Norralia.Properties.Resources.delete_16;
            this.btnXoaAnh_phai.Name = "btnXoaAnh_phai";
            this.btnXoaAnh_phai.Text = "Xóa Ảnh";
            this.btnXoaAnh_phai.Click += new System.EventHandler(this.btnXoaAnh_phai_Click);
            // pic_phai
            this.pic_phai.BackColor = System.Drawing.Color.White;
            this.pic_phai.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MenuSelectImage_BHYT.SetContextMenuEx(this.pic_phai, this.buttonItem1);
            this.pic_phai.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pic_phai.Location = new System.Drawing.Point(5, 5);
            this.pic_phai.Name = "pic_phai";
            this.pic_phai.Size = new System.Drawing.Size(151, 192);
            this.pic_phai.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic_phai.TabIndex = 97;
            this.pic_phai.TabStop = false;
            this.pic_phai.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pic_phai_MouseClick);
            // btnCapNhatSinhHieu
            this.btnCapNhatSinhHieu.ActiveLinkColor = System.Drawing.Color.Blue;
            this.btnCapNhatSinhHieu.AutoSize = true;
            this.btnCapNhatSinhHieu.DisabledLinkColor = System.Drawing.Color.Blue;
            this.btnCapNhatSinhHieu.ForeColor = System.Drawing.Color.Blue;
            this.btnCapNhatSinhHieu.LinkColor = System.Drawing.Color.Blue;
            this.btnCapNhatSinhHieu.Location = new System.Drawing.Point(667, 417);
            this.btnCapNhatSinhHieu.Name = "btnCapNhatSinhHieu";
            this.btnCapNhatSinhHieu.Size = new System.Drawing.Size(180, 19);
            this.btnCapNhatSinhHieu.TabIndex = 381;
            this.btnCapNhatSinhHieu.TabStop = true;
            this.btnCapNhatSinhHieu.Text = "Cập nhật từ phiếu điều trị";
            this.btnCapNhatSinhHieu.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnCapNhatSinhHieu.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnCapNhatSinhHieu_LinkClicked);
            // txtRH
            this.txtRH.BackColor = System.Drawing.Color.White;
            this.txtRH.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtRH.Border.BorderBottomWidth = 2;
            this.txtRH.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtRH.Border.BorderLeftWidth = 2;
            this.txtRH.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtRH.Border.BorderRightWidth = 2;
            this.txtRH.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtRH.Border.BorderTopWidth = 2;
            this.txtRH.Border.Class = "TextBoxBorder";
            this.txtRH.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRH.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtRH.ButtonCustom.Image")));
            this.txtRH.DisabledBackColor = System.Drawing.Color.White;
            this.txtRH.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtRH.FocusHighlightEnabled = true;
            this.txtRH.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRH.ForeColor = System.Drawing.Color.Blue;
            this.txtRH.Location = new System.Drawing.Point(899, 34);
            this.txtRH.Margin = new System.Windows.Forms.Padding(0);
            this.txtRH.Name = "txtRH";
            this.txtRH.PreventEnterBeep = true;
            this.txtRH.Size = new System.Drawing.Size(84, 29);
            this.txtRH.TabIndex = 404;
            this.txtRH.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtRH.Value = "";
            this.txtRH.ButtonCustomClick += new System.EventHandler(this.txtRH_ButtonCustomClick);
            this.txtRH.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtNhomMau
            this.txtNhomMau.BackColor = System.Drawing.Color.White;
            this.txtNhomMau.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtNhomMau.Border.BorderBottomWidth = 2;
            this.txtNhomMau.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtNhomMau.Border.BorderLeftWidth = 2;
            this.txtNhomMau.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtNhomMau.Border.BorderRightWidth = 2;
            this.txtNhomMau.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtNhomMau.Border.BorderTopWidth = 2;
            this.txtNhomMau.Border.Class = "TextBoxBorder";
            this.txtNhomMau.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhomMau.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtNhomMau.ButtonCustom.Image")));
            this.txtNhomMau.DisabledBackColor = System.Drawing.Color.White;
            this.txtNhomMau.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhomMau.FocusHighlightEnabled = true;
            this.txtNhomMau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNhomMau.ForeColor = System.Drawing.Color.Blue;
            this.txtNhomMau.Location = new System.Drawing.Point(755, 34);
            this.txtNhomMau.Margin = new System.Windows.Forms.Padding(0);
            this.txtNhomMau.Name = "txtNhomMau";
            this.txtNhomMau.PreventEnterBeep = true;
            this.txtNhomMau.Size = new System.Drawing.Size(95, 29);
            this.txtNhomMau.TabIndex = 405;
            this.txtNhomMau.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtNhomMau.Value = "";
            this.txtNhomMau.ButtonCustomClick += new System.EventHandler(this.txtNhomMau_ButtonCustomClick);
            this.txtNhomMau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // labelX6
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX6.Location = new System.Drawing.Point(861, 38);
            this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(30, 23);
            this.labelX6.TabIndex = 403;
            this.labelX6.Text = "RH";
            // labelX10
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX10.Location = new System.Drawing.Point(660, 38);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(84, 23);
            this.labelX10.TabIndex = 402;
            this.labelX10.Text = "Nhóm máu";
            // labelX144
            this.labelX144.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX144.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX144.Location = new System.Drawing.Point(823, 1022);
            this.labelX144.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX144.Name = "labelX144";
            this.labelX144.Size = new System.Drawing.Size(161, 23);
            this.labelX144.TabIndex = 389;
            this.labelX144.Text = "Phân loại khe hở";
            this.labelX144.TextAlignment = System.Drawing.StringAlignment.Center;
            // labelX145
            this.labelX145.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX145.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX145.Location = new System.Drawing.Point(823, 1048);
            this.labelX145.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX145.Name = "labelX145";
            this.labelX145.Size = new System.Drawing.Size(161, 23);
            this.labelX145.TabIndex = 383;
            this.labelX145.Text = "môi vòm miệng";
            this.labelX145.TextAlignment = System.Drawing.StringAlignment.Center;
            // labelX143
            this.labelX143.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX143.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX143.Location = new System.Drawing.Point(661, 1048);
            this.labelX143.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX143.Name = "labelX143";
            this.labelX143.Size = new System.Drawing.Size(161, 23);
            this.labelX143.TabIndex = 384;
            this.labelX143.Text = "Hàm dưới";
            this.labelX143.TextAlignment = System.Drawing.StringAlignment.Center;
            // labelX141
            this.labelX141.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX141.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX141.Location = new System.Drawing.Point(337, 1048);
            this.labelX141.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX141.Name = "labelX141";
            this.labelX141.Size = new System.Drawing.Size(161, 23);
            this.labelX141.TabIndex = 385;
            this.labelX141.Text = "Trái";
            this.labelX141.TextAlignment = System.Drawing.StringAlignment.Center;
            // labelX142
            this.labelX142.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX142.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX142.Location = new System.Drawing.Point(499, 1048);
            this.labelX142.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX142.Name = "labelX142";
            this.labelX142.Size = new System.Drawing.Size(161, 23);
            this.labelX142.TabIndex = 386;
            this.labelX142.Text = "Hàm trên và Họng";
            this.labelX142.TextAlignment = System.Drawing.StringAlignment.Center;
            // labelX140
            this.labelX140.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX140.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX140.Location = new System.Drawing.Point(174, 1048);
            this.labelX140.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX140.Name = "labelX140";
            this.labelX140.Size = new System.Drawing.Size(161, 23);
            this.labelX140.TabIndex = 387;
            this.labelX140.Text = "Thẳng";
            this.labelX140.TextAlignment = System.Drawing.StringAlignment.Center;
            // labelX139
            this.labelX139.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX139.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX139.Location = new System.Drawing.Point(12, 1048);
            this.labelX139.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX139.Name = "labelX139";
            this.labelX139.Size = new System.Drawing.Size(161, 23);
            this.labelX139.TabIndex = 388;
            this.labelX139.Text = "Phải";
            this.labelX139.TextAlignment = System.Drawing.StringAlignment.Center;
            // txtCDBanDau_Select
            this.txtCDBanDau_Select.ActiveLinkColor = System.Drawing.Color.Blue;
            this.txtCDBanDau_Select.AutoSize = true;
            this.txtCDBanDau_Select.DisabledLinkColor = System.Drawing.Color.Blue;
            this.txtCDBanDau_Select.ForeColor = System.Drawing.Color.Blue;
            this.txtCDBanDau_Select.LinkColor = System.Drawing.Color.Blue;
            this.txtCDBanDau_Select.Location = new System.Drawing.Point(9, 1282);
            this.txtCDBanDau_Select.Name = "txtCDBanDau_Select";
            this.txtCDBanDau_Select.Size = new System.Drawing.Size(186, 19);
            this.txtCDBanDau_Select.TabIndex = 382;
            this.txtCDBanDau_Select.TabStop = true;
            this.txtCDBanDau_Select.Text = "+ Bệnh kèm theo (nếu có)";
            this.txtCDBanDau_Select.VisitedLinkColor = System.Drawing.Color.Blue;
            this.txtCDBanDau_Select.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.txtCDBanDau_Select_LinkClicked);
            // txtCDBanDau_BenhKemTheo
            this.txtCDBanDau_BenhKemTheo.BackColor = System.Drawing.Color.White;
            this.txtCDBanDau_BenhKemTheo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtCDBanDau_BenhKemTheo.Border.BorderBottomWidth = 2;
            this.txtCDBanDau_BenhKemTheo.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtCDBanDau_BenhKemTheo.Border.BorderLeftWidth = 2;
            this.txtCDBanDau_BenhKemTheo.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtCDBanDau_BenhKemTheo.Border.BorderRightWidth = 2;
            this.txtCDBanDau_BenhKemTheo.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtCDBanDau_BenhKemTheo.Border.BorderTopWidth = 2;
            this.txtCDBanDau_BenhKemTheo.Border.Class = "TextBoxBorder";
            this.txtCDBanDau_BenhKemTheo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCDBanDau_BenhKemTheo.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtCDBanDau_BenhKemTheo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCDBanDau_BenhKemTheo.ForeColor = System.Drawing.Color.Blue;
            this.txtCDBanDau_BenhKemTheo.Location = new System.Drawing.Point(13, 1306);
            this.txtCDBanDau_BenhKemTheo.Multiline = true;
            this.txtCDBanDau_BenhKemTheo.Name = "txtCDBanDau_BenhKemTheo";
            this.txtCDBanDau_BenhKemTheo.PreventEnterBeep = true;
            this.txtCDBanDau_BenhKemTheo.ReadOnly = true;
            this.txtCDBanDau_BenhKemTheo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtCDBanDau_BenhKemTheo.Size = new System.Drawing.Size(972, 96);
            this.txtCDBanDau_BenhKemTheo.TabIndex = 381;
            this.txtCDBanDau_BenhKemTheo.Value = "";
            this.txtCDBanDau_BenhKemTheo.TextChanged += new System.EventHandler(this.txtCDBanDau_BenhKemTheo_TextChanged);
            // txtCDBanDau_Name
            this.txtCDBanDau_Name.BackColor = System.Drawing.Color.White;
            this.txtCDBanDau_Name.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtCDBanDau_Name.Border.BorderBottomWidth = 2;
            this.txtCDBanDau_Name.Border.BorderLeftWidth = -1;
            this.txtCDBanDau_Name.Border.BorderRightWidth = -1;
            this.txtCDBanDau_Name.Border.BorderTopWidth = -1;
            this.txtCDBanDau_Name.Border.Class = "TextBoxBorder";
            this.txtCDBanDau_Name.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCDBanDau_Name.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtCDBanDau_Name.ButtonCustom.Image")));
            this.txtCDBanDau_Name.DisabledBackColor = System.Drawing.Color.White;
            this.txtCDBanDau_Name.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCDBanDau_Name.FocusHighlightEnabled = true;
            this.txtCDBanDau_Name.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCDBanDau_Name.ForeColor = System.Drawing.Color.Blue;
            this.txtCDBanDau_Name.Location = new System.Drawing.Point(163, 1249);
            this.txtCDBanDau_Name.Margin = new System.Windows.Forms.Padding(0);
            this.txtCDBanDau_Name.Name = "txtCDBanDau_Name";
            this.txtCDBanDau_Name.PreventEnterBeep = true;
            this.txtCDBanDau_Name.Size = new System.Drawing.Size(822, 27);
            this.txtCDBanDau_Name.TabIndex = 56;
            this.txtCDBanDau_Name.Value = "";
            this.txtCDBanDau_Name.ButtonCustomClick += new System.EventHandler(this.txtBenhChinh_Name_ButtonCustomClick);
            this.txtCDBanDau_Name.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtCDBanDau_Code
            this.txtCDBanDau_Code.BackColor = System.Drawing.Color.White;
            this.txtCDBanDau_Code.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtCDBanDau_Code.Border.BorderBottomWidth = 2;
            this.txtCDBanDau_Code.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtCDBanDau_Code.Border.BorderLeftWidth = 2;
            this.txtCDBanDau_Code.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtCDBanDau_Code.Border.BorderRightWidth = 2;
            this.txtCDBanDau_Code.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtCDBanDau_Code.Border.BorderTopWidth = 2;
            this.txtCDBanDau_Code.Border.Class = "TextBoxBorder";
            this.txtCDBanDau_Code.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCDBanDau_Code.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtCDBanDau_Code.ButtonCustom.Image")));
            this.txtCDBanDau_Code.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCDBanDau_Code.DisabledBackColor = System.Drawing.Color.White;
            this.txtCDBanDau_Code.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCDBanDau_Code.FocusHighlightEnabled = true;
            this.txtCDBanDau_Code.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCDBanDau_Code.ForeColor = System.Drawing.Color.Blue;
            this.txtCDBanDau_Code.Location = new System.Drawing.Point(13, 1249);
            this.txtCDBanDau_Code.Margin = new System.Windows.Forms.Padding(0);
            this.txtCDBanDau_Code.Name = "txtCDBanDau_Code";
            this.txtCDBanDau_Code.PreventEnterBeep = true;
            this.txtCDBanDau_Code.Size = new System.Drawing.Size(125, 29);
            this.txtCDBanDau_Code.TabIndex = 55;
            this.txtCDBanDau_Code.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCDBanDau_Code.Value = "";
            this.txtCDBanDau_Code.ButtonCustomClick += new System.EventHandler(this.txtBenhChinh_Code_ButtonCustomClick);
            this.txtCDBanDau_Code.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // labelX185
            this.labelX185.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX185.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX185.Location = new System.Drawing.Point(12, 1530);
            this.labelX185.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX185.Name = "labelX185";
            this.labelX185.Size = new System.Drawing.Size(198, 23);
            this.labelX185.TabIndex = 373;
            this.labelX185.Text = "...";
            // labelX1
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.FontBold = true;
            this.labelX1.Location = new System.Drawing.Point(13, 1221);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(299, 23);
            this.labelX1.TabIndex = 370;
            this.labelX1.Text = "5. Chẩn đoán của khoa khám bệnh:";
            // labelX177
            this.labelX177.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX177.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX177.FontBold = true;
            this.labelX177.Location = new System.Drawing.Point(13, 1406);
            this.labelX177.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX177.Name = "labelX177";
            this.labelX177.Size = new System.Drawing.Size(274, 23);
            this.labelX177.TabIndex = 370;
            this.labelX177.Text = "6. Đã xử lý của tuyến dưới:";
            // groupPanel8
            this.groupPanel8.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel8.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel8.Controls.Add(this.labelX166);
            this.groupPanel8.Controls.Add(this.labelX155);
            this.groupPanel8.Controls.Add(this.labelX167);
            this.groupPanel8.Controls.Add(this.labelX169);
            this.groupPanel8.Controls.Add(this.labelX168);
            this.groupPanel8.Controls.Add(this.labelX26);
            this.groupPanel8.Controls.Add(this.labelX170);
            this.groupPanel8.Controls.Add(this.labelX8);
            this.groupPanel8.Controls.Add(this.labelX28);
            this.groupPanel8.Controls.Add(this.labelX153);
            this.groupPanel8.Controls.Add(this.labelX154);
            this.groupPanel8.Controls.Add(this.labelX21);
            this.groupPanel8.Controls.Add(this.labelX156);
            this.groupPanel8.Controls.Add(this.txtChieuCao);
            this.groupPanel8.Controls.Add(this.txtCanNang);
            this.groupPanel8.Controls.Add(this.txtNhipTho);
            this.groupPanel8.Controls.Add(this.txtHuyetAp_H);
            this.groupPanel8.Controls.Add(this.txtNhietDo);
            this.groupPanel8.Controls.Add(this.txtHuyetAp_L);
            this.groupPanel8.Controls.Add(this.txtMach);
            this.groupPanel8.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel8.Location = new System.Drawing.Point(667, 440);
            this.groupPanel8.Name = "groupPanel8";
            this.groupPanel8.Size = new System.Drawing.Size(317, 174);
            this.groupPanel8.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel8.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel8.Style.BackColorGradientAngle = 90;
            this.groupPanel8.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel8.Style.BorderBottomWidth = 1;
            this.groupPanel8.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarDayBackground;
            this.groupPanel8.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel8.Style.BorderLeftWidth = 1;
            this.groupPanel8.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel8.Style.BorderRightWidth = 1;
            this.groupPanel8.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel8.Style.BorderTopWidth = 1;
            this.groupPanel8.Style.CornerDiameter = 4;
            this.groupPanel8.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel8.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel8.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.groupPanel8.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel8.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel8.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel8.TabIndex = 369;
            // labelX166
            this.labelX166.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX166.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX166.Location = new System.Drawing.Point(3, 7);
            this.labelX166.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX166.Name = "labelX166";
            this.labelX166.Size = new System.Drawing.Size(73, 23);
            this.labelX166.TabIndex = 336;
            this.labelX166.Text = "Mạch";
            // labelX155
            this.labelX155.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX155.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX155.Location = new System.Drawing.Point(159, 63);
            this.labelX155.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX155.Name = "labelX155";
            this.labelX155.Size = new System.Drawing.Size(10, 23);
            this.labelX155.TabIndex = 329;
            this.labelX155.Text = "/";
            this.labelX155.TextAlignment = System.Drawing.StringAlignment.Center;
            // labelX167
            this.labelX167.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX167.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX167.Location = new System.Drawing.Point(3, 35);
            this.labelX167.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX167.Name = "labelX167";
            this.labelX167.Size = new System.Drawing.Size(73, 23);
            this.labelX167.TabIndex = 337;
            this.labelX167.Text = "Nhiệt độ";
            // labelX169
            this.labelX169.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX169.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX169.Location = new System.Drawing.Point(3, 63);
            this.labelX169.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX169.Name = "labelX169";
            this.labelX169.Size = new System.Drawing.Size(73, 23);
            this.labelX169.TabIndex = 338;
            this.labelX169.Text = "Huyết áp";
            // labelX168
            this.labelX168.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX168.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX168.Location = new System.Drawing.Point(3, 91);
            this.labelX168.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX168.Name = "labelX168";
            this.labelX168.Size = new System.Drawing.Size(73, 23);
            this.labelX168.TabIndex = 339;
            this.labelX168.Text = "Nhịp thở";
            // labelX26
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX26.Location = new System.Drawing.Point(3, 119);
            this.labelX26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(73, 23);
            this.labelX26.TabIndex = 340;
            this.labelX26.Text = "Chiều cao";
            // labelX170
            this.labelX170.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX170.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX170.Location = new System.Drawing.Point(3, 147);
            this.labelX170.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX170.Name = "labelX170";
            this.labelX170.Size = new System.Drawing.Size(73, 23);
            this.labelX170.TabIndex = 340;
            this.labelX170.Text = "Cân nặng";
            // labelX8
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX8.Location = new System.Drawing.Point(245, 7);
            this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(66, 23);
            this.labelX8.TabIndex = 341;
            this.labelX8.Text = "lần/phút";
            this.labelX8.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX28
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX28.Location = new System.Drawing.Point(245, 35);
            this.labelX28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(66, 23);
            this.labelX28.TabIndex = 342;
            this.labelX28.Text = "°C";
            this.labelX28.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX153
            this.labelX153.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX153.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX153.Location = new System.Drawing.Point(253, 63);
            this.labelX153.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX153.Name = "labelX153";
            this.labelX153.Size = new System.Drawing.Size(58, 23);
            this.labelX153.TabIndex = 343;
            this.labelX153.Text = "mmHG";
            this.labelX153.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX154
            this.labelX154.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX154.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX154.Location = new System.Drawing.Point(245, 91);
            this.labelX154.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX154.Name = "labelX154";
            this.labelX154.Size = new System.Drawing.Size(66, 23);
            this.labelX154.TabIndex = 344;
            this.labelX154.Text = "lần/phút";
            this.labelX154.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX21
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX21.Location = new System.Drawing.Point(245, 119);
            this.labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(66, 23);
            this.labelX21.TabIndex = 345;
            this.labelX21.Text = "cm";
            this.labelX21.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX156
            this.labelX156.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX156.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX156.Location = new System.Drawing.Point(245, 147);
            this.labelX156.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX156.Name = "labelX156";
            this.labelX156.Size = new System.Drawing.Size(66, 23);
            this.labelX156.TabIndex = 345;
            this.labelX156.Text = "kg";
            this.labelX156.TextAlignment = System.Drawing.StringAlignment.Far;
            // txtChieuCao
            this.txtChieuCao.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtChieuCao.Border.BorderBottomWidth = 2;
        }
	}
}
