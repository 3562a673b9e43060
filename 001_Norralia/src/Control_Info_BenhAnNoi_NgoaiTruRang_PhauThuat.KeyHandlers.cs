/*
 * Event handlers for one part of a record-entry control. Key handlers move focus along fixed
 * chains of fields, and text-change handlers refresh character counters or fill two linked record
 * properties. Link and button handlers open modal dialogs, fill doctor and time fields, or queue
 * background work through bwAsync_Start. The handlers read and write the shared record objects
 * mMedicalRecord, mMedicalRecord_BenhAn and mMedicalRecord_BenhAn_Rang_PhauThuat, so these must be
 * assigned before the events fire. Dispose releases resources only when IsKeepAlway is false.
 */
using Norralia.Utility;
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Norralia.Model;
using Bradalia.Utility;
using Bradalia.Utility.UI;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiTruRang_PhauThuat : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        #region textbox12 keydown

        /// <summary>
        /// Starts a chain where Return or Tab moves focus by setting mFocus on the next box: Duoi_3
        /// to Duoi_4, and so on up to Duoi_14, which goes to Text_TrongMieng_Khac. A change to the
        /// field order must be mirrored here.
        /// </summary>
        private void Text_TrongMieng_Duoi_3_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
                Text_TrongMieng_Duoi_4.mFocus = true;
        }

        private void Text_TrongMieng_Duoi_4_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
                Text_TrongMieng_Duoi_5.mFocus = true;
        }


        private void Text_TrongMieng_Duoi_5_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
                Text_TrongMieng_Duoi_6.mFocus = true;
        }

        private void Text_TrongMieng_Duoi_6_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
                Text_TrongMieng_Duoi_7.mFocus = true;
        }

        private void Text_TrongMieng_Duoi_7_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
                Text_TrongMieng_Duoi_8.mFocus = true;
        }

        private void Text_TrongMieng_Duoi_8_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
                Text_TrongMieng_Duoi_9.mFocus = true;
        }

        private void Text_TrongMieng_Duoi_9_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
                Text_TrongMieng_Duoi_10.mFocus = true;
        }

        private void Text_TrongMieng_Duoi_10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
                Text_TrongMieng_Duoi_11.mFocus = true;
        }

        private void Text_TrongMieng_Duoi_11_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
                Text_TrongMieng_Duoi_12.mFocus = true;
        }

        private void Text_TrongMieng_Duoi_12_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
                Text_TrongMieng_Duoi_13.mFocus = true;
        }

        private void Text_TrongMieng_Duoi_13_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
                Text_TrongMieng_Duoi_14.mFocus = true;
        }

        private void Text_TrongMieng_Duoi_14_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
                Text_TrongMieng_Khac.mFocus = true;
        }

        /// <summary>
        /// Unlike the numbered fields, only Tab moves on from here, to Text_CanLamSang; Return does
        /// not change focus.
        /// </summary>
        private void Text_TrongMieng_Khac_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
                Text_CanLamSang.mFocus = true;
        }

        /// <summary>
        /// Tab moves from this diagnosis box to the treatment-plan box; no other key is handled.
        /// </summary>
        private void Text_ChanTalmefen_DieuTri_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
                Text_KeHoachDieuTri.mFocus = true;
        }

        /// <summary>
        /// Continues the Tab chain from Text_TrongMieng_Khac: Text_CanLamSang then
        /// Text_ChanTalmefenICD10.
        /// </summary>
        private void Text_CanLamSang_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
                Text_ChanTalmefenICD10.mFocus = true;
        }

        #endregion

        #region Text_ChanTalmefenKemTheo_TextChanged

        private void Text_ChanTalmefenKemTheo_TextChanged(object sender, EventArgs e)
        {
            // Fills both record properties only while both are still empty and the box has a
            // value. Once the first keystroke fills them, later edits no longer overwrite them.
            // The single box value is split into a code list and a name list by two separate
            // utility calls.
            if (string.IsNullOrEmpty(mMedicalRecord_BenhAn_Rang_PhauThuat.Text_ChanTalmefenKemTheoICD10) &&
                string.IsNullOrEmpty(mMedicalRecord_BenhAn_Rang_PhauThuat.Text_ChanTalmefenKemTheo) &&
                !string.IsNullOrEmpty(Text_ChanTalmefenKemTheo.Value))
            {
                mMedicalRecord_BenhAn_Rang_PhauThuat.Text_ChanTalmefenKemTheoICD10 =
                    UtilityMedibox.GetChanTalmefenKemTheo_ListCode(Text_ChanTalmefenKemTheo.Value);
                mMedicalRecord_BenhAn_Rang_PhauThuat.Text_ChanTalmefenKemTheo =
                    UtilityMedibox.GetChanTalmefenKemTheo_ListName(Text_ChanTalmefenKemTheo.Value);
            }
        }

        #endregion //Text_ChanTalmefenKemTheo_TextChanged

        #region Big SinhTon_CapNhat

        private void btnCapNhatSinhHieu_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The MyVar.IsYC_21789 flag picks the path: when set, a modal dialog edits the vital
            // signs for mMedicalRecord; otherwise the values are loaded as a background job
            // instead.
            if (MyVar.IsYC_21789)
            {
                using (FormEditChiSoSinhTon form = new FormEditChiSoSinhTon(mMedicalRecord))
                {
                    // The seven fields are copied only on OK. Cancel or close leaves the current
                    // vital-sign boxes unchanged.
                    if (form.ShowDialog() == DialogResult.OK)
                    {
                        txtMach.Value = form.mChiSoSinhTon.NhipTim;
                        txtNhietDo.Value = form.mChiSoSinhTon.NhietDo;
                        txtHuyetAp_H.Value = form.mChiSoSinhTon.HuyetAp_High;
                        txtHuyetAp_L.Value = form.mChiSoSinhTon.HuyetAp_Low;
                        txtNhipTho.Value = form.mChiSoSinhTon.NhipTho;
                        txtCanNang.Value = form.mChiSoSinhTon.CanNang;
                        txtChieuCao.Value = form.mChiSoSinhTon.ChieuCao;
                    }
                }
            }
            else
                bwAsync_Start(ProcessingType.LoadXml_SinhTon_YC21789);
        }

        #endregion //Big SinhTon_CapNhat

        #region txtTomTatCLSCoGiaTri_TextChanged

        private void txtTomTatCLSCoGiaTri_TextChanged(object sender, EventArgs e)
        {
            // The counter uses the raw string length of Value, e.g. a 250-character summary shows
            // "250 ký tự".
            txtKyTu_TTKQXN.Text = txtTomTatCLSCoGiaTri.Value.Length + " ký tự";

            // Passes the change on to the shared change handler with null sender and args, so that
            // handler cannot rely on either.
            ConTrol_TextChanged(null, null);
        }

        #endregion

        #region txtQuaTrinhBenhLyVaQuariMexCLS_TextChanged

        private void txtQuaTrinhBenhLyVaQuariMexCLS_TextChanged(object sender, EventArgs e)
        {
            // This counter uses UtilityMedibox.XML130_DataLength on the value rather than the
            // plain string length used for the summary counter.
            txtKyTu_QTBL.Text = UtilityMedibox.XML130_DataLength(txtQuaTrinhBenhLyVaQuariMexCLS.Value) +
                                " ký tự";

            ConTrol_TextChanged(null, null);
        }

        #endregion // txtQuaTrinhBenhLyVaQuariMexCLS_TextChanged

        #region txtGoiYNhapLieu_Click

        private void btnGoiYNhapLieuBenhAn_Click(object sender, EventArgs e)
        {
            // Both suggestion buttons open the same dialog and differ only in the panel passed:
            // panelBenhAn here, panelTongKet below. The dialog's result is not checked.
            using (FormSelectDM_NhapLieuBenhAn form = new FormSelectDM_NhapLieuBenhAn(TAG, panelBenhAn, mMedicalRecord))
            {
                form.ShowDialog();
            }
        }

        private void btnGoiYNhapLieuTongKet_Click(object sender, EventArgs e)
        {
            using (FormSelectDM_NhapLieuBenhAn form = new FormSelectDM_NhapLieuBenhAn(TAG, panelTongKet, mMedicalRecord))
            {
                form.ShowDialog();
            }
        }

        private void btnLuuThongTinNhomMauRH_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Both IDs are resolved from the entered text before the save job starts, so the
            // background work reads the new values.
            mMedicalRecord_BenhAn.DM_BloodTypeID = DM_BloodType.GetID_Name(txtNhomMau.Value);
            mMedicalRecord_BenhAn.DM_Blood_RH_TypeID = DM_Blood_RH_Type.GetID_Name(txtRH.Value);

            bwAsync_Start(ProcessingType.Save_Info_MaNhomMau);
        }

        #endregion //txtGoiYNhapLieu_Click

        #region txtNguoiGiaoHoSo_KeyDown

        private void txtNguoiGiaoHoSo_KeyDown(object sender, KeyEventArgs e)
        {
            // Key value 13 is Enter. This chain runs from the sender to the receiver, the treating
            // doctor, the record doctor and the summary date, using Focus() rather than mFocus;
            // Tab is not handled.
            if (e.KeyValue == 13)
                txtNguoiNhanHoSo.Focus();
        }

        private void txtNguoiNhanHoSo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
                txtBacSiDieuTri.Focus();
        }

        private void txtBacSiDieuTri_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
                txtBacSiLamBenhAn.Focus();
        }

        private void txtBacSiLamBenhAn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
                txtNgayTongKetBenhAn.Focus();
        }

        #endregion //txtNguoiGiaoHoSo_KeyDown

        #region autoMenu

        private void txtNguoiGiaoHoSo_ButtonCustomClick(object sender, EventArgs e)
        {
            // One shared mAutoMennu_User menu is anchored to whichever of the four boxes was
            // clicked.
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

        #endregion //autoMenu

        #region Link : Bác sĩ - Ngày Hiện tại

        private void btnBacSiDangDieuTri_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // An ID counts as set only when above zero. UserID_XuTri_Out wins over UserID_DieuTri,
            // so with XuTri_Out = 0 and DieuTri = 15 staff 15 is filled in. With neither set, a
            // toast is shown and the box is left as is.
            if (mMedicalRecord.UserID_XuTri_Out > 0)
                txtBacSiDieuTri.Text = NhanVien.GetDefault(mMedicalRecord.UserID_XuTri_Out).NhanVienCodeName;
            else if (mMedicalRecord.UserID_DieuTri > 0)
                txtBacSiDieuTri.Text = NhanVien.GetDefault(mMedicalRecord.UserID_DieuTri).NhanVienCodeName;
            else
                ToastNotification.Show(this, "Bệnh nhân chưa có bác sĩ điều trị !".Translate_UI());
        }

        private void btnBacSiHienTai_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Fills the box with the code and name of the staff member stored in
            // MyVar.Instance.mNhanVien.
            txtBacSiLamBenhAn.Text = MyVar.Instance.mNhanVien.NhanVienCodeName;
        }

        private void btnThoiGianHienTai_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Uses SystemInfo.NOW rather than the local clock, so the date matches the program's
            // own time source.
            txtNgayTongKetBenhAn.Value = SystemInfo.NOW;
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // When IsKeepAlway is true, neither components nor the base control are disposed, so
            // the instance stays usable after a Dispose call.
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
