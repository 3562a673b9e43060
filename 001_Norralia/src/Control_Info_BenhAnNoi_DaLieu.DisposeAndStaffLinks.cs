using System;
namespace Norralia
{
    partial class Control_Info_BenhAnNoi_DaLieu
    {
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // trong truong hop luu giu trang thai tren Control nay chung ta se bo qua giai phong
            if (IsKeepAlway) return;
            // Giai phong binh thuong
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void btnBacSiDangDieuTri_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // Order matters: the doctor from UserID_XuTri_Out is written first so that
            // UserID_DieuTri, when above zero, overwrites it.
            if (mMedicalRecord.UserID_XuTri_Out > 0)
            {
                txtBacSiDieuTri.Text = Model.NhanVien.GetDefault(mMedicalRecord.UserID_XuTri_Out).NhanVienCodeName;
            }

            // The toast depends only on UserID_DieuTri, so it still appears when the box was just
            // filled from UserID_XuTri_Out.
            if (mMedicalRecord.UserID_DieuTri > 0)
            {
                txtBacSiDieuTri.Text = Model.NhanVien.GetDefault(mMedicalRecord.UserID_DieuTri).NhanVienCodeName;
            }
            else
            {
                DevComponents.DotNetBar.ToastNotification.Show(this, "Bệnh nhân chưa có bác sĩ điều trị !".Translate_UI());
            }
        }

        private void btnBacSiHienTai_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // Takes the staff member signed in now, not one stored on the record.
            txtBacSiLamBenhAn.Text = Model.MyVar.Instance.mNhanVien.NhanVienCodeName;
        }

        private void btnThoiGianHienTai_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            txtNgayTongKetBenhAn.Value = Bradalia.Utility.SystemInfo.NOW;
        }
    }
}
