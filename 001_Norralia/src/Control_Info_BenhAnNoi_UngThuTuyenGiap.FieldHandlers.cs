/*
 * Wires this record control's input fields to keyboard navigation, value mirroring and helper
 * actions. KeyDown handlers move focus along fixed chains on Tab and, for some fields, Enter.
 * TextChanged handlers keep the IN and VaoKhoa T, N and M boxes in step and refresh character
 * counters. Link and button handlers fill fields from dialogs, staff records, the current time or
 * a shared user menu, or hand the work to bwAsync_Start with a ProcessingType. Many edits end by
 * calling ConTrol_TextChanged(null, null), and Dispose does nothing while IsKeepAlway is set.
 */
using Norralia.Utility;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Norralia.Model;
using SpreadsheetGear;
using Bradalia.Utility.UI;
using Bradalia.Utility;
using Bradalia.Utility.Database;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Newtonsoft.Json;
using System.Data.SqlClient;

namespace Norralia
{
    /// <summary> Hồ sơ bệnh án dành cho ung thư tuyến giáp </summary>
    public partial class Control_Info_BenhAnNoi_UngThuTuyenGiap : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        #region KEY CHUYEN CON TRO BAN PHIM

        /// <summary>
        /// Tab from each organ field moves to the next by setting mFocus, along the chain NoiKhoa,
        /// TuanHoan, HoHap, TieuHoa, CoXuongKhop, Than_TietNieu, SinhDuc, CoQuanKhac. These
        /// handlers react only to Tab, not Enter.
        /// </summary>
        private void txtThanKinh_NoiKhoa_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                this.txtTuanHoan.mFocus = true;
            }
        }

        private void txtTuanHoan_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                this.txtHoHap.mFocus = true;
            }
        }

        private void txtHoHap_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                this.txtTieuHoa.mFocus = true;
            }
        }

        private void txtTieuHoa_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                this.txtCoXuongKhop.mFocus = true;
            }
        }

        private void txtCoXuongKhop_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                this.txtThan_TietNieu.mFocus = true;
            }
        }

        private void txtThan_TietNieu_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                this.txtSinhDuc.mFocus = true;
            }
        }

        private void txtSinhDuc_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                this.txtCoQuanKhac.mFocus = true;
            }
        }

        private void txtTK_XNGPBL_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                this.txtTomTatCLSCoGiaTri.mFocus = true;
            }
        }

        private void txtTK_XaTriI131_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                this.txtPhuongPhapDieuTri.mFocus = true;
            }
        }

        /// <summary>
        /// The T, N and M boxes accept Return as well as Tab, so pressing Enter walks from T to N
        /// to M and then on to txtPhanBiet.
        /// </summary>
        private void txtChanTalmefen_VaoKhoa_T_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.txtChanTalmefen_VaoKhoa_N.mFocus = true;
            }
        }

        private void txtChanTalmefen_VaoKhoa_N_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.txtChanTalmefen_VaoKhoa_M.mFocus = true;
            }
        }


        private void txtChanTalmefen_VaoKhoa_M_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.txtPhanBiet.mFocus = true;
            }
        }
        #endregion

        #region Sao chep chan talmefen vao than

        /// <summary>
        /// Each IN box copies its value into the matching VaoKhoa box only while it has focus, that
        /// is, while the user is typing in it. If the assignment raises TextChanged on the target,
        /// the target is not focused, so its own handler does not copy back and the pair cannot
        /// loop.
        /// </summary>
        private void txtChanTalmefen_IN_T_TextChanged(object sender, EventArgs e)
        {
            if (txtChanTalmefen_IN_T.Focused)
            {
                this.txtChanTalmefen_VaoKhoa_T.Value = this.txtChanTalmefen_IN_T.Value;
            }
        }

        private void txtChanTalmefen_IN_N_TextChanged(object sender, EventArgs e)
        {
            if (txtChanTalmefen_IN_N.Focused)
            {
                this.txtChanTalmefen_VaoKhoa_N.Value = this.txtChanTalmefen_IN_N.Value;
            }
        }

        private void txtChanTalmefen_IN_M_TextChanged(object sender, EventArgs e)
        {
            if (txtChanTalmefen_IN_M.Focused)
            {
                this.txtChanTalmefen_VaoKhoa_M.Value = this.txtChanTalmefen_IN_M.Value;
            }
        }

        /// <summary>
        /// The reverse direction copies VaoKhoa into IN under the same focus guard. It also calls
        /// ConTrol_TextChanged(null, null), which the IN-side handlers do not do.
        /// </summary>
        private void txtChanTalmefen_VaoKhoa_T_TextChanged(object sender, EventArgs e)
        {
            if (txtChanTalmefen_VaoKhoa_T.Focused)
            {
                this.txtChanTalmefen_IN_T.Value = this.txtChanTalmefen_VaoKhoa_T.Value;
                this.ConTrol_TextChanged(null, null);
            }
        }

        private void txtChanTalmefen_VaoKhoa_N_TextChanged(object sender, EventArgs e)
        {
            if (txtChanTalmefen_VaoKhoa_N.Focused)
            {
                this.txtChanTalmefen_IN_N.Value = this.txtChanTalmefen_VaoKhoa_N.Value;
                this.ConTrol_TextChanged(null, null);
            }
        }


        private void txtChanTalmefen_VaoKhoa_M_TextChanged(object sender, EventArgs e)
        {
            if (txtChanTalmefen_VaoKhoa_M.Focused)
            {
                this.txtChanTalmefen_IN_M.Value = this.txtChanTalmefen_VaoKhoa_M.Value;
                this.ConTrol_TextChanged(null, null);
            }
        }
        #endregion

        #region Chan talmefen ra vien
        /// <summary>
        /// For the discharge boxes, Return or Tab moves from T to N and from N to M.
        /// </summary>
        private void txtChanTalmefen_OUT_T_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.txtChanTalmefen_OUT_N.mFocus = true;
            }
        }

        private void txtChanTalmefen_OUT_N_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.txtChanTalmefen_OUT_M.mFocus = true;
            }
        }
        #endregion

        private void btnCapNhatSinhHieu_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // When MyVar.IsYC_21789 is set, vital signs are edited in a modal FormEditChiSoSinhTon
            // built from mMedicalRecord. Otherwise the update runs as a background job.
            if (MyVar.IsYC_21789)
            {
                using (FormEditChiSoSinhTon frm = new FormEditChiSoSinhTon(mMedicalRecord))
                {
                    // Only an OK result copies the seven values back: NhipTim goes into txtMach,
                    // and the high and low blood pressures fill txtHuyetAp_H and txtHuyetAp_L.
                    // Cancel leaves the fields untouched, and the using block disposes the form
                    // either way.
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
                this.bwAsync_Start(ProcessingType.BenhAn002_BacSiCapNhanChiSoSinhTonV1);
            }
        }

        private void txtTomTatCLSCoGiaTri_TextChanged(object sender, EventArgs e)
        {
            // Shows the plain string length; for example, a 120-character summary shows "120 ký
            // tự".
            txtKyTu_TTKQXN.Text = txtTomTatCLSCoGiaTri.Value.Length.ToString() + " ký tự";
            this.ConTrol_TextChanged(null, null);
        }

        private void txtQuaTrinhBenhLyVaQuariMexCLS_TextChanged(object sender, EventArgs e)
        {
            // Unlike the lab summary counter, this one takes its figure from
            // UtilityMedibox.XML130_DataLength rather than from string Length.
            txtKyTu_QTBL.Text = UtilityMedibox.XML130_DataLength(txtQuaTrinhBenhLyVaQuariMexCLS.Value).ToString() + " ký tự";
            this.ConTrol_TextChanged(null, null);
        }

        private void btnGoiYNhapLieuBenhAn_Click(object sender, EventArgs e)
        {
            // Both suggestion buttons open the same FormSelectDM_NhapLieuBenhAn. The only
            // difference is the panel passed: panelBenhAn here and panelTongKet in the handler
            // below.
            using (FormSelectDM_NhapLieuBenhAn frm = new FormSelectDM_NhapLieuBenhAn(TAG, panelBenhAn, mMedicalRecord))
            {
                frm.ShowDialog();
            }
        }

        private void btnGoiYNhapLieuTongKet_Click(object sender, EventArgs e)
        {
            using (FormSelectDM_NhapLieuBenhAn frm = new FormSelectDM_NhapLieuBenhAn(TAG, panelTongKet, mMedicalRecord))
            {
                frm.ShowDialog();
            }
        }

        private void btnLuuThongTinNhomMauRH_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The typed blood group and RH names are turned into IDs and stored on
            // mMedicalRecord_BenhAn before the background job starts, so the values are already in
            // place when it runs.
            mMedicalRecord_BenhAn.DM_BloodTypeID = DM_BloodType.GetID_Name(txtNhomMau.Value);
            mMedicalRecord_BenhAn.DM_Blood_RH_TypeID = DM_Blood_RH_Type.GetID_Name(txtRH.Value);
            this.bwAsync_Start(ProcessingType.BenhAn037_BacSiCapNhatThongTinNhomMauVaRH);
        }

        private void lblNgayVaoBenh_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // PointToScreen of (0, Height) gives the label's bottom-left corner in screen
            // coordinates, so the menu opens just under the label. For example, a 20-pixel-high
            // label at screen (300, 150) pops the menu at (300, 170).
            Point p = lblNgayVaoBenh.PointToScreen(new Point(0, lblNgayVaoBenh.Height));
            this.NgayVaoBenhMenu.Popup(p);
        }

        private void btnngayvaobamsinh_Click(object sender, EventArgs e)
        {
            // Writes the sentinel -1 only when the field is editable; a read-only field keeps its
            // current value.
            if (txtVaoNgayThu.ReadOnly == false)
            {
                txtVaoNgayThu.Value = -1;
            }
        }

        private void btnngayvaokhongro_Click(object sender, EventArgs e)
        {
            // Uses the same editability guard as above, writing the sentinel -2.
            if (txtVaoNgayThu.ReadOnly == false)
            {
                txtVaoNgayThu.Value = -2;
            }
        }

        #region PHAN DU LIEU TOM TAT KHAM BENH USER

        private void txtNguoiGiaoHoSo_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyValue 13 is the Enter key. This chain calls Focus() directly instead of setting
            // mFocus, and moves from NguoiGiaoHoSo to NguoiNhanHoSo, BacSiDieuTri, BacSiLamBenhAn
            // and then the summary date.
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
            // All four staff fields share the single mAutoMennu_User instance; each button click
            // shows it against its own textbox.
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
            // UserID_XuTri_Out is applied first and UserID_DieuTri second, so when both are
            // positive the UserID_DieuTri name wins. The toast depends only on UserID_DieuTri:
            // with XuTri_Out = 5 and DieuTri = 0, the field is filled from staff 5 and the toast
            // still appears.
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
                DevComponents.DotNetBar.ToastNotification.Show(this, "Bệnh nhân chưa có bác sĩ điều trị !".Translate_UI());
            }
        }

        private void btnBacSiHienTai_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Fills the field with the logged-in staff member held by MyVar.Instance.
            txtBacSiLamBenhAn.Text = MyVar.Instance.mNhanVien.NhanVienCodeName;
        }

        private void btnThoiGianHienTai_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Takes the time from SystemInfo.NOW rather than from DateTime.Now.
            txtNgayTongKetBenhAn.Value = SystemInfo.NOW;
        }
        #endregion

        #region Dispose
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // While IsKeepAlway is set, disposal returns before touching components or calling
            // base.Dispose, so the control and its child components remain usable after a Dispose
            // call.
            if (IsKeepAlway)
            {
                return;
            }
            // components is released only on an explicit Dispose call (disposing true), not on the
            // finalizer path; base.Dispose then runs in both cases.
            if (disposing && (components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
