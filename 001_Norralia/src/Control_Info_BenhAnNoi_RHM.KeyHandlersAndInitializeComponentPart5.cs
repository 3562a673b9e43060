/*
 * Sends key presses from two text fields to the shared Control_KeyDown handler, and lays out part
 * of the screen by setting the parents, positions, sizes and captions of its panels, labels and
 * menu bars, and by wiring the TextChanged and tab-change handlers.
 */
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_RHM
    {
        // Enter in these fields moves on to the next one.
        private void txtBenhChuyenKhoa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtDaVaMoDuoiDa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }

        /// <summary>
        /// Designer part written from how the code uses the controls: the
        /// controls no other part sets up or places, set up and placed as the sibling screens have
        /// them, and the handlers of the screen no part wires.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.groupPanel22.Controls.Add(this.txtCheck_Khac);
            this.groupPanel22.Controls.Add(this.line5);
            this.groupPanel22.Controls.Add(this.txtCheck_ThuocLa);
            this.groupPanel22.Controls.Add(this.txtCheck_ThuocLao);
            this.groupPanel22.Controls.Add(this.line3);
            this.groupPanel22.Controls.Add(this.labelX123);
            this.groupPanel22.Controls.Add(this.labelX124);
            this.groupPanel22.Controls.Add(this.labelX125);
            this.groupPanel22.Controls.Add(this.labelX126);
            this.groupPanel22.Location = new System.Drawing.Point(550, 678);
            this.groupPanel22.Name = "groupPanel22";
            this.groupPanel22.Size = new System.Drawing.Size(213, 138);
            this.txtCheck_Khac.Location = new System.Drawing.Point(140, 102);
            this.txtCheck_Khac.Name = "txtCheck_Khac";
            this.txtCheck_Khac.Size = new System.Drawing.Size(27, 27);
            this.line5.Location = new System.Drawing.Point(-54, 24);
            this.line5.Name = "line5";
            this.line5.Size = new System.Drawing.Size(54, 10);
            this.line5.Text = "line1";
            this.txtCheck_ThuocLa.Location = new System.Drawing.Point(140, 40);
            this.txtCheck_ThuocLa.Name = "txtCheck_ThuocLa";
            this.txtCheck_ThuocLa.Size = new System.Drawing.Size(27, 27);
            this.txtCheck_ThuocLao.Location = new System.Drawing.Point(140, 71);
            this.txtCheck_ThuocLao.Name = "txtCheck_ThuocLao";
            this.txtCheck_ThuocLao.Size = new System.Drawing.Size(27, 27);
            this.line3.Location = new System.Drawing.Point(-1, 26);
            this.line3.Name = "line3";
            this.line3.Size = new System.Drawing.Size(213, 10);
            this.line3.Text = "line1";
            this.labelX123.Location = new System.Drawing.Point(129, 4);
            this.labelX123.Name = "labelX123";
            this.labelX123.Size = new System.Drawing.Size(65, 23);
            this.labelX123.Text = "Ký hiệu";
            this.labelX124.Location = new System.Drawing.Point(11, 106);
            this.labelX124.Name = "labelX124";
            this.labelX124.Size = new System.Drawing.Size(83, 23);
            this.labelX124.Text = "- Khác";
            this.labelX125.Location = new System.Drawing.Point(11, 75);
            this.labelX125.Name = "labelX125";
            this.labelX125.Size = new System.Drawing.Size(83, 23);
            this.labelX125.Text = "- Thuốc lào";
            this.labelX126.Location = new System.Drawing.Point(11, 44);
            this.labelX126.Name = "labelX126";
            this.labelX126.Size = new System.Drawing.Size(83, 23);
            this.labelX126.Text = "- Thuốc lá";
            this.labelX30.Location = new System.Drawing.Point(846, 7);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(79, 23);
            this.labelX30.Text = "của bệnh";
            this.txtRH.Location = new System.Drawing.Point(900, 34);
            this.txtRH.Name = "txtRH";
            this.txtRH.Size = new System.Drawing.Size(84, 29);
            this.txtRH.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNhomMau.Location = new System.Drawing.Point(742, 34);
            this.txtNhomMau.Name = "txtNhomMau";
            this.txtNhomMau.Size = new System.Drawing.Size(95, 29);
            this.txtNhomMau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.labelX147.Location = new System.Drawing.Point(12, 107);
            this.labelX147.Name = "labelX147";
            this.labelX147.Size = new System.Drawing.Size(969, 50);
            this.labelX147.Text = "BỆNH ÁN";
            this.labelX148.Location = new System.Drawing.Point(12, 988);
            this.labelX148.Name = "labelX148";
            this.labelX148.Size = new System.Drawing.Size(191, 23);
            this.labelX148.Text = "- Hô hấp:";
            this.panelEx5.Controls.Add(this.contextMenuBar5);
            this.panelEx5.Location = new System.Drawing.Point(619, 1336);
            this.panelEx5.Name = "panelEx5";
            this.panelEx5.Size = new System.Drawing.Size(120, 172);
            this.contextMenuBar5.Location = new System.Drawing.Point(13, 8);
            this.contextMenuBar5.Name = "contextMenuBar5";
            this.contextMenuBar5.Size = new System.Drawing.Size(74, 25);
            this.buttonItem14.Name = "buttonItem14";
            this.buttonItem14.Text = "Image";
            this.labelItem9.Name = "labelItem9";
            this.labelItem9.Text = "Lấy Ảnh";
            this.panelEx3.Controls.Add(this.contextMenuBar3);
            this.panelEx3.Location = new System.Drawing.Point(377, 1336);
            this.panelEx3.Name = "panelEx3";
            this.panelEx3.Size = new System.Drawing.Size(120, 172);
            this.contextMenuBar3.Location = new System.Drawing.Point(13, 8);
            this.contextMenuBar3.Name = "contextMenuBar3";
            this.contextMenuBar3.Size = new System.Drawing.Size(74, 25);
            this.buttonItem8.Name = "buttonItem8";
            this.buttonItem8.Text = "Image";
            this.labelItem7.Name = "labelItem7";
            this.labelItem7.Text = "Mẫu Tổng Kết";
            this.panelEx1.Controls.Add(this.txtBia_RaVien);
            this.panelEx1.Controls.Add(this.txtBia_VaoVien);
            this.panelEx1.Controls.Add(this.txtBia_NgaySinh);
            this.panelEx1.Controls.Add(this.txtBia_HoTen);
            this.panelEx1.Controls.Add(this.txtBia_DiaChi);
            this.panelEx1.Controls.Add(this.txtBia_GioiTinh);
            this.panelEx1.Controls.Add(this.txtBia_KhoaDieuTri);
            this.panelEx1.Controls.Add(this.txtBia_BenhVien);
            this.panelEx1.Controls.Add(this.txtBia_SoYTe);
            this.panelEx1.Controls.Add(this.txtBia_MaNguoiBenh);
            this.panelEx1.Controls.Add(this.txtBia_MaYTe);
            this.panelEx1.Controls.Add(this.txtBia_SoLuuTru);
            this.panelEx1.Controls.Add(this.labelX138);
            this.panelEx1.Controls.Add(this.labelX137);
            this.panelEx1.Controls.Add(this.labelX135);
            this.panelEx1.Controls.Add(this.labelX136);
            this.panelEx1.Controls.Add(this.labelX133);
            this.panelEx1.Controls.Add(this.labelX134);
            this.panelEx1.Controls.Add(this.labelX131);
            this.panelEx1.Controls.Add(this.labelX132);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(1025, 646);
            this.contextMenuBar1.Location = new System.Drawing.Point(13, 8);
            this.contextMenuBar1.Name = "contextMenuBar1";
            this.contextMenuBar1.Size = new System.Drawing.Size(74, 25);
            this.buttonItem2.Name = "buttonItem2";
            this.buttonItem2.Text = "Image";
            this.labelItem4.Name = "labelItem4";
            this.labelItem4.Text = "Gợi Ý Nhập Liệu";
            this.panelEx4.Controls.Add(this.contextMenuBar4);
            this.panelEx4.Location = new System.Drawing.Point(498, 1336);
            this.panelEx4.Name = "panelEx4";
            this.panelEx4.Size = new System.Drawing.Size(120, 172);
            this.contextMenuBar4.Location = new System.Drawing.Point(13, 8);
            this.contextMenuBar4.Name = "contextMenuBar4";
            this.contextMenuBar4.Size = new System.Drawing.Size(74, 25);
            this.buttonItem11.Name = "buttonItem11";
            this.buttonItem11.Text = "Image";
            this.labelItem8.Name = "labelItem8";
            this.labelItem8.Text = "Mẫu Tổng Kết";
            this.panelEx2.Controls.Add(this.contextMenuBar2);
            this.panelEx2.Location = new System.Drawing.Point(255, 1336);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new System.Drawing.Size(120, 172);
            this.contextMenuBar2.Location = new System.Drawing.Point(13, 8);
            this.contextMenuBar2.Name = "contextMenuBar2";
            this.contextMenuBar2.Size = new System.Drawing.Size(74, 25);
            this.buttonItem5.Name = "buttonItem5";
            this.buttonItem5.Text = "Image";
            this.labelItem6.Name = "labelItem6";
            this.labelItem6.Text = "Mẫu Tổng Kết";
            this.panelEx12.Controls.Add(this.MenuSelectImage_BHYT);
            this.panelEx12.Location = new System.Drawing.Point(10, 1336);
            this.panelEx12.Name = "panelEx12";
            this.panelEx12.Size = new System.Drawing.Size(120, 172);
            this.MenuSelectImage_BHYT.Location = new System.Drawing.Point(13, 8);
            this.MenuSelectImage_BHYT.Name = "MenuSelectImage_BHYT";
            this.MenuSelectImage_BHYT.Size = new System.Drawing.Size(74, 25);
            this.buttonItem1.Name = "buttonItem1";
            this.buttonItem1.Text = "Image";
            this.labelItem5.Name = "labelItem5";
            this.labelItem5.Text = "Gợi Ý Nhập Liệu";
            this.btnCapNhatSinhHieu.Location = new System.Drawing.Point(800, 959);
            this.btnCapNhatSinhHieu.Name = "btnCapNhatSinhHieu";
            this.btnCapNhatSinhHieu.Size = new System.Drawing.Size(180, 19);
            this.btnCapNhatSinhHieu.Text = "Cập nhật từ phiếu điều trị";
            this.groupPanel21.Controls.Add(this.line3);
            this.panelBenhAn.Controls.Add(this.labelX123);
            this.panelBenhAn.Controls.Add(this.labelX124);
            this.panelBenhAn.Controls.Add(this.labelX125);
            this.panelBenhAn.Controls.Add(this.labelX126);
            this.panelEx1.Controls.Add(this.contextMenuBar1);
            this.MainTab.SelectedTabChanged += this.MainTab_SelectedTabChanged;
        }
    }
}
