/*
 * Fills the staff and date fields of a medical record form. Pressing Enter moves focus along a
 * fixed chain of text boxes, each custom button opens the same user autocomplete menu over its own
 * box, and link labels fill a field from the record's staff IDs, the logged-in staff member or the
 * current system time. Dispose is skipped entirely while the keep-alive flag is set.
 */
using static Bradalia.Utility.UI.AutocompleteMenu;
using DevComponents.DotNetBar;
using System;
using System.Windows.Forms;
using Bradalia.Utility;
using Norralia.Model;
using Newtonsoft.Json;
using Bradalia.Utility.UI;
using DevComponents.Editors;
using System.Web;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_TruyenNhiem : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        #region Autocomplete

        /// <summary>
        /// Enter focus chain: txtNguoiNhanHoSo, then txtBacSiDieuTri, then txtBacSiLamBenhAn, then
        /// txtNgayTongKetBenhAn.
        /// </summary>
        private void txtNguoiNhanHoSo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                txtBacSiDieuTri.Focus();
            }
        }

        private void txtBacSiDieuTri_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                txtBacSiLamBenhAn.Focus();
            }
        }

        private void txtBacSiLamBenhAn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                txtNgayTongKetBenhAn.Focus();
            }
        }

        /// <summary>
        /// All four buttons share the single mAutoMennu_User instance and anchor it to the clicked
        /// box.
        /// </summary>
        private void txtNguoiGiaoHoSo_ButtonCustomClick(object sender, EventArgs e)
        {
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

        #endregion Autocomplete

        #region Action with hyperlink

        private void btnBacSiDangDieuTri_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Both checks run in turn, so UserID_DieuTri wins when both are set: with XuTri_Out 5
            // and DieuTri 7, the box ends with staff 7's name.
            if (mMedicalRecord.UserID_XuTri_Out > 0)
            {
                txtBacSiDieuTri.Text = NhanVien.GetDefault(mMedicalRecord.UserID_XuTri_Out).NhanVienCodeName;
            }

            if (mMedicalRecord.UserID_DieuTri > 0)
            {
                txtBacSiDieuTri.Text = NhanVien.GetDefault(mMedicalRecord.UserID_DieuTri).NhanVienCodeName;
            }
            else
            {
                ToastNotification.Show(this, "Bệnh nhân chưa có bác sĩ điều trị !".Translate_UI());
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



        #endregion Action with hyperlink

        #region Dispose

        protected override void Dispose(bool disposing)
        {
            // With IsKeepAlway true, neither components nor the base control are disposed.
            if (IsKeepAlway == true)
            {
                return;
            }

            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion Dispose
    }
}
