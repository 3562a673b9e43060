/*
 * Sets up the screen's remaining controls and their event wiring. Four text fields send their
 * KeyDown events to the shared Control_KeyDown handler. InitializeComponentPart14 names, labels
 * and places the template and print buttons and the two signature panels, then subscribes the
 * click, link and text-change handlers.
 */
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_TruyenNhiem
    {
        // Enter in these fields moves on to the next one.
        private void txtBenhCapTinh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// Like its neighbours, this handler passes sender and event args through unchanged, so the
        /// shared handler can tell which field raised the key.
        /// </summary>
        private void txtDaSongONoiNao_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMoiSinh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// Changing key behaviour means editing Control_KeyDown, not these one-line handlers.
        /// </summary>
        private void txtThoiGian_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }

        /// <summary>
        /// Designer part written from how the code uses the controls: the
        /// controls no other part sets up or places, set up and placed as the sibling screens have
        /// them, and the handlers of the screen no part wires.
        /// </summary>
        private void InitializeComponentPart14()
        {
            this.labelItem6.Name = "labelItem6";
            this.labelItem6.Text = "Mẫu Tổng Kết";
            this.btnGoiYNhapLieuTongKet.Name = "btnGoiYNhapLieuTongKet";
            this.btnGoiYNhapLieuTongKet.Text = "Gợi Ý Nhập Liệu";
            this.labelItem1.Name = "labelItem1";
            this.labelItem1.Text = "Mẫu Tổng Kết";
            this.btnLuuThanhMau_TongKet.Name = "btnLuuThanhMau_TongKet";
            this.btnLuuThanhMau_TongKet.Text = "Lưu Vào Mẫu Mới...";
            this.btnLuuThanhMau_TongKet.Click += new System.EventHandler(this.btnLuuThanhMau_TongKet_Click);
            this.btnQuanLyMau_TongKet.Name = "btnQuanLyMau_TongKet";
            this.btnQuanLyMau_TongKet.Text = "Danh Sách Các Mẫu Đã Tạo";
            this.btnQuanLyMau_TongKet.Click += new System.EventHandler(this.btnQuanLyMau_TongKet_Click);
            this.labelItem5.Name = "labelItem5";
            this.labelItem5.Text = "Gợi Ý Nhập Liệu";
            this.labelItem7.Name = "labelItem7";
            this.labelItem7.Text = "Mẫu Tổng Kết";
            this.btnGoiYNhapLieuBenhAn.Name = "btnGoiYNhapLieuBenhAn";
            this.btnGoiYNhapLieuBenhAn.Text = "Gợi Ý Nhập Liệu";
            this.labelItem2.Name = "labelItem2";
            this.labelItem2.Text = "Mẫu Bệnh Án";
            this.btnLuuThanhMau_BenhAn.Name = "btnLuuThanhMau_BenhAn";
            this.btnLuuThanhMau_BenhAn.Text = "Lưu Vào Mẫu Mới...";
            this.btnLuuThanhMau_BenhAn.Click += new System.EventHandler(this.btnLuuThanhMau_BenhAn_Click);
            this.btnQuanLyMau_BenhAn.Name = "btnQuanLyMau_BenhAn";
            this.btnQuanLyMau_BenhAn.Text = "Danh Sách Các Mẫu Đã Tạo";
            this.btnQuanLyMau_BenhAn.Click += new System.EventHandler(this.btnQuanLyMau_BenhAn_Click);
            this.btnThuNho.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnThuNho.Location = new System.Drawing.Point(126, 1);
            this.btnThuNho.Name = "btnThuNho";
            this.btnThuNho.Size = new System.Drawing.Size(125, 38);
            this.btnThuNho.Text = "Thu Nhỏ";
            this.btnThuNho.Click += new System.EventHandler(this.btnThuNho_Click);
            this.btnPhongTo.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPhongTo.Location = new System.Drawing.Point(1, 1);
            this.btnPhongTo.Name = "btnPhongTo";
            this.btnPhongTo.Size = new System.Drawing.Size(125, 38);
            this.btnPhongTo.Text = "Phóng To";
            this.btnPrintBenhAn.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintBenhAn.Location = new System.Drawing.Point(874, 1);
            this.btnPrintBenhAn.Name = "btnPrintBenhAn";
            this.btnPrintBenhAn.Size = new System.Drawing.Size(125, 38);
            this.btnPrintBenhAn.Text = "In Bệnh Án";
            this.btnPrint_TrangBia.Name = "btnPrint_TrangBia";
            this.btnPrint_TrangBia.Text = "Trang Bìa";
            this.btnPrint_Phan1.Name = "btnPrint_Phan1";
            this.btnPrint_Phan1.Text = "Phần 1 (Hành Chính)";
            this.btnPrint_Phan2.Name = "btnPrint_Phan2";
            this.btnPrint_Phan2.Text = "Phần 2 (Bệnh Án)";
            this.btnPrint_Phan3.Name = "btnPrint_Phan3";
            this.btnPrint_Phan3.Text = "Phần 3 (Tổng Kết Bệnh Án)";
            this.groupPanel16.Controls.Add(this.btnThoiGianHienTai);
            this.groupPanel16.Controls.Add(this.btnBacSiHienTai);
            this.groupPanel16.Controls.Add(this.btnBacSiDangDieuTri);
            this.groupPanel16.Controls.Add(this.txtBacSiLamBenhAn);
            this.groupPanel16.Controls.Add(this.txtBacSiDieuTri);
            this.groupPanel16.Controls.Add(this.txtNgayTongKetBenhAn);
            this.groupPanel16.Controls.Add(this.lbNgayTongKetBenhAn);
            this.groupPanel16.Controls.Add(this.lbBacSiLamBenhAn);
            this.groupPanel16.Controls.Add(this.lbBacSiDieuTri);
            this.groupPanel16.Location = new System.Drawing.Point(643, 884);
            this.groupPanel16.Name = "groupPanel16";
            this.groupPanel16.Size = new System.Drawing.Size(341, 252);
            this.btnThoiGianHienTai.Location = new System.Drawing.Point(205, 140);
            this.btnThoiGianHienTai.Name = "btnThoiGianHienTai";
            this.btnThoiGianHienTai.Size = new System.Drawing.Size(128, 19);
            this.btnThoiGianHienTai.Text = "Thời gian hiện tại";
            this.btnThoiGianHienTai.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnThoiGianHienTai_LinkClicked);
            this.btnBacSiHienTai.Location = new System.Drawing.Point(193, 71);
            this.btnBacSiHienTai.Name = "btnBacSiHienTai";
            this.btnBacSiHienTai.Size = new System.Drawing.Size(140, 19);
            this.btnBacSiHienTai.Text = "Tài khoản hiện tại";
            this.btnBacSiHienTai.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnBacSiHienTai_LinkClicked);
            this.btnBacSiDangDieuTri.Location = new System.Drawing.Point(215, 6);
            this.btnBacSiDangDieuTri.Name = "btnBacSiDangDieuTri";
            this.btnBacSiDangDieuTri.Size = new System.Drawing.Size(118, 19);
            this.btnBacSiDangDieuTri.Text = "Bác sĩ điều trị";
            this.btnBacSiDangDieuTri.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnBacSiDangDieuTri_LinkClicked);
            this.lbNgayTongKetBenhAn.Location = new System.Drawing.Point(6, 138);
            this.lbNgayTongKetBenhAn.Name = "lbNgayTongKetBenhAn";
            this.lbNgayTongKetBenhAn.Size = new System.Drawing.Size(177, 23);
            this.lbNgayTongKetBenhAn.Text = "Ngày tổng kết bệnh án";
            this.lbBacSiLamBenhAn.Location = new System.Drawing.Point(6, 71);
            this.lbBacSiLamBenhAn.Name = "lbBacSiLamBenhAn";
            this.lbBacSiLamBenhAn.Size = new System.Drawing.Size(165, 23);
            this.lbBacSiLamBenhAn.Text = "Bác sĩ làm bệnh án";
            this.lbBacSiDieuTri.Location = new System.Drawing.Point(6, 4);
            this.lbBacSiDieuTri.Name = "lbBacSiDieuTri";
            this.lbBacSiDieuTri.Size = new System.Drawing.Size(165, 23);
            this.lbBacSiDieuTri.Text = "Bác sĩ điều trị";
            this.groupPanel9.Controls.Add(this.txtNguoiNhanHoSo);
            this.groupPanel9.Controls.Add(this.txtNguoiGiaoHoSo);
            this.groupPanel9.Controls.Add(this.lbNguoiNhanHoSo);
            this.groupPanel9.Controls.Add(this.lbNguoiGiaoHoSo);
            this.groupPanel9.Controls.Add(this.line8);
            this.groupPanel9.Location = new System.Drawing.Point(391, 884);
            this.groupPanel9.Name = "groupPanel9";
            this.groupPanel9.Size = new System.Drawing.Size(253, 252);
            this.txtNguoiNhanHoSo.Location = new System.Drawing.Point(3, 168);
            this.txtNguoiNhanHoSo.Name = "txtNguoiNhanHoSo";
            this.txtNguoiNhanHoSo.Size = new System.Drawing.Size(242, 27);
            this.txtNguoiNhanHoSo.ButtonCustomClick += new System.EventHandler(this.txtNguoiNhanHoSo_ButtonCustomClick);
            this.txtNguoiNhanHoSo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNguoiGiaoHoSo.Location = new System.Drawing.Point(3, 34);
            this.txtNguoiGiaoHoSo.Name = "txtNguoiGiaoHoSo";
            this.txtNguoiGiaoHoSo.Size = new System.Drawing.Size(242, 27);
            this.txtNguoiGiaoHoSo.ButtonCustomClick += new System.EventHandler(this.txtNguoiGiaoHoSo_ButtonCustomClick);
            this.txtNguoiGiaoHoSo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.lbNguoiNhanHoSo.Location = new System.Drawing.Point(3, 138);
            this.lbNguoiNhanHoSo.Name = "lbNguoiNhanHoSo";
            this.lbNguoiNhanHoSo.Size = new System.Drawing.Size(239, 23);
            this.lbNguoiNhanHoSo.Text = "Người nhận hồ sơ";
            this.lbNguoiGiaoHoSo.Location = new System.Drawing.Point(6, 4);
            this.lbNguoiGiaoHoSo.Name = "lbNguoiGiaoHoSo";
            this.lbNguoiGiaoHoSo.Size = new System.Drawing.Size(239, 23);
            this.lbNguoiGiaoHoSo.Text = "Người giao hồ sơ";
            this.line8.Location = new System.Drawing.Point(0, 121);
            this.line8.Name = "line8";
            this.line8.Size = new System.Drawing.Size(253, 10);
            this.line8.Text = "line8";
            this.Controls.Add(this.panelSave);
            this.btnBacSiDangDieuTri.LinkClicked += this.btnBacSiDangDieuTri_LinkClicked;
            this.btnBacSiHienTai.LinkClicked += this.btnBacSiHienTai_LinkClicked;
            this.btnLuuThanhMau_BenhAn.Click += this.btnLuuThanhMau_BenhAn_Click;
            this.btnLuuThanhMau_TongKet.Click += this.btnLuuThanhMau_TongKet_Click;
            this.btnThoiGianHienTai.LinkClicked += this.btnThoiGianHienTai_LinkClicked;
            this.txtBacSiDieuTri.ButtonCustomClick += this.txtBacSiDieuTri_ButtonCustomClick;
            this.txtBacSiDieuTri.KeyDown += this.txtBacSiDieuTri_KeyDown;
            this.txtBacSiLamBenhAn.ButtonCustomClick += this.txtBacSiLamBenhAn_ButtonCustomClick;
            this.txtBacSiLamBenhAn.KeyDown += this.txtBacSiLamBenhAn_KeyDown;
            this.txtNguoiGiaoHoSo.ButtonCustomClick += this.txtNguoiGiaoHoSo_ButtonCustomClick;
            this.txtNguoiNhanHoSo.ButtonCustomClick += this.txtNguoiNhanHoSo_ButtonCustomClick;
            this.txtNguoiNhanHoSo.KeyDown += this.txtNguoiNhanHoSo_KeyDown;
            this.btnPrintBenhAn.Click += this.btnPrintBenhAn_Click;
            this.btnPrint_TrangBia.Click += this.btnPrint_TrangBia_Click;
            this.btnPrint_Phan1.Click += this.btnPrint_Phan1_Click;
            this.btnPrint_Phan2.Click += this.btnPrint_Phan2_Click;
            this.btnPrint_Phan3.Click += this.btnPrint_Phan3_Click;
            this.btnSave.Click += this.btnSave_Click;
            this.btnLuuThongTinNhomMauRH.LinkClicked += this.btnLuuThongTinNhomMauRH_LinkClicked;
            this.lblNgayVaoBenh.LinkClicked += this.lblNgayVaoBenh_LinkClicked;
            this.btnngayvaobamsinh.Click += this.btnngayvaobamsinh_Click;
            this.btnngayvaokhongro.Click += this.btnngayvaokhongro_Click;
            this.panelBenhAn.Click += this.panelBenhAn_Click;
        }
    }
}
