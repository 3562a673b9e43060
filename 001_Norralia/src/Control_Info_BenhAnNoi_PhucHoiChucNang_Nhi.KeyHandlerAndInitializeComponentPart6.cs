using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_PhucHoiChucNang_Nhi
    {
        // Enter in these fields moves on to the next one.
        private void txtThanKinh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }

        /// <summary>
        /// Designer part written from how the code uses the controls: the
        /// controls no other part sets up or places, set up and placed as the sibling screens have
        /// them, and the handlers of the screen no part wires.
        /// </summary>
        private void InitializeComponentPart6()
        {
            this.labelX156.Location = new System.Drawing.Point(245, 119);
            this.labelX156.Name = "labelX156";
            this.labelX156.Size = new System.Drawing.Size(66, 23);
            this.labelX156.Text = "kg";
            this.labelX154.Location = new System.Drawing.Point(245, 91);
            this.labelX154.Name = "labelX154";
            this.labelX154.Size = new System.Drawing.Size(66, 23);
            this.labelX154.Text = "lần/phút";
            this.labelX153.Location = new System.Drawing.Point(253, 63);
            this.labelX153.Name = "labelX153";
            this.labelX153.Size = new System.Drawing.Size(58, 23);
            this.labelX153.Text = "mmHG";
            this.labelX163.Location = new System.Drawing.Point(624, 987);
            this.labelX163.Name = "labelX163";
            this.labelX163.Size = new System.Drawing.Size(26, 23);
            this.labelX163.Text = "cm";
            this.labelX162.Location = new System.Drawing.Point(406, 987);
            this.labelX162.Name = "labelX162";
            this.labelX162.Size = new System.Drawing.Size(26, 23);
            this.labelX162.Text = "cm";
            this.labelX160.Location = new System.Drawing.Point(455, 987);
            this.labelX160.Name = "labelX160";
            this.labelX160.Size = new System.Drawing.Size(85, 23);
            this.labelX160.Text = "- Vòng đầu:";
            this.labelX159.Location = new System.Drawing.Point(227, 987);
            this.labelX159.Name = "labelX159";
            this.labelX159.Size = new System.Drawing.Size(95, 23);
            this.labelX159.Text = "- Vòng ngực:";
            this.labelX158.Location = new System.Drawing.Point(177, 987);
            this.labelX157.Location = new System.Drawing.Point(5, 34);
            this.labelX157.Name = "labelX157";
            this.labelX157.Size = new System.Drawing.Size(73, 23);
            this.labelX157.Text = "Chiều dài:";
            this.labelX176.Location = new System.Drawing.Point(12, 1933);
            this.labelX176.Name = "labelX176";
            this.labelX176.Size = new System.Drawing.Size(557, 23);
            this.labelX176.Text = "+ Tai- Mũi- Họng, Răng-Hàm-Mặt, Mắt, Dinh dưỡng và các bệnh lý khác: ";
            this.labelX173.Location = new System.Drawing.Point(12, 1804);
            this.labelX173.Name = "labelX173";
            this.labelX173.Size = new System.Drawing.Size(191, 23);
            this.labelX173.Text = "+ Cơ- Xương- Khớp:";
            this.labelX174.Location = new System.Drawing.Point(12, 1676);
            this.labelX174.Name = "labelX174";
            this.labelX174.Size = new System.Drawing.Size(191, 23);
            this.labelX174.Text = "+ Thần Kinh:";
            this.labelX161.Location = new System.Drawing.Point(12, 1134);
            this.labelX161.Name = "labelX161";
            this.labelX161.Size = new System.Drawing.Size(162, 23);
            this.labelX161.Text = "2. Các cơ quan:";
            this.txtVaoNgayThu.Location = new System.Drawing.Point(754, 3);
            this.txtVaoNgayThu.Name = "txtVaoNgayThu";
            this.txtVaoNgayThu.Size = new System.Drawing.Size(95, 27);
            this.txtVaoNgayThu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtVaoNgayThu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtVaoNgayThu_KeyDown);
            this.txtVongDau.Location = new System.Drawing.Point(87, 60);
            this.txtVongDau.Name = "txtVongDau";
            this.txtVongDau.Size = new System.Drawing.Size(95, 27);
            this.txtVongDau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.labelX224.Location = new System.Drawing.Point(98, 322);
            this.labelX224.Name = "labelX224";
            this.labelX224.Size = new System.Drawing.Size(85, 23);
            this.labelX224.Text = "Địa chỉ:";
            this.labelX222.Location = new System.Drawing.Point(98, 353);
            this.labelX222.Name = "labelX222";
            this.labelX222.Size = new System.Drawing.Size(85, 23);
            this.labelX222.Text = "Vào viện:";
            this.labelX223.Location = new System.Drawing.Point(98, 289);
            this.labelX223.Name = "labelX223";
            this.labelX223.Size = new System.Drawing.Size(85, 23);
            this.labelX223.Text = "Ngày sinh:";
            this.labelX220.Location = new System.Drawing.Point(108, 1358);
            this.labelX220.Name = "labelX220";
            this.labelX220.Size = new System.Drawing.Size(86, 23);
            this.labelX220.Text = "+ Phản xạ: ";
            this.MainTab.SelectedTabChanged += this.MainTab_SelectedTabChanged;
            this.txtBacSiDieuTri.KeyDown += this.txtBacSiDieuTri_KeyDown;
            this.txtBacSiLamBenhAn.KeyDown += this.txtBacSiLamBenhAn_KeyDown;
            this.txtNguoiGiaoHoSo.KeyDown += this.txtNguoiGiaoHoSo_KeyDown;
            this.txtNguoiNhanHoSo.KeyDown += this.txtNguoiNhanHoSo_KeyDown;
            this.txtNhomMau.KeyDown += this.txtNhomMau_KeyDown;
            this.txtPHCN_Nhi_SoConTrongVelveTor.KeyDown += this.txtPHCN_Nhi_SoConTrongVelveTor_KeyDown;
            this.txtPHCN_Nhi_SoTreBatThuong.KeyDown += this.txtPHCN_Nhi_SoTreBatThuong_KeyDown;
            this.txtPHCN_Nhi_TuoiThai.KeyDown += this.txtPHCN_Nhi_TuoiThai_KeyDown;
            this.txtRH.KeyDown += this.txtRH_KeyDown;
        }
    }
}
