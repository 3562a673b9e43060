/*
 * Handles keyboard, click and text-change events for a patient record form. Most handlers pass
 * focus along fixed field chains using Return and/or Tab. Others open drop-down menus anchored to
 * text boxes, or open modal dialogs and copy their results back into the record objects and boxes.
 * Some handlers start background work through bwAsync_Start with a ProcessingType value, which the
 * handler names. Dispose can keep the control alive when IsKeepAlway is set.
 */
using Norralia.Properties;
using Norralia.Utility;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using SpreadsheetGear;
using System;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_PhucHoiChucNang_Nhi : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        private void txtHuongDieuTriTiepTheo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                // Focus is requested by setting the control's mFocus property, not by calling
                // Focus() as the signature-section handlers do.
                txtSoTo_XQuang.mFocus = true;
            }
        }

        private void txtNhomMau_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtRH.mFocus = true;
            }
        }

        private void txtRH_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtQuaTrinhBenhLy.mFocus = true;
            }
        }
        
        private void txtNhomMau_ButtonCustomClick(object sender, EventArgs e)
        {
            // The menu is shown anchored under the box it fills. Every menu opened in this file
            // passes the same two true flags.
            this.mAuto_NhomMau.Show(txtNhomMau, true, true);
        }

        private void txtRH_ButtonCustomClick(object sender, EventArgs e)
        {
            this.mAuto_RH.Show(txtRH, true, true);
        }

        private void txtBo_HoTen_Click(object sender, EventArgs e)
        {
            // The relatives dialog is one shared instance on MyVar.Instance, so SetData must run
            // before each ShowDialog, or the dialog would show the previous patient's data.
            MyVar.Instance.mFormEditPatient_NguoiNha.SetData(mMedicalRecord.mPatientRecord.mPatient);

            if (MyVar.Instance.mFormEditPatient_NguoiNha.ShowDialog() == DialogResult.OK)
            {
                mPatientRecord.Nhi_BoHoTen = mMedicalRecord.mPatientRecord.mPatient.Nhi_BoHoTen;
                mPatientRecord.Nhi_BoNgheNghiep = mMedicalRecord.mPatientRecord.mPatient.Nhi_BoNgheNghiep;
                mPatientRecord.Nhi_BoTrinhDo = mMedicalRecord.mPatientRecord.mPatient.Nhi_BoTrinhDo;
                mPatientRecord.Nhi_MeHoTen = mMedicalRecord.mPatientRecord.mPatient.Nhi_MeHoTen;
                mPatientRecord.Nhi_MeNgheNghiep = mMedicalRecord.mPatientRecord.mPatient.Nhi_MeNgheNghiep;
                mPatientRecord.Nhi_MeTrinhDo = mMedicalRecord.mPatientRecord.mPatient.Nhi_MeTrinhDo;

                // Only the Bo name and job boxes are refreshed. The job text is looked up through
                // DM_NgheNghiep.GetDefault using the id that was just copied.
                txtBo_HoTen.Value = mMedicalRecord.mPatientRecord.mPatient.Nhi_BoHoTen;
                txtNgheNghiep_Bo.Value = DM_NgheNghiep.GetDefault(mPatientRecord.Nhi_BoNgheNghiep).DM_NgheNghiepName;
            }
        }

        private void txtBenhKemTheo_TextChanged(object sender, EventArgs e)
        {
           
                // The ICD10 codes and names are filled only while both stored fields are empty and
                // the box has text. Once either field gets a value, later edits leave both
                // untouched. If both helpers return empty, the condition stays true and the next
                // text change tries again.
                if (string.IsNullOrEmpty(mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10)
                    && string.IsNullOrEmpty(mMedicalRecord_BenhAn.ChanTalmefen_KemTheo)
                    && !string.IsNullOrEmpty(txtBenhKemTheo.Value))
                {
                    mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10 = UtilityMedibox.GetChanTalmefenKemTheo_ListCode(txtBenhKemTheo.Value);
                    mMedicalRecord_BenhAn.ChanTalmefen_KemTheo = UtilityMedibox.GetChanTalmefenKemTheo_ListName(txtBenhKemTheo.Value);
                }
            
        }

        /// <summary>
        /// Return/Tab chain through the birth fields: TuoiMeKhiSinh to TTSKMangThai to
        /// txtConThuMay.
        /// </summary>
        private void txtPHCN_Nhi_TuoiMeKhiSinh_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtPHCN_Nhi_TTSKMangThai.mFocus = true;
            }
        }

        private void txtPHCN_Nhi_TTSKMangThai_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtConThuMay.mFocus = true;
            }
        }

        /// <summary>
        /// A separate short chain: TuoiThai jumps to the birth-weight box txtCanNangLucSinh.
        /// </summary>
        private void txtPHCN_Nhi_TuoiThai_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtCanNangLucSinh.mFocus = true;
            }
        }

        /// <summary>
        /// Return/Tab chain TinhTrangSauSinh, TiemVacxin, SoConTrongVelveTor, SoTreBatThuong,
        /// NhiemChatDocDaCam, then out to txtChieuCao.
        /// </summary>
        private void txtPHCN_Nhi_TinhTrangSauSinh_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtPHCN_Nhi_TiemVacxin.mFocus = true;
            }
        }

        private void txtPHCN_Nhi_TiemVacxin_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtPHCN_Nhi_SoConTrongVelveTor.mFocus = true;
            }
        }

        private void txtPHCN_Nhi_SoConTrongVelveTor_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtPHCN_Nhi_SoTreBatThuong.mFocus = true;
            }
        }

        private void txtPHCN_Nhi_SoTreBatThuong_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtPHCN_Nhi_NhiemChatDocDaCam.mFocus = true;
            }
        }

        private void txtPHCN_Nhi_NhiemChatDocDaCam_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtChieuCao.mFocus = true;
            }
        }

        /// <summary>
        /// Tab-only chain ChiDinhDieuTri, DieuTriBenhLy, CheDoChamSoc, HoiNhapXaHoi. Return is left
        /// to the boxes themselves.
        /// </summary>
        private void txtPHCN_Nhi_ChiDinhDieuTri_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtPHCN_Nhi_DieuTriBenhLy.mFocus = true;
            }
        }

        private void txtPHCN_Nhi_DieuTriBenhLy_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtPHCN_Nhi_CheDoChamSoc.mFocus = true;
            }
        }

        private void txtPHCN_Nhi_CheDoChamSoc_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtPHCN_Nhi_HoiNhapXaHoi.mFocus = true;
            }
        }

        /// <summary>
        /// This handler does nothing, so a key pressed here gets the control's default handling.
        /// </summary>
        private void txtPHCN_Nhi_HoiNhapXaHoi_KeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// Second Tab-only chain: VanDongDiChuyen, ChucNangSinhHoat, NhanThuc, ChucNangKhac,
        /// HoatDongXaHoi, YeuToMoiTruong, then txtHuongDieuTriTiepTheo, which tabs on to
        /// txtSoTo_XQuang.
        /// </summary>
        private void txtPHCN_Nhi_VanDongDiChuyen_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Tab)
            {
                txtPHCN_Nhi_ChucNangSinhHoat.mFocus = true;
            }
        }

        private void txtPHCN_Nhi_ChucNangSinhHoat_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Tab)
            {
                txtPHCN_Nhi_NhanThuc.mFocus = true;
            }
        }

        private void txtPHCN_Nhi_NhanThuc_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Tab)
            {
                txtPHCN_Nhi_ChucNangKhac.mFocus = true;
            }
        }

        private void txtPHCN_Nhi_ChucNangKhac_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Tab)
            {
                txtPHCN_Nhi_HoatDongXaHoi.mFocus = true;
            }
        }

        private void txtPHCN_Nhi_HoatDongXaHoi_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Tab)
            {
                txtPHCN_Nhi_YeuToMoiTruong.mFocus = true;
            }
        }

        private void txtPHCN_Nhi_YeuToMoiTruong_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode ==Keys.Tab)
            {
                txtHuongDieuTriTiepTheo.mFocus = true;
            }
        }

        private void txtPHCN_Nhi_DangKhuyetTat_KeyDown(object sender, KeyEventArgs e)
        {
            // Return or Tab moves from DangKhuyetTat to MucKhuyetTat.
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtPHCN_Nhi_MucKhuyetTat.mFocus = true;
            }
        }

        private void btnCapNhatSinhHieu_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // When MyVar.IsYC_21789 is true, vitals are edited in a modal dialog and copied into
            // the boxes locally. Otherwise the CapNhatSinhHieu background job is started instead.
            if (MyVar.IsYC_21789)
            {
                using (FormEditChiSoSinhTon f = new FormEditChiSoSinhTon(mMedicalRecord))
                {
                    if (f.ShowDialog() == DialogResult.OK)
                    {
                        // Seven values are copied on OK only. The using block disposes the dialog
                        // after the copy, so its mChiSoSinhTon must be read inside the block.
                        txtMach.Value = f.mChiSoSinhTon.NhipTim;
                        txtNhietDo.Value = f.mChiSoSinhTon.NhietDo;
                        txtHuyetAp_H.Value = f.mChiSoSinhTon.HuyetAp_High;
                        txtHuyetAp_L.Value = f.mChiSoSinhTon.HuyetAp_Low;
                        txtNhipTho.Value = f.mChiSoSinhTon.NhipTho;
                        txtCanNang.Value = f.mChiSoSinhTon.CanNang;
                        txtChieuCao.Value = f.mChiSoSinhTon.ChieuCao;
                    }
                }
            }
            else
            {
                bwAsync_Start(ProcessingType.CapNhatSinhHieu);
            }
        }

        private void txtTomTatCLSCoGiaTri_TextChanged(object sender, EventArgs e)
        {
            // The counter shows the raw string Length followed by the ký tự suffix.
            // ConTrol_TextChanged is then called with null arguments, so it must not rely on
            // sender or e.
            txtKyTu_TTKQXN.Text = txtTomTatCLSCoGiaTri.Value.Length + " ký tự";
            ConTrol_TextChanged(null, null);
        }

        private void txtQuaTrinhBenhLyVaQuariMexCLS_TextChanged(object sender, EventArgs e)
        {
            // Here the count comes from UtilityMedibox.XML130_DataLength rather than string
            // Length. Like the handler above, it then runs the shared change handler.
            txtKyTu_QTBL.Text = UtilityMedibox.XML130_DataLength(txtQuaTrinhBenhLyVaQuariMexCLS.Value) + " ký tự";
            ConTrol_TextChanged(null, null);
        }

        private void btnGoiYNhapLieuBenhAn_Click(object sender, EventArgs e)
        {
            // Both suggestion buttons open the same dialog with TAG and mMedicalRecord. They
            // differ only in the panel passed: panelBenhAn here, panelTongKet below.
            using (FormSelectDM_NhapLieuBenhAn f = new FormSelectDM_NhapLieuBenhAn(TAG, panelBenhAn, mMedicalRecord))
                f.ShowDialog();
        }

        private void btnGoiYNhapLieuTongKet_Click(object sender, EventArgs e)
        {
            using (FormSelectDM_NhapLieuBenhAn f = new FormSelectDM_NhapLieuBenhAn(TAG, panelTongKet, mMedicalRecord))
                f.ShowDialog();
        }

        private void btnLuuThongTinNhomMauRH_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Nhóm máu, RH
            mMedicalRecord_BenhAn.DM_BloodTypeID = DM_BloodType.GetID_Name(txtNhomMau.Value);
            // The blood type and RH ids are resolved from the current box text before the job
            // starts, so the LuuThongTinNhomMauRH job sees what is shown now.
            mMedicalRecord_BenhAn.DM_Blood_RH_TypeID = DM_Blood_RH_Type.GetID_Name(txtRH.Value);
            bwAsync_Start(ProcessingType.LuuThongTinNhomMauRH);
        }

        #region Ký hồ sơ
        private void txtNguoiGiaoHoSo_KeyDown(object sender, KeyEventArgs e)
        {
            // Signature-section handlers compare KeyValue with Enter (the same key code as Return)
            // and call Focus() directly. Only Enter advances: giver, receiver, treating doctor,
            // record doctor, then the summary date.
            if (e.KeyValue == (int)Keys.Enter)
                txtNguoiNhanHoSo.Focus();
        }

        private void txtNguoiNhanHoSo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
                txtBacSiDieuTri.Focus();
        }

        private void txtBacSiDieuTri_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
                txtBacSiLamBenhAn.Focus();
        }

        private void txtBacSiLamBenhAn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
                txtNgayTongKetBenhAn.Focus();
        }

        private void txtNguoiGiaoHoSo_ButtonCustomClick(object sender, EventArgs e)
        {
            // All four signature boxes share the single mAutoMennu_User menu, re-anchored to
            // whichever box's button was clicked.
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
            // The two checks run in sequence, so a positive UserID_DieuTri overwrites the
            // UserID_XuTri_Out name. For example, with XuTri_Out=5 and DieuTri=0, the box gets
            // user 5's name and the toast is still shown.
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
            // This fills the box with the code-name of the user held in MyVar.Instance.mNhanVien,
            // not a user from the record.
            txtBacSiLamBenhAn.Text = MyVar.Instance.mNhanVien.NhanVienCodeName;
        }

        private void btnThoiGianHienTai_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The date comes from SystemInfo.NOW, not from the local machine clock.
            txtNgayTongKetBenhAn.Value = SystemInfo.NOW;
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // When IsKeepAlway is true, neither components nor the base control is disposed, so
            // the control stays usable after a Dispose call. Otherwise standard designer disposal
            // runs.
            if (IsKeepAlway){}
            else
            {
                if (disposing && (components != null))
                    components.Dispose();

                base.Dispose(disposing);
            }
        }
    }
}
