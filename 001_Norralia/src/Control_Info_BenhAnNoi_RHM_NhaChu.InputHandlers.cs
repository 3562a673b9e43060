/*
 * Event handlers for an inpatient record control. Designer-wired key handlers move focus along a
 * fixed order of fields when Return or Tab is pressed. Link and button handlers fill fields from
 * modal dialogs, lookup menus, the current user or the current time, or start background jobs
 * through bwAsync_Start. The two text-change handlers refresh character counters and then call the
 * shared ConTrol_TextChanged. Dispose is overridden so that IsKeepAlway can stop disposal
 * entirely.
 */
#define Debug
using Bradalia.Utility;

using Norralia.Model;
using Norralia.Utility;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using Bradalia.Utility.UI;
using System;
using System.Diagnostics;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_RHM_NhaChu : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        #region DESIGNER
        /// <summary>
        /// Each handler in this region passes focus by setting mFocus on the next field when Return
        /// or Tab is pressed, and ignores other keys. The order runs 38_2, 38_3, TrieuChungKemTheo,
        /// the CLS lab fields, TomTatBenhAn, then ChanTalmefenICD10. Reordering means changing the
        /// target in each handler.
        /// </summary>
        private void Text_HD_MT_MatBamDinh_38_2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                Text_HD_MT_MatBamDinh_38_3.mFocus = true;
            }
        }

        private void Text_HD_MT_MatBamDinh_38_3_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                Text_TrieuChungKemTheo.mFocus = true;
            }
        }

        private void Text_TrieuChungKemTheo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                Text_CLS_XNHuyetHoc.mFocus = true;
            }
        }

        private void Text_CLS_XNHuyetHoc_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                Text_CLS_XNSinhHoa.mFocus = true;
            }
        }
        private void Text_CLS_XNSinhHoa_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                Text_CLS_Xquang.mFocus = true;
            }
        }
        private void Text_CLS_Xquang_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                Text_CLS_Panorama.mFocus = true;
            }
        }
        private void Text_CLS_Panorama_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                Text_CLS_CanChop.mFocus = true;
            }
        }
        private void Text_CLS_CanChop_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                Text_CLS_CBCT.mFocus = true;
            }
        }
        private void Text_CLS_CBCT_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                Text_TomTatBenhAn.mFocus = true;
            }
        }
        private void Text_TomTatBenhAn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                Text_ChanTalmefenICD10.mFocus = true;
            }
        }
        /// <summary>
        /// This is a separate link outside the main chain: DieuTriTruoc goes straight to DieuTri.
        /// </summary>
        private void Text_DieuTriTruoc_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                Text_DieuTri.mFocus = true;
            }
        }
        #endregion

        /// <summary>
        /// MyVar.IsYC_21789 picks the path. When it is set, a modal dialog edits the vital signs
        /// and its seven values are copied into the matching boxes only on OK, so Cancel leaves
        /// them as they were. When it is not set, the update runs as a background job.
        /// </summary>
        private void btnCapNhatSinhHieu_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (MyVar.IsYC_21789)
            {
                // The values are read inside the using block, before the dialog is disposed.
                using (var frm = new FormEditChiSoSinhTon(mMedicalRecord))
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        txtMach.Value = frm.mChiSoSinhTon.NhipTim;
                        txtNhietDo.Value = frm.mChiSoSinhTon.NhietDo;
                        txtHuyetAp_H.Value = frm.mChiSoSinhTon.HuyetAp_High;
                        txtHuyetAp_L.Value = frm.mChiSoSinhTon.HuyetAp_Low;
                        txtNhipTho.Value = frm.mChiSoSinhTon.NhipTho;
                        txtCanNang.Value = frm.mChiSoSinhTon.CanNang;
                        txtChieuCao.Value = frm.mChiSoSinhTon.ChieuCao;
                    }
                }
            }
            else
            {
                bwAsync_Start(ProcessingType.BenhAn_CongKham_CapNhatSinhHieu);
            }
        }

        private void txtBacSiDieuTri_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void txtBacSiDieuTri_ButtonCustomClick(object sender, EventArgs e)
        {
            // Opens the doctor lookup menu anchored to this box.
            mAuto_BacSiDieuTri.Show(txtBacSiDieuTri, true, true);
        }

        private void txtTomTatCLSCoGiaTri_TextChanged(object sender, EventArgs e)
        {
            // Counts raw string characters, so a 120-character text shows "120 ký tự". Nulls are
            // passed because the call only triggers the shared change handling.
            txtKyTu_TTKQXN.Text = txtTomTatCLSCoGiaTri.Value.Length.ToString() + " ký tự";
            ConTrol_TextChanged(null, null);
        }

        /// <summary>
        /// This counter uses UtilityMedibox.XML130_DataLength rather than string length, so it can
        /// differ from the plain character count shown for the lab summary.
        /// </summary>
        private void txtQuaTrinhBenhLyVaQuariMexCLS_TextChanged(object sender, EventArgs e)
        {
            txtKyTu_QTBL.Text = UtilityMedibox.XML130_DataLength(txtQuaTrinhBenhLyVaQuariMexCLS.Value).ToString() + " ký tự";
            // Both counters feed the same shared change path after updating their own label.
            ConTrol_TextChanged(null, null);
        }

        private void btnGoiYNhapLieuBenhAn_Click(object sender, EventArgs e)
        {
            // Both suggestion buttons open the same dialog and differ only in the panel passed.
            // The result is not checked, so any effect comes from the dialog itself.
            using (var frm = new FormSelectDM_NhapLieuBenhAn(TAG, panelBenhAn, mMedicalRecord))
            {
                frm.ShowDialog();
            }
        }

        private void btnGoiYNhapLieuTongKet_Click(object sender, EventArgs e)
        {
            using (var frm = new FormSelectDM_NhapLieuBenhAn(TAG, panelTongKet, mMedicalRecord))
            {
                frm.ShowDialog();
            }
        }

        private void btnLuuThongTinNhomMauRH_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Both names are mapped to IDs and stored on mMedicalRecord_BenhAn before the job
            // starts, so the save job sees the new IDs.
            mMedicalRecord_BenhAn.DM_BloodTypeID = DM_BloodType.GetID_Name(txtNhomMau.Value);
            mMedicalRecord_BenhAn.DM_Blood_RH_TypeID = DM_Blood_RH_Type.GetID_Name(txtRH.Value);
            bwAsync_Start(ProcessingType.Common_SaveNhomMauRh);
        }

        private void txtNguoiGiaoHoSo_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyValue 13 is Enter. Unlike the designer chain, Tab is not handled here and plain
            // Focus() is used. The order runs from the giver to the receiver, the summary doctor,
            // the record doctor, then the summary date.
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
            // All four person boxes share one user lookup menu, anchored to whichever box was
            // clicked.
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
            // Both checks run in turn, so when both IDs are above 0 the UserID_DieuTri name
            // overwrites the first. With XuTri_Out=5 and DieuTri=0, the box gets user 5 and the
            // toast still appears, because the toast depends only on UserID_DieuTri.
            if (mMedicalRecord.UserID_XuTri_Out > 0)
            {
                txtBacSiTongKet.Text = NhanVien.GetDefault(mMedicalRecord.UserID_XuTri_Out).NhanVienCodeName;
            }
            if (mMedicalRecord.UserID_DieuTri > 0)
            {
                txtBacSiTongKet.Text = NhanVien.GetDefault(mMedicalRecord.UserID_DieuTri).NhanVienCodeName;
            }
            else
            {
                DevComponents.DotNetBar.ToastNotification.Show(this, "Bệnh nhân chưa có bác sĩ điều trị !".Translate_UI());
            }
        }

        private void btnBacSiHienTai_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Fills in the logged-in staff member's code name.
            txtBacSiLamBenhAn.Text = MyVar.Instance.mNhanVien.NhanVienCodeName;
        }

        private void btnThoiGianHienTai_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Stamps the summary date with SystemInfo.NOW.
            txtNgayTongKetBenhAn.Value = SystemInfo.NOW;
        }

        protected override void Dispose(bool disposing)
        {
            // When IsKeepAlway is true, nothing is released: neither components nor the base
            // dispose runs.
            if (IsKeepAlway)
            {
                return;
            }
            // components is null when the designer created none, and disposing is false on the
            // finalizer path, so both are checked before releasing.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
