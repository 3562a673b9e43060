using DevComponents.DotNetBar;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_ThuocCayTranhThai : Control_Info_BenhAn
    {
        /// <summary>
        /// Every field reports edits through ConTrol_TextChanged; single-line text boxes also
        /// handle Control_KeyDown.
        /// </summary>
        private void InitializeComponentPart2()
        {
            txtSangLocKhachHang.BackColor = System.Drawing.SystemColors.Window;
            txtSangLocKhachHang.Border.Class = "TextBoxBorder";
            txtSangLocKhachHang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtSangLocKhachHang.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtSangLocKhachHang.FocusHighlightEnabled = true;
            txtSangLocKhachHang.Location = new System.Drawing.Point(339, 633);
            txtSangLocKhachHang.Margin = new System.Windows.Forms.Padding(0);
            txtSangLocKhachHang.Multiline = true;
            txtSangLocKhachHang.Name = "txtSangLocKhachHang";
            txtSangLocKhachHang.PreventEnterBeep = true;
            txtSangLocKhachHang.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            txtSangLocKhachHang.Size = new System.Drawing.Size(467, 122);
            txtSangLocKhachHang.TabIndex = 28;
            txtSangLocKhachHang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtXetNghiemCLS
            // 
            txtXetNghiemCLS.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtXetNghiemCLS.BackColor = System.Drawing.SystemColors.Window;
            txtXetNghiemCLS.Border.Class = "TextBoxBorder";
            txtXetNghiemCLS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtXetNghiemCLS.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtXetNghiemCLS.FocusHighlightEnabled = true;
            txtXetNghiemCLS.Location = new System.Drawing.Point(285, 358);
            txtXetNghiemCLS.Margin = new System.Windows.Forms.Padding(0);
            txtXetNghiemCLS.Multiline = true;
            txtXetNghiemCLS.Name = "txtXetNghiemCLS";
            txtXetNghiemCLS.PreventEnterBeep = true;
            txtXetNghiemCLS.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            txtXetNghiemCLS.Size = new System.Drawing.Size(521, 48);
            txtXetNghiemCLS.TabIndex = 23;
            txtXetNghiemCLS.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTinhTrangSauCayThuoc
            // 
            txtTinhTrangSauCayThuoc.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtTinhTrangSauCayThuoc.BackColor = System.Drawing.SystemColors.Window;
            txtTinhTrangSauCayThuoc.Border.Class = "TextBoxBorder";
            txtTinhTrangSauCayThuoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtTinhTrangSauCayThuoc.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtTinhTrangSauCayThuoc.FocusHighlightEnabled = true;
            txtTinhTrangSauCayThuoc.Location = new System.Drawing.Point(5, 1153);
            txtTinhTrangSauCayThuoc.Margin = new System.Windows.Forms.Padding(0);
            txtTinhTrangSauCayThuoc.Multiline = true;
            txtTinhTrangSauCayThuoc.Name = "txtTinhTrangSauCayThuoc";
            txtTinhTrangSauCayThuoc.PreventEnterBeep = true;
            txtTinhTrangSauCayThuoc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            txtTinhTrangSauCayThuoc.Size = new System.Drawing.Size(801, 69);
            txtTinhTrangSauCayThuoc.TabIndex = 31;
            txtTinhTrangSauCayThuoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtXuTri
            // 
            txtXuTri.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtXuTri.BackColor = System.Drawing.SystemColors.Window;
            txtXuTri.Border.Class = "TextBoxBorder";
            txtXuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtXuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtXuTri.FocusHighlightEnabled = true;
            txtXuTri.Location = new System.Drawing.Point(5, 1054);
            txtXuTri.Margin = new System.Windows.Forms.Padding(0);
            txtXuTri.Multiline = true;
            txtXuTri.Name = "txtXuTri";
            txtXuTri.PreventEnterBeep = true;
            txtXuTri.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            txtXuTri.Size = new System.Drawing.Size(801, 69);
            txtXuTri.TabIndex = 30;
            txtXuTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtQuaTrinhCay
            // 
            txtQuaTrinhCay.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtQuaTrinhCay.BackColor = System.Drawing.SystemColors.Window;
            txtQuaTrinhCay.Border.Class = "TextBoxBorder";
            txtQuaTrinhCay.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtQuaTrinhCay.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtQuaTrinhCay.FocusHighlightEnabled = true;
            txtQuaTrinhCay.Location = new System.Drawing.Point(5, 955);
            txtQuaTrinhCay.Margin = new System.Windows.Forms.Padding(0);
            txtQuaTrinhCay.Multiline = true;
            txtQuaTrinhCay.Name = "txtQuaTrinhCay";
            txtQuaTrinhCay.PreventEnterBeep = true;
            txtQuaTrinhCay.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            txtQuaTrinhCay.Size = new System.Drawing.Size(801, 69);
            txtQuaTrinhCay.TabIndex = 29;
            txtQuaTrinhCay.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtSoConHienCo_Gai
            // 
            txtSoConHienCo_Gai.BackColor = System.Drawing.SystemColors.Window;
            txtSoConHienCo_Gai.Border.Class = "TextBoxBorder";
            txtSoConHienCo_Gai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtSoConHienCo_Gai.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtSoConHienCo_Gai.FocusHighlightEnabled = true;
            txtSoConHienCo_Gai.Location = new System.Drawing.Point(229, 177);
            txtSoConHienCo_Gai.Margin = new System.Windows.Forms.Padding(0);
            txtSoConHienCo_Gai.Name = "txtSoConHienCo_Gai";
            txtSoConHienCo_Gai.PreventEnterBeep = true;
            txtSoConHienCo_Gai.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            txtSoConHienCo_Gai.Size = new System.Drawing.Size(48, 23);
            txtSoConHienCo_Gai.TabIndex = 6;
            txtSoConHienCo_Gai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            txtSoConHienCo_Gai.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtSoConHienCo_Trai
            // 
            txtSoConHienCo_Trai.BackColor = System.Drawing.SystemColors.Window;
            txtSoConHienCo_Trai.Border.Class = "TextBoxBorder";
            txtSoConHienCo_Trai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtSoConHienCo_Trai.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtSoConHienCo_Trai.FocusHighlightEnabled = true;
            txtSoConHienCo_Trai.Location = new System.Drawing.Point(150, 177);
            txtSoConHienCo_Trai.Margin = new System.Windows.Forms.Padding(0);
            txtSoConHienCo_Trai.Name = "txtSoConHienCo_Trai";
            txtSoConHienCo_Trai.PreventEnterBeep = true;
            txtSoConHienCo_Trai.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            txtSoConHienCo_Trai.Size = new System.Drawing.Size(48, 23);
            txtSoConHienCo_Trai.TabIndex = 5;
            txtSoConHienCo_Trai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            txtSoConHienCo_Trai.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtBenhPhuKhoaKhac
            // 
            txtBenhPhuKhoaKhac.BackColor = System.Drawing.SystemColors.Window;
            txtBenhPhuKhoaKhac.Border.Class = "TextBoxBorder";
            txtBenhPhuKhoaKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtBenhPhuKhoaKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtBenhPhuKhoaKhac.FocusHighlightEnabled = true;
            txtBenhPhuKhoaKhac.Location = new System.Drawing.Point(150, 303);
            txtBenhPhuKhoaKhac.Margin = new System.Windows.Forms.Padding(0);
            txtBenhPhuKhoaKhac.Name = "txtBenhPhuKhoaKhac";
            txtBenhPhuKhoaKhac.PreventEnterBeep = true;
            txtBenhPhuKhoaKhac.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            txtBenhPhuKhoaKhac.Size = new System.Drawing.Size(127, 23);
            txtBenhPhuKhoaKhac.TabIndex = 13;
            txtBenhPhuKhoaKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            txtBenhPhuKhoaKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtSauDe
            // 
            txtSauDe.BackColor = System.Drawing.SystemColors.Window;
            txtSauDe.Border.Class = "TextBoxBorder";
            txtSauDe.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtSauDe.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtSauDe.FocusHighlightEnabled = true;
            txtSauDe.Location = new System.Drawing.Point(150, 707);
            txtSauDe.Margin = new System.Windows.Forms.Padding(0);
            txtSauDe.Name = "txtSauDe";
            txtSauDe.PreventEnterBeep = true;
            txtSauDe.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            txtSauDe.Size = new System.Drawing.Size(127, 23);
            txtSauDe.TabIndex = 27;
            txtSauDe.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            txtSauDe.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtSauSayThai
            // 
            txtSauSayThai.BackColor = System.Drawing.SystemColors.Window;
            txtSauSayThai.Border.Class = "TextBoxBorder";
            txtSauSayThai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtSauSayThai.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtSauSayThai.FocusHighlightEnabled = true;
            txtSauSayThai.Location = new System.Drawing.Point(150, 659);
            txtSauSayThai.Margin = new System.Windows.Forms.Padding(0);
            txtSauSayThai.Name = "txtSauSayThai";
            txtSauSayThai.PreventEnterBeep = true;
            txtSauSayThai.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            txtSauSayThai.Size = new System.Drawing.Size(127, 23);
            txtSauSayThai.TabIndex = 25;
            txtSauSayThai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            txtSauSayThai.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtSauPhaThai
            // 
            txtSauPhaThai.BackColor = System.Drawing.SystemColors.Window;
            txtSauPhaThai.Border.Class = "TextBoxBorder";
            txtSauPhaThai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtSauPhaThai.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtSauPhaThai.FocusHighlightEnabled = true;
            txtSauPhaThai.Location = new System.Drawing.Point(150, 683);
            txtSauPhaThai.Margin = new System.Windows.Forms.Padding(0);
            txtSauPhaThai.Name = "txtSauPhaThai";
            txtSauPhaThai.PreventEnterBeep = true;
            txtSauPhaThai.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            txtSauPhaThai.Size = new System.Drawing.Size(127, 23);
            txtSauPhaThai.TabIndex = 26;
            txtSauPhaThai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            txtSauPhaThai.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtSauKinh
            // 
            txtSauKinh.BackColor = System.Drawing.SystemColors.Window;
            txtSauKinh.Border.Class = "TextBoxBorder";
            txtSauKinh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtSauKinh.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtSauKinh.FocusHighlightEnabled = true;
            txtSauKinh.Location = new System.Drawing.Point(150, 635);
            txtSauKinh.Margin = new System.Windows.Forms.Padding(0);
            txtSauKinh.Name = "txtSauKinh";
            txtSauKinh.PreventEnterBeep = true;
            txtSauKinh.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            txtSauKinh.Size = new System.Drawing.Size(127, 23);
            txtSauKinh.TabIndex = 24;
            txtSauKinh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            txtSauKinh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtBPTTDangDung
            // 
            txtBPTTDangDung.BackColor = System.Drawing.SystemColors.Window;
            txtBPTTDangDung.Border.Class = "TextBoxBorder";
            txtBPTTDangDung.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtBPTTDangDung.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtBPTTDangDung.FocusHighlightEnabled = true;
            txtBPTTDangDung.Location = new System.Drawing.Point(150, 382);
            txtBPTTDangDung.Margin = new System.Windows.Forms.Padding(0);
            txtBPTTDangDung.Name = "txtBPTTDangDung";
            txtBPTTDangDung.PreventEnterBeep = true;
            txtBPTTDangDung.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            txtBPTTDangDung.Size = new System.Drawing.Size(127, 23);
            txtBPTTDangDung.TabIndex = 22;
            txtBPTTDangDung.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            txtBPTTDangDung.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtTinhTrangKinhNguyet
            // 
            txtTinhTrangKinhNguyet.BackColor = System.Drawing.SystemColors.Window;
            txtTinhTrangKinhNguyet.Border.Class = "TextBoxBorder";
            txtTinhTrangKinhNguyet.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtTinhTrangKinhNguyet.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtTinhTrangKinhNguyet.FocusHighlightEnabled = true;
            txtTinhTrangKinhNguyet.Location = new System.Drawing.Point(150, 279);
            txtTinhTrangKinhNguyet.Margin = new System.Windows.Forms.Padding(0);
            txtTinhTrangKinhNguyet.Name = "txtTinhTrangKinhNguyet";
            txtTinhTrangKinhNguyet.PreventEnterBeep = true;
            txtTinhTrangKinhNguyet.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            txtTinhTrangKinhNguyet.Size = new System.Drawing.Size(127, 23);
            txtTinhTrangKinhNguyet.TabIndex = 12;
            txtTinhTrangKinhNguyet.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            txtTinhTrangKinhNguyet.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtBPTTDaDung
            // 
            txtBPTTDaDung.BackColor = System.Drawing.SystemColors.Window;
            txtBPTTDaDung.Border.Class = "TextBoxBorder";
            txtBPTTDaDung.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtBPTTDaDung.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtBPTTDaDung.FocusHighlightEnabled = true;
            txtBPTTDaDung.Location = new System.Drawing.Point(150, 358);
            txtBPTTDaDung.Margin = new System.Windows.Forms.Padding(0);
            txtBPTTDaDung.Name = "txtBPTTDaDung";
            txtBPTTDaDung.PreventEnterBeep = true;
            txtBPTTDaDung.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            txtBPTTDaDung.Size = new System.Drawing.Size(127, 23);
            txtBPTTDaDung.TabIndex = 21;
            txtBPTTDaDung.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            txtBPTTDaDung.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtNgayDauKKC
            // 
            txtNgayDauKKC.BackColor = System.Drawing.SystemColors.Window;
            txtNgayDauKKC.Border.Class = "TextBoxBorder";
            txtNgayDauKKC.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNgayDauKKC.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtNgayDauKKC.FocusHighlightEnabled = true;
            txtNgayDauKKC.Location = new System.Drawing.Point(150, 255);
            txtNgayDauKKC.Margin = new System.Windows.Forms.Padding(0);
            txtNgayDauKKC.Name = "txtNgayDauKKC";
            txtNgayDauKKC.PreventEnterBeep = true;
            txtNgayDauKKC.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            txtNgayDauKKC.Size = new System.Drawing.Size(127, 23);
            txtNgayDauKKC.TabIndex = 11;
            txtNgayDauKKC.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            txtNgayDauKKC.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtLanCoThaiGanNhat
            // 
            txtLanCoThaiGanNhat.BackColor = System.Drawing.SystemColors.Window;
            txtLanCoThaiGanNhat.Border.Class = "TextBoxBorder";
            txtLanCoThaiGanNhat.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtLanCoThaiGanNhat.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtLanCoThaiGanNhat.FocusHighlightEnabled = true;
            txtLanCoThaiGanNhat.Location = new System.Drawing.Point(150, 201);
            txtLanCoThaiGanNhat.Margin = new System.Windows.Forms.Padding(0);
            txtLanCoThaiGanNhat.Name = "txtLanCoThaiGanNhat";
            txtLanCoThaiGanNhat.PreventEnterBeep = true;
            txtLanCoThaiGanNhat.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            txtLanCoThaiGanNhat.Size = new System.Drawing.Size(127, 23);
            txtLanCoThaiGanNhat.TabIndex = 7;
            txtLanCoThaiGanNhat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            txtLanCoThaiGanNhat.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtTieuHoa
            // 
            txtTieuHoa.BackColor = System.Drawing.SystemColors.Window;
            txtTieuHoa.Border.Class = "TextBoxBorder";
            txtTieuHoa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtTieuHoa.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtTieuHoa.FocusHighlightEnabled = true;
            txtTieuHoa.Location = new System.Drawing.Point(596, 302);
            txtTieuHoa.Margin = new System.Windows.Forms.Padding(0);
            txtTieuHoa.Name = "txtTieuHoa";
            txtTieuHoa.PreventEnterBeep = true;
            txtTieuHoa.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            txtTieuHoa.Size = new System.Drawing.Size(210, 23);
            txtTieuHoa.TabIndex = 20;
            txtTieuHoa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            txtTieuHoa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtPhoi
            // 
            txtPhoi.BackColor = System.Drawing.SystemColors.Window;
            txtPhoi.Border.Class = "TextBoxBorder";
            txtPhoi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtPhoi.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtPhoi.FocusHighlightEnabled = true;
            txtPhoi.Location = new System.Drawing.Point(596, 278);
            txtPhoi.Margin = new System.Windows.Forms.Padding(0);
            txtPhoi.Name = "txtPhoi";
            txtPhoi.PreventEnterBeep = true;
            txtPhoi.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            txtPhoi.Size = new System.Drawing.Size(210, 23);
            txtPhoi.TabIndex = 19;
            txtPhoi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            txtPhoi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtTim
            // 
            txtTim.BackColor = System.Drawing.SystemColors.Window;
            txtTim.Border.Class = "TextBoxBorder";
            txtTim.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtTim.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtTim.FocusHighlightEnabled = true;
            txtTim.Location = new System.Drawing.Point(596, 254);
            txtTim.Margin = new System.Windows.Forms.Padding(0);
            txtTim.Name = "txtTim";
            txtTim.PreventEnterBeep = true;
            txtTim.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            txtTim.Size = new System.Drawing.Size(210, 23);
            txtTim.TabIndex = 18;
            txtTim.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            txtTim.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtBenhNoiKhoa
            // 
            txtBenhNoiKhoa.BackColor = System.Drawing.SystemColors.Window;
            txtBenhNoiKhoa.Border.Class = "TextBoxBorder";
            txtBenhNoiKhoa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtBenhNoiKhoa.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtBenhNoiKhoa.FocusHighlightEnabled = true;
            txtBenhNoiKhoa.Location = new System.Drawing.Point(417, 201);
            txtBenhNoiKhoa.Margin = new System.Windows.Forms.Padding(0);
            txtBenhNoiKhoa.Name = "txtBenhNoiKhoa";
            txtBenhNoiKhoa.PreventEnterBeep = true;
            txtBenhNoiKhoa.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            txtBenhNoiKhoa.Size = new System.Drawing.Size(389, 23);
            txtBenhNoiKhoa.TabIndex = 10;
            txtBenhNoiKhoa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            txtBenhNoiKhoa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtDiUngThuoc
            // 
            txtDiUngThuoc.BackColor = System.Drawing.SystemColors.Window;
            txtDiUngThuoc.Border.Class = "TextBoxBorder";
            txtDiUngThuoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtDiUngThuoc.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtDiUngThuoc.FocusHighlightEnabled = true;
            txtDiUngThuoc.Location = new System.Drawing.Point(417, 177);
            txtDiUngThuoc.Margin = new System.Windows.Forms.Padding(0);
            txtDiUngThuoc.Name = "txtDiUngThuoc";
            txtDiUngThuoc.PreventEnterBeep = true;
            txtDiUngThuoc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            txtDiUngThuoc.Size = new System.Drawing.Size(389, 23);
            txtDiUngThuoc.TabIndex = 9;
            txtDiUngThuoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            txtDiUngThuoc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtThuocDaDieuTri
            // 
            txtThuocDaDieuTri.BackColor = System.Drawing.SystemColors.Window;
            txtThuocDaDieuTri.Border.Class = "TextBoxBorder";
            txtThuocDaDieuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtThuocDaDieuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtThuocDaDieuTri.FocusHighlightEnabled = true;
            txtThuocDaDieuTri.Location = new System.Drawing.Point(417, 153);
            txtThuocDaDieuTri.Margin = new System.Windows.Forms.Padding(0);
            txtThuocDaDieuTri.Name = "txtThuocDaDieuTri";
            txtThuocDaDieuTri.PreventEnterBeep = true;
            txtThuocDaDieuTri.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            txtThuocDaDieuTri.Size = new System.Drawing.Size(389, 23);
            txtThuocDaDieuTri.TabIndex = 8;
            txtThuocDaDieuTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            txtThuocDaDieuTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtSoLanDe
            // 
            txtSoLanDe.BackColor = System.Drawing.SystemColors.Window;
            txtSoLanDe.Border.Class = "TextBoxBorder";
            txtSoLanDe.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtSoLanDe.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtSoLanDe.FocusHighlightEnabled = true;
            txtSoLanDe.Location = new System.Drawing.Point(150, 153);
            txtSoLanDe.Margin = new System.Windows.Forms.Padding(0);
            txtSoLanDe.Name = "txtSoLanDe";
            txtSoLanDe.PreventEnterBeep = true;
            txtSoLanDe.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            txtSoLanDe.Size = new System.Drawing.Size(127, 23);
            txtSoLanDe.TabIndex = 4;
            txtSoLanDe.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            txtSoLanDe.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtSoLanSayThai
            // 
            txtSoLanSayThai.BackColor = System.Drawing.SystemColors.Window;
            txtSoLanSayThai.Border.Class = "TextBoxBorder";
            txtSoLanSayThai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtSoLanSayThai.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtSoLanSayThai.FocusHighlightEnabled = true;
            txtSoLanSayThai.Location = new System.Drawing.Point(150, 105);
            txtSoLanSayThai.Margin = new System.Windows.Forms.Padding(0);
            txtSoLanSayThai.Name = "txtSoLanSayThai";
            txtSoLanSayThai.PreventEnterBeep = true;
            txtSoLanSayThai.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            txtSoLanSayThai.Size = new System.Drawing.Size(127, 23);
            txtSoLanSayThai.TabIndex = 2;
            txtSoLanSayThai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            txtSoLanSayThai.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtSoLanNaoHut
            // 
            txtSoLanNaoHut.BackColor = System.Drawing.SystemColors.Window;
            txtSoLanNaoHut.Border.Class = "TextBoxBorder";
            txtSoLanNaoHut.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtSoLanNaoHut.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtSoLanNaoHut.FocusHighlightEnabled = true;
            txtSoLanNaoHut.Location = new System.Drawing.Point(150, 129);
            txtSoLanNaoHut.Margin = new System.Windows.Forms.Padding(0);
            txtSoLanNaoHut.Name = "txtSoLanNaoHut";
            txtSoLanNaoHut.PreventEnterBeep = true;
            txtSoLanNaoHut.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            txtSoLanNaoHut.Size = new System.Drawing.Size(127, 23);
            txtSoLanNaoHut.TabIndex = 3;
            txtSoLanNaoHut.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            txtSoLanNaoHut.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtSoLanMangThai
            // 
            txtSoLanMangThai.BackColor = System.Drawing.SystemColors.Window;
            txtSoLanMangThai.Border.Class = "TextBoxBorder";
            txtSoLanMangThai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtSoLanMangThai.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtSoLanMangThai.FocusHighlightEnabled = true;
            txtSoLanMangThai.Location = new System.Drawing.Point(150, 81);
            txtSoLanMangThai.Margin = new System.Windows.Forms.Padding(0);
            txtSoLanMangThai.Name = "txtSoLanMangThai";
            txtSoLanMangThai.PreventEnterBeep = true;
            txtSoLanMangThai.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            txtSoLanMangThai.Size = new System.Drawing.Size(127, 23);
            txtSoLanMangThai.TabIndex = 1;
            txtSoLanMangThai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            txtSoLanMangThai.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtIsCoTuCung_Trot
            // 
            txtIsCoTuCung_Trot.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtIsCoTuCung_Trot.BackgroundStyle.BorderLeftWidth = 1;
            txtIsCoTuCung_Trot.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsCoTuCung_Trot.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            txtIsCoTuCung_Trot.Checked = false;
            txtIsCoTuCung_Trot.Cursor = System.Windows.Forms.Cursors.Hand;
            txtIsCoTuCung_Trot.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtIsCoTuCung_Trot.ForeColor = System.Drawing.Color.Blue;
            txtIsCoTuCung_Trot.Location = new System.Drawing.Point(569, 495);
            txtIsCoTuCung_Trot.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtIsCoTuCung_Trot.Name = "txtIsCoTuCung_Trot";
            txtIsCoTuCung_Trot.ReadOnly = false;
            txtIsCoTuCung_Trot.Size = new System.Drawing.Size(27, 27);
            txtIsCoTuCung_Trot.TabIndex = 1089;
            txtIsCoTuCung_Trot.TextAlignment = System.Drawing.StringAlignment.Center;
            txtIsCoTuCung_Trot.Value = 0;
            txtIsCoTuCung_Trot.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsCoTuCung_Loet
            // 
            txtIsCoTuCung_Loet.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtIsCoTuCung_Loet.BackgroundStyle.BorderLeftWidth = 1;
            txtIsCoTuCung_Loet.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsCoTuCung_Loet.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            txtIsCoTuCung_Loet.Checked = false;
            txtIsCoTuCung_Loet.Cursor = System.Windows.Forms.Cursors.Hand;
            txtIsCoTuCung_Loet.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtIsCoTuCung_Loet.ForeColor = System.Drawing.Color.Blue;
            txtIsCoTuCung_Loet.Location = new System.Drawing.Point(474, 495);
            txtIsCoTuCung_Loet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtIsCoTuCung_Loet.Name = "txtIsCoTuCung_Loet";
            txtIsCoTuCung_Loet.ReadOnly = false;
            txtIsCoTuCung_Loet.Size = new System.Drawing.Size(27, 27);
            txtIsCoTuCung_Loet.TabIndex = 1089;
            txtIsCoTuCung_Loet.TextAlignment = System.Drawing.StringAlignment.Center;
            txtIsCoTuCung_Loet.Value = 0;
            txtIsCoTuCung_Loet.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsPhanPhuTrai_To
            // 
            txtIsPhanPhuTrai_To.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtIsPhanPhuTrai_To.BackgroundStyle.BorderLeftWidth = 1;
            txtIsPhanPhuTrai_To.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsPhanPhuTrai_To.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            txtIsPhanPhuTrai_To.Checked = false;
            txtIsPhanPhuTrai_To.Cursor = System.Windows.Forms.Cursors.Hand;
            txtIsPhanPhuTrai_To.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtIsPhanPhuTrai_To.ForeColor = System.Drawing.Color.Blue;
            txtIsPhanPhuTrai_To.Location = new System.Drawing.Point(474, 579);
            txtIsPhanPhuTrai_To.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtIsPhanPhuTrai_To.Name = "txtIsPhanPhuTrai_To";
            txtIsPhanPhuTrai_To.ReadOnly = false;
            txtIsPhanPhuTrai_To.Size = new System.Drawing.Size(27, 27);
            txtIsPhanPhuTrai_To.TabIndex = 1089;
            txtIsPhanPhuTrai_To.TextAlignment = System.Drawing.StringAlignment.Center;
            txtIsPhanPhuTrai_To.Value = 0;
            txtIsPhanPhuTrai_To.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsPhanPhuPhai_To
            // 
            txtIsPhanPhuPhai_To.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtIsPhanPhuPhai_To.BackgroundStyle.BorderLeftWidth = 1;
            txtIsPhanPhuPhai_To.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsPhanPhuPhai_To.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            txtIsPhanPhuPhai_To.Checked = false;
            txtIsPhanPhuPhai_To.Cursor = System.Windows.Forms.Cursors.Hand;
            txtIsPhanPhuPhai_To.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtIsPhanPhuPhai_To.ForeColor = System.Drawing.Color.Blue;
            txtIsPhanPhuPhai_To.Location = new System.Drawing.Point(474, 551);
            txtIsPhanPhuPhai_To.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtIsPhanPhuPhai_To.Name = "txtIsPhanPhuPhai_To";
            txtIsPhanPhuPhai_To.ReadOnly = false;
            txtIsPhanPhuPhai_To.Size = new System.Drawing.Size(27, 27);
            txtIsPhanPhuPhai_To.TabIndex = 1089;
            txtIsPhanPhuPhai_To.TextAlignment = System.Drawing.StringAlignment.Center;
            txtIsPhanPhuPhai_To.Value = 0;
            txtIsPhanPhuPhai_To.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsAmHo_Sui
            // 
            txtIsAmHo_Sui.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtIsAmHo_Sui.BackgroundStyle.BorderLeftWidth = 1;
            txtIsAmHo_Sui.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsAmHo_Sui.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            txtIsAmHo_Sui.Checked = false;
            txtIsAmHo_Sui.Cursor = System.Windows.Forms.Cursors.Hand;
            txtIsAmHo_Sui.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtIsAmHo_Sui.ForeColor = System.Drawing.Color.Blue;
            txtIsAmHo_Sui.Location = new System.Drawing.Point(474, 439);
            txtIsAmHo_Sui.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtIsAmHo_Sui.Name = "txtIsAmHo_Sui";
            txtIsAmHo_Sui.ReadOnly = false;
            txtIsAmHo_Sui.Size = new System.Drawing.Size(27, 27);
            txtIsAmHo_Sui.TabIndex = 1089;
            txtIsAmHo_Sui.TextAlignment = System.Drawing.StringAlignment.Center;
            txtIsAmHo_Sui.Value = 0;
            txtIsAmHo_Sui.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsAmDao_Sui
            // 
            txtIsAmDao_Sui.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtIsAmDao_Sui.BackgroundStyle.BorderLeftWidth = 1;
            txtIsAmDao_Sui.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsAmDao_Sui.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            txtIsAmDao_Sui.Checked = false;
            txtIsAmDao_Sui.Cursor = System.Windows.Forms.Cursors.Hand;
            txtIsAmDao_Sui.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtIsAmDao_Sui.ForeColor = System.Drawing.Color.Blue;
            txtIsAmDao_Sui.Location = new System.Drawing.Point(371, 467);
            txtIsAmDao_Sui.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtIsAmDao_Sui.Name = "txtIsAmDao_Sui";
            txtIsAmDao_Sui.ReadOnly = false;
            txtIsAmDao_Sui.Size = new System.Drawing.Size(27, 27);
            txtIsAmDao_Sui.TabIndex = 1089;
            txtIsAmDao_Sui.TextAlignment = System.Drawing.StringAlignment.Center;
            txtIsAmDao_Sui.Value = 0;
            txtIsAmDao_Sui.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsCoTuCung_Viem
            // 
            txtIsCoTuCung_Viem.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtIsCoTuCung_Viem.BackgroundStyle.BorderLeftWidth = 1;
            txtIsCoTuCung_Viem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsCoTuCung_Viem.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            txtIsCoTuCung_Viem.Checked = false;
            txtIsCoTuCung_Viem.Cursor = System.Windows.Forms.Cursors.Hand;
            txtIsCoTuCung_Viem.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtIsCoTuCung_Viem.ForeColor = System.Drawing.Color.Blue;
            txtIsCoTuCung_Viem.Location = new System.Drawing.Point(371, 495);
            txtIsCoTuCung_Viem.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtIsCoTuCung_Viem.Name = "txtIsCoTuCung_Viem";
            txtIsCoTuCung_Viem.ReadOnly = false;
            txtIsCoTuCung_Viem.Size = new System.Drawing.Size(27, 27);
            txtIsCoTuCung_Viem.TabIndex = 1089;
            txtIsCoTuCung_Viem.TextAlignment = System.Drawing.StringAlignment.Center;
            txtIsCoTuCung_Viem.Value = 0;
            txtIsCoTuCung_Viem.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsPhanPhuTrai_Dau
            // 
            txtIsPhanPhuTrai_Dau.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtIsPhanPhuTrai_Dau.BackgroundStyle.BorderLeftWidth = 1;
            txtIsPhanPhuTrai_Dau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsPhanPhuTrai_Dau.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            txtIsPhanPhuTrai_Dau.Checked = false;
            txtIsPhanPhuTrai_Dau.Cursor = System.Windows.Forms.Cursors.Hand;
            txtIsPhanPhuTrai_Dau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtIsPhanPhuTrai_Dau.ForeColor = System.Drawing.Color.Blue;
            txtIsPhanPhuTrai_Dau.Location = new System.Drawing.Point(371, 579);
            txtIsPhanPhuTrai_Dau.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtIsPhanPhuTrai_Dau.Name = "txtIsPhanPhuTrai_Dau";
            txtIsPhanPhuTrai_Dau.ReadOnly = false;
            txtIsPhanPhuTrai_Dau.Size = new System.Drawing.Size(27, 27);
            txtIsPhanPhuTrai_Dau.TabIndex = 1089;
            txtIsPhanPhuTrai_Dau.TextAlignment = System.Drawing.StringAlignment.Center;
            txtIsPhanPhuTrai_Dau.Value = 0;
            txtIsPhanPhuTrai_Dau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsPhanPhuPhai_Dau
            // 
            txtIsPhanPhuPhai_Dau.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtIsPhanPhuPhai_Dau.BackgroundStyle.BorderLeftWidth = 1;
            txtIsPhanPhuPhai_Dau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsPhanPhuPhai_Dau.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            txtIsPhanPhuPhai_Dau.Checked = false;
            txtIsPhanPhuPhai_Dau.Cursor = System.Windows.Forms.Cursors.Hand;
            txtIsPhanPhuPhai_Dau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtIsPhanPhuPhai_Dau.ForeColor = System.Drawing.Color.Blue;
            txtIsPhanPhuPhai_Dau.Location = new System.Drawing.Point(371, 551);
            txtIsPhanPhuPhai_Dau.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtIsPhanPhuPhai_Dau.Name = "txtIsPhanPhuPhai_Dau";
            txtIsPhanPhuPhai_Dau.ReadOnly = false;
            txtIsPhanPhuPhai_Dau.Size = new System.Drawing.Size(27, 27);
            txtIsPhanPhuPhai_Dau.TabIndex = 1089;
            txtIsPhanPhuPhai_Dau.TextAlignment = System.Drawing.StringAlignment.Center;
            txtIsPhanPhuPhai_Dau.Value = 0;
            txtIsPhanPhuPhai_Dau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsAmHo_VetTrang
            // 
            txtIsAmHo_VetTrang.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtIsAmHo_VetTrang.BackgroundStyle.BorderLeftWidth = 1;
            txtIsAmHo_VetTrang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsAmHo_VetTrang.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            txtIsAmHo_VetTrang.Checked = false;
            txtIsAmHo_VetTrang.Cursor = System.Windows.Forms.Cursors.Hand;
            txtIsAmHo_VetTrang.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtIsAmHo_VetTrang.ForeColor = System.Drawing.Color.Blue;
            txtIsAmHo_VetTrang.Location = new System.Drawing.Point(371, 439);
            txtIsAmHo_VetTrang.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtIsAmHo_VetTrang.Name = "txtIsAmHo_VetTrang";
            txtIsAmHo_VetTrang.ReadOnly = false;
            txtIsAmHo_VetTrang.Size = new System.Drawing.Size(27, 27);
            txtIsAmHo_VetTrang.TabIndex = 1089;
            txtIsAmHo_VetTrang.TextAlignment = System.Drawing.StringAlignment.Center;
            txtIsAmHo_VetTrang.Value = 0;
            txtIsAmHo_VetTrang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsAmDao_Viem
            // 
            txtIsAmDao_Viem.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtIsAmDao_Viem.BackgroundStyle.BorderLeftWidth = 1;
            txtIsAmDao_Viem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsAmDao_Viem.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            txtIsAmDao_Viem.Checked = false;
            txtIsAmDao_Viem.Cursor = System.Windows.Forms.Cursors.Hand;
            txtIsAmDao_Viem.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtIsAmDao_Viem.ForeColor = System.Drawing.Color.Blue;
            txtIsAmDao_Viem.Location = new System.Drawing.Point(273, 467);
            txtIsAmDao_Viem.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtIsAmDao_Viem.Name = "txtIsAmDao_Viem";
            txtIsAmDao_Viem.ReadOnly = false;
            txtIsAmDao_Viem.Size = new System.Drawing.Size(27, 27);
            txtIsAmDao_Viem.TabIndex = 1089;
            txtIsAmDao_Viem.TextAlignment = System.Drawing.StringAlignment.Center;
            txtIsAmDao_Viem.Value = 0;
            txtIsAmDao_Viem.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsTuCung_To
            // 
            txtIsTuCung_To.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtIsTuCung_To.BackgroundStyle.BorderLeftWidth = 1;
            txtIsTuCung_To.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsTuCung_To.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            txtIsTuCung_To.Checked = false;
            txtIsTuCung_To.Cursor = System.Windows.Forms.Cursors.Hand;
            txtIsTuCung_To.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtIsTuCung_To.ForeColor = System.Drawing.Color.Blue;
            txtIsTuCung_To.Location = new System.Drawing.Point(273, 523);
            txtIsTuCung_To.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtIsTuCung_To.Name = "txtIsTuCung_To";
            txtIsTuCung_To.ReadOnly = false;
            txtIsTuCung_To.Size = new System.Drawing.Size(27, 27);
            txtIsTuCung_To.TabIndex = 1089;
            txtIsTuCung_To.TextAlignment = System.Drawing.StringAlignment.Center;
            txtIsTuCung_To.Value = 0;
            txtIsTuCung_To.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsCoTuCung_LoTuyen
            // 
            txtIsCoTuCung_LoTuyen.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtIsCoTuCung_LoTuyen.BackgroundStyle.BorderLeftWidth = 1;
            txtIsCoTuCung_LoTuyen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsCoTuCung_LoTuyen.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            txtIsCoTuCung_LoTuyen.Checked = false;
            txtIsCoTuCung_LoTuyen.Cursor = System.Windows.Forms.Cursors.Hand;
            txtIsCoTuCung_LoTuyen.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtIsCoTuCung_LoTuyen.ForeColor = System.Drawing.Color.Blue;
            txtIsCoTuCung_LoTuyen.Location = new System.Drawing.Point(273, 495);
            txtIsCoTuCung_LoTuyen.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtIsCoTuCung_LoTuyen.Name = "txtIsCoTuCung_LoTuyen";
            txtIsCoTuCung_LoTuyen.ReadOnly = false;
            txtIsCoTuCung_LoTuyen.Size = new System.Drawing.Size(27, 27);
            txtIsCoTuCung_LoTuyen.TabIndex = 1089;
            txtIsCoTuCung_LoTuyen.TextAlignment = System.Drawing.StringAlignment.Center;
            txtIsCoTuCung_LoTuyen.Value = 0;
            txtIsCoTuCung_LoTuyen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
        }
    }
}
