/*
 * Event handlers for a medical-record editing control. They fill vital signs from a dialog or hand
 * the update to a background job, and keep two character counters in step with their text fields.
 * They open a suggestion picker aimed at one of two panels, fill the doctor fields from the record
 * or from MyVar.Instance, and move focus along a fixed chain of fields when Enter is pressed. The
 * blood-type handler writes IDs into mMedicalRecord_BenhAn before starting its background job.
 * Dispose returns early without releasing anything when IsKeepAlway is true.
 */
using System;
using System.Windows.Forms;
using Norralia.Model;
using System.Drawing;
using Bradalia.Utility;
using Norralia.Utility;
using Microsoft.Win32;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;
using System.Drawing.Imaging;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_TMH : Norralia.Control_Info_DieuTri_HoSoBenhAn_Base
    {
        #region Events

        private void btnCapNhatSinhHieu_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // When MyVar.IsYC_21789 is true, vitals are edited in a modal dialog on the current
            // record. Otherwise the base class's background worker runs with the CapNhatSinhHieu
            // processing type.
            if (Norralia.Model.MyVar.IsYC_21789)
            {
                using (Norralia.FormEditChiSoSinhTon _frm = new FormEditChiSoSinhTon(this.mMedicalRecord))
                {
                    if (_frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        // The seven values are copied back only when the dialog returns OK, so
                        // Cancel leaves every text box unchanged.
                        txtMach.Value = _frm.mChiSoSinhTon.NhipTim;
                        txtNhietDo.Value = _frm.mChiSoSinhTon.NhietDo;
                        txtHuyetAp_H.Value = _frm.mChiSoSinhTon.HuyetAp_High;
                        txtHuyetAp_L.Value = _frm.mChiSoSinhTon.HuyetAp_Low;
                        txtNhipTho.Value = _frm.mChiSoSinhTon.NhipTho;
                        txtCanNang.Value = _frm.mChiSoSinhTon.CanNang;
                        txtChieuCao.Value = _frm.mChiSoSinhTon.ChieuCao;
                        
                    }
                }
            }
            else
            {
                bwAsync_Start(Control_Info_DieuTri_HoSoBenhAn_Base.ProcessingType.CapNhatSinhHieu);
            }
        }
        private void txtTomTatCLSCoGiaTri_TextChanged(object sender, EventArgs e)
        {
            // This counter uses the raw string length, while the disease-course counter below uses
            // UtilityMedibox.XML130_DataLength. Both counters then forward to the shared change
            // handler with null sender and arguments.
            this.txtKyTu_TTKQXN.Text = txtTomTatCLSCoGiaTri.Value.Length.ToString() + " ký tự";
            this.ConTrol_TextChanged(null, null);
        }
        private void txtQuaTrinhBenhLyVaQuariMexCLS_TextChanged(object sender, EventArgs e)
        {
            // Counts with XML130_DataLength instead of Value.Length, so this figure can differ
            // from the plain character count shown for the summary field.
            this.txtKyTu_QTBL.Text = UtilityMedibox.XML130_DataLength(txtQuaTrinhBenhLyVaQuariMexCLS.Value).ToString() + " ký tự";
            this.ConTrol_TextChanged(null, null);
        }

        private void btnGoiYNhapLieuBenhAn_Click(object sender, EventArgs e)
        {
            // The same picker form serves both buttons and differs only in the panel passed:
            // panelBenhAn here, panelTongKet below. The dialog result is not checked.
            using (FormSelectDM_NhapLieuBenhAn _frm = new FormSelectDM_NhapLieuBenhAn(TAG, this.panelBenhAn, mMedicalRecord))
            {
                _frm.ShowDialog();
            }
        }
        private void btnGoiYNhapLieuTongKet_Click(object sender, EventArgs e)
        {
            using (FormSelectDM_NhapLieuBenhAn _frm = new FormSelectDM_NhapLieuBenhAn(TAG, this.panelTongKet, mMedicalRecord))
            {
                _frm.ShowDialog();
            }
        }
        private void btnLuuThongTinNhomMauRH_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Both IDs are looked up by name from the current text and stored on the record before
            // the LuuNhomMauRH background job is started.
            mMedicalRecord_BenhAn.DM_BloodTypeID = DM_BloodType.GetID_Name(txtNhomMau.Value);
            mMedicalRecord_BenhAn.DM_Blood_RH_TypeID = DM_Blood_RH_Type.GetID_Name(txtRH.Value);
            bwAsync_Start(Control_Info_DieuTri_HoSoBenhAn_Base.ProcessingType.LuuNhomMauRH);
        }

        #region VaoNgayThu
        private void lblNgayVaoBenh_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Converts the point (0, label height) to screen coordinates so the menu pops up just
            // under the label's bottom-left corner.
            System.Drawing.Point _pointBtn = this.lblNgayVaoBenh.PointToScreen(new System.Drawing.Point(0, this.lblNgayVaoBenh.Height));
            this.NgayVaoBenhMenu.Popup(_pointBtn);
        }
        private void btnngayvaobamsinh_Click(object sender, EventArgs e)
        {
            // Each button writes its fixed value only when the field is editable; a read-only
            // field is left as it is.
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
        #endregion
        #region GhiChu_BacSiDieuTri
        private void txtNguoiGiaoHoSo_KeyDown(object sender, KeyEventArgs e)
        {
            // Key code 13 is Enter. Together these handlers form the focus chain sender → receiver
            // → treating doctor → record author → summary date.
            if (e.KeyValue == 13)
            {
                this.txtNguoiNhanHoSo.Focus();
            }
        }
        private void txtNguoiNhanHoSo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                this.txtBacSiDieuTri.Focus();
            }
        }
        private void txtBacSiDieuTri_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                this.txtBacSiLamBenhAn.Focus();
            }
        }
        private void txtBacSiLamBenhAn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                this.txtNgayTongKetBenhAn.Focus();
            }
        }
        private void txtNguoiGiaoHoSo_ButtonCustomClick(object sender, EventArgs e)
        {
            // One shared auto menu, mAutoMennu_User, is shown for each of the four user fields.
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
            // A positive UserID_DieuTri overwrites any name taken from UserID_XuTri_Out. If
            // UserID_DieuTri is 0 or less, the toast appears even when the first branch already
            // filled the field. For example, XuTri_Out=5 and DieuTri=0 give user 5's name plus the
            // toast.
            if (this.mMedicalRecord.UserID_XuTri_Out > 0)
            {
                this.txtBacSiDieuTri.Text = NhanVien.GetDefault(this.mMedicalRecord.UserID_XuTri_Out).NhanVienCodeName;
            }
            if (this.mMedicalRecord.UserID_DieuTri > 0)
            {
                this.txtBacSiDieuTri.Text = NhanVien.GetDefault(this.mMedicalRecord.UserID_DieuTri).NhanVienCodeName;
            }
            else
            {
                ToastNotification.Show(this, "Bệnh nhân chưa có bác sĩ điều trị !".Translate_UI());
            }
        }
        private void btnBacSiHienTai_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Fills the record-author field with the code-name of the employee held in
            // MyVar.Instance.
            this.txtBacSiLamBenhAn.Text = Norralia.Model.MyVar.Instance.mNhanVien.NhanVienCodeName;
        }
        private void btnThoiGianHienTai_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Sets the summary date from SystemInfo.NOW.
            this.txtNgayTongKetBenhAn.Value = SystemInfo.NOW;
        }
        #endregion
        #endregion

        protected override void Dispose(bool disposing)
        {
            // With IsKeepAlway set, neither components nor the base class is disposed, so the
            // control's resources stay alive after a Dispose call.
            if (this.IsKeepAlway)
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
