/*
 * Event handlers for one medical record control, all sharing the loaded mMedicalRecord and
 * mMedicalRecord_BenhAn objects. Key handlers move focus along fixed chains of input boxes, and
 * button clicks open pick-list popups bound to each box. Secondary-diagnosis text is copied into
 * ICD-10 code and name fields on the record. Vital signs are refreshed through a dialog or a
 * background job, and the print buttons call one report singleton with a different section number.
 * Saving blood group and Rh data and the vital-sign refresh go through bwAsync_Start with a
 * ProcessingType. Dispose is skipped entirely while IsKeepAlway is set.
 */
using Norralia.Report;
using DevComponents.DotNetBar;
using Norralia.Model;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_HoiSucCapCuu : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Only Tab advances this chain, not Enter: txtPhuongPhapDieuTri goes to
        /// txtTinhTrangBenhNhanRaVien, then txtHuongDieuTriTiepTheo, then txtSoTo_XQuang. Focus is
        /// set through the control's mFocus property.
        /// </summary>
        void txtPhuongPhapDieuTri_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtTinhTrangBenhNhanRaVien.mFocus = true;
            }
        }

        void txtTinhTrangBenhNhanRaVien_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtHuongDieuTriTiepTheo.mFocus = true;
            }
        }

        void txtHuongDieuTriTiepTheo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtSoTo_XQuang.mFocus = true;
            }
        }

        /// <summary>
        /// In this chain both Enter and Tab advance: txtNhomMau goes to txtRH, then
        /// txtQuaTrinhBenhLy.
        /// </summary>
        void txtNhomMau_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtRH.mFocus = true;
            }
        }

        void txtRH_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtQuaTrinhBenhLy.mFocus = true;
            }
        }

        /// <summary>
        /// Each pick-list popup is anchored to the box it fills.
        /// </summary>
        private void txtNhomMau_ButtonCustomClick(object sender, EventArgs e)
        {
            mAuto_NhomMau.Show(txtNhomMau, true, true);
        }

        private void txtRH_ButtonCustomClick(object sender, EventArgs e)
        {
            mAuto_RH.Show(txtRH, true, true);
        }

        #region benh kem theo ma icd10

        /// <summary>
        /// The code and name are filled only while both record fields are still empty and the box
        /// has text. Once the helpers store a non-empty value, later edits to the box no longer
        /// change the record. For example, if the first keystroke yields a code, further typing is
        /// ignored here.
        /// </summary>
        private void txtBenhKemTheo_TextChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10) &&
                string.IsNullOrEmpty(mMedicalRecord_BenhAn.ChanTalmefen_KemTheo) &&
                !string.IsNullOrEmpty(txtBenhKemTheo.Value))
            {
                mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10 = Utility.UtilityMedibox.GetChanTalmefenKemTheo_ListCode(txtBenhKemTheo.Value);
                mMedicalRecord_BenhAn.ChanTalmefen_KemTheo = Utility.UtilityMedibox.GetChanTalmefenKemTheo_ListName(txtBenhKemTheo.Value);
            }
        }

        /// <summary>
        /// This applies the same fill-once rule to the separate _HSCC pair, fed from the summary
        /// box. It is independent of the pair filled by txtBenhKemTheo.
        /// </summary>
        private void txtBenhKemTheo_TongKet_TextChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10_HSCC) &&
                string.IsNullOrEmpty(mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_HSCC) &&
                !string.IsNullOrEmpty(txtBenhKemTheo_TongKet.Value))
            {
                mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10_HSCC = Utility.UtilityMedibox.GetChanTalmefenKemTheo_ListCode(txtBenhKemTheo_TongKet.Value);
                mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_HSCC = Utility.UtilityMedibox.GetChanTalmefenKemTheo_ListName(txtBenhKemTheo_TongKet.Value);
            }
        }
        #endregion



        #region Chỉ số sinh tồn
        /// <summary>
        /// MyVar.IsYC_21789 selects the path. In the dialog path, all seven vital-sign boxes are
        /// overwritten only when the dialog returns OK. Otherwise the refresh is queued on the
        /// background worker as CapNhatSinhHieu.
        /// </summary>
        private void btnCapNhatSinhHieu_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (MyVar.IsYC_21789)
            {
                using (FormEditChiSoSinhTon nForm = new FormEditChiSoSinhTon(mMedicalRecord))
                {
                    if (nForm.ShowDialog() == DialogResult.OK)
                    {
                        txtMach.Value = nForm.mChiSoSinhTon.NhipTim;
                        txtNhietDo.Value = nForm.mChiSoSinhTon.NhietDo;
                        txtHuyetAp_H.Value = nForm.mChiSoSinhTon.HuyetAp_High;
                        txtHuyetAp_L.Value = nForm.mChiSoSinhTon.HuyetAp_Low;
                        txtNhipTho.Value = nForm.mChiSoSinhTon.NhipTho;
                        txtCanNang.Value = nForm.mChiSoSinhTon.CanNang;
                        txtChieuCao.Value = nForm.mChiSoSinhTon.ChieuCao;
                    }
                }
            }
            else
            {
                this.bwAsync_Start(ProcessingType.CapNhatSinhHieu);
            }
        }

        #endregion
        /// <summary>
        /// The counter shows the plain string length. The shared ConTrol_TextChanged handler is
        /// then called with null sender and args, so it must not depend on them.
        /// </summary>
        private void txtTomTatCLSCoGiaTri_TextChanged(object sender, EventArgs e)
        {
            txtKyTu_TTKQXN.Text = txtTomTatCLSCoGiaTri.Value.Length.ToString() + " ký tự";
            ConTrol_TextChanged(null, null);
        }
        /// <summary>
        /// This counter uses XML130_DataLength instead of the string length, then forwards to the
        /// same shared change handler.
        /// </summary>
        private void txtQuaTrinhBenhLyVaQuariMexCLS_TextChanged(object sender, EventArgs e)
        {
            txtKyTu_QTBL.Text = Utility.UtilityMedibox.XML130_DataLength(txtQuaTrinhBenhLyVaQuariMexCLS.Value) + " ký tự";
            ConTrol_TextChanged(null, null);
        }
        /// <summary>
        /// The section number selects what is printed: 5 for the cover and 1 to 3 for the parts.
        /// The extended record ID is passed only when IsBenhAnMoRong is true, and 0 otherwise. The
        /// three handlers below differ only in that number.
        /// </summary>
        private void btnPrint_TrangBia_Click(object sender, EventArgs e)
        {
            BA_137_A4_BenhAnHoiSucCapCuu.Instance.DoPrint(false, 5, mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        private void btnPrint_Phan1_Click(object sender, EventArgs e)
        {
            BA_137_A4_BenhAnHoiSucCapCuu.Instance.DoPrint(false, 1, mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        private void btnPrint_Phan2_Click(object sender, EventArgs e)
        {
            BA_137_A4_BenhAnHoiSucCapCuu.Instance.DoPrint(false, 2, mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }
        private void btnPrint_Phan3_Click(object sender, EventArgs e)
        {
            BA_137_A4_BenhAnHoiSucCapCuu.Instance.DoPrint(false, 3, mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        #region Gợi ý nhập liệu hồ sơ bệnh án
        /// <summary>
        /// The suggestion picker gets the panel whose fields it may fill. Here that is panelBenhAn,
        /// while the summary button passes panelTongKet. The dialog result is not used.
        /// </summary>
        private void btnGoiYNhapLieuBenhAn_Click(object sender, EventArgs e)
        {
            using (FormSelectDM_NhapLieuBenhAn nForm = new FormSelectDM_NhapLieuBenhAn(TAG, panelBenhAn, mMedicalRecord))
            {
                nForm.ShowDialog();
            }
        }

        private void btnGoiYNhapLieuTongKet_Click(object sender, EventArgs e)
        {
            using (FormSelectDM_NhapLieuBenhAn nForm = new FormSelectDM_NhapLieuBenhAn(TAG, panelTongKet, mMedicalRecord))
            {
                nForm.ShowDialog();
            }
        }

        #endregion
        /// <summary>
        /// The text is resolved to IDs on the record before the background save starts, so the
        /// worker saves the current selections.
        /// </summary>
        private void btnLuuThongTinNhomMauRH_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            mMedicalRecord_BenhAn.DM_BloodTypeID = DM_BloodType.GetID_Name(txtNhomMau.Value);
            mMedicalRecord_BenhAn.DM_Blood_RH_TypeID = DM_Blood_RH_Type.GetID_Name(txtRH.Value);
            this.bwAsync_Start(ProcessingType.LuuThongTinNhomMau_RH);
        }

        /// <summary>
        /// The menu opens under the label's bottom-left corner. For a label 20 pixels high, the
        /// point (0, 20) is converted to screen coordinates.
        /// </summary>
        private void lblNgayVaoBenh_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Drawing.Point pt = lblNgayVaoBenh.PointToScreen(new System.Drawing.Point(0, lblNgayVaoBenh.Height));
            NgayVaoBenhMenu.Popup(pt);
        }

        /// <summary>
        /// This button and the next write the negative codes -1 and -2 into the day field. Nothing
        /// is written when the field is read-only.
        /// </summary>
        private void btnngayvaobamsinh_Click(object sender, EventArgs e)
        {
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

        #region function

        /// <summary>
        /// KeyValue 13 is Enter. These four handlers form a chain ending at txtNgayTongKetBenhAn,
        /// and they use Focus() rather than mFocus.
        /// </summary>
        private void txtNguoiGiaoHoSo_KeyDown(object sender, KeyEventArgs e)
        {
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


        /// <summary>
        /// All four staff boxes share the single mAutoMennu_User popup, and each anchors it to its
        /// own box.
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

        /// <summary>
        /// UserID_XuTri_Out is applied first and then overwritten whenever UserID_DieuTri is set.
        /// The toast depends only on UserID_DieuTri, so it still appears after the box was filled
        /// from UserID_XuTri_Out.
        /// </summary>
        private void btnBacSiDangDieuTri_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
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

        /// <summary>
        /// This fills the box with the staff member currently held in MyVar.Instance.
        /// </summary>
        private void btnBacSiHienTai_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            txtBacSiLamBenhAn.Text = MyVar.Instance.mNhanVien.NhanVienCodeName;
        }

        /// <summary>
        /// The time comes from SystemInfo.NOW rather than the local clock read here.
        /// </summary>
        private void btnThoiGianHienTai_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            txtNgayTongKetBenhAn.Value = SystemInfo.NOW;
        }
        #endregion





        /// <summary>
        /// While IsKeepAlway is true, neither the components container nor the base control is
        /// disposed, so the control remains usable after a Dispose call.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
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
