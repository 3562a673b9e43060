/*
 * Event handlers for the summary section of a medical-record control. They open a data-entry
 * suggestion dialog, save the blood group and RH choice in the background, and move focus between
 * fields on Enter. They also open a shared user picker for the four staff fields and fill the
 * doctor and date fields. Dispose can keep the control alive instead of releasing it.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Norralia.Model;
using Bradalia.Utility;
using Bradalia.Utility.UI;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_RHM_TreEm : Norralia.Control_Info_DieuTri_HoSoBenhAn_Base
    {
        #region Nhom Event

        #region Event Nhom Tong Ket

        private void btnGoiYNhapLieuTongKet_Click(object sender, EventArgs e)
        {
            // The dialog receives TAG, panelTongKet and mMedicalRecord; the using block disposes
            // the form once the modal dialog closes.
            using (FormSelectDM_NhapLieuBenhAn frm = new FormSelectDM_NhapLieuBenhAn(TAG, panelTongKet, mMedicalRecord))
            {
                frm.ShowDialog();
            }
        }

        #endregion

        #region Event khac

        private void btnLuuThongTinNhomMauRH_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The names shown in the two fields are turned back into IDs on the record before the
            // background save starts, so the save uses the current choices.
            mMedicalRecord_BenhAn.DM_BloodTypeID = DM_BloodType.GetID_Name(txtNhomMau.Value);
            mMedicalRecord_BenhAn.DM_Blood_RH_TypeID = DM_Blood_RH_Type.GetID_Name(txtRH.Value);
            bwAsync_Start(ProcessingType.SAVE_SUB_BENHAN);
        }

        #endregion

        #region Event Binh They

        #region Event Nhom Nguoi
        private void txtNguoiGiaoHoSo_KeyDown(object sender, KeyEventArgs e)
        {
            // Key code 13 is Enter, which moves focus along the chain: giver, receiver, summary
            // doctor, record doctor, summary date.
            if (e.KeyValue == 13)
            {
                txtNguoiNhanHoSo.Focus();
            }
        }
        private void txtNguoiNhanHoSo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtBacSiTongKet.Focus();
            }
        }
        private void txtBacSiTongKet_KeyDown(object sender, KeyEventArgs e)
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
            // One user auto-menu is shared by all four staff fields and is anchored to whichever
            // field's button was clicked.
            mAutoMennu_User.Show(this.txtNguoiGiaoHoSo, true,true);
        }
        private void txtNguoiNhanHoSo_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(this.txtNguoiNhanHoSo, true, true);
        }
        private void txtBacSiTongKet_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(this.txtBacSiTongKet, true, true);
        }
        private void txtBacSiLamBenhAn_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(this.txtBacSiLamBenhAn, true, true);
        }

        private void btnBacSiDangDieuTri_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (mMedicalRecord.UserID_XuTri_Out > 0)
            {
                txtBacSiTongKet.Text = NhanVien.GetDefault(mMedicalRecord.UserID_XuTri_Out).NhanVienCodeName;
            }
            // When both IDs are positive, this assignment replaces the one above; the notice shows
            // whenever UserID_DieuTri is not above zero.
            if (mMedicalRecord.UserID_DieuTri > 0)
            {
                txtBacSiTongKet.Text = NhanVien.GetDefault(mMedicalRecord.UserID_DieuTri).NhanVienCodeName;  
                
            }
            else {
                ToastNotification.Show(this,"Bệnh nhân chưa có bác sĩ điều trị !".Translate_UI());
            }
        }
        private void btnBacSiHienTai_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Fills the record doctor with the staff member held in MyVar.Instance.mNhanVien.
            txtBacSiLamBenhAn.Text = MyVar.Instance.mNhanVien.NhanVienCodeName;
        }
        #endregion

        #region Event Nhom Thoi Gian

        private void btnThoiGianHienTai_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            txtNgayTongKetBenhAn.Value = SystemInfo.NOW;
        }

        #endregion

        #endregion

        #endregion

        protected override void Dispose(bool disposing)
        {
            //
            // Keep Live
            //
            if (IsKeepAlway)
            {

            }
            else
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
    }
}
