using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiTruTMH
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_Info_BenhAnNoi_NgoaiTruTMH));

            this.labelX232.Size = new System.Drawing.Size(85, 23);
            this.labelX232.TabIndex = 111;
            this.labelX232.Text = "Ngày sinh:";
            this.labelX233.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX233.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX233.Location = new System.Drawing.Point(98, 378);
            this.labelX233.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX233.Name = "labelX233";
            this.labelX233.Size = new System.Drawing.Size(85, 23);
            this.labelX233.TabIndex = 111;
            this.labelX233.Text = "Địa chỉ:";
            this.labelX234.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX234.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX234.Location = new System.Drawing.Point(98, 281);
            this.labelX234.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX234.Name = "labelX234";
            this.labelX234.Size = new System.Drawing.Size(185, 23);
            this.labelX234.TabIndex = 111;
            this.labelX234.Text = "HỌ VÀ TÊN (chữ in hoa):";
            this.labelX235.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX235.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX235.Location = new System.Drawing.Point(98, 314);
            this.labelX235.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX235.Name = "labelX235";
            this.labelX235.Size = new System.Drawing.Size(85, 23);
            this.labelX235.TabIndex = 111;
            this.labelX235.Text = "Giới tính:";
            this.labelX236.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX236.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX236.Location = new System.Drawing.Point(98, 250);
            this.labelX236.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX236.Name = "labelX236";
            this.labelX236.Size = new System.Drawing.Size(153, 23);
            this.labelX236.TabIndex = 111;
            this.labelX236.Text = "Khoa điều trị:";
            this.labelX227.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX227.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX227.Location = new System.Drawing.Point(650, 75);
            this.labelX227.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX227.Name = "labelX227";
            this.labelX227.Size = new System.Drawing.Size(111, 23);
            this.labelX227.TabIndex = 111;
            this.labelX227.Text = "Mã người bệnh: ";
            this.labelX240.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX240.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX240.Location = new System.Drawing.Point(650, 41);
            this.labelX240.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX240.Name = "labelX240";
            this.labelX240.Size = new System.Drawing.Size(106, 23);
            this.labelX240.TabIndex = 111;
            this.labelX240.Text = "Mã y tế: ";
            this.labelX241.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX241.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX241.Location = new System.Drawing.Point(650, 9);
            this.labelX241.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX241.Name = "labelX241";
            this.labelX241.Size = new System.Drawing.Size(106, 23);
            this.labelX241.TabIndex = 111;
            this.labelX241.Text = "Số lưu trữ: ";
            // 
            // tabTrangBia
            // 
            this.tabTrangBia.AttachedControl = this.superTabControlPanel5;
            this.tabTrangBia.GlobalItem = false;
            this.tabTrangBia.Name = "tabTrangBia";
            this.tabTrangBia.Text = "TRANG BÌA";
            // 
            // superTabControlPanel2
            // 
            this.superTabControlPanel2.Controls.Add(this.panelBenhAn);
            this.superTabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel2.Location = new System.Drawing.Point(0, 31);
            this.superTabControlPanel2.Name = "superTabControlPanel2";
            this.superTabControlPanel2.Size = new System.Drawing.Size(1100, 706);
            this.superTabControlPanel2.TabIndex = 0;
            this.superTabControlPanel2.TabItem = this.tabA_BenhAn;
            // 
            // panelBenhAn
            // 
            this.panelBenhAn.AutoScroll = true;
            this.panelBenhAn.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelBenhAn.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelBenhAn.Controls.Add(this.btnLuuThongTinNhomMauRH);
            this.panelBenhAn.Controls.Add(this.btnCapNhatSinhHieu);
            this.panelBenhAn.Controls.Add(this.txtRH);
            this.panelBenhAn.Controls.Add(this.txtNhomMau);
            this.panelBenhAn.Controls.Add(this.labelX21);
            this.panelBenhAn.Controls.Add(this.labelX22);
            this.panelBenhAn.Controls.Add(this.labelX145);
            this.panelBenhAn.Controls.Add(this.labelX144);
            this.panelBenhAn.Controls.Add(this.labelX68);
            this.panelBenhAn.Controls.Add(this.labelX143);
            this.panelBenhAn.Controls.Add(this.labelX141);
            this.panelBenhAn.Controls.Add(this.labelX142);
            this.panelBenhAn.Controls.Add(this.labelX140);
            this.panelBenhAn.Controls.Add(this.labelX139);
            this.panelBenhAn.Controls.Add(this.labelX65);
            this.panelBenhAn.Controls.Add(this.txtCDBanDau_Select);
            this.panelBenhAn.Controls.Add(this.txtCDBanDau_BenhKemTheo);
            this.panelBenhAn.Controls.Add(this.txtCDBanDau_Name);
            this.panelBenhAn.Controls.Add(this.txtCDBanDau_Code);
            this.panelBenhAn.Controls.Add(this.labelX185);
            this.panelBenhAn.Controls.Add(this.labelX13);
            this.panelBenhAn.Controls.Add(this.labelX12);
            this.panelBenhAn.Controls.Add(this.labelX1);
            this.panelBenhAn.Controls.Add(this.groupPanel8);
            this.panelBenhAn.Controls.Add(this.labelX32);
            this.panelBenhAn.Controls.Add(this.txtDieuTri_Den);
            this.panelBenhAn.Controls.Add(this.txtDieuTri_Tu);
            this.panelBenhAn.Controls.Add(this.txtLyDoVaoVien);
            this.panelBenhAn.Controls.Add(this.labelX152);
            this.panelBenhAn.Controls.Add(this.labelX6);
            this.panelBenhAn.Controls.Add(this.labelX150);
            this.panelBenhAn.Controls.Add(this.labelX69);
            this.panelBenhAn.Controls.Add(this.labelX134);
            this.panelBenhAn.Controls.Add(this.labelX64);
            this.panelBenhAn.Controls.Add(this.labelX54);
            this.panelBenhAn.Controls.Add(this.txtDaXuLy);
            this.panelBenhAn.Controls.Add(this.txtBenhChuyenKhoa);
            this.panelBenhAn.Controls.Add(this.txtToanThan);
            this.panelBenhAn.Controls.Add(this.txtTienSuBenh_VelveTor);
            this.panelBenhAn.Controls.Add(this.txtTienSuBenh_BanThan);
            this.panelBenhAn.Controls.Add(this.txtQuaTrinhBenhLy);
            this.panelBenhAn.Controls.Add(this.labelX50);
            this.panelBenhAn.Controls.Add(this.labelX36);
            this.panelBenhAn.Controls.Add(this.labelX24);
            this.panelBenhAn.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelBenhAn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBenhAn.Location = new System.Drawing.Point(0, 0);
            this.panelBenhAn.Name = "panelBenhAn";
            this.panelBenhAn.Size = new System.Drawing.Size(1100, 706);
            this.panelBenhAn.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panelBenhAn.Style.BackColor2.Color = System.Drawing.Color.White;
            this.panelBenhAn.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelBenhAn.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelBenhAn.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelBenhAn.TabIndex = 57;
            // 
            // btnLuuThongTinNhomMauRH
            // 
            this.btnLuuThongTinNhomMauRH.ActiveLinkColor = System.Drawing.Color.Blue;
            this.btnLuuThongTinNhomMauRH.AutoSize = true;
            this.btnLuuThongTinNhomMauRH.DisabledLinkColor = System.Drawing.Color.Blue;
            this.btnLuuThongTinNhomMauRH.ForeColor = System.Drawing.Color.Blue;
            this.btnLuuThongTinNhomMauRH.LinkColor = System.Drawing.Color.Blue;
            this.btnLuuThongTinNhomMauRH.Location = new System.Drawing.Point(750, 70);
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
            this.btnCapNhatSinhHieu.Location = new System.Drawing.Point(667, 416);
            this.btnCapNhatSinhHieu.Name = "btnCapNhatSinhHieu";
            this.btnCapNhatSinhHieu.Size = new System.Drawing.Size(180, 19);
            this.btnCapNhatSinhHieu.TabIndex = 381;
            this.btnCapNhatSinhHieu.TabStop = true;
            this.btnCapNhatSinhHieu.Text = "Cập nhật từ phiếu điều trị";
            this.btnCapNhatSinhHieu.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnCapNhatSinhHieu.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnCapNhatSinhHieu_LinkClicked);
            // 
            // txtRH
            // 
            this.txtRH.BackColor = System.Drawing.Color.White;
            this.txtRH.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtRH.Border.BorderBottomWidth = 2;
            this.txtRH.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtRH.Border.BorderLeftWidth = 2;
            this.txtRH.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtRH.Border.BorderRightWidth = 2;
            this.txtRH.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtRH.Border.BorderTopWidth = 2;
            this.txtRH.Border.Class = "TextBoxBorder";
            this.txtRH.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRH.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtRH.ButtonCustom.Image")));
            this.txtRH.DisabledBackColor = System.Drawing.Color.White;
            this.txtRH.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtRH.FocusHighlightEnabled = true;
            this.txtRH.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRH.ForeColor = System.Drawing.Color.Blue;
            this.txtRH.Location = new System.Drawing.Point(899, 35);
            this.txtRH.Margin = new System.Windows.Forms.Padding(0);
            this.txtRH.Name = "txtRH";
            this.txtRH.PreventEnterBeep = true;
            this.txtRH.Size = new System.Drawing.Size(84, 29);
            this.txtRH.TabIndex = 404;
            this.txtRH.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtRH.Value = "";
            this.txtRH.ButtonCustomClick += new System.EventHandler(this.txtRH_ButtonCustomClick);
            this.txtRH.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNhomMau
            // 
            this.txtNhomMau.BackColor = System.Drawing.Color.White;
            this.txtNhomMau.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtNhomMau.Border.BorderBottomWidth = 2;
            this.txtNhomMau.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtNhomMau.Border.BorderLeftWidth = 2;
            this.txtNhomMau.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtNhomMau.Border.BorderRightWidth = 2;
            this.txtNhomMau.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtNhomMau.Border.BorderTopWidth = 2;
            this.txtNhomMau.Border.Class = "TextBoxBorder";
            this.txtNhomMau.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhomMau.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtNhomMau.ButtonCustom.Image")));
            this.txtNhomMau.DisabledBackColor = System.Drawing.Color.White;
            this.txtNhomMau.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhomMau.FocusHighlightEnabled = true;
            this.txtNhomMau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNhomMau.ForeColor = System.Drawing.Color.Blue;
            this.txtNhomMau.Location = new System.Drawing.Point(754, 35);
            this.txtNhomMau.Margin = new System.Windows.Forms.Padding(0);
            this.txtNhomMau.Name = "txtNhomMau";
            this.txtNhomMau.PreventEnterBeep = true;
            this.txtNhomMau.Size = new System.Drawing.Size(95, 29);
            this.txtNhomMau.TabIndex = 405;
            this.txtNhomMau.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtNhomMau.Value = "";
            this.txtNhomMau.ButtonCustomClick += new System.EventHandler(this.txtNhomMau_ButtonCustomClick);
            this.txtNhomMau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX21
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX21.Location = new System.Drawing.Point(860, 39);
            this.labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(30, 23);
            this.labelX21.TabIndex = 403;
            this.labelX21.Text = "RH";
            // 
            // labelX22
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX22.Location = new System.Drawing.Point(649, 39);
            this.labelX22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(84, 23);
            this.labelX22.TabIndex = 402;
            this.labelX22.Text = "Nhóm máu";
            // 
            // labelX145
            // 
            this.labelX145.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX145.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX145.Location = new System.Drawing.Point(843, 934);
            this.labelX145.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX145.Name = "labelX145";
            this.labelX145.Size = new System.Drawing.Size(134, 23);
            this.labelX145.TabIndex = 384;
            this.labelX145.Text = "Cổ nghiêng trái";
            this.labelX145.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX144
            // 
            this.labelX144.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX144.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX144.Location = new System.Drawing.Point(699, 934);
            this.labelX144.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX144.Name = "labelX144";
            this.labelX144.Size = new System.Drawing.Size(136, 23);
            this.labelX144.TabIndex = 385;
            this.labelX144.Text = "Cổ nghiêng phải";
            this.labelX144.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX68
            // 
            this.labelX68.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX68.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX68.Location = new System.Drawing.Point(612, 934);
            this.labelX68.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX68.Name = "labelX68";
            this.labelX68.Size = new System.Drawing.Size(71, 23);
            this.labelX68.TabIndex = 386;
            this.labelX68.Text = "Họng";
            this.labelX68.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX143
            // 
            this.labelX143.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX143.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX143.Location = new System.Drawing.Point(493, 934);
            this.labelX143.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX143.Name = "labelX143";
            this.labelX143.Size = new System.Drawing.Size(108, 23);
            this.labelX143.TabIndex = 387;
            this.labelX143.Text = "Thanh quản";
            this.labelX143.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX141
            // 
            this.labelX141.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX141.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX141.Location = new System.Drawing.Point(283, 934);
            this.labelX141.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX141.Name = "labelX141";
            this.labelX141.Size = new System.Drawing.Size(88, 23);
            this.labelX141.TabIndex = 388;
            this.labelX141.Text = "Mũi trước";
            this.labelX141.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX142
            // 
            this.labelX142.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX142.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX142.Location = new System.Drawing.Point(388, 934);
            this.labelX142.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX142.Name = "labelX142";
            this.labelX142.Size = new System.Drawing.Size(90, 23);
            this.labelX142.TabIndex = 389;
            this.labelX142.Text = "Mũi sau";
            this.labelX142.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX140
            // 
            this.labelX140.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX140.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX140.Location = new System.Drawing.Point(154, 934);
            this.labelX140.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX140.Name = "labelX140";
            this.labelX140.Size = new System.Drawing.Size(108, 23);
            this.labelX140.TabIndex = 390;
            this.labelX140.Text = "Màng nhĩ trái";
            this.labelX140.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX139
            // 
            this.labelX139.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX139.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX139.Location = new System.Drawing.Point(25, 934);
            this.labelX139.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX139.Name = "labelX139";
            this.labelX139.Size = new System.Drawing.Size(105, 23);
            this.labelX139.TabIndex = 391;
            this.labelX139.Text = "Màng nhĩ phải";
            this.labelX139.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX65
            // 
            this.labelX65.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX65.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX65.FontBold = true;
            this.labelX65.Location = new System.Drawing.Point(309, 795);
            this.labelX65.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX65.Name = "labelX65";
            this.labelX65.Size = new System.Drawing.Size(333, 23);
            this.labelX65.TabIndex = 383;
            this.labelX65.Text = "Hình vẽ mô tả tổn thương khi vào viện";
            this.labelX65.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // txtCDBanDau_Select
            // 
            this.txtCDBanDau_Select.ActiveLinkColor = System.Drawing.Color.Blue;
            this.txtCDBanDau_Select.AutoSize = true;
            this.txtCDBanDau_Select.DisabledLinkColor = System.Drawing.Color.Blue;
            this.txtCDBanDau_Select.ForeColor = System.Drawing.Color.Blue;
            this.txtCDBanDau_Select.LinkColor = System.Drawing.Color.Blue;
            this.txtCDBanDau_Select.Location = new System.Drawing.Point(9, 1027);
            this.txtCDBanDau_Select.Name = "txtCDBanDau_Select";
            this.txtCDBanDau_Select.Size = new System.Drawing.Size(186, 19);
            this.txtCDBanDau_Select.TabIndex = 382;
            this.txtCDBanDau_Select.TabStop = true;
            this.txtCDBanDau_Select.Text = "+ Bệnh kèm theo (nếu có)";
            this.txtCDBanDau_Select.VisitedLinkColor = System.Drawing.Color.Blue;
            this.txtCDBanDau_Select.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.txtCDBanDau_Select_LinkClicked);
            // 
            // txtCDBanDau_BenhKemTheo
            // 
            this.txtCDBanDau_BenhKemTheo.BackColor = System.Drawing.Color.White;
            this.txtCDBanDau_BenhKemTheo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtCDBanDau_BenhKemTheo.Border.BorderBottomWidth = 2;
            this.txtCDBanDau_BenhKemTheo.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtCDBanDau_BenhKemTheo.Border.BorderLeftWidth = 2;
            this.txtCDBanDau_BenhKemTheo.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtCDBanDau_BenhKemTheo.Border.BorderRightWidth = 2;
            this.txtCDBanDau_BenhKemTheo.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtCDBanDau_BenhKemTheo.Border.BorderTopWidth = 2;
            this.txtCDBanDau_BenhKemTheo.Border.Class = "TextBoxBorder";
            this.txtCDBanDau_BenhKemTheo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCDBanDau_BenhKemTheo.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtCDBanDau_BenhKemTheo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCDBanDau_BenhKemTheo.ForeColor = System.Drawing.Color.Blue;
            this.txtCDBanDau_BenhKemTheo.Location = new System.Drawing.Point(13, 1051);
            this.txtCDBanDau_BenhKemTheo.Multiline = true;
            this.txtCDBanDau_BenhKemTheo.Name = "txtCDBanDau_BenhKemTheo";
            this.txtCDBanDau_BenhKemTheo.PreventEnterBeep = true;
            this.txtCDBanDau_BenhKemTheo.ReadOnly = true;
            this.txtCDBanDau_BenhKemTheo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtCDBanDau_BenhKemTheo.Size = new System.Drawing.Size(972, 96);
            this.txtCDBanDau_BenhKemTheo.TabIndex = 381;
            this.txtCDBanDau_BenhKemTheo.Value = "";
            this.txtCDBanDau_BenhKemTheo.TextChanged += new System.EventHandler(this.txtCDBanDau_BenhKemTheo_TextChanged);
            // 
            // txtCDBanDau_Name
            // 
            this.txtCDBanDau_Name.BackColor = System.Drawing.Color.White;
            this.txtCDBanDau_Name.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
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
            this.txtCDBanDau_Name.Location = new System.Drawing.Point(163, 994);
            this.txtCDBanDau_Name.Margin = new System.Windows.Forms.Padding(0);
            this.txtCDBanDau_Name.Name = "txtCDBanDau_Name";
            this.txtCDBanDau_Name.PreventEnterBeep = true;
            this.txtCDBanDau_Name.Size = new System.Drawing.Size(822, 27);
            this.txtCDBanDau_Name.TabIndex = 56;
            this.txtCDBanDau_Name.Value = "";
            this.txtCDBanDau_Name.ButtonCustomClick += new System.EventHandler(this.txtBenhChinh_Name_ButtonCustomClick);
            this.txtCDBanDau_Name.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtCDBanDau_Code
            // 
            this.txtCDBanDau_Code.BackColor = System.Drawing.Color.White;
            this.txtCDBanDau_Code.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtCDBanDau_Code.Border.BorderBottomWidth = 2;
            this.txtCDBanDau_Code.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtCDBanDau_Code.Border.BorderLeftWidth = 2;
            this.txtCDBanDau_Code.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtCDBanDau_Code.Border.BorderRightWidth = 2;
            this.txtCDBanDau_Code.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dot;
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
            this.txtCDBanDau_Code.Location = new System.Drawing.Point(13, 994);
            this.txtCDBanDau_Code.Margin = new System.Windows.Forms.Padding(0);
            this.txtCDBanDau_Code.Name = "txtCDBanDau_Code";
            this.txtCDBanDau_Code.PreventEnterBeep = true;
            this.txtCDBanDau_Code.Size = new System.Drawing.Size(125, 29);
            this.txtCDBanDau_Code.TabIndex = 55;
            this.txtCDBanDau_Code.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCDBanDau_Code.Value = "";
            this.txtCDBanDau_Code.ButtonCustomClick += new System.EventHandler(this.txtBenhChinh_Code_ButtonCustomClick);
            this.txtCDBanDau_Code.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX185
            // 
            this.labelX185.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX185.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX185.Location = new System.Drawing.Point(12, 1306);
            this.labelX185.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX185.Name = "labelX185";
            this.labelX185.Size = new System.Drawing.Size(198, 23);
            this.labelX185.TabIndex = 373;
            this.labelX185.Text = " ";
            // 
            // labelX13
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX13.Location = new System.Drawing.Point(447, 1278);
            this.labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(68, 23);
            this.labelX13.TabIndex = 372;
            this.labelX13.Text = "đến ngày";
            // 
            // labelX12
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX12.FontBold = true;
            this.labelX12.Location = new System.Drawing.Point(13, 1278);
            this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(208, 23);
            this.labelX12.TabIndex = 370;
            this.labelX12.Text = "Điều trị ngoại trú từ ngày";
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.FontBold = true;
            this.labelX1.Location = new System.Drawing.Point(13, 966);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(299, 23);
            this.labelX1.TabIndex = 370;
            this.labelX1.Text = "3. Chẩn đoán của phòng khám:";
            // 
            // groupPanel8
            // 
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
            this.groupPanel8.Controls.Add(this.labelX23);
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
            this.groupPanel8.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel8.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel8.Style.BorderLeftWidth = 1;
            this.groupPanel8.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel8.Style.BorderRightWidth = 1;
            this.groupPanel8.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel8.Style.BorderTopWidth = 1;
            this.groupPanel8.Style.CornerDiameter = 4;
            this.groupPanel8.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel8.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel8.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel8.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel8.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel8.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel8.TabIndex = 369;
            // 
            // labelX166
            // 
            this.labelX166.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX166.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX166.Location = new System.Drawing.Point(3, 7);
            this.labelX166.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX166.Name = "labelX166";
            this.labelX166.Size = new System.Drawing.Size(73, 23);
            this.labelX166.TabIndex = 336;
            this.labelX166.Text = "Mạch";
            // 
            // labelX155
            // 
            this.labelX155.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX155.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX155.Location = new System.Drawing.Point(159, 63);
            this.labelX155.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX155.Name = "labelX155";
            this.labelX155.Size = new System.Drawing.Size(10, 23);
            this.labelX155.TabIndex = 329;
            this.labelX155.Text = "/";
            this.labelX155.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX167
            // 
            this.labelX167.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX167.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX167.Location = new System.Drawing.Point(3, 35);
            this.labelX167.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX167.Name = "labelX167";
            this.labelX167.Size = new System.Drawing.Size(73, 23);
            this.labelX167.TabIndex = 337;
            this.labelX167.Text = "Nhiệt độ";
            // 
            // labelX169
            // 
            this.labelX169.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX169.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX169.Location = new System.Drawing.Point(3, 63);
            this.labelX169.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX169.Name = "labelX169";
            this.labelX169.Size = new System.Drawing.Size(73, 23);
            this.labelX169.TabIndex = 338;
            this.labelX169.Text = "Huyết áp";
            // 
            // labelX168
            // 
            this.labelX168.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX168.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX168.Location = new System.Drawing.Point(3, 91);
            this.labelX168.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX168.Name = "labelX168";
            this.labelX168.Size = new System.Drawing.Size(73, 23);
            this.labelX168.TabIndex = 339;
            this.labelX168.Text = "Nhịp thở";
            // 
            // labelX26
            // 
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX26.Location = new System.Drawing.Point(3, 119);
            this.labelX26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(73, 23);
            this.labelX26.TabIndex = 340;
            this.labelX26.Text = "Chiều cao";
            // 
            // labelX170
            // 
            this.labelX170.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX170.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX170.Location = new System.Drawing.Point(3, 147);
            this.labelX170.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX170.Name = "labelX170";
            this.labelX170.Size = new System.Drawing.Size(73, 23);
            this.labelX170.TabIndex = 340;
            this.labelX170.Text = "Cân nặng";
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX8.Location = new System.Drawing.Point(245, 7);
            this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(66, 23);
            this.labelX8.TabIndex = 341;
            this.labelX8.Text = "lần/phút";
            this.labelX8.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX28
            // 
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        }
    }
}
