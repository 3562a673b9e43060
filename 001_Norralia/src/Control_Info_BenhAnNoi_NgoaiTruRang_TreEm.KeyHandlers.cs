/*
 * Moves keyboard focus through a form's text boxes, keeps character counters up to date, and
 * handles the link and button clicks that fill fields from dialogs, records or the clock. Each
 * focus handler sends focus to one fixed next box, so together they form chains. One chain runs
 * from Text_TrongMieng_Duoi_3 to Text_ChanTalmefenICD10, and another runs from txtNguoiGiaoHoSo to
 * txtNgayTongKetBenhAn. Saving the blood group and loading the latest vital signs go through
 * bwAsync_Start with a ProcessingType. Some clicks open modal dialogs that take mMedicalRecord.
 * Dispose only releases resources when IsKeepAlway is false.
 */
using DevComponents.DotNetBar;
using Norralia.Model;
using Bradalia.Utility;
using System;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiTruRang_TreEm : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Enter or Tab moves focus on by setting the target's mFocus flag, not by calling Focus().
        /// Each box from Duoi_3 to Duoi_13 hands off to the next number, and Duoi_14 hands off to
        /// Text_TrongMieng_Khac.
        /// </summary>
        private void Text_TrongMieng_Duoi_3_KeyDown(object sender, KeyEventArgs e)
        {            
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                Text_TrongMieng_Duoi_4.mFocus = true;
            }          
        }

        private void Text_TrongMieng_Duoi_4_KeyDown(object sender, KeyEventArgs e)
        {          
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                Text_TrongMieng_Duoi_5.mFocus = true;
            }
        }

        private void Text_TrongMieng_Duoi_5_KeyDown(object sender, KeyEventArgs e)
        {            
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                Text_TrongMieng_Duoi_6.mFocus = true;
            }
        }

        private void Text_TrongMieng_Duoi_6_KeyDown(object sender, KeyEventArgs e)
        {            
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                Text_TrongMieng_Duoi_7.mFocus = true;
            }
        }

        private void Text_TrongMieng_Duoi_7_KeyDown(object sender, KeyEventArgs e)
        {           
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                Text_TrongMieng_Duoi_8.mFocus = true;
            }
        }

        private void Text_TrongMieng_Duoi_8_KeyDown(object sender, KeyEventArgs e)
        {           
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                Text_TrongMieng_Duoi_9.mFocus = true;
            }
        }

        private void Text_TrongMieng_Duoi_9_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                Text_TrongMieng_Duoi_10.mFocus = true;
            }
        }

        private void Text_TrongMieng_Duoi_10_KeyDown(object sender, KeyEventArgs e)
        { 
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                Text_TrongMieng_Duoi_11.mFocus = true;
            }
        }

        private void Text_TrongMieng_Duoi_11_KeyDown(object sender, KeyEventArgs e)
        {           
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                Text_TrongMieng_Duoi_12.mFocus = true;
            }
        }

        private void Text_TrongMieng_Duoi_12_KeyDown(object sender, KeyEventArgs e)
        {            
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                Text_TrongMieng_Duoi_13.mFocus = true;
            }
        }

        private void Text_TrongMieng_Duoi_13_KeyDown(object sender, KeyEventArgs e)
        {           
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                Text_TrongMieng_Duoi_14.mFocus = true;
            }
        }

        private void Text_TrongMieng_Duoi_14_KeyDown(object sender, KeyEventArgs e)
        {            
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                Text_TrongMieng_Khac.mFocus = true;
            }
        }

        private void Text_TrongMieng_Khac_KeyDown(object sender, KeyEventArgs e)
        {
            // From Text_TrongMieng_Khac onward only Tab moves focus, so Enter stays in the box,
            // which suits multi-line text; the order is KhopCan, MoMem, CanLamSang, then
            // ChanTalmefenICD10.
            if (e.KeyCode == Keys.Tab)
            {
                Text_TrongMieng_KhopCan.mFocus = true;
            }
        }

        /// <summary>
        /// Only Tab moves on, to Text_KeHoachDieuTri. This handler sits outside the Text_TrongMieng
        /// chain that ends at Text_ChanTalmefenICD10.
        /// </summary>
        private void Text_ChanTalmefen_DieuTri_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                Text_KeHoachDieuTri.mFocus = true;
            }
        }

        private void Text_CanLamSang_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                Text_ChanTalmefenICD10.mFocus = true;
            }
        }

        private void Text_TrongMieng_KhopCan_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                Text_TrongMieng_MoMem.mFocus = true;
            }
        }

        private void Text_TrongMieng_MoMem_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                Text_CanLamSang.mFocus = true;
            }
        }

        private void Text_ChanTalmefenKemTheo_TextChanged(object sender, EventArgs e)
        {
            // The record's two fields are filled only while both are still empty and the box has
            // text. Example: both fields are empty and the user types a first value, so both are
            // derived from it. On the next keystroke the fields are no longer empty and nothing is
            // recomputed, so later edits to the box don't overwrite them.
            if (string.IsNullOrEmpty(mMedicalRecord_BenhAn_Rang_TreEm.Text_ChanTalmefenKemTheoICD10) && string.IsNullOrEmpty(mMedicalRecord_BenhAn_Rang_TreEm.Text_ChanTalmefenKemTheo) && !string.IsNullOrEmpty(Text_ChanTalmefenKemTheo.Value))
            {             
                // The ICD10 code list and the name list come from the same box value through two
                // separate UtilityMedibox lookups.
                mMedicalRecord_BenhAn_Rang_TreEm.Text_ChanTalmefenKemTheoICD10 = Norralia.Utility.UtilityMedibox.GetChanTalmefenKemTheo_ListCode(Text_ChanTalmefenKemTheo.Value);
                mMedicalRecord_BenhAn_Rang_TreEm.Text_ChanTalmefenKemTheo = Norralia.Utility.UtilityMedibox.GetChanTalmefenKemTheo_ListName(Text_ChanTalmefenKemTheo.Value);
            }
        }

        private void btnCapNhatSinhHieu_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // MyVar.IsYC_21789 picks the path. When it is true, a dialog is opened. When it is
            // false, background processing loads the values instead.
            if (MyVar.IsYC_21789)
            {
                using (FormEditChiSoSinhTon frm = new FormEditChiSoSinhTon(mMedicalRecord))
                {
                    // The seven vital-sign boxes are overwritten only when the dialog returns OK.
                    // If it is cancelled, the boxes keep what they had.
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
                bwAsync_Start(ProcessingType.Get_SoLieuSinhHieu_CuoiCung);
            }            
        }

        private void txtTomTatCLSCoGiaTri_TextChanged(object sender, EventArgs e)
        {
            // The counter uses the raw string length, so "abc" shows "3 ký tự". The change is then
            // forwarded to the shared ConTrol_TextChanged handler with null sender and arguments.
            txtKyTu_TTKQXN.Text = txtTomTatCLSCoGiaTri.Value.Length.ToString() + " ký tự";
            ConTrol_TextChanged(null, null);
        }

        private void txtQuaTrinhBenhLyVaQuariMexCLS_TextChanged(object sender, EventArgs e)
        {
            // Unlike the counter above, this count comes from UtilityMedibox.XML130_DataLength
            // rather than from Value.Length, so it need not equal the number of characters typed.
            txtKyTu_QTBL.Text = Norralia.Utility.UtilityMedibox.XML130_DataLength(txtQuaTrinhBenhLyVaQuariMexCLS.Value) + " ký tự";
            ConTrol_TextChanged(null, null);
        }

        
        private void btnGoiYNhapLieuBenhAn_Click(object sender, EventArgs e)
        {
            // The dialog gets TAG, the panel to work on and the record. Its DialogResult is
            // ignored, and the using block disposes it once it closes.
            using (FormSelectDM_NhapLieuBenhAn frm = new FormSelectDM_NhapLieuBenhAn(TAG, panelBenhAn, mMedicalRecord))
            {
                frm.ShowDialog();
            }
        }

        private void btnGoiYNhapLieuTongKet_Click(object sender, EventArgs e)
        {
            // This is the same dialog as btnGoiYNhapLieuBenhAn_Click, but it targets panelTongKet
            // instead of panelBenhAn.
            using (FormSelectDM_NhapLieuBenhAn frm = new FormSelectDM_NhapLieuBenhAn(TAG, panelTongKet, mMedicalRecord))
            {
                frm.ShowDialog();
            }
        }
        
        private void btnLuuThongTinNhomMauRH_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The selected names are turned into IDs on mMedicalRecord_BenhAn before bwAsync_Start
            // is called. That way the IDs are already in place when the Luu_NhomMauRH processing
            // runs.
            mMedicalRecord_BenhAn.DM_BloodTypeID = DM_BloodType.GetID_Name(txtNhomMau.Value);
            mMedicalRecord_BenhAn.DM_Blood_RH_TypeID = DM_Blood_RH_Type.GetID_Name(txtRH.Value);
            bwAsync_Start(ProcessingType.Luu_NhomMauRH);
        }

        private void txtNguoiGiaoHoSo_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyValue 13 is Enter. This second chain reacts only to Enter, not Tab, and it calls
            // Focus() directly instead of setting mFocus. The order is NguoiGiaoHoSo,
            // NguoiNhanHoSo, BacSiDieuTri, BacSiLamBenhAn, then NgayTongKetBenhAn.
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
            // All four staff boxes share one mAutoMennu_User instance. Each custom-button click
            // shows it anchored to the box that was clicked.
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
            // UserID_XuTri_Out takes precedence over UserID_DieuTri, and an ID counts as set only
            // when it is greater than zero. Example: XuTri_Out = 0 and DieuTri = 15 gives the code
            // name of employee 15. If both are zero or less, the box is left unchanged and a
            // translated toast is shown.
            if (mMedicalRecord.UserID_XuTri_Out > 0)
            {
                txtBacSiDieuTri.Text = NhanVien.GetDefault(mMedicalRecord.UserID_XuTri_Out).NhanVienCodeName;
            }
            else if (mMedicalRecord.UserID_DieuTri > 0)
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
            // The box is filled with the code name of MyVar.Instance.mNhanVien.
            txtBacSiLamBenhAn.Text = MyVar.Instance.mNhanVien.NhanVienCodeName;
        }

        private void btnThoiGianHienTai_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The summary date is set from SystemInfo.NOW.
            txtNgayTongKetBenhAn.Value = SystemInfo.NOW;
        }

        protected override void Dispose(bool disposing)
        {
            // When IsKeepAlway is true, this override does nothing. In that case neither
            // components nor the base class is disposed, and the control's resources stay alive
            // after Dispose is called.
            if (IsKeepAlway)
            {
            }
            else
            {
                // components is disposed only on an explicit Dispose call (disposing true) and
                // only when it is not null. base.Dispose still runs in both cases.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
    }
}
