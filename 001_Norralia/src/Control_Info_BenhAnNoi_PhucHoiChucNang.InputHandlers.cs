/*
 * Event handlers for one part of a medical-record editing control. Blood type and RH text are
 * mapped to IDs on the record, and a background save is started through bwAsync_Start. Other
 * handlers fill the day, staff and date fields from buttons, and move focus between the staff
 * fields on Enter. One shared mAutoMennu_User menu serves all four staff textboxes. Dispose can be
 * skipped entirely while IsKeepAlway is set.
 */
namespace Norralia
{
    using System;
    using System.Windows.Forms;

    public partial class Control_Info_BenhAnNoi_PhucHoiChucNang : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        private void btnLuuThongTinNhomMauRH_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Both IDs must be on mMedicalRecord_BenhAn before the SAVE job starts, so the
            // background save sees the new values.
            mMedicalRecord_BenhAn.DM_BloodTypeID = Norralia.Model.DM_BloodType.GetID_Name(txtNhomMau.Value);
            mMedicalRecord_BenhAn.DM_Blood_RH_TypeID = Norralia.Model.DM_Blood_RH_Type.GetID_Name(txtRH.Value);
            this.bwAsync_Start(ProcessingType.SAVE);
        }

        private void lblNgayVaoBenh_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Converts the label's bottom-left corner to screen coordinates, so the menu opens
            // just below the label.
            System.Drawing.Point p = lblNgayVaoBenh.PointToScreen(new System.Drawing.Point(0, lblNgayVaoBenh.Height));
            this.NgayVaoBenhMenu.Popup(p);
        }

        private void btnngayvaobamsinh_Click(object sender, EventArgs e)
        {
            // Nothing is written while the field is read-only; this button writes -1, and the next
            // button writes -2 into the same field.
            if (!txtVaoNgayThu.ReadOnly)
            txtVaoNgayThu.Value = -1;
        }

        private void btnngayvaokhongro_Click(object sender, EventArgs e)
        {
            if (!txtVaoNgayThu.ReadOnly)
            txtVaoNgayThu.Value = -2;
        }

        private void txtNguoiGiaoHoSo_KeyDown(object sender, KeyEventArgs e)
        {
            // Key code 13 is Enter. The four KeyDown handlers pass focus along NguoiGiaoHoSo,
            // NguoiNhanHoSo, BacSiDieuTri, BacSiLamBenhAn, then NgayTongKetBenhAn.
            if (e.KeyValue == 13)
            {
                txtNguoiNhanHoSo.Focus();
            }
        }

        private void txtNguoiNhanHoSo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtBacSiDieuTri.Focus();
            }
        }

        private void txtBacSiDieuTri_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtBacSiLamBenhAn.Focus();
            }
        }

        private void txtBacSiLamBenhAn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtNgayTongKetBenhAn.Focus();
            }
        }

        private void txtNguoiGiaoHoSo_ButtonCustomClick(object sender, EventArgs e)
        {
            // Each ButtonCustomClick passes its own textbox to the same shared menu instance.
            mAutoMennu_User.Show(txtNguoiGiaoHoSo, true, true);
        }

        private void txtNguoiNhanHoSo_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(txtNguoiNhanHoSo, true, true);
        }

        private void txtBacSiDieuTri_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(txtBacSiDieuTri, true, true);
        }

        private void txtBacSiLamBenhAn_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(txtBacSiLamBenhAn, true, true);
        }

        private void btnBacSiDangDieuTri_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // When both IDs are positive, the UserID_DieuTri name written below overwrites this
            // one. When only this ID is positive, its name stays but the toast below still shows.
            if (this.mMedicalRecord.UserID_XuTri_Out > 0)
            {
                this.txtBacSiDieuTri.Text = Norralia.Model.NhanVien.GetDefault(this.mMedicalRecord.UserID_XuTri_Out).NhanVienCodeName;
            }

            if (this.mMedicalRecord.UserID_DieuTri > 0)
            {
                this.txtBacSiDieuTri.Text = Norralia.Model.NhanVien.GetDefault(this.mMedicalRecord.UserID_DieuTri).NhanVienCodeName;
            }
            else
            {
                DevComponents.DotNetBar.ToastNotification.Show(this, "Bệnh nhân chưa có bác sĩ điều trị !".Translate_UI());
            }
        }

        private void btnBacSiHienTai_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.txtBacSiLamBenhAn.Text = Norralia.Model.MyVar.Instance.mNhanVien.NhanVienCodeName;
        }

        private void btnThoiGianHienTai_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.txtNgayTongKetBenhAn.Value = Bradalia.Utility.SystemInfo.NOW;
        }

        protected override void Dispose(bool disposing)
        {
            // Returning here skips both the components cleanup and base.Dispose, so nothing is
            // released while IsKeepAlway is true.
            if (IsKeepAlway)
            {
                return;
            }

            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
