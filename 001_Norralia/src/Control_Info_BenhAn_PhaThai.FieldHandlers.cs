/*
 * Event handlers for a medical-record editing control. Tab and Enter key handlers move focus along
 * fixed chains of input boxes. Button and link clicks open lookup menus or dialogs and copy their
 * results into fields or into mMedicalRecord_BenhAn. Text-change handlers keep two gestational-age
 * boxes in step and refresh character counters, and edits are reported through
 * ConTrol_TextChanged. Longer work is handed to bwAsync_Start with a ProcessingType, and Dispose
 * skips all cleanup while IsKeepAlway is set.
 */
using Norralia.Utility;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using Norralia.Model;
using Newtonsoft.Json;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using TextBoxX = DevComponents.DotNetBar.Controls.TextBoxX;

namespace Norralia
{
    public partial class Control_Info_BenhAn_PhaThai : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        #region Khởi tạo và load dữ liệu ban dầu

        /// <summary>
        /// Tab moves focus to the next box by setting mFocus, and e.Handled is left unset; the two
        /// handlers below continue the same chain through txtKetLuan to txtSoTo_XQuang.
        /// </summary>
        private void txtKhamLaiBatThuong_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtKhamLaiTheoHen.mFocus = true;
            }
        }

        private void txtKhamLaiTheoHen_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtKetLuan.mFocus = true;
            }
        }

        private void txtKetLuan_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtSoTo_XQuang.mFocus = true;
            }
        }

        /// <summary>
        /// The Focused check stops a feedback loop: writing txtChanTalmefen_Tuan.Value fires that
        /// box's TextChanged, but that box is not focused, so it does not write back here.
        /// </summary>
        private void txtKL_TuoiThai_TextChanged(object sender, EventArgs e)
        {
            if (txtKL_TuoiThai.Focused)
            {
                txtChanTalmefen_Tuan.Value = txtKL_TuoiThai.Value;
                // The change is reported here because the mirrored box's own handler skips
                // ConTrol_TextChanged when it is not focused.
                ConTrol_TextChanged(null, null);
            }
        }

        private void txtChanTalmefen_Tuan_TextChanged(object sender, EventArgs e)
        {
            if (txtChanTalmefen_Tuan.Focused)
            {
                txtKL_TuoiThai.Value = txtChanTalmefen_Tuan.Value;
                ConTrol_TextChanged(null, null);
            }
        }

        /// <summary>
        /// Unlike the Tab-only handlers above, Return also advances focus here and in the RH
        /// handler, giving the chain blood type, then RH, then txtPARA.
        /// </summary>
        private void txtNhomMau_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtRH.mFocus = true;
            }
        }

        private void txtRH_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtPARA.mFocus = true;
            }
        }

        private void txtNhomMau_ButtonCustomClick(object sender, EventArgs e)
        {
            mAuto_NhomMau.Show(txtNhomMau, true, true);
        }

        private void txtRH_ButtonCustomClick(object sender, EventArgs e)
        {
            mAuto_RH.Show(txtRH, true, true);
        }

        /// <summary>
        /// Only one of two paths runs for each click.
        /// </summary>
        private void btnCapNhatSinhHieu_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // When this flag is set, vital signs are edited in a modal dialog and the method
            // returns early. Otherwise the update runs in the background instead.
            if (MyVar.IsYC_21789)
            {
                // Mở màn hình Cập nhật chỉ số sinh tồn
                using (FormEditChiSoSinhTon f = new FormEditChiSoSinhTon(mMedicalRecord))
                {
                    if (f.ShowDialog() == DialogResult.OK)
                    {
                        // The seven boxes are overwritten only on OK; Cancel leaves them
                        // unchanged.
                        txtMach.Value = f.mChiSoSinhTon.NhipTim;
                        txtNhietDo.Value = f.mChiSoSinhTon.NhietDo;
                        txtHuyetAp_H.Value = f.mChiSoSinhTon.HuyetAp_High;
                        txtHuyetAp_L.Value = f.mChiSoSinhTon.HuyetAp_Low;
                        txtNhipTho.Value = f.mChiSoSinhTon.NhipTho;
                        txtCanNang.Value = f.mChiSoSinhTon.CanNang;
                        txtChieuCao.Value = f.mChiSoSinhTon.ChieuCao;


                    }
                }
                return;
            }

            bwAsync_Start(ProcessingType.CapNhatSinhHieu_from_ThongTinKham);
        }

        private void btnChonKetQuaCLS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The dialog is given the record ID and the current summary text.
            using (FormSelectServiceData_Multi_KetQua f = new FormSelectServiceData_Multi_KetQua(null, mMedicalRecord.MedicalRecordID, null, txtTomTatCLSCoGiaTri.Value))
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    // The summary text and its detail are built from the same filtered list of
                    // selected items. The text goes to the box, which also updates the counter
                    // through its TextChanged, while the detail is stored directly on the record.
                    txtTomTatCLSCoGiaTri.Value =
                        UtilityMedibox.GetKetQuaCanLamSang_CoKetQua(f.mListServiceData.Where(p => p.IsSelected).ToList());
                    mMedicalRecord_BenhAn.TomTatKetQuaCLS_Detail =
                        UtilityMedibox.GetKetQuaCanLamSang_CoKetQua_Detail(f.mListServiceData.Where(p => p.IsSelected).ToList());
                }
            }
        }

        private void txtQuaTrinhBenhLyVaQuariMexCLS_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtTomTatCLSCoGiaTri.mFocus = true;
            }
        }

        private void txtTomTatCLSCoGiaTri_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtPhuongPhapDieuTri.mFocus = true;
            }
        }

        private void btn_MauTongKet_2_Click(object sender, EventArgs e)
        {
            // If sender is not a ButtonItem, or its Tag is not a FormTempData, the click does
            // nothing.
            ButtonItem mButtonItem = sender as ButtonItem;
            if (mButtonItem != null)
            {
                FormTempData mS = mButtonItem.Tag as FormTempData;
                if (mS != null)
                {
                    panelTongKet_2.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(mS.ControlValueJson));
                    // Adding 2 marks the second summary panel as edited. The template-manager
                    // handler below adds the same marker.
                    mListVoBenhAnEdit.Add(2);
                }
            }
        }

        private void btnLuuThanhMau_BenhAn_2_Click(object sender, EventArgs e)
        {
            // The template key joins the control name and panel name with "#". For example, Name
            // "A" gives "A#panelTongKet_2". XemDanhSachMau below uses the same key, so it lists
            // templates saved here.
            LuuMauMoi(Name + "#" + panelTongKet_2.Name, panelTongKet_2);
        }

        private void btnQuanLyMau_TongKet_2_Click(object sender, EventArgs e)
        {
            FormTempData mS = XemDanhSachMau(Name + "#" + panelTongKet_2.Name);
            // A null result, meaning nothing was chosen, leaves the panel and the edit list
            // untouched.
            if (mS != null)
            {
                panelTongKet_2.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(mS.ControlValueJson));
                mListVoBenhAnEdit.Add(2);
            }
        }

        private void txtTomTatCLSCoGiaTri_TextChanged(object sender, EventArgs e)
        {
            // This counter uses the plain string Length, whereas the disease-course counter below
            // uses XML130_DataLength, so the two may count the same text differently.
            txtKyTu_TTKQXN.Text = txtTomTatCLSCoGiaTri.Value.Length.ToString() + " ký tự";
            ConTrol_TextChanged(null, null);
        }

        private void txtQuaTrinhBenhLyVaQuariMexCLS_TextChanged(object sender, EventArgs e)
        {
            txtKyTu_QTBL.Text = UtilityMedibox.XML130_DataLength(txtQuaTrinhBenhLyVaQuariMexCLS.Value).ToString() + " ký tự";
            ConTrol_TextChanged(null, null);
        }


        private void btnGoiYNhapLieuBenhAn_Click(object sender, EventArgs e)
        {
            // The three suggestion handlers differ only in the panel they pass, and the dialog
            // result is ignored.
            using (FormSelectDM_NhapLieuBenhAn f = new FormSelectDM_NhapLieuBenhAn(TAG, panelBenhAn, mMedicalRecord))
            {
                f.ShowDialog();
            }
        }

        private void btnGoiYNhapLieuTongKet_Click(object sender, EventArgs e)
        {
            using (FormSelectDM_NhapLieuBenhAn f = new FormSelectDM_NhapLieuBenhAn(TAG, panelTongKet, mMedicalRecord))
            {
                f.ShowDialog();
            }
        }

        private void btnGoiYNhapLieuTongKet_2_Click(object sender, EventArgs e)
        {
            using (FormSelectDM_NhapLieuBenhAn f = new FormSelectDM_NhapLieuBenhAn(TAG, panelTongKet_2, mMedicalRecord))
            {
                f.ShowDialog();
            }
        }

        private void btnLuuThongTinNhomMauRH_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The names typed in the boxes are converted to IDs before the background update
            // starts, so that work sees the new IDs.
            mMedicalRecord_BenhAn.DM_BloodTypeID = DM_BloodType.GetID_Name(txtNhomMau.Value);
            mMedicalRecord_BenhAn.DM_Blood_RH_TypeID = DM_Blood_RH_Type.GetID_Name(txtRH.Value);
            bwAsync_Start(ProcessingType.UpdateDM_RH_Blood);
        }
        #endregion

        #region Cán bộ (Bác sĩ, Người giao hồ sơ,...)

        private void txtNguoiGiaoHoSo_KeyDown(object sender, KeyEventArgs e)
        {
            // These handlers compare KeyValue with Enter and call Focus() rather than setting
            // mFocus. The chain runs from sender to receiver, then to both doctors, then to the
            // summary date.
            if (e.KeyValue == (int)Keys.Enter) { txtNguoiNhanHoSo.Focus(); }
        }

        private void txtNguoiNhanHoSo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter) { txtBacSiDieuTri.Focus(); }
        }

        private void txtBacSiDieuTri_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter) { txtBacSiLamBenhAn.Focus(); }
        }

        private void txtBacSiLamBenhAn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter) { txtNgayTongKetBenhAn.Focus(); }
        }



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

        private void btnBacSiDangDieuTri_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Both checks run in sequence. If both IDs are positive, the UserID_DieuTri name wins
            // because it is written second. If only UserID_XuTri_Out is positive, for example 5
            // with UserID_DieuTri 0, its name is set and the toast still appears, because the else
            // branch depends only on UserID_DieuTri.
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
            // The name is taken from the staff member held in MyVar.Instance.
            txtBacSiLamBenhAn.Text = MyVar.Instance.mNhanVien.NhanVienCodeName;
        }

        private void btnThoiGianHienTai_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The summary date is taken from SystemInfo.NOW rather than the local DateTime.
            txtNgayTongKetBenhAn.Value = SystemInfo.NOW;
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // While IsKeepAlway is true, both components and base disposal are skipped, so a using
            // block or an explicit Dispose leaves the control intact.
            if (IsKeepAlway)
            {
                return;
            }
            if (disposing && (components != null)) { components.Dispose(); }
            base.Dispose(disposing);
        }
    }
}
