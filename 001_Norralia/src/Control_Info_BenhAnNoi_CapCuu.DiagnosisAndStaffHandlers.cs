using System;
using System.Windows.Forms;
using Bradalia.Utility;
using Norralia.Model;
using Bradalia.Utility.UI;
using MyColor = System.Drawing.Color;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.Drawing;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_CapCuu : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        #region Declaration


        #endregion Declaration

        #region Constructor

        #endregion Constructor

        #region Event handling
        private void txtChanTalmefenVaoVien_ButtonCustomClick(object sender, EventArgs e)
        {
            // The picker does not open when the record is locked for editing, so locked diagnoses
            // cannot be replaced through this button.
            if(mMedicalRecord.IsChoPhepSuaHoSo==false)
            {
                return;
            }
            using (FormSelectICD10 frm = new FormSelectICD10())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // Code and name are written together from one selection so the pair stays
                    // consistent; typing in one field alone can break that pairing.
                    txtChanTalmefenVaoVien_ICD10.Value = frm.mData.DM_ICD10Code;
                    txtChanTalmefenVaoVien.Value = frm.mData.DM_ICD10Name;

                    // Nhảy focus về ICD 10
                    txtChanTalmefenVaoVien_ICD10.mFocus = true;
                }
            }
        }

        private void txtChanTalmefenPhanBiet_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            if(mMedicalRecord.IsChoPhepSuaHoSo==false)
            {
                return;
            }

            // Opening the picker here goes through the name field's handler, which repeats the
            // edit-permission check and already moves focus to the code field on OK. The focus
            // line below therefore also runs when the dialog is cancelled.
            txtChanTalmefenPhanBiet_ButtonCustomClick(null, null);

            // Nhảy focus về ICD 10
            txtChanTalmefenPhanBiet_ICD10.mFocus = true;
        }

        private void txtChanTalmefenPhanBiet_ButtonCustomClick(object sender, EventArgs e)
        {
            if(mMedicalRecord.IsChoPhepSuaHoSo==false)
            {
                return;
            }
            using (FormSelectICD10 frm = new FormSelectICD10())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefenPhanBiet_ICD10.Value = frm.mData.DM_ICD10Code;
                    txtChanTalmefenPhanBiet.Value = frm.mData.DM_ICD10Name;

                    // Nhảy focus về ICD 10
                    txtChanTalmefenPhanBiet_ICD10.mFocus = true;
                }
            }
        }

        private void txtChanTalmefenBienChung_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            if(mMedicalRecord.IsChoPhepSuaHoSo==false)
            {
                return;
            }
            // As above, the picker is reached through the name field's handler, so the focus line
            // below runs whether or not a diagnosis was chosen.
            txtChanTalmefenBienChung_ButtonCustomClick(null, null);

            // Nhảy focus về ICD 10
            txtChanTalmefenBienChung_ICD10.mFocus = true;
        }

        private void txtChanTalmefenBienChung_ButtonCustomClick(object sender, EventArgs e)
        {
            if(mMedicalRecord.IsChoPhepSuaHoSo==false)
            {
                return;
            }
            using (FormSelectICD10 frm = new FormSelectICD10())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefenBienChung_ICD10.Value = frm.mData.DM_ICD10Code;
                    txtChanTalmefenBienChung.Value = frm.mData.DM_ICD10Name;

                    // Nhảy focus về ICD 10
                    txtChanTalmefenBienChung_ICD10.mFocus = true;
                }
            }
        }


        /// <summary>
        /// The two true arguments passed to Show are the same as those used for the staff lists.
        /// </summary>
        private void Text_YeuCauNhapVien_Khoa_ButtonCustomClick(object sender, EventArgs e)
        {
            // Khi click vào sẽ hiện danh sách Tất cả các khoa Nội
            mAuto_Department.Show(Text_YeuCauNhapVien_Khoa, true, true);
        }

        private void Text_GioThuCuaBenh_KeyDown(object sender, KeyEventArgs e)
        {
            // Khi nhấn ENTER sẽ chuyển tới control tiếp theo
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                Text_NgayThuCuaBenh.mFocus = true;
            }
        }

        private void Text_NgayThuCuaBenh_KeyDown(object sender, KeyEventArgs e)
        {
            // Khi nhấn ENTER sẽ chuyển tới control tiếp theo
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtQuaTrinhBenhLy.mFocus = true;
            }
        }
    

        private void Text_ChanTalmefenDieuTriTruoc_KeyDown(object sender, KeyEventArgs e)
        {
            // Khi nhấn ENTER sẽ chuyển tới control tiếp theo
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                Text_TienSu_DiUng.mFocus = true;
            }
        }

        private void Text_TienSu_DiUng_KeyDown(object sender, KeyEventArgs e)
        {
            // Khi nhấn ENTER sẽ chuyển tới control tiếp theo
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                Text_TienSu_ChongDong.mFocus = true;
            }
        }

        private void Text_TienSu_ChongDong_KeyDown(object sender, KeyEventArgs e)
        {
            // Khi nhấn ENTER sẽ chuyển tới control tiếp theo
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                Text_TienSu_ThuocKhac.mFocus = true;
            }
        }

        private void Text_TienSu_ThuocKhac_KeyDown(object sender, KeyEventArgs e)
        {
            // Khi nhấn ENTER sẽ chuyển tới control tiếp theo
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtToanThan.mFocus = true;
            }
        }

        

        /// <summary>
        /// Only Tab moves on here, unlike the single-line fields that also react to Enter, so Enter
        /// can still add line breaks in this treatment text.
        /// </summary>
        private void Text_DieuTri_KhoaCC_KeyDown(object sender, KeyEventArgs e)
        {
            // Khi nhấn TAB sẽ chuyển tới control tiếp theo
            if (e.KeyCode == Keys.Tab)
            {
                Text_DieuTri_ThucHien.mFocus = true;
            }
        }

        private void Text_DieuTri_ThucHien_KeyDown(object sender, KeyEventArgs e)
        {
            // Khi nhấn TAB sẽ chuyển tới control tiếp theo
            if (e.KeyCode == Keys.Tab)
            {
                Text_DieuTri_KetLuan.mFocus = true;
            }
        }

        private void Text_DieuTri_KetLuan_KeyDown(object sender, KeyEventArgs e)
        {
            // Khi nhấn TAB sẽ chuyển tới control tiếp theo
            if (e.KeyCode == Keys.Tab)
            {
                Text_ChuyenNgoaiTru_ChiDinhKhac.mFocus = true;
            }
        }

        private void Text_ChuyenNgoaiTru_ChiDinhKhac_KeyDown(object sender, KeyEventArgs e)
        {
            // Khi nhấn ENTER sẽ chuyển tới control tiếp theo
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                Text_YeuCauNhapVien_LyDo.mFocus = true;
            }
        }

        private void Text_YeuCauNhapVien_LyDo_KeyDown(object sender, KeyEventArgs e)
        {
            // Khi nhấn ENTER sẽ chuyển tới control tiếp theo
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                Text_YeuCauNhapVien_Khoa.mFocus = true;
            }
        }

        private void Text_ChuyenVien_LyDo_KeyDown(object sender, KeyEventArgs e)
        {
            // Khi nhấn ENTER sẽ chuyển tới control tiếp theo
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                Text_ChuyenVien_TinhTrang.mFocus = true;
            }
        }

        /// <summary>
        /// Tab only, so Enter stays free for multi-line input in the clinical-signs text.
        /// </summary>
        private void Text_DauHieuLamSangChinh_KeyDown(object sender, KeyEventArgs e)
        {
            // Khi nhấn TAB sẽ chuyển tới control tiếp theo
            if (e.KeyCode == Keys.Tab)
            {
                txtTomTatCLSCoGiaTri.mFocus = true;
            }
        }

        /// <summary>
        /// Tab only; Enter is left to the text box.
        /// </summary>
        private void Text_NoiKhoa_GhiRo_KeyDown(object sender, KeyEventArgs e)
        {
            // Khi nhấn TAB sẽ chuyển tới control tiếp theo
            if (e.KeyCode == Keys.Tab)
            {
                Text_PPTT_GhiRo.mFocus = true;
            }
        }

        private void Text_PPTT_GhiRo_KeyDown(object sender, KeyEventArgs e)
        {
            // Khi nhấn TAB sẽ chuyển tới control tiếp theo
            if (e.KeyCode == Keys.Tab)
            {
                txtHuongDieuTriTiepTheo.mFocus = true;
            }
        }

        private void btnGoiYNhapLieuTongKet_Click(object sender, EventArgs e)
        {
            // The current panel and TAG tell the suggestion dialog which section's fields to fill;
            // panelTongKet holds the summary fields.
            using (FormSelectDM_NhapLieuBenhAn frm = new FormSelectDM_NhapLieuBenhAn(TAG, panelTongKet, mMedicalRecord))
            {
                frm.ShowDialog();
            }
        }

        private void btnGoiYNhapLieuBenhAn_Click(object sender, EventArgs e)
        {
            // Same dialog as the summary button, but it targets panelBenhAn, so suggestions fill
            // the record-body fields.
            using (FormSelectDM_NhapLieuBenhAn frm = new FormSelectDM_NhapLieuBenhAn(TAG, panelBenhAn, mMedicalRecord))
            {
                frm.ShowDialog();
            }
        }


        private void btnLuuThongTinNhomMauRH_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Both IDs are resolved from the displayed names, so the text must match a catalogue
            // name exactly for a lookup to succeed. They are set on the record before the
            // background save starts, so the worker sees the new values.
            mMedicalRecord_BenhAn.DM_BloodTypeID = DM_BloodType.GetID_Name(txtNhomMau.Value);
            mMedicalRecord_BenhAn.DM_Blood_RH_TypeID = DM_Blood_RH_Type.GetID_Name(txtRH.Value);

            // Saving runs asynchronously; the record must not be changed again until the KHAC_0
            // processing finishes.
            bwAsync_Start(ProcessingType.KHAC_0);
        }

        private void txtNguoiGiaoHoSo_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter only, not Tab, so Tab keeps the form's normal tab order for the handover
            // fields. Focus() is the standard control method here, not the custom mFocus used
            // elsewhere.
            if (e.KeyValue == (int)Keys.Enter)
            {
                txtNguoiNhanHoSo.Focus();
            }
        }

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
                // The last step of the Enter chain: giver, receiver, treating doctor, record
                // doctor, summary date.
                txtNgayTongKetBenhAn.Focus();
            }
        }

        private void txtNguoiGiaoHoSo_ButtonCustomClick(object sender, EventArgs e)
        {
            // Khi click vào sẽ hiện danh sách tất cả nhân viên
            mAutoMennu_User.Show(txtNguoiGiaoHoSo, true, true);
        }

        private void txtNguoiNhanHoSo_ButtonCustomClick(object sender, EventArgs e)
        {
            // Khi click vào sẽ hiện danh sách tất cả nhân viên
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
            // A value above zero means a discharge doctor is recorded; zero or a negative value
            // leaves the field as it was.
            if (mMedicalRecord.UserID_XuTri_Out > 0)
            {
                // Nếu bệnh nhân đã được xuất viện, hiển thị bác sĩ điều trị cuỗi cùng
                txtBacSiDieuTri.Text = NhanVien.GetDefault(mMedicalRecord.UserID_XuTri_Out).NhanVienCodeName;
            }

            // This check runs after the discharge check and, when UserID_DieuTri is above zero,
            // overwrites the discharge doctor. With both IDs set, the treating doctor wins; the
            // discharge doctor stays only when UserID_DieuTri is zero or less, and the toast then
            // still appears.
            if (mMedicalRecord.UserID_DieuTri > 0)
            {
                txtBacSiDieuTri.Text = NhanVien.GetDefault(mMedicalRecord.UserID_DieuTri).NhanVienCodeName;
            }
            else
            {
                // Thông báo bệnh nhân chưa có bác sĩ điều trị
                ToastNotification.Show(this, "Bệnh nhân chưa có bác sĩ điều trị !".Translate_UI());
            }
        }

        private void btnBacSiHienTai_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Điền bác sĩ hiện tại
            txtBacSiLamBenhAn.Text = MyVar.Instance.mNhanVien.NhanVienCodeName;
        }

        private void btnThoiGianHienTai_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Điền ngày tổng kết là bây giờ
            txtNgayTongKetBenhAn.Value = SystemInfo.NOW;
        }



        #endregion Event handling

        #region Lưu bệnh án

        #endregion Lưu bệnh án

        #region Method

        #endregion Method

        #region Component Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // While IsKeepAlway is true, disposal is skipped entirely: components and the base
            // control stay alive, so the same instance can be shown again after its container
            // closes.
            if (IsKeepAlway) return;
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
