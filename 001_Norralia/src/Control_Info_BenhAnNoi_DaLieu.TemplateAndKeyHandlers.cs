using Norralia.Utility;
using Norralia.Report;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Norralia.Model;
using DevComponents.DotNetBar;
using SpreadsheetGear;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_DaLieu : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Button thu nhỏ.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            // This closes only when the control is hosted in a FormBase window kept in Tag.
            // Otherwise the click does nothing.
            if (this.Tag != null && this.Tag is FormBase)
            {
                (this.Tag as Form).Close();
            }
        }

        /// <summary>
        /// Func Resize: cải tiến hiển thị nút ẩn/hiện hồ sơ.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Control_Info_BenhAnNoi_DaLieu_Resize(object sender, EventArgs e)
        {
            // In a FormBase host the shrink button is shown; when embedded, the enlarge button is
            // shown. Exactly one of the two is visible at a time.
            if (this.Tag != null && this.Tag is FormBase)
            {
                btnPhongTo.Visible = false;
                btnThuNho.Visible = true;
            }
            else
            {
                btnPhongTo.Visible = true;
                btnThuNho.Visible = false;
            }
        }

        /// <summary>
        /// Lưu nhanh Mẫu tổng kết BA.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnLuuThanhMau_TongKet_Click(object sender, EventArgs e)
        {
            // The template key is this control's Name, "#", then the panel's Name. Saving and
            // listing must build the same key. Renaming either control hides templates saved under
            // the old key.
            LuuMauMoi(this.Name + "#" + panelTongKet.Name, panelTongKet);
        }

        /// <summary>
        /// Xem danh sách Mẫu tổng kết BA.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnQuanLyMau_TongKet_Click(object sender, EventArgs e)
        {
            // This must use the same key as the save button above, or the list will not contain
            // the templates saved there.
            FormTempData mObject = XemDanhSachMau(this.Name + "#" + panelTongKet.Name);
            if (mObject != null)
            {
                // Applying a template overwrites the panel's current values with the stored JSON.
                panelTongKet.SetFormValue(Newtonsoft.Json.JsonConvert.DeserializeObject<FormTempData_Value>(mObject.ControlValueJson));
                // The section is marked as edited so the change is tracked. Add runs on every
                // apply, so the same section value can appear in the list more than once.
                mListVoBenhAnEdit.Add((int)(VoBenhAnEditType.TongKet));
            }
        }

        /// <summary>
        /// Lưu nhanh Mẫu bệnh án.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnLuuThanhMau_BenhAn_Click(object sender, EventArgs e)
        {
            LuuMauMoi(this.Name + "#" + panelBenhAn.Name, panelBenhAn);
        }

        /// <summary>
        /// Xem danh sách Mẫu bệnh án.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnQuanLyMau_BenhAn_Click(object sender, EventArgs e)
        {
            FormTempData mObject = XemDanhSachMau(this.Name + "#" + panelBenhAn.Name);
            if (mObject != null)
            {
                panelBenhAn.SetFormValue(Newtonsoft.Json.JsonConvert.DeserializeObject<FormTempData_Value>(mObject.ControlValueJson));
                // The same edit-tracking rule applies here as for the tổng kết section.
                mListVoBenhAnEdit.Add((int)(VoBenhAnEditType.BenhAn));
            }
        }

        /// <summary>
        /// Set độ rộng tabItem theo tab chuyển.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MainTab_SelectedTabChanged(object sender, SuperTabStripSelectedTabChangedEventArgs e)
        {
            // A width of 0 hides a template button and 140 shows it. Only the template menu of the
            // active tab is visible, and other tabs hide both.
            if (MainTab.SelectedTab == tabA_BenhAn)
            {
                btnMauBenhAn.Width = 140;
                btnMauTongKet.Width = 0;
            }
            else if (MainTab.SelectedTab == tabB_TongKet)
            {
                btnMauBenhAn.Width = 0;
                btnMauTongKet.Width = 140;
            }
            else
            {
                btnMauBenhAn.Width = 0;
                btnMauTongKet.Width = 0;
            }
        }

        /// <summary>
        /// Click trên tab Mẫu bệnh án.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_MauBenhAn_Click(object sender, EventArgs e)
        {
            // Only a ButtonItem whose Tag holds a FormTempData applies a template. Any other
            // sender or an untagged item is ignored.
            ButtonItem mButton = sender as ButtonItem;
            if (mButton != null)
            {
                FormTempData mObject = mButton.Tag as FormTempData;
                if (mObject != null)
                {
                    panelBenhAn.SetFormValue(Newtonsoft.Json.JsonConvert.DeserializeObject<FormTempData_Value>(mObject.ControlValueJson));
                    mListVoBenhAnEdit.Add((int)(VoBenhAnEditType.BenhAn));
                }
            }
        }

        /// <summary>
        /// Click trên tab Mẫu tổng kết.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_MauTongKet_Click(object sender, EventArgs e)
        {
            ButtonItem mButton = sender as ButtonItem;
            if (mButton != null)
            {
                FormTempData mObject = mButton.Tag as FormTempData;
                if (mObject != null)
                {
                    panelTongKet.SetFormValue(Newtonsoft.Json.JsonConvert.DeserializeObject<FormTempData_Value>(mObject.ControlValueJson));
                    mListVoBenhAnEdit.Add((int)(VoBenhAnEditType.TongKet));
                }
            }
        }
        /// <summary>
        /// Button BALast.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnBALast_Click(object sender, EventArgs e)
        {
            // Loading the previous record is blocked only when one of the two feature flags is on
            // and this record has already been saved (ID > 0). A new record skips the server
            // check. The signing state is read fresh from the server, not from the copy in memory.
            // A signed bệnh án is checked before a signed tổng kết, so only the first matching
            // message is shown.
            if ((MyVar.IsYC_20479 || MyVar.IsYC_21224) && mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
            {
                MedicalRecord_BenhAn mResult = Presenter.MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAnCheckKy(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
                if (mResult.MediboxDocumentID_BenhAn > 0)
                {
                    ToastNotification.Show(this, "Bệnh án đã được ký số !".Translate_UI());
                    return;
                }
                else if (mResult.MediboxDocumentID_TongKet > 0)
                {
                    ToastNotification.Show(this, "Tổng kết bệnh án đã được ký số !".Translate_UI());
                    return;
                }
            }
            // This is reached when no signature was found or the check did not apply. The load
            // runs on the background worker, not on the UI thread.
            bwAsync_Start(ProcessingType.LoadBALast);
        }

        /// <summary>
        /// txtCheck_DiUng_TextChanged.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtCheck_DiUng_TextChanged(object sender, EventArgs e)
        {
            // The date is editable only while its checkbox is ticked and the checkbox itself is
            // editable. A locked form keeps the date locked even when the box is ticked.
            txtDate_DiUng.ReadOnly = (!txtCheck_DiUng.Checked) || (txtCheck_DiUng.ReadOnly);
            // This forwards to the shared change handler with null arguments, so that handler must
            // not depend on sender or e. The same rule applies to the other checkbox handlers
            // below.
            ConTrol_TextChanged(null, null);
        }

        /// <summary>
        /// txtCheck_MaTuy_TextChanged.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtCheck_MaTuy_TextChanged(object sender, EventArgs e)
        {
            txtDate_MaTuy.ReadOnly = (!txtCheck_MaTuy.Checked) || (txtCheck_MaTuy.ReadOnly);
            ConTrol_TextChanged(null, null);
        }

        /// <summary>
        /// txtCheck_RuouBia_TextChanged.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtCheck_RuouBia_TextChanged(object sender, EventArgs e)
        {
            txtDate_RuouBia.ReadOnly = (!txtCheck_RuouBia.Checked) || (txtCheck_RuouBia.ReadOnly);
            ConTrol_TextChanged(null, null);
        }

        /// <summary>
        /// txtCheck_ThuocLa_TextChanged.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtCheck_ThuocLa_TextChanged(object sender, EventArgs e)
        {
            txtDate_ThuocLa.ReadOnly = (!txtCheck_ThuocLa.Checked) || (txtCheck_ThuocLa.ReadOnly);
            ConTrol_TextChanged(null, null);
        }

        /// <summary>
        /// txtCheck_ThuocLao_TextChanged.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtCheck_ThuocLao_TextChanged(object sender, EventArgs e)
        {
            txtDate_ThuocLao.ReadOnly = (!txtCheck_ThuocLao.Checked) || (txtCheck_ThuocLao.ReadOnly);
            ConTrol_TextChanged(null, null);
        }

        /// <summary>
        /// txtCheck_Khac_TextChanged.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtCheck_Khac_TextChanged(object sender, EventArgs e)
        {
            txtDate_Khac.ReadOnly = (!txtCheck_Khac.Checked) || (txtCheck_Khac.ReadOnly);
            ConTrol_TextChanged(null, null);
        }
        /// <summary>
        /// Button btnPrintBenhAn.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPrintBenhAn_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
            }
            else
            {
                // Part 0 is passed for the full record. The bệnh án ID is passed only when
                // IsBenhAnMoRong is set, otherwise 0.
                BA_008_A4_BenhAnDaLieu.Instance.DoPrint(false, 0, mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
            }
        }

        /// <summary>
        /// Button btnPrint_TrangBia.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPrint_TrangBia_Click(object sender, EventArgs e)
        {
            // Part 5 is what this cover-page button passes, while 1 to 3 are passed by the Phan
            // buttons. The ID rule is the same as for the full print.
            BA_008_A4_BenhAnDaLieu.Instance.DoPrint(false, 5, mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        /// <summary>
        /// Button btnPrint_Phan1.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPrint_Phan1_Click(object sender, EventArgs e)
        {
            BA_008_A4_BenhAnDaLieu.Instance.DoPrint(false, 1, mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        /// <summary>
        /// Button btnPrint_Phan2.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPrint_Phan2_Click(object sender, EventArgs e)
        {
            BA_008_A4_BenhAnDaLieu.Instance.DoPrint(false, 2, mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        /// <summary>
        /// Button btnPrint_Phan3.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPrint_Phan3_Click(object sender, EventArgs e)
        {
            BA_008_A4_BenhAnDaLieu.Instance.DoPrint(false, 3, mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        /// <summary>
        /// txtBenhChinh_Code_ButtonCustomClick.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtBenhChinh_Code_ButtonCustomClick(object sender, EventArgs e)
        {
            // This works only when the record may be edited. Focus returns to the code field even
            // if the picker was cancelled.
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                txtBenhChinh_Name_ButtonCustomClick(null, null);
                txtBenhChinh_Code.mFocus = true;
            }
        }

        /// <summary>
        /// txtBenhChinh_Name_ButtonCustomClick.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtBenhChinh_Name_ButtonCustomClick(object sender, EventArgs e)
        {
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                using (FormSelectICD10 mForm = new FormSelectICD10())
                {
                    // Code and name are replaced together, and only when the picker returns OK.
                    if (mForm.ShowDialog() == DialogResult.OK)
                    {
                        txtBenhChinh_Code.Value = mForm.mData.DM_ICD10Code;
                        txtBenhChinh_Name.Value = mForm.mData.DM_ICD10Name;
                        txtBenhChinh_Code.mFocus = true;
                    }
                }
            }
        }

        #region [Process KeyDown]
        /// <summary>
        /// txtBenhChinh_Code_KeyDown.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtBenhChinh_Code_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter or Tab moves on in single-line fields. From here the chain goes to the
            // differential diagnosis, then prognosis, then treatment direction.
            if ((e.KeyCode == Keys.Return) || (e.KeyCode == Keys.Tab))
            {
                // The name is always replaced by the lookup result for the typed code, even when
                // that name is empty.
                txtBenhChinh_Name.Value = DM_ICD10.GetDefault(txtBenhChinh_Code.Value).DM_ICD10Name;
                txtPhanBiet.mFocus = true;
            }
        }

        /// <summary>
        /// txtBenhChinh_Name_KeyDown.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtBenhChinh_Name_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Return) || (e.KeyCode == Keys.Tab))
            {
                string mCode = DM_ICD10.GetDefaultName(txtBenhChinh_Name.Value).DM_ICD10Code;
                // Unlike the code-to-name direction, an empty lookup result leaves the existing
                // code unchanged.
                if (!string.IsNullOrEmpty(mCode))
                {
                    txtBenhChinh_Code.Value = mCode;
                }
                txtPhanBiet.mFocus = true;
            }
        }

        /// <summary>
        /// txtLyDoVaoVien_KeyDown.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtLyDoVaoVien_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Return) || (e.KeyCode == Keys.Tab))
            {
                txtVaoNgayThu.mFocus = true;
            }
        }

        /// <summary>
        /// txtVaoNgayThu_KeyDown.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtVaoNgayThu_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Return) || (e.KeyCode == Keys.Tab))
            {
                txtQuaTrinhBenhLy.mFocus = true;
            }
        }

        /// <summary>
        /// txtMach_KeyDown.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtMach_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Return) || (e.KeyCode == Keys.Tab))
            {
                txtNhietDo.mFocus = true;
            }
        }

        /// <summary>
        /// txtNhietDo_KeyDown.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtNhietDo_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Return) || (e.KeyCode == Keys.Tab))
            {
                txtHuyetAp_H.mFocus = true;
            }
        }

        /// <summary>
        /// txtHuyetAp_H_KeyDown.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtHuyetAp_H_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Return) || (e.KeyCode == Keys.Tab))
            {
                txtHuyetAp_L.mFocus = true;
            }
        }

        /// <summary>
        /// txtHuyetAp_L_KeyDown.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtHuyetAp_L_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Return) || (e.KeyCode == Keys.Tab))
            {
                txtNhipTho.mFocus = true;
            }
        }

        /// <summary>
        /// txtNhipTho_KeyDown.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtNhipTho_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Return) || (e.KeyCode == Keys.Tab))
            {
                txtChieuCao.mFocus = true;
            }
        }

        /// <summary>
        /// txtChieuCao_KeyDown.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtChieuCao_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Return) || (e.KeyCode == Keys.Tab))
            {
                txtCanNang.mFocus = true;
            }
        }

        /// <summary>
        /// txtCanNang_KeyDown.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtCanNang_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Return) || (e.KeyCode == Keys.Tab))
            {
                txtTuanHoan.mFocus = true;
            }
        }
        /// <summary>
        /// txtPhanBiet_KeyDown.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtPhanBiet_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Return) || (e.KeyCode == Keys.Tab))
            {
                txtTienTalmerex.mFocus = true;
            }
        }

        /// <summary>
        /// txtSoTo_XQuang_KeyDown.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtSoTo_XQuang_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Return) || (e.KeyCode == Keys.Tab))
            {
                txtSoTo_CTScan.mFocus = true;
            }
        }

        /// <summary>
        /// txtSoTo_CTScan_KeyDown.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtSoTo_CTScan_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Return) || (e.KeyCode == Keys.Tab))
            {
                txtSoTo_SieuAm.mFocus = true;
            }
        }

        /// <summary>
        /// txtSoTo_SieuAm_KeyDown.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtSoTo_SieuAm_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Return) || (e.KeyCode == Keys.Tab))
            {
                txtSoTo_XetNghiem.mFocus = true;
            }
        }

        /// <summary>
        /// txtSoTo_XetNghiem_KeyDown.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtSoTo_XetNghiem_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Return) || (e.KeyCode == Keys.Tab))
            {
                txtSoTo_Khac.mFocus = true;
            }
        }

        /// <summary>
        /// txtSoTo_Khac_KeyDown.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtSoTo_Khac_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Return) || (e.KeyCode == Keys.Tab))
            {
                txtSoTo_ToanBo.mFocus = true;
            }
        }

        /// <summary>
        /// txtDate_DiUng_KeyDown.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtDate_DiUng_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Return) || (e.KeyCode == Keys.Tab))
            {
                txtDate_MaTuy.mFocus = true;
            }
        }

        /// <summary>
        /// txtDate_MaTuy_KeyDown.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtDate_MaTuy_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Return) || (e.KeyCode == Keys.Tab))
            {
                txtDate_RuouBia.mFocus = true;
            }
        }

        /// <summary>
        /// txtDate_RuouBia_KeyDown.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtDate_RuouBia_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Return) || (e.KeyCode == Keys.Tab))
            {
                txtDate_ThuocLa.mFocus = true;
            }
        }

        /// <summary>
        /// txtDate_ThuocLa_KeyDown.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtDate_ThuocLa_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Return) || (e.KeyCode == Keys.Tab))
            {
                txtDate_ThuocLao.mFocus = true;
            }
        }

        /// <summary>
        /// txtDate_ThuocLao_KeyDown.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtDate_ThuocLao_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Return) || (e.KeyCode == Keys.Tab))
            {
                txtDate_Khac.mFocus = true;
            }
        }

        /// <summary>
        /// txtDate_Khac_KeyDown.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtDate_Khac_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Return) || (e.KeyCode == Keys.Tab))
            {
                // The last date field jumps to family history and skips the patient's own history.
                txtTienSuBenh_VelveTor.mFocus = true;
            }
        }

        /// <summary>
        /// txtQuaTrinhBenhLy_KeyDown.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtQuaTrinhBenhLy_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Tab moves on from this and the following text areas. Enter is left to the field
            // itself.
            if ((e.KeyCode == Keys.Tab))
            {
                txtTienSuBenh_BanThan.mFocus = true;
            }
        }

        /// <summary>
        /// txtTienSuBenh_BanThan_KeyDown.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtTienSuBenh_BanThan_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Tab))
            {
                txtTienSuBenh_VelveTor.mFocus = true;
            }
        }

        /// <summary>
        /// txtTienSuBenh_VelveTor_KeyDown.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtTienSuBenh_VelveTor_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Tab))
            {
                txtToanThan.mFocus = true;
            }
        }

        /// <summary>
        /// txtToanThan_KeyDown.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtToanThan_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Tab))
            {
                txtTrieuChungCoNang.mFocus = true;
            }
        }

        /// <summary>
        /// txtTuanHoan_KeyDown.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtTuanHoan_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Tab))
            {
                txtHoHap.mFocus = true;
            }
        }

        /// <summary>
        /// txtHoHap_KeyDown.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtHoHap_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Tab))
            {
                txtTieuHoa.mFocus = true;
            }
        }

        /// <summary>
        /// txtTieuHoa_KeyDown.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtTieuHoa_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Tab))
            {
                txtThan_TietNieu.mFocus = true;
            }
        }

        /// <summary>
        /// txtThan_TietNieu_KeyDown.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtThan_TietNieu_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Tab))
            {
                txtThanKinh_NoiKhoa.mFocus = true;
            }
        }

        /// <summary>
        /// txtThanKinh_NoiKhoa_KeyDown.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtThanKinh_NoiKhoa_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Tab))
            {
                // The chain continues to txtKhac. No handler here leads into txtNoiTiet_DinhDuong.
                txtKhac.mFocus = true;
            }
        }

        /// <summary>
        /// txtNoiTiet_DinhDuong_KeyDown.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtNoiTiet_DinhDuong_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Tab))
            {
                txtXetNghiemCLS.mFocus = true;
            }
        }

        /// <summary>
        /// txtXetNghiemCLS_KeyDown.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtXetNghiemCLS_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Tab))
            {
                txtTomTatBenhAn.mFocus = true;
            }
        }

        /// <summary>
        /// txtTomTatBenhAn_KeyDown.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtTomTatBenhAn_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Tab))
            {
                // The chain wraps back to the main diagnosis code.
                txtBenhChinh_Code.mFocus = true;
            }
        }

        /// <summary>
        /// txtTienTalmerex_KeyDown.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtTienTalmerex_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Tab))
            {
                txtHuongDieuTri.mFocus = true;
            }
        }


        /// <summary>
        /// txtHuongDieuTri_KeyDown.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtHuongDieuTri_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Tab))
            {
                // The chain ends on the save button. Focus() is used because a plain button has no
                // mFocus.
                btnSave.Focus();
            }
        }

        /// <summary>
        /// txtQuaTrinhBenhLyVaQuariMexCLS_KeyDown.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtQuaTrinhBenhLyVaQuariMexCLS_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Tab))
            {
                txtTomTatCLSCoGiaTri.mFocus = true;
            }
        }

        /// <summary>
        /// txtTomTatCLSCoGiaTri_KeyDown.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtTomTatCLSCoGiaTri_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Tab))
            {
                txtPhuongPhapDieuTri.mFocus = true;
            }
        }

        /// <summary>
        /// txtPhuongPhapDieuTri_KeyDown.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtPhuongPhapDieuTri_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Tab))
            {
                txtTinhTrangBenhNhanRaVien.mFocus = true;
            }
        }

        /// <summary>
        /// txtTinhTrangBenhNhanRaVien_KeyDown.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtTinhTrangBenhNhanRaVien_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Tab))
            {
                txtHuongDieuTriTiepTheo.mFocus = true;
            }
        }

        /// <summary>
        /// txtHuongDieuTriTiepTheo_KeyDown.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtHuongDieuTriTiepTheo_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Tab))
            {
                txtSoTo_XQuang.mFocus = true;
            }
        }

        /// <summary>
        /// txtTrieuChungCoNang_KeyDown.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtTrieuChungCoNang_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Tab))
            {
                txtThuongTonCanBan.mFocus = true;
            }
        }

        /// <summary>
        /// txtThuongTonCanBan_KeyDown.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtThuongTonCanBan_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Tab))
            {
                // Both this field and weight lead into the circulation field, so the two chains
                // meet there.
                txtTuanHoan.mFocus = true;
            }
        }

        // Nhóm máu
        /// <summary>
        /// txtNhomMau_KeyDown.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtNhomMau_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Return) || (e.KeyCode == Keys.Tab))
            {
                txtRH.mFocus = true;
            }
        }

        /// <summary>
        /// txtRH_KeyDown.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtRH_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Return) || (e.KeyCode == Keys.Tab))
            {
                // Blood group leads to Rh, then into the disease history field.
                txtQuaTrinhBenhLy.mFocus = true;
            }
        }

        /// <summary>
        /// txtNhomMau_ButtonCustomClick.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtNhomMau_ButtonCustomClick(object sender, EventArgs e)
        {
            // The lookup list opens anchored to the blood-group box.
            mAuto_NhomMau.Show(txtNhomMau, true, true);
        }

        /// <summary>
        /// txtRH_ButtonCustomClick.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtRH_ButtonCustomClick(object sender, EventArgs e)
        {
            mAuto_RH.Show(txtRH, true, true);
        }
        #endregion

        // Bổ sung "Bệnh kèm theo" hồ sơ bệnh án nội trú ICD 10.
        /// <summary>
        /// txtBenhKemTheo_TextChanged.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtBenhKemTheo_TextChanged(object sender, EventArgs e)
        {
            // The stored comorbidity code and name are filled from the text only when both are
            // still empty and the text is not. After they are set once, later edits to this field
            // no longer change them.
            if (string.IsNullOrEmpty(mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10) && string.IsNullOrEmpty(mMedicalRecord_BenhAn.ChanTalmefen_KemTheo) && !string.IsNullOrEmpty(txtBenhKemTheo.Value))
            {
                mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10 = UtilityMedibox.GetChanTalmefenKemTheo_ListCode(txtBenhKemTheo.Value);
                mMedicalRecord_BenhAn.ChanTalmefen_KemTheo = UtilityMedibox.GetChanTalmefenKemTheo_ListName(txtBenhKemTheo.Value);
            }
        }

        /// <summary>
        /// btnCapNhatSinhHieu_LinkClicked: Cập nhật thông tin sinh hiệu cho bệnh án từ danh sách sinh hiệu của hồ sơ.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCapNhatSinhHieu_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Đổi source phiếu sinh tồn.
            if (MyVar.IsYC_21789)
            {
                // When the flag is on, vitals are picked in a dialog. Otherwise they are loaded on
                // the background worker.
                using (FormEditChiSoSinhTon mForm = new FormEditChiSoSinhTon(mMedicalRecord))
                {
                    // The seven vital-sign fields are copied only on OK. A cancel leaves the
                    // current values as they are.
                    if (mForm.ShowDialog() == DialogResult.OK)
                    {
                        txtMach.Value = mForm.mChiSoSinhTon.NhipTim;
                        txtNhietDo.Value = mForm.mChiSoSinhTon.NhietDo;
                        txtHuyetAp_H.Value = mForm.mChiSoSinhTon.HuyetAp_High;
                        txtHuyetAp_L.Value = mForm.mChiSoSinhTon.HuyetAp_Low;
                        txtNhipTho.Value = mForm.mChiSoSinhTon.NhipTho;
                        txtCanNang.Value = mForm.mChiSoSinhTon.CanNang; 
                        txtChieuCao.Value = mForm.mChiSoSinhTon.ChieuCao; 
                    }
                }
            }
            else
            {
                bwAsync_Start(ProcessingType.LoadChiSoSinhTon);
            }
        }

        /// <summary>
        /// txtTomTatCLSCoGiaTri_TextChanged.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtTomTatCLSCoGiaTri_TextChanged(object sender, EventArgs e)
        {
            // This counts raw characters of Value, so the label follows every keystroke.
            txtKyTu_TTKQXN.Text = (txtTomTatCLSCoGiaTri.Value.Length).ToString() + " ký tự";
            ConTrol_TextChanged(null, null);
        }

        /// <summary>
        /// txtQuaTrinhBenhLyVaQuariMexCLS_TextChanged.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtQuaTrinhBenhLyVaQuariMexCLS_TextChanged(object sender, EventArgs e)
        {
            // This count comes from XML130_DataLength, not from the plain string length used by
            // the other counter. The two labels can therefore show different numbers for the same
            // text.
            txtKyTu_QTBL.Text = (UtilityMedibox.XML130_DataLength(txtQuaTrinhBenhLyVaQuariMexCLS.Value)).ToString() + " ký tự";
            ConTrol_TextChanged(null, null);
        }

        /// <summary>
        /// btnGoiYNhapLieuBenhAn_Click.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnGoiYNhapLieuBenhAn_Click(object sender, EventArgs e)
        {
            // The dialog receives the panel and the record and works on them directly. Its result
            // is ignored.
            using (FormSelectDM_NhapLieuBenhAn mForm = new FormSelectDM_NhapLieuBenhAn(TAG, panelBenhAn, mMedicalRecord))
            {
                mForm.ShowDialog();
            }
        }

        /// <summary>
        /// btnGoiYNhapLieuTongKet_Click.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnGoiYNhapLieuTongKet_Click(object sender, EventArgs e)
        {
            using (FormSelectDM_NhapLieuBenhAn mForm = new FormSelectDM_NhapLieuBenhAn(TAG, panelTongKet, mMedicalRecord))
            {
                mForm.ShowDialog();
            }
        }

        /// <summary>
        /// btnLuuThongTinNhomMauRH_LinkClicked.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnLuuThongTinNhomMauRH_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            //Lưu thông tin nhóm máu, RH
            mMedicalRecord_BenhAn.DM_BloodTypeID = DM_BloodType.GetID_Name(txtNhomMau.Value);
            // The blood group and Rh IDs are resolved from the displayed names before the
            // background save starts. The worker only persists what is already on
            // mMedicalRecord_BenhAn.
            mMedicalRecord_BenhAn.DM_Blood_RH_TypeID = DM_Blood_RH_Type.GetID_Name(txtRH.Value);
            bwAsync_Start(ProcessingType.LuuThongTinNhomMauRH);
        }

        /// <summary>
        /// lblNgayVaoBenh_LinkClicked.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lblNgayVaoBenh_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The menu opens just below the label's bottom-left corner in screen coordinates. For
            // example, a label at screen (200, 300) with height 20 shows the menu at (200, 320).
            Point mShowPoint = lblNgayVaoBenh.PointToScreen(new Point(0, lblNgayVaoBenh.Height));
            NgayVaoBenhMenu.Popup(mShowPoint);
        }

        /// <summary>
        /// btnngayvaobamsinh_Click.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnngayvaobamsinh_Click(object sender, EventArgs e)
        {
            // The day field is changed only when it is editable.
            if (!txtVaoNgayThu.ReadOnly)
            {
                // A negative marker is stored instead of a day count. This item writes -1 and the
                // khongro item writes -2, so the two values must stay distinct.
                txtVaoNgayThu.Value = -1;
            }
        }

        /// <summary>
        /// btnngayvaokhongro_Click.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnngayvaokhongro_Click(object sender, EventArgs e)
        {
            if (!txtVaoNgayThu.ReadOnly)
            {
                txtVaoNgayThu.Value = -2;
            }
        }                

        #region [Phiếu xác nhận kết thúc điều trị tại khoa]
        /// <summary>
        /// Sự kiện: txtNguoiGiaoHoSo_KeyDown.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtNguoiGiaoHoSo_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyValue 13 is Enter. Tab is not handled in this section, and focus moves with
            // Focus() instead of mFocus.
            if (e.KeyValue == 13)
            {
                txtNguoiNhanHoSo.Focus();
            }
        }

        /// <summary>
        /// Sự kiện: txtNguoiNhanHoSo_KeyDown.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtNguoiNhanHoSo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtBacSiDieuTri.Focus();
            }
        }

        /// <summary>
        /// Sự kiện: txtBacSiDieuTri_KeyDown.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtBacSiDieuTri_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtBacSiLamBenhAn.Focus();
            }
        }

        /// <summary>
        /// Sự kiện: txtBacSiLamBenhAn_KeyDown.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtBacSiLamBenhAn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // The staff chain ends at the summary date field.
                txtNgayTongKetBenhAn.Focus();
            }
        }

        /// <summary>
        /// Sự kiện: txtNguoiGiaoHoSo_ButtonCustomClick.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtNguoiGiaoHoSo_ButtonCustomClick(object sender, EventArgs e)
        {
            // One shared user lookup menu serves all four staff fields. Each call anchors it to
            // the field that was clicked.
            mAutoMennu_User.Show(txtNguoiGiaoHoSo, true, true);
        }

        /// <summary>
        /// Sự kiện: txtNguoiNhanHoSo_ButtonCustomClick.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtNguoiNhanHoSo_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(txtNguoiNhanHoSo, true, true);
        }

        /// <summary>
        /// Sự kiện: txtBacSiDieuTri_ButtonCustomClick.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtBacSiDieuTri_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(txtBacSiDieuTri, true, true);
        }

        /// <summary>
        /// Sự kiện: txtBacSiLamBenhAn_ButtonCustomClick.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtBacSiLamBenhAn_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(txtBacSiLamBenhAn, true, true);
        }
        #endregion
    }
}
