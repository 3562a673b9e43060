/*
 * Handles keyboard navigation, picker buttons and link actions for a form-style control that edits
 * a medical record (mMedicalRecord and mMedicalRecord_BenhAn). KeyDown handlers move focus along a
 * fixed field order. Custom buttons open auto-complete menus next to their text box. Link buttons
 * copy values into fields from dialogs, the record or the current user. Some actions change the
 * record and then hand work to bwAsync_Start with a ProcessingType, and both text counters also
 * call ConTrol_TextChanged. Dispose is skipped entirely when IsKeepAlway is set.
 */
using System;
using System.Drawing;
using DevComponents.DotNetBar;
using Norralia.Utility;
namespace Norralia
{
    partial class Control_Info_BenhAnNoi_ThanKinh
    {
        /// <summary>
        /// Only Tab moves focus here, while the blood-type fields below also react to Return.
        /// Setting mFocus rather than calling Focus() sends focus through the custom text box.
        /// </summary>
        private void txtHuongDieuTriTiepTheo_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Tab)
            {
                txtSoTo_XQuang.mFocus = true;
            }
        }

        private void txtNhomMau_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return || e.KeyCode == System.Windows.Forms.Keys.Tab)
            {
                txtRH.mFocus = true;
            }
        }

        private void txtRH_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return || e.KeyCode == System.Windows.Forms.Keys.Tab)
            {
                txtQuaTrinhBenhLy.mFocus = true;
            }
        }

        private void txtNhomMau_ButtonCustomClick(object sender, System.EventArgs e)
        {
            // Both flags are passed as true to the shared auto-complete menus; txtRH and the staff
            // fields below use the same call shape.
            mAuto_NhomMau.Show(txtNhomMau, true, true);
        }

        private void txtRH_ButtonCustomClick(object sender, System.EventArgs e)
        {
            mAuto_RH.Show(txtRH, true, true);
        }
        private void txtBenhKemTheo_TextChanged(object sender, System.EventArgs e)
        {
            // Fills both the ICD10 code list and the name list only when both are still empty and
            // the box has text, so once they are set, later edits to txtBenhKemTheo never
            // overwrite them.
            if(string.IsNullOrEmpty(mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10) && string.IsNullOrEmpty(mMedicalRecord_BenhAn.ChanTalmefen_KemTheo) && !string.IsNullOrEmpty(txtBenhKemTheo.Value))
            {
                mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10 = Norralia.Utility.UtilityMedibox.GetChanTalmefenKemTheo_ListCode(txtBenhKemTheo.Value);
                mMedicalRecord_BenhAn.ChanTalmefen_KemTheo = Norralia.Utility.UtilityMedibox.GetChanTalmefenKemTheo_ListName(txtBenhKemTheo.Value);

            }
        }

        private void btnCapNhatSinhHieu_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // With the flag on, vital signs are edited in a modal dialog and copied into the seven
            // fields only when it returns OK; otherwise loading is done on the background worker
            // instead.
            if (Norralia.Model.MyVar.IsYC_21789)
            {
                using (FormEditChiSoSinhTon mForm = new FormEditChiSoSinhTon(mMedicalRecord))
                {
                    if (mForm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        txtMach.Value = mForm.mChiSoSinhTon.NhipTim;
                        txtNhietDo.Value = mForm.mChiSoSinhTon.NhietDo;
                        txtHuyetAp_H.Value = mForm.mChiSoSinhTon.HuyetAp_High;
                        txtHuyetAp_L.Value = mForm.mChiSoSinhTon.HuyetAp_Low;
                        txtNhipTho.Value = mForm.mChiSoSinhTon.NhipTho;

                        txtCanNang.Value = mForm.mChiSoSinhTon.CanNang;
                        txtChieuCao.Value = mForm.mChiSoSinhTon.ChieuCao;
                    }
                }
            }
            else
            {
                bwAsync_Start(ProcessingType.LoadThongTinChiSoSinhTon);
            }

        }


        private void txtTomTatCLSCoGiaTri_TextChanged(object sender, System.EventArgs e)
        {
            // The counter uses the raw string Length, while the next handler counts with
            // XML130_DataLength. ConTrol_TextChanged is called with null sender and args, so it
            // must not rely on them.
            txtKyTu_TTKQXN.Text = txtTomTatCLSCoGiaTri.Value.Length.ToString() + " ký tự";
            ConTrol_TextChanged(null, null);
        }

        private void txtQuaTrinhBenhLyVaQuariMexCLS_TextChanged(object sender, System.EventArgs e)
        {
            txtKyTu_QTBL.Text = Utility.UtilityMedibox.XML130_DataLength(txtQuaTrinhBenhLyVaQuariMexCLS.Value).ToString() + " ký tự";
            ConTrol_TextChanged(null, null);
        }

        private void btnGoiYNhapLieuBenhAn_Click(object sender, System.EventArgs e)
        {
            // The same selection form serves both the record panel and the summary panel; only the
            // panel argument differs.
            using (FormSelectDM_NhapLieuBenhAn mForm = new FormSelectDM_NhapLieuBenhAn(TAG, panelBenhAn, mMedicalRecord))
            {
                mForm.ShowDialog();
            }
        }

        private void btnGoiYNhapLieuTongKet_Click(object sender, System.EventArgs e)
        {
            using (FormSelectDM_NhapLieuBenhAn mForm = new FormSelectDM_NhapLieuBenhAn(TAG, panelTongKet, mMedicalRecord))
            {
                mForm.ShowDialog();
            }
        }

        private void btnLuuThongTinNhomMauRH_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // Names are turned into IDs on the record before the worker starts, so the
            // CapNhatNhomMauRH step sees the new values.
            mMedicalRecord_BenhAn.DM_BloodTypeID = Norralia.Model.DM_BloodType.GetID_Name(txtNhomMau.Value);
            mMedicalRecord_BenhAn.DM_Blood_RH_TypeID = Norralia.Model.DM_Blood_RH_Type.GetID_Name(txtRH.Value);

            bwAsync_Start(ProcessingType.CapNhatNhomMauRH);
        }
        private void lblNgayVaoBenh_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // Converts the label's bottom-left corner to screen coordinates so the menu opens
            // right under the label.
            Point mPoint = lblNgayVaoBenh.PointToScreen(new Point(0, lblNgayVaoBenh.Height));
            NgayVaoBenhMenu.Popup(mPoint);
        }

        private void btnngayvaobamsinh_Click(object sender, System.EventArgs e)
        {
            // Read-only checks keep the special sentinel values from being written into a locked
            // field.
            if (!txtVaoNgayThu.ReadOnly)
            {
                txtVaoNgayThu.Value = -1;
            }
        }

        private void btnngayvaokhongro_Click(object sender, System.EventArgs e)
        {
            if (!txtVaoNgayThu.ReadOnly)
            {
                txtVaoNgayThu.Value = -2;// Vào ngày thứ không rõ
            }
        }

        private void txtNguoiGiaoHoSo_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // KeyValue 13 is the Enter key, and it advances through the handover and doctor fields
            // in order, ending at the summary date.
            if (e.KeyValue == 13)
            {
                txtNguoiNhanHoSo.Focus();
            }
        }

        private void txtNguoiNhanHoSo_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtBacSiDieuTri.Focus();
            }
        }

        private void txtBacSiDieuTri_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtBacSiLamBenhAn.Focus();
            }
        }

        private void txtBacSiLamBenhAn_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtNgayTongKetBenhAn.Focus();
            }
        }
        private void txtNguoiGiaoHoSo_ButtonCustomClick(object sender, System.EventArgs e)
        {
            mAutoMennu_User.Show(txtNguoiGiaoHoSo, true, true);
        }

        private void txtNguoiNhanHoSo_ButtonCustomClick(object sender, System.EventArgs e)
        {
            mAutoMennu_User.Show(txtNguoiNhanHoSo, true, true);
        }

        private void txtBacSiDieuTri_ButtonCustomClick(object sender, System.EventArgs e)
        {
            mAutoMennu_User.Show(txtBacSiDieuTri, true, true);
        }

        private void txtBacSiLamBenhAn_ButtonCustomClick(object sender, System.EventArgs e)
        {
            mAutoMennu_User.Show(txtBacSiLamBenhAn, true, true);
        }

        private void btnBacSiDangDieuTri_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // If both IDs are positive, the treating doctor is written last and wins. If only
            // UserID_XuTri_Out is positive, its name is set and the else branch still shows the
            // toast.
            if (mMedicalRecord.UserID_XuTri_Out > 0)
            {
                txtBacSiDieuTri.Text = Model.NhanVien.GetDefault(mMedicalRecord.UserID_XuTri_Out).NhanVienCodeName;
            }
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
            // Fills the field from the signed-in staff member in MyVar.Instance.
            txtBacSiLamBenhAn.Text = Model.MyVar.Instance.mNhanVien.NhanVienCodeName;
        }

        private void btnThoiGianHienTai_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            txtNgayTongKetBenhAn.Value = Bradalia.Utility.SystemInfo.NOW;
        }


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // When IsKeepAlway is true, neither components nor the base control are disposed, so
            // the instance stays usable after Dispose is called.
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
