/*
 * Handles the UI events of this record-entry control: it opens input-suggestion dialogs for the
 * record and summary panels, saves the blood group and RH, moves focus on Enter, and fills the
 * staff and time fields. Four staff text boxes share one mAutoMennu_User picker, which is shown
 * against whichever box's button was pressed. Saving the blood group writes the looked-up IDs into
 * mMedicalRecord_BenhAn before the background update starts. Dispose does nothing at all while
 * IsKeepAlway is set, so the control and its components stay alive.
 */
using System;
using System.Windows.Forms;
using Newtonsoft.Json;

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using SpreadsheetGear;
using Bradalia.Utility;
using Norralia.Model;
using Norralia;
using Bradalia.Utility.UI;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiTruRHM : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        #region === CONTROL EVENT ===

        private void btnGoiYNhapLieuBenhAn_Click(object sender, EventArgs e)
        {
            // The dialog gets panelBenhAn and the current record, and the using block disposes it
            // after the modal ShowDialog returns.
            using (FormSelectDM_NhapLieuBenhAn frmSelectDM_NhapLieuBenhAn = new FormSelectDM_NhapLieuBenhAn(TAG, panelBenhAn, mMedicalRecord))
            {
                frmSelectDM_NhapLieuBenhAn.ShowDialog();
            }
        }

        private void btnGoiYNhapLieuTongKet_Click(object sender, EventArgs e)
        {
            // This is the same dialog as the record button uses, but it is aimed at panelTongKet.
            using (FormSelectDM_NhapLieuBenhAn frmSelectDM_NhapLieuBenhAn = new FormSelectDM_NhapLieuBenhAn(TAG, panelTongKet, mMedicalRecord))
            {
                frmSelectDM_NhapLieuBenhAn.ShowDialog();
            }
        }

        private void btnLuuThongTinNhomMauRH_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Both IDs must be set before bwAsync_Start, because the update runs on whatever the
            // record holds at that moment.
            mMedicalRecord_BenhAn.DM_BloodTypeID = DM_BloodType.GetID_Name(txtNhomMau.Value);
            mMedicalRecord_BenhAn.DM_Blood_RH_TypeID = DM_Blood_RH_Type.GetID_Name(txtRH.Value);
            bwAsync_Start(ProcessingType.Update);
        }

        private void txtNguoiGiaoHoSo_KeyDown(object sender, KeyEventArgs e)
        {
            // Key code 13 is Enter; the handlers chain focus from giver to receiver to treating
            // doctor, and from summary doctor to record doctor to summary date.
            if (e.KeyValue == 13)
                txtNguoiNhanHoSo.Focus();
        }

        private void txtNguoiNhanHoSo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
                txtBacSiDieuTri.Focus();
        }

        private void txtBacSiTongKet_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
                txtBacSiLamBenhAn.Focus();
        }

        private void txtBacSiLamBenhAn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
                txtNgayTongKetBenhAn.Focus();
        }

        private void txtNguoiGiaoHoSo_ButtonCustomClick(object sender, EventArgs e)
        {
            // The two true flags go unchanged to the shared picker, and every staff box reuses
            // this one menu instance.
            mAutoMennu_User.Show(txtNguoiGiaoHoSo, true, true);
        }

        private void txtNguoiNhanHoSo_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(txtNguoiNhanHoSo, true, true);
        }

        private void txtBacSiTongKet_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(txtBacSiTongKet, true, true);
        }

        private void txtBacSiLamBenhAn_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(txtBacSiLamBenhAn, true, true);
        }

        private void btnBacSiDangDieuTri_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if(mMedicalRecord.UserID_XuTri_Out > 0)
            {
                //Load bác sĩ ngoại trú xuất viện
                txtBacSiTongKet.Text = Norralia.Model.NhanVien.GetDefault(mMedicalRecord.UserID_XuTri_Out).NhanVienCodeName;
            }

            // This runs after the discharge-doctor check, so a treating doctor, when present,
            // overwrites that text. The toast in the else branch shows whenever UserID_DieuTri is
            // zero or less, even if a discharge doctor was filled in.
            if (mMedicalRecord.UserID_DieuTri > 0)
            {
                //Load bác sĩ điều trị
                txtBacSiTongKet.Text = Norralia.Model.NhanVien.GetDefault(mMedicalRecord.UserID_DieuTri).NhanVienCodeName;
            }
            else
            {
                ToastNotification.Show(this, "Bệnh nhân chưa có bác sĩ điều trị !".Translate_UI());
            }
        }

        private void btnBacSiHienTai_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The name comes from the logged-in staff member held by the MyVar singleton.
            txtBacSiLamBenhAn.Text = Norralia.Model.MyVar.Instance.mNhanVien.NhanVienCodeName;
        }

        private void btnThoiGianHienTai_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            txtNgayTongKetBenhAn.Value = Bradalia.Utility.SystemInfo.NOW;
        }
        #endregion

        #region === DISPOSE ===
        protected override void Dispose(bool disposing)
        {
            // Returning here skips both components.Dispose and base.Dispose, which leaves the
            // control reusable.
            if (this.IsKeepAlway)
                return;

            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
