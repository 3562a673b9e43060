/*
 * Event handlers for a WinForms user control that edits a tumour inpatient record. Key handlers
 * pass focus from one field to the next on Enter or Tab, and button handlers open pick lists and
 * dialogs or start background jobs through bwAsync_Start with a ProcessingType. Some handlers
 * write straight into mMedicalRecord_BenhAn before a job starts, so the job sees the new values,
 * while the picture handlers only change pic_ungbuou and enable btnSave. Dispose leaves the
 * control unreleased while IsKeepAlway is set.
 */
using Norralia.Utility;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Bradalia.Utility;
using Bradalia.Utility.Logger;
using Bradalia.Utility.UI;
using System;
using System.Windows.Forms;
using System.IO;
using Newtonsoft.Json;
using System.Drawing;
using Norralia.Model;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_UngBuou : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// First focus chain: each handler sets mFocus on the next box, running U, Hach,
        /// PhauThuat_Ten, TiaXaHauPhau U and Hach, HoaChat_PhacDo, SoDot, then DieuTriKhac;
        /// inserting a field means changing the target of the handler before it.
        /// </summary>
        private void txtTiaXaDonThuan_U_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtTiaXaDonThuan_Hach.mFocus = true;
            }
        }

        private void txtTiaXaDonThuan_Hach_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtPhauThuat_Ten.mFocus = true;
            }
        }

        private void txtPhauThuat_Ten_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtTiaXaHauPhau_U.mFocus = true;
            }
        }

        private void txtTiaXaHauPhau_U_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtTiaXaHauPhau_Hach.mFocus = true;
            }
        }

        private void txtTiaXaHauPhau_Hach_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtHoaChat_PhacDo.mFocus = true;
            }
        }

        private void txtHoaChat_PhacDo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtSoDot.mFocus = true;
            }
        }

        private void txtSoDot_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtDieuTriKhac.mFocus = true;
            }
        }

        /// <summary>
        /// Only Tab moves on here; Enter is not handled, so it stays with the control.
        /// </summary>
        private void txtDieuTriKhac_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtTinhTrangBenhNhanRaVien.mFocus = true;
            }
        }

        /// <summary>
        /// Second focus chain, T then N then M, ending at txtGiaiTalmefenBenh.
        /// </summary>
        private void txtChanTalmefen_VaoKhoa_T_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtChanTalmefen_VaoKhoa_N.mFocus = true;
            }
        }

        private void txtChanTalmefen_VaoKhoa_N_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtChanTalmefen_VaoKhoa_M.mFocus = true;
            }
        }

        private void txtChanTalmefen_VaoKhoa_M_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtGiaiTalmefenBenh.mFocus = true;
            }
        }

        /// <summary>
        /// Third chain: blood group box, then RH, then txtQuaTrinhBenhLy.
        /// </summary>
        private void txtNhomMau_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtRH.mFocus = true;
            }
        }

        private void txtRH_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtQuaTrinhBenhLy.mFocus = true;
            }
        }

        private void txtNhomMau_ButtonCustomClick(object sender, EventArgs e)
        {
            // The custom button opens the mAuto_NhomMau pick list anchored to its own box; txtRH
            // uses mAuto_RH the same way.
            mAuto_NhomMau.Show(txtNhomMau, true, true);
        }

        private void txtRH_ButtonCustomClick(object sender, EventArgs e)
        {
            mAuto_RH.Show(txtRH, true, true);
        }

        private void txtBenhKemTheo_TextChanged(object sender, EventArgs e)
        {
            // Codes and names are derived from the typed text only while both stored fields are
            // empty and the box has a value, so once they are set, later edits to txtBenhKemTheo
            // do not overwrite them.
            if (string.IsNullOrEmpty(mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10)
                && string.IsNullOrEmpty(mMedicalRecord_BenhAn.ChanTalmefen_KemTheo)
                && !string.IsNullOrEmpty(txtBenhKemTheo.Value))
            {
                // Codes and names are taken from the same text by two separate calls.
                mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10 = UtilityMedibox.GetChanTalmefenKemTheo_ListCode(txtBenhKemTheo.Value);
                mMedicalRecord_BenhAn.ChanTalmefen_KemTheo = UtilityMedibox.GetChanTalmefenKemTheo_ListName(txtBenhKemTheo.Value);
            }
        }

        private void btnImage_BHYT_Click(object sender, EventArgs e)
        {
            try
            {

                OpenFileDialog dialog = new OpenFileDialog();
                dialog.Multiselect = false;
                dialog.Filter = "Mở file ảnh|*.bmp;*.jpg;*.png;";
                dialog.Title = "Mở file ảnh";
                // Cancelling leaves FileNames empty, so no image is loaded, yet the line after the
                // loop still enables btnSave.
                dialog.ShowDialog();
                foreach (String file in dialog.FileNames)
                {
                    try
                    {
                        // Multiselect is false, so the loop runs at most once; a file that fails
                        // to load is only logged and the previous image stays in the box.
                        pic_ungbuou.Image = System.Drawing.Image.FromFile(file);
                    }
                    catch (Exception ex)
                    {
                        Bradalia.Utility.Logger.BradaliaLog.e(TAG, ex);
                    }
                }
                btnSave.Enabled = true;
            }
            catch (Exception ex)
            {
                // Errors outside the per-file load, such as from the dialog itself, are both
                // logged and shown to the user.
                Bradalia.Utility.Logger.BradaliaLog.e(TAG, ex);
                BradaliaMessageBox.Show(ex.Message, "Mở File Ảnh Lỗi");
            }
        }

        private void btnXoaAnh_Click(object sender, EventArgs e)
        {
            // The stored image is cleared, then the box is refreshed from the record's
            // mUngBuou_Image member rather than being set to null directly.
            mMedicalRecord_BenhAn.UngBuou_Image = null;
            pic_ungbuou.Image = mMedicalRecord_BenhAn.mUngBuou_Image;
            btnSave.Enabled = true;
        }

        private void btnChonChanTalmefen_PTTT_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            //Lưu thay đổi.
            btnSave_Click(null, null);
            //Chọn chẩn đoán phẫu thuật
            using (FormSelectChanTalmefenPhauThuat _frm = new FormSelectChanTalmefenPhauThuat(mMedicalRecord_BenhAn))
            {
                // The record is saved first through btnSave_Click so the selection form works on
                // stored data; after OK the whole record is reloaded with LoadBenhAn so the chosen
                // diagnoses appear.
                if (_frm.ShowDialog() == DialogResult.OK)
                {
                    bwAsync_Start(ProcessingType.LoadBenhAn);
                }
            }
        }

        private void btnCapNhatSinhHieu_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            //Mới theo công văn 21789
            if (Model.MyVar.IsYC_21789)
            {
                // When MyVar.IsYC_21789 is set, vital signs are edited in a dialog and, on OK
                // only, copied into the seven boxes; Cancel leaves them untouched.
                using (FormEditChiSoSinhTon _frm = new FormEditChiSoSinhTon(mMedicalRecord))
                {
                    if (_frm.ShowDialog() == DialogResult.OK)
                    {
                        txtMach.Value = _frm.mChiSoSinhTon.NhipTim;
                        txtNhietDo.Value = _frm.mChiSoSinhTon.NhietDo;
                        
                        txtHuyetAp_H.Value = _frm.mChiSoSinhTon.HuyetAp_High;
                        txtHuyetAp_L.Value = _frm.mChiSoSinhTon.HuyetAp_Low;
                        
                        txtNhipTho.Value = _frm.mChiSoSinhTon.NhipTho;
                        txtCanNang.Value = _frm.mChiSoSinhTon.CanNang;
                        txtChieuCao.Value = _frm.mChiSoSinhTon.ChieuCao;
                    }
                }

                // The return keeps the CapNhatSinhHieuBenhNhan background job below from also
                // running on this path.
                return;
            }

            //Cập nhật mạch nhiệt độ huyết áp
            bwAsync_Start(ProcessingType.CapNhatSinhHieuBenhNhan);
        }

        private void txtQuaTrinhBenhLyVaQuariMexCLS_TextChanged(object sender, EventArgs e)
        {
            // The length comes from UtilityMedibox.XML130_DataLength, for example a result of 120
            // shows "120 ký tự"; the shared ConTrol_TextChanged handler is then called with null
            // arguments so this box takes part in the common change handling.
            txtKyTu_QTBL.Text = UtilityMedibox.XML130_DataLength(txtQuaTrinhBenhLyVaQuariMexCLS.Value) + " ký tự";
            ConTrol_TextChanged(null, null);
        }

        /// <summary>
        /// Click vào ảnh để sửa ảnh.
        /// </summary>
        private void pic_ungbuou_Click(object sender, EventArgs e)
        {
            // The current picture goes into the paint form, and the box is replaced only if the
            // user confirms with OK.
            using (FormPaint_LuocDoPTTT _frmTool = new FormPaint_LuocDoPTTT(this.pic_ungbuou.Image))
            {
                if (_frmTool.ShowDialog() == DialogResult.OK)
                {
                    // Like the load and clear buttons, an edited sketch enables btnSave here.
                    pic_ungbuou.Image = _frmTool.mImage;
                    btnSave.Enabled = true;
                }
            }
        }

        private void btnGoiYNhapLieuBenhAn_Click(object sender, EventArgs e)
        {
            // The same suggestion form serves both buttons; only the panel differs, panelBenhAn
            // here and panelTongKet below, and the dialog result is ignored.
            using (FormSelectDM_NhapLieuBenhAn _frm = new FormSelectDM_NhapLieuBenhAn(TAG, panelBenhAn, this.mMedicalRecord))
            {
                _frm.ShowDialog();
            }
        }

        private void btnGoiYNhapLieuTongKet_Click(object sender, EventArgs e)
        {
            using (FormSelectDM_NhapLieuBenhAn _frm = new FormSelectDM_NhapLieuBenhAn(TAG, panelTongKet, this.mMedicalRecord))
            {
                _frm.ShowDialog();
            }

        }

        /// <summary>
        /// Lưu nhóm máu và Rh
        /// </summary>
        private void btnLuuThongTinNhomMauRH_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Blood group and Rh names are turned into IDs on the record before LuuNhomMauRH
            // starts, so the job stores the values now shown in the boxes.
            this.mMedicalRecord_BenhAn.DM_BloodTypeID = DM_BloodType.GetID_Name(txtNhomMau.Value);
            this.mMedicalRecord_BenhAn.DM_Blood_RH_TypeID = DM_Blood_RH_Type.GetID_Name(txtRH.Value);
            bwAsync_Start(ProcessingType.LuuNhomMauRH);
        }

        private void txtNguoiGiaoHoSo_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyValue 13 is Enter; this chain uses Focus() instead of mFocus and ignores Tab,
            // running giver, receiver, treating doctor, record doctor, then the summary date.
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

        private void txtNguoiGiaoHoSo_ButtonCustomClick(object sender, EventArgs e)
        {
            // One mAutoMennu_User list is shared by four boxes; each call anchors it to the box
            // whose button was pressed.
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
            // The two checks are not chained: UserID_XuTri_Out fills the box first, then a
            // positive UserID_DieuTri overwrites it. The else belongs only to the second check, so
            // with XuTri_Out 5 and DieuTri 0 the box shows employee 5 and the toast still appears.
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
            // Fills the box with the code and name of MyVar.Instance.mNhanVien.
            txtBacSiLamBenhAn.Text = MyVar.Instance.mNhanVien.NhanVienCodeName;
        }

        private void btnThoiGianHienTai_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The summary date is set from SystemInfo.NOW rather than the local clock.
            txtNgayTongKetBenhAn.Value = SystemInfo.NOW;
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // While IsKeepAlway is true neither components nor base.Dispose is run, so this call
            // releases nothing and the control's resources stay held.
            if (IsKeepAlway)
            {
                // Nothing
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
