/*
 * Handles user input for a patient-record editing control. Return or Tab key presses move focus
 * along fixed chains of inputs, and each checkbox decides whether its paired date input can be
 * edited. The surgery list mListBenhAnSanKhoa_PhauThuat is edited through the handlers that add or
 * remove rows, and each of them re-sorts the list, renumbers it and refreshes mListViewData_PT.
 * Several handlers open modal dialogs or start background work through bwAsync_Start, and many of
 * them finish by calling ConTrol_TextChanged with null arguments. The Dispose override can skip
 * releasing resources entirely, depending on IsKeepAlway.
 */
using Norralia.Utility;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using Norralia.Model;
using DevComponents.DotNetBar;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_PTTM : Control_Info_DieuTri_HoSoBenhAn_Base
    {

        #region Form Event


        /// <summary>
        /// Removes the selected surgery row, then rebuilds order and numbering. Rows at 10:00,
        /// 09:00 and 08:00 with the 09:00 row removed end up as 10:00 with STT 1 and 08:00 with STT
        /// 2. Nothing happens when nothing is selected or the selection is not a
        /// BenhAnSanKhoa_PhauThuat.
        /// </summary>
        private void btnXoaPTTT_Click(object sender, EventArgs e)
        {
            var item = mListViewData_PT.SelectedObject as BenhAnSanKhoa_PhauThuat;
            if (item != null)
            {
                mListBenhAnSanKhoa_PhauThuat.Remove(item);
                // OrderByDescending with ToList builds a new list, so the field now points at a
                // new object, and the refresh below is given that new reference.
                mListBenhAnSanKhoa_PhauThuat = mListBenhAnSanKhoa_PhauThuat.OrderByDescending(p => p.NgayGio).ToList();
                // index is a class field, not a local, so it must be reset here, or numbering
                // would continue from whatever value an earlier pass left in it.
                index = 0;
                foreach (var record in mListBenhAnSanKhoa_PhauThuat)
                {
                    record.STT = index + 1;
                    index++;
                }

                UtilityListView.ListViewRefresh(mListViewData_PT, mListBenhAnSanKhoa_PhauThuat);
                // Runs the shared change handler with null sender and args, because a list edit
                // raises no text event of its own.
                ConTrol_TextChanged(null, null);
            }
        }

        /// <summary>
        /// Setting the custom mFocus property is how these inputs move focus on Return or Tab.
        /// </summary>
        private void txtTongSoNgayDieuTriSauPT_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtTongSoLanPT.mFocus = true;
            }
        }
        private void txtTongSoLanPT_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtCDTruocPT_Code.mFocus = true;
            }
        }

        /// <summary>
        /// The date input is editable only when the checkbox is checked and the checkbox itself is
        /// editable. For example, a checked but read-only checkbox leaves the date read-only. The
        /// five handlers below repeat this rule for their own pairs.
        /// </summary>
        private void txtCheck_DiUng_TextChanged(object sender, EventArgs e)
        {
            txtDate_DiUng.ReadOnly = !txtCheck_DiUng.Checked || txtCheck_DiUng.ReadOnly;
            ConTrol_TextChanged(null, null);
        }

        private void txtCheck_MaTuy_TextChanged(object sender, EventArgs e)
        {
            txtDate_MaTuy.ReadOnly = !txtCheck_MaTuy.Checked || txtCheck_MaTuy.ReadOnly;
            ConTrol_TextChanged(null, null);
        }

        private void txtCheck_RuouBia_TextChanged(object sender, EventArgs e)
        {
            txtDate_RuouBia.ReadOnly = !txtCheck_RuouBia.Checked || txtCheck_RuouBia.ReadOnly;
            ConTrol_TextChanged(null, null);
        }

        private void txtCheck_ThuocLa_TextChanged(object sender, EventArgs e)
        {
            txtDate_ThuocLa.ReadOnly = !txtCheck_ThuocLa.Checked || txtCheck_ThuocLa.ReadOnly;
            ConTrol_TextChanged(null, null);
        }

        private void txtCheck_ThuocLao_TextChanged(object sender, EventArgs e)
        {
            txtDate_ThuocLao.ReadOnly = !txtCheck_ThuocLao.Checked || txtCheck_ThuocLao.ReadOnly;
            ConTrol_TextChanged(null, null);
        }

        private void txtCheck_Khac_TextChanged(object sender, EventArgs e)
        {
            txtDate_Khac.ReadOnly = !txtCheck_Khac.Checked || txtCheck_Khac.ReadOnly;
            ConTrol_TextChanged(null, null);
        }

        /// <summary>
        /// Return or Tab walks the date inputs in the order DiUng, MaTuy, RuouBia, ThuocLa,
        /// ThuocLao, Khac, then txtTienSuBenh_VelveTor.
        /// </summary>
        private void txtDate_DiUng_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtDate_MaTuy.mFocus = true;
            }
        }

        private void txtDate_MaTuy_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtDate_RuouBia.mFocus = true;
            }
        }

        private void txtDate_RuouBia_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtDate_ThuocLa.mFocus = true;
            }
        }

        private void txtDate_ThuocLa_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtDate_ThuocLao.mFocus = true;
            }
        }

        private void txtDate_ThuocLao_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtDate_Khac.mFocus = true;
            }
        }

        private void txtDate_Khac_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtTienSuBenh_VelveTor.mFocus = true;
            }
        }

        private void txtVaoNgayThu_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtQuaTrinhBenhLy.mFocus = true;
            }
        }

        /// <summary>
        /// Only Tab is handled here; Return is not caught by this handler and does not move focus.
        /// </summary>
        private void txtTonThuongBong_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtTuanHoan.mFocus = true;
            }
        }

        #endregion

        /// <summary>
        /// The Load handler has an empty body.
        /// </summary>
        void Control_Info_BenhAnNoi_PTTM_Load(object sender, EventArgs e)
        {

        }
        #region Autocomplete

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


        /// <summary>
        /// Opens the autocomplete menu anchored to the blood-group input; txtRH uses its own menu
        /// mAuto_RH.
        /// </summary>
        private void txtNhomMau_ButtonCustomClick(object sender, EventArgs e)
        {
            mAuto_NhomMau.Show(txtNhomMau, true, true);
        }

        private void txtRH_ButtonCustomClick(object sender, EventArgs e)
        {
            mAuto_RH.Show(txtRH, true, true);
        }
        #endregion



        /// <summary>
        /// Copies ICD10 codes and names out of the text only when both record fields are still
        /// empty and the text is not. Values already on the record are therefore never overwritten
        /// by later typing. Unlike most handlers, this one does not call ConTrol_TextChanged.
        /// </summary>
        private void txtBenhKemTheo_TextChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10) && string.IsNullOrEmpty(mMedicalRecord_BenhAn.ChanTalmefen_KemTheo) &&
                string.IsNullOrEmpty(txtBenhKemTheo.Value) == false)
            {
                mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10 = UtilityMedibox.GetChanTalmefenKemTheo_ListCode(txtBenhKemTheo.Value);
                mMedicalRecord_BenhAn.ChanTalmefen_KemTheo = UtilityMedibox.GetChanTalmefenKemTheo_ListName(txtBenhKemTheo.Value);
            }

        }
        private void btnChonTuDanhSach_Click(object sender, EventArgs e)
        {
            // The dialog receives mListServiceData_PTTT. On OK its selected rows are appended to
            // the current list without any duplicate check, and then the list is sorted and
            // renumbered the same way as after a removal.
            using (FormSelectServiceData_PTTT_Multi form = new FormSelectServiceData_PTTT_Multi(null, mListServiceData_PTTT))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    mListBenhAnSanKhoa_PhauThuat = mListBenhAnSanKhoa_PhauThuat.Concat(form.mListBenhAnSanKhoa_PhauThuat).ToList();



                    mListBenhAnSanKhoa_PhauThuat = mListBenhAnSanKhoa_PhauThuat.OrderByDescending(p => p.NgayGio).ToList();

                    index = 0;
                    foreach (var record in mListBenhAnSanKhoa_PhauThuat)
                    {
                        record.STT = index + 1;
                        index++;
                    }

                    UtilityListView.ListViewRefresh(mListViewData_PT, mListBenhAnSanKhoa_PhauThuat);
                    ConTrol_TextChanged(null, null);

                }
            }
        }

        private void btnChonChanTalmefen_PTTT_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

            // Saving runs before the dialog opens, so the dialog works on mMedicalRecord_BenhAn as
            // it stands after the save. On OK the data is reloaded through the background Load
            // job.
            btnSave_Click(null, null);
            using (FormSelectChanTalmefenPhauThuat form = new FormSelectChanTalmefenPhauThuat(mMedicalRecord_BenhAn))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    bwAsync_Start(ProcessingType.Load);
                }
            }

        }

        private void btnCapNhatSinhHieu_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

            // MyVar.IsYC_21789 picks the path. When it is set, the edit dialog's seven vital-sign
            // values are copied into the inputs on OK; otherwise the background job
            // UpdatBA_SinhHieu is started.
            if (MyVar.IsYC_21789)
            {
                using (FormEditChiSoSinhTon form = new FormEditChiSoSinhTon(mMedicalRecord))
                {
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
                bwAsync_Start(ProcessingType.UpdatBA_SinhHieu);

        }

        /// <summary>
        /// A Tab-only chain moves from TaiMuiHong to RangHamMat, then Mat, then NoiTiet_DinhDuong,
        /// and ends at XetNghiemCLS.
        /// </summary>
        private void txtTaiMuiHong_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtRangHamMat.mFocus = true;
            }
        }

        private void txtRangHamMat_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtMat.mFocus = true;
            }
        }

        private void txtMat_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtNoiTiet_DinhDuong.mFocus = true;
            }
        }

        private void txtNoiTiet_DinhDuong_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtXetNghiemCLS.mFocus = true;
            }
        }


        private void txtTomTatCLSCoGiaTri_TextChanged(object sender, EventArgs e)
        {
            // This counter shows the raw string Length. The counter below uses
            // UtilityMedibox.XML130_DataLength instead, so the two counters measure text
            // differently.
            txtKyTu_TTKQXN.Text = txtTomTatCLSCoGiaTri.Value.Length + " ký tự";
            ConTrol_TextChanged(null, null);
        }

        private void txtQuaTrinhBenhLyVaQuariMexCLS_TextChanged(object sender, EventArgs e)
        {
            txtKyTu_QTBL.Text = UtilityMedibox.XML130_DataLength(txtQuaTrinhBenhLyVaQuariMexCLS.Value) + " ký tự";
            ConTrol_TextChanged(null, null);
        }
        #region btnGoiYNhapLieu
        /// <summary>
        /// Passes TAG, panelBenhAn and the record to the dialog. The dialog result is not checked
        /// here; the summary button below differs only in passing panelTongKet.
        /// </summary>
        private void btnGoiYNhapLieuBenhAn_Click(object sender, EventArgs e)
        {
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
        #endregion
        /// <summary>
        /// The chosen names are turned into IDs on mMedicalRecord_BenhAn before the background job
        /// starts, so the job sees the new IDs.
        /// </summary>
        private void btnLuuThongTinNhomMauRH_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            mMedicalRecord_BenhAn.DM_BloodTypeID = DM_BloodType.GetID_Name(txtNhomMau.Value);
            mMedicalRecord_BenhAn.DM_Blood_RH_TypeID = DM_Blood_RH_Type.GetID_Name(txtRH.Value);
            bwAsync_Start(ProcessingType.UpdateBA_NhomMau_RH);
        }


        #region Menu Nhập Ngày Vào viện
        private void lblNgayVaoBenh_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Point pt = lblNgayVaoBenh.PointToScreen(new Point(0, lblNgayVaoBenh.Height));
            NgayVaoBenhMenu.Popup(pt);
        }

        /// <summary>
        /// Writes -1 into txtVaoNgayThu only when that input is editable; the next button writes -2
        /// under the same condition.
        /// </summary>
        private void btnngayvaobamsinh_Click(object sender, EventArgs e)
        {
            if (txtVaoNgayThu.ReadOnly == false)
                txtVaoNgayThu.Value = -1;
        }

        private void btnngayvaokhongro_Click(object sender, EventArgs e)
        {
            if (txtVaoNgayThu.ReadOnly == false)
                txtVaoNgayThu.Value = -2;

        }
        #endregion

        #region Nhân viên
        /// <summary>
        /// KeyValue 13 is the Enter key. This group reacts to Enter only, not Tab, and calls the
        /// standard Focus() rather than mFocus.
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
        /// The single menu mAutoMennu_User serves all four staff inputs and is anchored to
        /// whichever input's button was clicked.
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
        /// The two checks run one after the other. A positive UserID_XuTri_Out fills the text
        /// first, and a positive UserID_DieuTri then overwrites it. With XuTri_Out 5 and DieuTri 0,
        /// the text comes from user 5 and the toast is still shown.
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

        private void btnBacSiHienTai_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Fills the record author with the code name of the signed-in staff member held in
            // MyVar.Instance.
            txtBacSiLamBenhAn.Text = MyVar.Instance.mNhanVien.NhanVienCodeName;
        }

        private void btnThoiGianHienTai_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Uses SystemInfo.NOW as the current time for the summary date.
            txtNgayTongKetBenhAn.Value = SystemInfo.NOW;
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // When IsKeepAlway is true, the method returns before anything is released: neither
            // components nor base.Dispose is called.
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
