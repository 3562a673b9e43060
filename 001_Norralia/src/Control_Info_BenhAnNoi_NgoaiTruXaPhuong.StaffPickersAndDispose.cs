/*
 * Event handlers for a medical-record form control. They refresh a character counter and open
 * input-suggestion dialogs. They save the blood group through the background worker, set the
 * admission-day field and move Enter-key focus along the staff fields. They fill staff and date
 * fields from pickers or current values. Dispose is skipped entirely while IsKeepAlway is set.
 */
using Norralia.Utility;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiTruXaPhuong : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        private void txtQuaTrinhBenhLyVaQuariMexCLS_TextChanged(object sender, EventArgs e)
        {
            // The counter uses UtilityMedibox.XML130_DataLength rather than the plain string
            // length, then the shared text-changed handler runs so this box counts as an edit like
            // the others.
            txtKyTu_QTBL.Text = UtilityMedibox.XML130_DataLength(txtQuaTrinhBenhLyVaQuariMexCLS.Value) + " ký tự";
            ConTrol_TextChanged(null, null);
        }
        private void btnGoiYNhapLieuBenhAn_Click(object sender, EventArgs e)
        {
            // The dialog receives the target panel and the current record, and the using block
            // disposes it once the modal ShowDialog returns.
            using (FormSelectDM_NhapLieuBenhAn frm = new FormSelectDM_NhapLieuBenhAn(TAG, panelBenhAn, mMedicalRecord))
            {
                frm.ShowDialog();
            }
        }
        private void btnGoiYNhapLieuTongKet_Click(object sender, EventArgs e)
        {
            // Same suggestion dialog as for the admission panel, but aimed at panelTongKet_2.
            using (FormSelectDM_NhapLieuBenhAn frm = new FormSelectDM_NhapLieuBenhAn(TAG, panelTongKet_2, mMedicalRecord))
            {
                frm.ShowDialog();
            }
        }
        private void btnLuuThongTinNhomMauRH_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Both IDs are written to the record before the background job starts, so they are
            // already set when the UPDATE_NHOM_MAU work is processed.
            mMedicalRecord_BenhAn.DM_BloodTypeID = DM_BloodType.GetID_Name(txtNhomMau.Value);
            mMedicalRecord_BenhAn.DM_Blood_RH_TypeID = DM_Blood_RH_Type.GetID_Name(txtRH.Value);

            bwAsync_Start(ProcessingType.UPDATE_NHOM_MAU);
        }
        private void lblNgayVaoBenh_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The point is the label's bottom-left corner in screen coordinates, so the menu opens
            // just below the label.
            Point lb = lblNgayVaoBenh.PointToScreen(new Point(0, lblNgayVaoBenh.Height));
            NgayVaoBenhMenu.Popup(lb);
        }

        private void btnngayvaobamsinh_Click(object sender, EventArgs e)
        {
            // The sentinel is written only while the field is editable; otherwise the click does
            // nothing.
            if (!txtVaoNgayThu.ReadOnly)
            {
                txtVaoNgayThu.Value = -1;
            }
        }

        private void btnngayvaokhongro_Click(object sender, EventArgs e)
        {
            if (!txtVaoNgayThu.ReadOnly)
            {
                txtVaoNgayThu.Value = -2;
            }
        }

        private void txtNguoiGiaoHoSo_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyValue 13 is Enter, which advances focus along this chain: handover, receiver,
            // treating doctor, record doctor, summary date.
            if (e.KeyValue == 13) txtNguoiNhanHoSo.Focus();
        }

        private void txtNguoiNhanHoSo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13) txtBacSiDieuTri.Focus();
        }

        private void txtBacSiDieuTri_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13) this.txtBacSiLamBenhAn.Focus();
        }

        private void txtBacSiLamBenhAn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13) this.txtNgayTongKetBenhAn.Focus();
        }

        private void txtNguoiGiaoHoSo_ButtonCustomClick(object sender, EventArgs e)
        {
            // One picker menu instance is shared by all four staff boxes, and each call anchors it
            // to the box being edited.
            mAutoMennu_User.Show(this.txtNguoiGiaoHoSo, true, true);
        }

        private void txtNguoiNhanHoSo_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(this.txtNguoiNhanHoSo, true, true);
        }

        private void txtBacSiDieuTri_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(this.txtBacSiDieuTri, true, true);
        }

        private void txtBacSiLamBenhAn_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(this.txtBacSiLamBenhAn, true, true);
        }

        private void btnBacSiDangDieuTri_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (mMedicalRecord.UserID_XuTri_Out > 0)
            {
                txtBacSiDieuTri.Text = NhanVien.GetDefault(mMedicalRecord.UserID_XuTri_Out).NhanVienCodeName;
            }
            // UserID_DieuTri is checked second, so when both IDs are set it overwrites the name
            // taken from UserID_XuTri_Out. The toast depends only on UserID_DieuTri being 0 or
            // less.
            if (mMedicalRecord.UserID_DieuTri > 0)
            {
                txtBacSiDieuTri.Text = NhanVien.GetDefault(mMedicalRecord.UserID_DieuTri).NhanVienCodeName;
            }
            else
            {
                DevComponents.DotNetBar.ToastNotification.Show(this, "Bệnh nhân chưa có bác sĩ điều trị !".Translate_UI());
            }
        }

        private void btnBacSiHienTai_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            txtBacSiLamBenhAn.Text = MyVar.Instance.mNhanVien.NhanVienCodeName;
        }

        private void btnThoiGianHienTai_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            txtNgayTongKetBenhAn.Value = SystemInfo.NOW;
        }
        protected override void Dispose(bool disposing)
        {
            // When IsKeepAlway is true, neither components nor the base control are disposed, so
            // the instance stays usable after a Dispose call.
            if (IsKeepAlway) return;

            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
