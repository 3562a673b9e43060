using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_PhuKhoa
    {
        /// <summary>
        /// Button images load from the resource file by key; keys must match its entries.
        /// </summary>
        private void InitializeComponentPart5()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_Info_BenhAnNoi_PhuKhoa));
            // 
            // btnLuuThongTinNhomMauRH
            // 
            this.btnLuuThongTinNhomMauRH.Name = "btnLuuThongTinNhomMauRH";
            this.btnLuuThongTinNhomMauRH.Size = new System.Drawing.Size(174, 19);
            this.btnLuuThongTinNhomMauRH.TabIndex = 409;
            this.btnLuuThongTinNhomMauRH.TabStop = true;
            this.btnLuuThongTinNhomMauRH.Text = "Lưu thông tin nhóm máu";
            this.btnLuuThongTinNhomMauRH.Visible = false;
            this.btnLuuThongTinNhomMauRH.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnLuuThongTinNhomMauRH.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnLuuThongTinNhomMauRH_LinkClicked);
            // 
            // btnCapNhatSinhHieu
            // 
            this.btnCapNhatSinhHieu.AutoSize = true;
            this.btnCapNhatSinhHieu.ActiveLinkColor = System.Drawing.Color.Blue;
            this.btnCapNhatSinhHieu.ForeColor = System.Drawing.Color.Blue;
            this.btnCapNhatSinhHieu.DisabledLinkColor = System.Drawing.Color.Blue;
            this.btnCapNhatSinhHieu.LinkColor = System.Drawing.Color.Blue;
            this.btnCapNhatSinhHieu.Location = new System.Drawing.Point(668, 816);
            this.btnCapNhatSinhHieu.Name = "btnCapNhatSinhHieu";
            this.btnCapNhatSinhHieu.Size = new System.Drawing.Size(180, 19);
            this.btnCapNhatSinhHieu.TabIndex = 381;
            this.btnCapNhatSinhHieu.TabStop = true;
            this.btnCapNhatSinhHieu.Text = "Cập nhật từ phiếu điều trị";
            this.btnCapNhatSinhHieu.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnCapNhatSinhHieu.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnCapNhatSinhHieu_LinkClicked);
            // 
            // txtVaoNgayThu
            // 
            this.txtVaoNgayThu.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtVaoNgayThu.Border.BorderBottomWidth = 2;
            this.txtVaoNgayThu.Border.BorderLeftWidth = -1;
            this.txtVaoNgayThu.Border.BorderRightWidth = -1;
            this.txtVaoNgayThu.Border.BorderTopWidth = -1;
            this.txtVaoNgayThu.Border.Class = "TextBoxBorder";
            this.txtVaoNgayThu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVaoNgayThu.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtVaoNgayThu.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtVaoNgayThu.FocusHighlightEnabled = true;
            this.txtVaoNgayThu.ForeColor = System.Drawing.Color.Blue;
            this.txtVaoNgayThu.Location = new System.Drawing.Point(760, 5);
            this.txtVaoNgayThu.Name = "txtVaoNgayThu";
            this.txtVaoNgayThu.PreventEnterBeep = true;
            this.txtVaoNgayThu.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtVaoNgayThu.Size = new System.Drawing.Size(95, 27);
            this.txtVaoNgayThu.TabIndex = 406;
            this.txtVaoNgayThu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtVaoNgayThu.Value = 0;
            this.txtVaoNgayThu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtVaoNgayThu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtVaoNgayThu_KeyDown);
            // 
            // labelX176
            // 
            this.labelX176.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX176.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX176.Location = new System.Drawing.Point(864, 9);
            this.labelX176.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX176.Name = "labelX176";
            this.labelX176.Size = new System.Drawing.Size(79, 23);
            this.labelX176.TabIndex = 408;
            this.labelX176.Text = "của bệnh";
            // 
            // txtRH
            // 
            this.txtRH.BackColor = System.Drawing.Color.White;
            this.txtRH.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtRH.Border.BorderBottomWidth = 2;
            this.txtRH.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtRH.Border.BorderLeftWidth = 2;
            this.txtRH.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtRH.Border.BorderRightWidth = 2;
            this.txtRH.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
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
            this.txtNhomMau.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNhomMau.Border.BorderBottomWidth = 2;
            this.txtNhomMau.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNhomMau.Border.BorderLeftWidth = 2;
            this.txtNhomMau.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNhomMau.Border.BorderRightWidth = 2;
            this.txtNhomMau.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNhomMau.Border.BorderTopWidth = 2;
            this.txtNhomMau.Border.Class = "TextBoxBorder";
            this.txtNhomMau.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhomMau.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtNhomMau.ButtonCustom.Image")));
            this.txtNhomMau.DisabledBackColor = System.Drawing.Color.White;
            this.txtNhomMau.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhomMau.FocusHighlightEnabled = true;
            this.txtNhomMau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNhomMau.ForeColor = System.Drawing.Color.Blue;
            this.txtNhomMau.Location = new System.Drawing.Point(760, 35);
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
            // labelX119
            // 
            this.labelX119.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX119.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX119.Location = new System.Drawing.Point(864, 39);
            this.labelX119.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX119.Name = "labelX119";
            this.labelX119.Size = new System.Drawing.Size(30, 23);
            this.labelX119.TabIndex = 403;
            this.labelX119.Text = "RH";
            // 
            // labelX121
            // 
            this.labelX121.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX121.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX121.Location = new System.Drawing.Point(653, 39);
            this.labelX121.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX121.Name = "labelX121";
            this.labelX121.Size = new System.Drawing.Size(84, 23);
            this.labelX121.TabIndex = 402;
            this.labelX121.Text = "Nhóm máu";
            // 
            // labelX174
            // 
            this.labelX174.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX174.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX174.Location = new System.Drawing.Point(313, 760);
            this.labelX174.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX174.Name = "labelX174";
            this.labelX174.Size = new System.Drawing.Size(110, 23);
            this.labelX174.TabIndex = 392;
            this.labelX174.Text = "Sớm <i>(đẻ non)</i>";
            this.labelX174.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX163
            // 
            this.labelX163.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX163.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX163.Location = new System.Drawing.Point(434, 760);
            this.labelX163.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX163.Name = "labelX163";
            this.labelX163.Size = new System.Drawing.Size(110, 23);
            this.labelX163.TabIndex = 392;
            this.labelX163.Text = "Sẩy <i>(nạo, hút)</i>";
            this.labelX163.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX162
            // 
            this.labelX162.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX162.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX162.Location = new System.Drawing.Point(553, 760);
            this.labelX162.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX162.Name = "labelX162";
            this.labelX162.Size = new System.Drawing.Size(115, 23);
            this.labelX162.TabIndex = 392;
            this.labelX162.Text = "Sống";
            this.labelX162.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX123
            // 
            this.labelX123.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX123.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX123.Location = new System.Drawing.Point(193, 760);
            this.labelX123.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX123.Name = "labelX123";
            this.labelX123.Size = new System.Drawing.Size(110, 23);
            this.labelX123.TabIndex = 392;
            this.labelX123.Text = "Sinh <i>(đủ tháng)</i>";
            this.labelX123.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX124
            // 
            this.labelX124.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX124.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX124.Location = new System.Drawing.Point(13, 789);
            this.labelX124.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX124.Name = "labelX124";
            this.labelX124.Size = new System.Drawing.Size(132, 23);
            this.labelX124.TabIndex = 391;
            this.labelX124.Text = "- Tiền thai (Para):";
            // 
            // txtDauBung_3
            // 
            this.txtDauBung_3.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtDauBung_3.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDauBung_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDauBung_3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtDauBung_3.Checked = false;
            this.txtDauBung_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtDauBung_3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDauBung_3.ForeColor = System.Drawing.Color.Blue;
            this.txtDauBung_3.Location = new System.Drawing.Point(881, 601);
            this.txtDauBung_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDauBung_3.Name = "txtDauBung_3";
            this.txtDauBung_3.ReadOnly = false;
            this.txtDauBung_3.Size = new System.Drawing.Size(27, 27);
            this.txtDauBung_3.TabIndex = 384;
            this.txtDauBung_3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtDauBung_3.Value = 0;
            this.txtDauBung_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtDauBung_2
            // 
            this.txtDauBung_2.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtDauBung_2.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDauBung_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDauBung_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtDauBung_2.Checked = false;
            this.txtDauBung_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtDauBung_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDauBung_2.ForeColor = System.Drawing.Color.Blue;
            this.txtDauBung_2.Location = new System.Drawing.Point(763, 601);
            this.txtDauBung_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDauBung_2.Name = "txtDauBung_2";
            this.txtDauBung_2.ReadOnly = false;
            this.txtDauBung_2.Size = new System.Drawing.Size(27, 27);
            this.txtDauBung_2.TabIndex = 384;
            this.txtDauBung_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtDauBung_2.Value = 0;
            this.txtDauBung_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtDauBung_1
            // 
            this.txtDauBung_1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtDauBung_1.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDauBung_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDauBung_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtDauBung_1.Checked = false;
            this.txtDauBung_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtDauBung_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDauBung_1.ForeColor = System.Drawing.Color.Blue;
            this.txtDauBung_1.Location = new System.Drawing.Point(641, 601);
            this.txtDauBung_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDauBung_1.Name = "txtDauBung_1";
            this.txtDauBung_1.ReadOnly = false;
            this.txtDauBung_1.Size = new System.Drawing.Size(27, 27);
            this.txtDauBung_1.TabIndex = 384;
            this.txtDauBung_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtDauBung_1.Value = 0;
            this.txtDauBung_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtDauBung
            // 
            this.txtDauBung.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtDauBung.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDauBung.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDauBung.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtDauBung.Checked = false;
            this.txtDauBung.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtDauBung.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDauBung.ForeColor = System.Drawing.Color.Blue;
            this.txtDauBung.Location = new System.Drawing.Point(429, 601);
            this.txtDauBung.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDauBung.Name = "txtDauBung";
            this.txtDauBung.ReadOnly = false;
            this.txtDauBung.Size = new System.Drawing.Size(27, 27);
            this.txtDauBung.TabIndex = 383;
            this.txtDauBung.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtDauBung.Value = 0;
            this.txtDauBung.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX82
            // 
            this.labelX82.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX82.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX82.Location = new System.Drawing.Point(487, 605);
            this.labelX82.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX82.Name = "labelX82";
            this.labelX82.Size = new System.Drawing.Size(75, 23);
            this.labelX82.TabIndex = 386;
            this.labelX82.Text = "Thời gian:";
            // 
            // labelX120
            // 
            this.labelX120.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX120.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX120.Location = new System.Drawing.Point(350, 605);
            this.labelX120.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX120.Name = "labelX120";
            this.labelX120.Size = new System.Drawing.Size(75, 23);
            this.labelX120.TabIndex = 385;
            this.labelX120.Text = "Đau bụng";
            // 
            // txtSoNgayThayKinh
            // 
            this.txtSoNgayThayKinh.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtSoNgayThayKinh.Border.BorderBottomWidth = 2;
            this.txtSoNgayThayKinh.Border.BorderLeftWidth = -1;
            this.txtSoNgayThayKinh.Border.BorderRightWidth = -1;
            this.txtSoNgayThayKinh.Border.BorderTopWidth = -1;
            this.txtSoNgayThayKinh.Border.Class = "TextBoxBorder";
            this.txtSoNgayThayKinh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoNgayThayKinh.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtSoNgayThayKinh.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSoNgayThayKinh.FocusHighlightEnabled = true;
            this.txtSoNgayThayKinh.ForeColor = System.Drawing.Color.Blue;
            this.txtSoNgayThayKinh.Location = new System.Drawing.Point(661, 572);
            this.txtSoNgayThayKinh.Name = "txtSoNgayThayKinh";
            this.txtSoNgayThayKinh.PreventEnterBeep = true;
            this.txtSoNgayThayKinh.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtSoNgayThayKinh.Size = new System.Drawing.Size(73, 27);
            this.txtSoNgayThayKinh.TabIndex = 382;
            this.txtSoNgayThayKinh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSoNgayThayKinh.Value = 0;
            this.txtSoNgayThayKinh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtSoNgayThayKinh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSoNgayThayKinh_KeyDown);
            // 
            // txtChuKyNgay
            // 
            this.txtChuKyNgay.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtChuKyNgay.Border.BorderBottomWidth = 2;
            this.txtChuKyNgay.Border.BorderLeftWidth = -1;
            this.txtChuKyNgay.Border.BorderRightWidth = -1;
            this.txtChuKyNgay.Border.BorderTopWidth = -1;
            this.txtChuKyNgay.Border.Class = "TextBoxBorder";
            this.txtChuKyNgay.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChuKyNgay.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtChuKyNgay.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChuKyNgay.FocusHighlightEnabled = true;
            this.txtChuKyNgay.ForeColor = System.Drawing.Color.Blue;
            this.txtChuKyNgay.Location = new System.Drawing.Point(407, 572);
            this.txtChuKyNgay.Name = "txtChuKyNgay";
            this.txtChuKyNgay.PreventEnterBeep = true;
            this.txtChuKyNgay.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtChuKyNgay.Size = new System.Drawing.Size(73, 27);
            this.txtChuKyNgay.TabIndex = 382;
            this.txtChuKyNgay.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtChuKyNgay.Value = 0;
            this.txtChuKyNgay.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtChuKyNgay.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtChuKyNgay_KeyDown);
            // 
            // txtHetKinh_Tuoi
            // 
            this.txtHetKinh_Tuoi.BackColor = System.Drawing.Color.White;
            this.txtHetKinh_Tuoi.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtHetKinh_Tuoi.Border.BorderBottomWidth = 2;
            this.txtHetKinh_Tuoi.Border.BorderLeftWidth = -1;
            this.txtHetKinh_Tuoi.Border.BorderRightWidth = -1;
            this.txtHetKinh_Tuoi.Border.BorderTopWidth = -1;
            this.txtHetKinh_Tuoi.Border.Class = "TextBoxBorder";
            this.txtHetKinh_Tuoi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHetKinh_Tuoi.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtHetKinh_Tuoi.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHetKinh_Tuoi.FocusHighlightEnabled = true;
            this.txtHetKinh_Tuoi.ForeColor = System.Drawing.Color.Blue;
            this.txtHetKinh_Tuoi.Location = new System.Drawing.Point(610, 630);
            this.txtHetKinh_Tuoi.Name = "txtHetKinh_Tuoi";
            this.txtHetKinh_Tuoi.PreventEnterBeep = true;
            this.txtHetKinh_Tuoi.ReadOnly = true;
            this.txtHetKinh_Tuoi.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtHetKinh_Tuoi.Size = new System.Drawing.Size(60, 27);
            this.txtHetKinh_Tuoi.TabIndex = 382;
            this.txtHetKinh_Tuoi.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtHetKinh_Tuoi.Value = 0;
            // 
            // txtLayChong_Tuoi
            // 
            this.txtLayChong_Tuoi.BackColor = System.Drawing.Color.White;
            this.txtLayChong_Tuoi.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtLayChong_Tuoi.Border.BorderBottomWidth = 2;
            this.txtLayChong_Tuoi.Border.BorderLeftWidth = -1;
            this.txtLayChong_Tuoi.Border.BorderRightWidth = -1;
            this.txtLayChong_Tuoi.Border.BorderTopWidth = -1;
            this.txtLayChong_Tuoi.Border.Class = "TextBoxBorder";
            this.txtLayChong_Tuoi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLayChong_Tuoi.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtLayChong_Tuoi.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtLayChong_Tuoi.FocusHighlightEnabled = true;
            this.txtLayChong_Tuoi.ForeColor = System.Drawing.Color.Blue;
            this.txtLayChong_Tuoi.Location = new System.Drawing.Point(280, 630);
            this.txtLayChong_Tuoi.Name = "txtLayChong_Tuoi";
            this.txtLayChong_Tuoi.PreventEnterBeep = true;
            this.txtLayChong_Tuoi.ReadOnly = true;
            this.txtLayChong_Tuoi.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtLayChong_Tuoi.Size = new System.Drawing.Size(60, 27);
            this.txtLayChong_Tuoi.TabIndex = 382;
            this.txtLayChong_Tuoi.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtLayChong_Tuoi.Value = 0;
            // 
            // txtBatDauThayKinh_Tuoi
            // 
            this.txtBatDauThayKinh_Tuoi.BackColor = System.Drawing.Color.White;
            this.txtBatDauThayKinh_Tuoi.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBatDauThayKinh_Tuoi.Border.BorderBottomWidth = 2;
            this.txtBatDauThayKinh_Tuoi.Border.BorderLeftWidth = -1;
            this.txtBatDauThayKinh_Tuoi.Border.BorderRightWidth = -1;
            this.txtBatDauThayKinh_Tuoi.Border.BorderTopWidth = -1;
            this.txtBatDauThayKinh_Tuoi.Border.Class = "TextBoxBorder";
            this.txtBatDauThayKinh_Tuoi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBatDauThayKinh_Tuoi.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBatDauThayKinh_Tuoi.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBatDauThayKinh_Tuoi.FocusHighlightEnabled = true;
            this.txtBatDauThayKinh_Tuoi.ForeColor = System.Drawing.Color.Blue;
            this.txtBatDauThayKinh_Tuoi.Location = new System.Drawing.Point(343, 544);
            this.txtBatDauThayKinh_Tuoi.Name = "txtBatDauThayKinh_Tuoi";
            this.txtBatDauThayKinh_Tuoi.PreventEnterBeep = true;
            this.txtBatDauThayKinh_Tuoi.ReadOnly = true;
            this.txtBatDauThayKinh_Tuoi.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBatDauThayKinh_Tuoi.Size = new System.Drawing.Size(73, 27);
            this.txtBatDauThayKinh_Tuoi.TabIndex = 382;
            this.txtBatDauThayKinh_Tuoi.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBatDauThayKinh_Tuoi.Value = 0;
            // 
            // txtHetKinh_Nam
            // 
            this.txtHetKinh_Nam.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtHetKinh_Nam.Border.BorderBottomWidth = 2;
            this.txtHetKinh_Nam.Border.BorderLeftWidth = -1;
            this.txtHetKinh_Nam.Border.BorderRightWidth = -1;
            this.txtHetKinh_Nam.Border.BorderTopWidth = -1;
            this.txtHetKinh_Nam.Border.Class = "TextBoxBorder";
            this.txtHetKinh_Nam.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHetKinh_Nam.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtHetKinh_Nam.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHetKinh_Nam.FocusHighlightEnabled = true;
            this.txtHetKinh_Nam.ForeColor = System.Drawing.Color.Blue;
            this.txtHetKinh_Nam.Location = new System.Drawing.Point(460, 630);
            this.txtHetKinh_Nam.Name = "txtHetKinh_Nam";
            this.txtHetKinh_Nam.PreventEnterBeep = true;
            this.txtHetKinh_Nam.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtHetKinh_Nam.Size = new System.Drawing.Size(97, 27);
            this.txtHetKinh_Nam.TabIndex = 382;
            this.txtHetKinh_Nam.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtHetKinh_Nam.Value = 0;
            this.txtHetKinh_Nam.TextChanged += new System.EventHandler(this.txtHetKinh_Nam_TextChanged);
            this.txtHetKinh_Nam.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHetKinh_Nam_KeyDown);
            // 
            // txtLayChong_Nam
            // 
            this.txtLayChong_Nam.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtLayChong_Nam.Border.BorderBottomWidth = 2;
            this.txtLayChong_Nam.Border.BorderLeftWidth = -1;
            this.txtLayChong_Nam.Border.BorderRightWidth = -1;
            this.txtLayChong_Nam.Border.BorderTopWidth = -1;
            this.txtLayChong_Nam.Border.Class = "TextBoxBorder";
            this.txtLayChong_Nam.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLayChong_Nam.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtLayChong_Nam.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtLayChong_Nam.FocusHighlightEnabled = true;
            this.txtLayChong_Nam.ForeColor = System.Drawing.Color.Blue;
            this.txtLayChong_Nam.Location = new System.Drawing.Point(139, 630);
            this.txtLayChong_Nam.Name = "txtLayChong_Nam";
            this.txtLayChong_Nam.PreventEnterBeep = true;
            this.txtLayChong_Nam.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtLayChong_Nam.Size = new System.Drawing.Size(97, 27);
            this.txtLayChong_Nam.TabIndex = 382;
            this.txtLayChong_Nam.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtLayChong_Nam.Value = 0;
            this.txtLayChong_Nam.TextChanged += new System.EventHandler(this.txtLayChong_Nam_TextChanged);
            this.txtLayChong_Nam.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtLayChong_Nam_KeyDown);
            // 
            // txtBatDauThayKinh_Nam
            // 
            this.txtBatDauThayKinh_Nam.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBatDauThayKinh_Nam.Border.BorderBottomWidth = 2;
            this.txtBatDauThayKinh_Nam.Border.BorderLeftWidth = -1;
            this.txtBatDauThayKinh_Nam.Border.BorderRightWidth = -1;
            this.txtBatDauThayKinh_Nam.Border.BorderTopWidth = -1;
            this.txtBatDauThayKinh_Nam.Border.Class = "TextBoxBorder";
            this.txtBatDauThayKinh_Nam.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBatDauThayKinh_Nam.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBatDauThayKinh_Nam.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBatDauThayKinh_Nam.FocusHighlightEnabled = true;
            this.txtBatDauThayKinh_Nam.ForeColor = System.Drawing.Color.Blue;
            this.txtBatDauThayKinh_Nam.Location = new System.Drawing.Point(188, 544);
            this.txtBatDauThayKinh_Nam.Name = "txtBatDauThayKinh_Nam";
            this.txtBatDauThayKinh_Nam.PreventEnterBeep = true;
            this.txtBatDauThayKinh_Nam.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBatDauThayKinh_Nam.Size = new System.Drawing.Size(108, 27);
            this.txtBatDauThayKinh_Nam.TabIndex = 382;
            this.txtBatDauThayKinh_Nam.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBatDauThayKinh_Nam.Value = 0;
            this.txtBatDauThayKinh_Nam.TextChanged += new System.EventHandler(this.txtBatDauThayKinh_Nam_TextChanged);
            this.txtBatDauThayKinh_Nam.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBatDauThayKinh_Nam_KeyDown);
            // 
            // txtBenhKemTheo_Select
            // 
            this.txtBenhKemTheo_Select.AutoSize = true;
            this.txtBenhKemTheo_Select.ActiveLinkColor = System.Drawing.Color.Blue;
            this.txtBenhKemTheo_Select.ForeColor = System.Drawing.Color.Blue;
            this.txtBenhKemTheo_Select.DisabledLinkColor = System.Drawing.Color.Blue;
            this.txtBenhKemTheo_Select.LinkColor = System.Drawing.Color.Blue;
            this.txtBenhKemTheo_Select.Location = new System.Drawing.Point(10, 2649);
            this.txtBenhKemTheo_Select.Name = "txtBenhKemTheo_Select";
            this.txtBenhKemTheo_Select.Size = new System.Drawing.Size(186, 19);
            this.txtBenhKemTheo_Select.TabIndex = 381;
            this.txtBenhKemTheo_Select.TabStop = true;
            this.txtBenhKemTheo_Select.Text = "+ Bệnh kèm theo (nếu có)";
            this.txtBenhKemTheo_Select.VisitedLinkColor = System.Drawing.Color.Blue;
            this.txtBenhKemTheo_Select.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.txtBenhKemTheo_Select_LinkClicked);
            // 
            // btnChonDichVuCLS
            // 
            this.btnChonDichVuCLS.AutoSize = true;
            this.btnChonDichVuCLS.ActiveLinkColor = System.Drawing.Color.Blue;
            this.btnChonDichVuCLS.ForeColor = System.Drawing.Color.Blue;
            this.btnChonDichVuCLS.DisabledLinkColor = System.Drawing.Color.Blue;
            this.btnChonDichVuCLS.LinkColor = System.Drawing.Color.Blue;
            this.btnChonDichVuCLS.Location = new System.Drawing.Point(329, 2339);
            this.btnChonDichVuCLS.Name = "btnChonDichVuCLS";
            this.btnChonDichVuCLS.Size = new System.Drawing.Size(97, 19);
            this.btnChonDichVuCLS.TabIndex = 380;
            this.btnChonDichVuCLS.TabStop = true;
            this.btnChonDichVuCLS.Text = "Chọn dịch vụ";
            this.btnChonDichVuCLS.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnChonDichVuCLS.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnChonDichVuCLS_LinkClicked);
            // 
            // txtBenhChinh_Name
            // 
            this.txtBenhChinh_Name.BackColor = System.Drawing.Color.White;
            this.txtBenhChinh_Name.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBenhChinh_Name.Border.BorderBottomWidth = 2;
            this.txtBenhChinh_Name.Border.BorderLeftWidth = -1;
            this.txtBenhChinh_Name.Border.BorderRightWidth = -1;
            this.txtBenhChinh_Name.Border.BorderTopWidth = -1;
            this.txtBenhChinh_Name.Border.Class = "TextBoxBorder";
            this.txtBenhChinh_Name.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhChinh_Name.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtBenhChinh_Name.ButtonCustom.Image")));
            this.txtBenhChinh_Name.DisabledBackColor = System.Drawing.Color.White;
            this.txtBenhChinh_Name.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBenhChinh_Name.FocusHighlightEnabled = true;
            this.txtBenhChinh_Name.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBenhChinh_Name.ForeColor = System.Drawing.Color.Blue;
            this.txtBenhChinh_Name.Location = new System.Drawing.Point(271, 2617);
            this.txtBenhChinh_Name.Margin = new System.Windows.Forms.Padding(0);
            this.txtBenhChinh_Name.Name = "txtBenhChinh_Name";
            this.txtBenhChinh_Name.PreventEnterBeep = true;
            this.txtBenhChinh_Name.Size = new System.Drawing.Size(714, 27);
            this.txtBenhChinh_Name.TabIndex = 56;
            this.txtBenhChinh_Name.Value = "";
            this.txtBenhChinh_Name.ButtonCustomClick += new System.EventHandler(this.txtBenhChinh_Name_ButtonCustomClick);
            this.txtBenhChinh_Name.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtBenhChinh_Code
            // 
            this.txtBenhChinh_Code.BackColor = System.Drawing.Color.White;
            this.txtBenhChinh_Code.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBenhChinh_Code.Border.BorderBottomWidth = 2;
            this.txtBenhChinh_Code.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBenhChinh_Code.Border.BorderLeftWidth = 2;
            this.txtBenhChinh_Code.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBenhChinh_Code.Border.BorderRightWidth = 2;
            this.txtBenhChinh_Code.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBenhChinh_Code.Border.BorderTopWidth = 2;
            this.txtBenhChinh_Code.Border.Class = "TextBoxBorder";
            this.txtBenhChinh_Code.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhChinh_Code.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtBenhChinh_Code.ButtonCustom.Image")));
            this.txtBenhChinh_Code.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBenhChinh_Code.DisabledBackColor = System.Drawing.Color.White;
            this.txtBenhChinh_Code.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBenhChinh_Code.FocusHighlightEnabled = true;
            this.txtBenhChinh_Code.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBenhChinh_Code.ForeColor = System.Drawing.Color.Blue;
            this.txtBenhChinh_Code.Location = new System.Drawing.Point(128, 2617);
            this.txtBenhChinh_Code.Margin = new System.Windows.Forms.Padding(0);
            this.txtBenhChinh_Code.Name = "txtBenhChinh_Code";
            this.txtBenhChinh_Code.PreventEnterBeep = true;
            this.txtBenhChinh_Code.Size = new System.Drawing.Size(125, 29);
            this.txtBenhChinh_Code.TabIndex = 55;
            this.txtBenhChinh_Code.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBenhChinh_Code.Value = "";
            this.txtBenhChinh_Code.ButtonCustomClick += new System.EventHandler(this.txtBenhChinh_Code_ButtonCustomClick);
            this.txtBenhChinh_Code.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTienThai_S4
            // 
            this.txtTienThai_S4.BackColor = System.Drawing.Color.White;
            this.txtTienThai_S4.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTienThai_S4.Border.BorderBottomWidth = 2;
            this.txtTienThai_S4.Border.BorderLeftWidth = -1;
            this.txtTienThai_S4.Border.BorderRightWidth = -1;
            this.txtTienThai_S4.Border.BorderTopWidth = -1;
            this.txtTienThai_S4.Border.Class = "TextBoxBorder";
            this.txtTienThai_S4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTienThai_S4.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtTienThai_S4.DisabledBackColor = System.Drawing.Color.White;
            this.txtTienThai_S4.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTienThai_S4.FocusHighlightEnabled = true;
            this.txtTienThai_S4.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTienThai_S4.ForeColor = System.Drawing.Color.Blue;
            this.txtTienThai_S4.Location = new System.Drawing.Point(553, 786);
            this.txtTienThai_S4.Name = "txtTienThai_S4";
            this.txtTienThai_S4.PreventEnterBeep = true;
            this.txtTienThai_S4.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTienThai_S4.Size = new System.Drawing.Size(110, 27);
            this.txtTienThai_S4.TabIndex = 57;
            this.txtTienThai_S4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTienThai_S4.Value = "";
            this.txtTienThai_S4.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTienThai_S4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTienThai_S4_KeyDown);
            // 
            // txtTienThai_S2
            // 
            this.txtTienThai_S2.BackColor = System.Drawing.Color.White;
            this.txtTienThai_S2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTienThai_S2.Border.BorderBottomWidth = 2;
            this.txtTienThai_S2.Border.BorderLeftWidth = -1;
            this.txtTienThai_S2.Border.BorderRightWidth = -1;
            this.txtTienThai_S2.Border.BorderTopWidth = -1;
            this.txtTienThai_S2.Border.Class = "TextBoxBorder";
            this.txtTienThai_S2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTienThai_S2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtTienThai_S2.DisabledBackColor = System.Drawing.Color.White;
            this.txtTienThai_S2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTienThai_S2.FocusHighlightEnabled = true;
            this.txtTienThai_S2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTienThai_S2.ForeColor = System.Drawing.Color.Blue;
            this.txtTienThai_S2.Location = new System.Drawing.Point(313, 786);
            this.txtTienThai_S2.Name = "txtTienThai_S2";
            this.txtTienThai_S2.PreventEnterBeep = true;
            this.txtTienThai_S2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTienThai_S2.Size = new System.Drawing.Size(110, 27);
            this.txtTienThai_S2.TabIndex = 57;
            this.txtTienThai_S2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTienThai_S2.Value = "";
            this.txtTienThai_S2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTienThai_S2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTienThai_S2_KeyDown);
            // 
            // txtTienThai_S3
            // 
            this.txtTienThai_S3.BackColor = System.Drawing.Color.White;
            this.txtTienThai_S3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTienThai_S3.Border.BorderBottomWidth = 2;
            this.txtTienThai_S3.Border.BorderLeftWidth = -1;
            this.txtTienThai_S3.Border.BorderRightWidth = -1;
        }
    }
}
