/*
 * Event handlers for a WinForms control that edits one MedicalRecord_CamTalmefenPTTT record held
 * in mData, which belongs to the medical record in mMedicalRecord. The handlers cover printing or
 * viewing it as an electronic PDF, deleting, copying and listing records, moving the control into
 * a dialog and back, and filling address, relative and diagnosis fields through autocomplete menus
 * and pickers. Print and delete reload mData by its ID first, so they decide using the stored
 * MediboxDocumentID. Delete, copy and list refresh go through bwAsync_Start with a ProcessingType.
 * The province, DM_Melneria and commune boxes form a TextChanged chain, and IsKeepAlway links the
 * pop-out handler to Dispose.
 */
using Norralia.Report;
using Norralia.Utility;
using DevComponents.DotNetBar;
using Norralia.Database;
using Norralia.Model;
using Norralia.Presenter;
using Bradalia.Utility;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuCamTalmefenPTTT : Control_Info_BenhAn
    {
        /// <summary>
        /// The clicked menu item carries the report layout in its Tag. Nothing happens unless the
        /// sender is a ButtonItem and its Tag is a MediboxReport.
        /// </summary>
        private void button_print_Click(object sender, EventArgs e)
        {
            var button = sender as ButtonItem;
            if (button != null)
            {
                MediboxReport report = button.Tag as MediboxReport;
                if (report != null)
                {
                    // With electronic records enabled, a stored document that passes the view
                    // check is shown as a PDF in place of printing. In every other case the record
                    // is printed.
                    if (MyVar.Instance.IsApDungBenhAnDienTu)
                    {
                        // Reloading by ID makes the document check use the stored
                        // MediboxDocumentID, not the value held since the control last loaded
                        // mData.
                        mData = MedicalRecord_CamTalmefenPTTTPresenter.GetMedicalRecord_CamTalmefenPTTT(mData.MedicalRecord_CamTalmefenPTTTID);
                        // An ID of 0 or less means there is no document. Because &&
                        // short-circuits, the database view check runs only for a positive ID.
                        if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                        {
                            MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                            MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                        }
                        else
                        {
                            NT_014_A5_GiayChapNhanPTTT.Instance.DoPrint(report, mData, mData.MedicalRecordID);
                        }
                    }
                    else
                    {
                        NT_014_A5_GiayChapNhanPTTT.Instance.DoPrint(report, mData, mData.MedicalRecordID);
                    }
                }
            }
        }
        /// <summary>
        /// This follows the same decision as button_print_Click, but passes null as the report
        /// because there is no menu Tag to supply one.
        /// </summary>
        private void btnPrintPhieuHoiChan_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                mData = MedicalRecord_CamTalmefenPTTTPresenter.GetMedicalRecord_CamTalmefenPTTT(mData.MedicalRecord_CamTalmefenPTTTID);
                if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    NT_014_A5_GiayChapNhanPTTT.Instance.DoPrint(null, mData, mData.MedicalRecordID);
                }
            }
            else
            {
                NT_014_A5_GiayChapNhanPTTT.Instance.DoPrint(null, mData, mData.MedicalRecordID);
            }
        }
        #region TAB - ADD, REMOVE - Phiếu hồi chẩu
        private void btnXoa_Click(object sender, EventArgs e)
        {
            // Deleting needs a saved record (ID above 0) and a control that is not read-only.
            // Anything else gets the no-permission toast.
            if (mData != null && mData.MedicalRecord_CamTalmefenPTTTID > 0 && IsReadOnly == false)
            {
                // Each check returns an empty string when it passes, or a message when it fails.
                // The first failing check shows its message and stops the delete.
                string msg = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (string.IsNullOrEmpty(msg) == false)
                {
                    ToastNotification.Show(this, msg.Translate_UI());
                    return;
                }
                // The second check uses the record's entry date (NgayNhap), after the check on the
                // user who entered it (NguoiNhap).
                msg = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (string.IsNullOrEmpty(msg) == false)
                {
                    ToastNotification.Show(this, msg.Translate_UI());
                    return;
                }
                // The record is reloaded so one that now has an electronic document is never
                // deleted. In that case SetData refreshes the view and the method returns.
                mData = MedicalRecord_CamTalmefenPTTTPresenter.GetMedicalRecord_CamTalmefenPTTT(mData.MedicalRecord_CamTalmefenPTTTID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                    return;
                }
                if (BradaliaMessageBox.Show(("Bạn có chắc chắn muốn xóa phiếu cam đoan PTTT này không ?").Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // After the delete, the list is reloaded through LoadDanhSach so the control
                    // stops showing the removed record.
                    MedicalRecord_CamTalmefenPTTTPresenter.DeleteMedicalRecord_CamTalmefenPTTT(mData);
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
            else
            {
                ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate_UI());
                return;
            }
        }
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            // Centers the add button on the sender, in the sender's parent coordinates. For
            // example, a panel at X=10 with Width 400 and a 100-wide button gives X = 10 + 200 -
            // 50 = 160; Y is worked out the same way.
            if (sender is Control)
                btnThemPhieuHoiChan.Location = new System.Drawing.Point((sender as Control).Location.X + ((sender as Control).Width / 2) - (btnThemPhieuHoiChan.Width / 2),
                                                                         (sender as Control).Location.Y + ((sender as Control).Height / 2) - (btnThemPhieuHoiChan.Height / 2));

        }
        private void btnCopy_Click(object sender, EventArgs e)
        {
            // Copying needs a saved record (ID above 0). The copy itself runs through
            // bwAsync_Start as SaoChep.
            if (mData != null && mData.MedicalRecord_CamTalmefenPTTTID > 0)
            {
                bwAsync_Start(ProcessingType.SaoChep);
            }
        }
        #endregion
        #region TAB_DANH SÁCH PHIẾU HỘI CHẨN
        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            // The list control gets the medical record, the loaded list and the read-only flag.
            // After the modal dialog closes, the list is reloaded so any changes made there are
            // picked up.
            using (Control_Info_DieuTri_PhieuCamTalmefenPTTT_DanhSach ctrl = new Control_Info_DieuTri_PhieuCamTalmefenPTTT_DanhSach())
            {
                ctrl.SetData(mMedicalRecord, mListData, IsReadOnly);
                using (FormViewControl frm = new FormViewControl("Danh Sách Phiếu Cam Đoan PTTT - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, ctrl))
                {
                    frm.ShowDialog();
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }
        #endregion
        #region =========== CHỨC NĂNG =========
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            // Dispose does nothing while IsKeepAlway is true, so disposing the dialog that hosts
            // this control leaves the control intact.
            IsKeepAlway = true;
            // Parent is captured before the control is handed to the dialog, so the control can be
            // added back to it afterwards.
            Control parent = this.Parent;
            using (FormViewControl frm = new FormViewControl("Phiếu Cam Đoan PTTT".Translate_UI(), this))
            {
                frm.ShowDialog();

            }
            IsKeepAlway = false;
            // A FormBase in Tag marks the control as hosted in a form, for the Resize handler and
            // btnThuNho_Click. Clearing Tag marks it as back in place.
            this.Tag = null;
            parent.Controls.Add(this);
        }
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            // Closing the form in Tag is how the enlarged view is left. Without a FormBase there,
            // the click does nothing.
            if (this.Tag != null && this.Tag is FormBase)
            {
                (this.Tag as FormBase).Close();
            }
        }
        private void Control_Info_DieuTri_PhieuCamTalmefenPTTT_Resize(object sender, EventArgs e)
        {
            // Only one of the enlarge and shrink buttons is visible at a time, chosen by whether
            // Tag holds a FormBase.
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
        #endregion
        #region ========== AUTOCOMPLETE MENU ==========
        #region --- ĐỊA CHỈ ---
        private void txtDM_Tinh_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_DM_Tinh.Show(txtDM_Tinh, true, true);
        }
        private void txtDM_Melneria_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_DM_Melneria.Show(txtDM_Melneria, true, true);

        }
        private void txtDM_Xa_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_DM_Xa.Show(txtDM_Xa, true, true);
        }
        private void txtAddress_GoTat_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter or Tab turns the shortcut text into a commune. It first tries an exact,
            // case-insensitive match on DM_FULLNAME, then a looser match. Empty text finds
            // nothing.
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                IList<DM_Xa> list = new List<DM_Xa>();
                if (!string.IsNullOrEmpty(txtAddress_GoTat.Text))
                {
                    list = DM_Xa.GetList(0).Where(p => p.DM_FULLNAME.ToLower() == txtAddress_GoTat.Text.ToLower()).ToList();
                    if (list.Count == 0)
                    {
                        // The leading space keeps the end match on a word boundary. For example,
                        // "An" becomes " an", which matches "Xã An" (reduced to " an") but not "Xã
                        // Tan" (reduced to " tan").
                        string ten_xa_convert = " " + txtAddress_GoTat.Text.RemoveSign4VN().ToLower();
                        // The looser match accepts a DM_XaGoTat that starts or ends with the typed
                        // text (a case-sensitive test), or a name that ends with it once the "xã",
                        // "phường" and "thị trấn" prefixes are removed.
                        list = DM_Xa.GetList(0).Where(p => p.DM_XaGoTat.StartsWith(txtAddress_GoTat.Text) || p.DM_XaGoTat.EndsWith(txtAddress_GoTat.Text) || p.DM_XaName.ToLower().Replace("xã", "").Replace("phường", "").Replace("thị trấn", "").RemoveSign4VN().EndsWith(ten_xa_convert)).ToList();
                    }
                }
                if (list.Count > 0)
                {
                    // When several communes match, the first one in list order is used.
                    DM_Xa xa = list[0];
                    DM_Tinh tinh = DM_Tinh.GetList(0).FirstOrDefault(p => p.DM_TinhID == xa.DM_TinhID);
                    DM_Melneria melneria = DM_Melneria.GetList(0).FirstOrDefault(p => p.DM_TinhID == xa.DM_TinhID && p.DM_MelneriaID == xa.DM_MelneriaID);
                    if (tinh != null)
                    {
                        // Order matters: setting the province box fires txtDM_Tinh_TextChanged,
                        // which clears the DM_Melneria box if its text no longer fits. Each lower
                        // level is therefore written after its parent.
                        txtDM_Tinh.Text = DM_Tinh.GetDefault(tinh.DM_TinhID).DM_TinhName;
                    }
                    if (melneria != null)
                    {
                        txtDM_Melneria.Text = DM_Melneria.GetDefault(tinh.DM_TinhID, melneria.DM_MelneriaID).DM_MelneriaName;
                    }
                    if (xa != null)
                    {
                        txtDM_Xa.Text = DM_Xa.GetDefault(tinh.DM_TinhID, melneria.DM_MelneriaID, xa.DM_XaID).DM_XaName;
                    }
                    // The shortcut box is set to the matched commune's code, whichever rule found
                    // it.
                    txtAddress_GoTat.Text = xa.DM_XaGoTat;
                }
                // Focus moves on whether or not a commune was found.
                txtNoiLamViec.Focus();
            }
        }
        /// <summary>
        /// Setting txtDM_Melneria.Text to empty raises its own TextChanged, which in turn clears the
        /// commune. This way a province change cascades down.
        /// </summary>
        private void txtDM_Tinh_TextChanged(object sender, EventArgs e)
        {
            // The edit is reported to the shared ConTrol_TextChanged handler, with null sender and
            // args, before the lists are rebuilt.
            ConTrol_TextChanged(null, null);
            DM_Tinh tinh = DM_Tinh.GetDefault_TenTinh(txtDM_Tinh.Text.TRIM());
            IList<DM_Melneria> list = new List<DM_Melneria>();
            if (tinh != null)
            {
                // An unknown province leaves the list empty. The DM_Melneria box is then cleared
                // and its menu offers no items.
                list = MyVar.Instance.mListDM_Melneria.Where(p => p.DM_TinhID == tinh.DM_TinhID).ToList();
            }
            if (list.Any(p => p.DM_MelneriaName.TRIM() == txtDM_Melneria.Text.TRIM()) == false) txtDM_Melneria.Text = "";
            mAutoMennu_DM_Melneria.ComboboxMode = true;
            mAutoMennu_DM_Melneria.MaximumSize = new System.Drawing.Size(txtDM_Melneria.Width - 4, 300);
            mAutoMennu_DM_Melneria.SetAutocompleteMenu(txtDM_Melneria);
            // Only entries with DM_MelneriaDisable equal to 0 are offered, but disabled ones still
            // count as a valid current value in the check above.
            mAutoMennu_DM_Melneria.SetAutocompleteItems(list.Where(p => p.DM_MelneriaDisable == 0).Select(p => p.DM_MelneriaName).ToList());
            // Removing the handler before adding it keeps exactly one KeyDown subscription, even
            // though this runs on every province text change.
            txtDM_Melneria.KeyDown -= new KeyEventHandler(txtDM_Melneria_KeyDown);
            txtDM_Melneria.KeyDown += new KeyEventHandler(txtDM_Melneria_KeyDown);
        }
        private void txtDM_Melneria_TextChanged(object sender, EventArgs e)
        {
            ConTrol_TextChanged(null, null);
            DM_Melneria melneria = DM_Melneria.GetDefault_TenTinhMelneria(txtDM_Tinh.Text.TRIM(), txtDM_Melneria.Text.TRIM());
            IList<DM_Xa> list = new List<DM_Xa>();
            if (melneria != null)
            {
                // Communes are matched by trimmed province and DM_Melneria names, not by IDs.
                // Communes with a null parent reference are skipped.
                list = MyVar.Instance.mListDM_Xa.Where(p => p.mDM_Tinh != null && p.mDM_Tinh.DM_TinhName.TRIM() == txtDM_Tinh.Text.TRIM() &&
                                                            p.mDM_Melneria != null && p.mDM_Melneria.DM_MelneriaName.TRIM() == txtDM_Melneria.Text.TRIM()).ToList();
            }
            // A commune that is not under the current DM_Melneria is cleared, and this continues
            // the cascade down from the province.
            if (list.Any(p => p.DM_XaName.TRIM() == txtDM_Xa.Text.TRIM()) == false) txtDM_Xa.Text = "";
            mAutoMennu_DM_Xa.ComboboxMode = true;
            mAutoMennu_DM_Xa.MaximumSize = new System.Drawing.Size(txtDM_Xa.Width - 4, 300);
            mAutoMennu_DM_Xa.SetAutocompleteMenu(txtDM_Xa);
            mAutoMennu_DM_Xa.SetAutocompleteItems(list.Where(p => p.DM_XaDisable == 0).Select(p => p.DM_XaName).ToList());
            // Removing before adding keeps exactly one KeyDown subscription on the commune box.
            txtDM_Xa.KeyDown -= new KeyEventHandler(txtDM_Xa_KeyDown);
            txtDM_Xa.KeyDown += new KeyEventHandler(txtDM_Xa_KeyDown);
        }
        private void txtDM_Xa_TextChanged(object sender, EventArgs e)
        {
            ConTrol_TextChanged(null, null);
            // A full three-level match writes the commune's shortcut code back. With no match, the
            // shortcut box keeps its text.
            DM_Xa xa = DM_Xa.GetDefault_TenTinhMelneriaXa(txtDM_Tinh.Text.TRIM(), txtDM_Melneria.Text.TRIM(), txtDM_Xa.Text.TRIM());
            if (xa != null)
            {
                txtAddress_GoTat.Text = xa.DM_XaGoTat;
            }
        }
        #endregion
        #region --- THÔNG TIN CHUNG ---
        private void txtBacSi_ButtonCustomClick(object sender, EventArgs e)
        {
            MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(txtBacSi, true, true);
        }
        private void txtQuanHe_NguoiBaoTin_ButtonCustomClick(object sender, EventArgs e)
        {
            MyVar.Instance.mAutoMennu_QuanHe_NguoiBaoTin.Show(txtQuanHe_NguoiBaoTin, true, true);
        }
        private void txtDanToc_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_DanToc.Show(txtDanToc, true, true);
        }
        private void txtNgheNghiep_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NgheNghiep.Show(txtNgheNghiep, true, true);
        }
        private void txtNBL_NgheNghiep_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NgheNghiep.Show(txtNBL_NgheNghiep, true, true);
        }
        private void btnThongTinNguoiNha_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Relative fields are filled from the patient record, using the Nhi_Bo fields first,
            // then Nhi_Me, then Nhi_GiamHo. The relation codes 1, 3 and 99 go to
            // DM_QuanHe_NguoiBaoTin.GetDefault in that order. The Nhi_GiamHo branch leaves gender
            // unchanged.
            if (!string.IsNullOrEmpty(mMedicalRecord.mPatientRecord.Nhi_BoHoTen))
            {
                txtHoTen.Text = mMedicalRecord.mPatientRecord.Nhi_BoHoTen;
                txtGioiTinh.SelectedItem = DM_GioiTinh.GetDefault(txtGioiTinh.DataSource, 1);
                txtNgaySinh.YearValue = mMedicalRecord.mPatientRecord.Nhi_BoNgaySinh.GetDateTime().Year;
                txtNgaySinh.MonthValue = mMedicalRecord.mPatientRecord.Nhi_BoNgaySinh.GetDateTime().Month;
                txtNgaySinh.DayValue = mMedicalRecord.mPatientRecord.Nhi_BoNgaySinh.GetDateTime().Day;
                txtNgheNghiep.Text = DM_NgheNghiep.GetDefault(mMedicalRecord.mPatientRecord.Nhi_BoNgheNghiep).DM_NgheNghiepCodeName;
                txtQuanHe_NguoiBaoTin.Text = DM_QuanHe_NguoiBaoTin.GetDefault(1).DM_QuanHe_NguoiBaoTinName;
            }
            else if (!string.IsNullOrEmpty(mMedicalRecord.mPatientRecord.Nhi_MeHoTen))
            {
                txtHoTen.Text = mMedicalRecord.mPatientRecord.Nhi_MeHoTen;
                txtGioiTinh.SelectedItem = DM_GioiTinh.GetDefault(txtGioiTinh.DataSource, 2);
                txtNgaySinh.YearValue = mMedicalRecord.mPatientRecord.Nhi_MeNgaySinh.GetDateTime().Year;
                txtNgaySinh.MonthValue = mMedicalRecord.mPatientRecord.Nhi_MeNgaySinh.GetDateTime().Month;
                txtNgaySinh.DayValue = mMedicalRecord.mPatientRecord.Nhi_MeNgaySinh.GetDateTime().Day;
                txtNgheNghiep.Text = DM_NgheNghiep.GetDefault(mMedicalRecord.mPatientRecord.Nhi_MeNgheNghiep).DM_NgheNghiepCodeName;
                txtQuanHe_NguoiBaoTin.Text = DM_QuanHe_NguoiBaoTin.GetDefault(3).DM_QuanHe_NguoiBaoTinName;
            }
            else if (!string.IsNullOrEmpty(mMedicalRecord.mPatientRecord.Nhi_GiamHoHoTen))
            {
                txtHoTen.Text = mMedicalRecord.mPatientRecord.Nhi_GiamHoHoTen;
                txtNgaySinh.YearValue = mMedicalRecord.mPatientRecord.Nhi_GiamHoNgaySinh.GetDateTime().Year;
                txtNgaySinh.MonthValue = mMedicalRecord.mPatientRecord.Nhi_GiamHoNgaySinh.GetDateTime().Month;
                txtNgaySinh.DayValue = mMedicalRecord.mPatientRecord.Nhi_GiamHoNgaySinh.GetDateTime().Day;
                txtNgheNghiep.Text = DM_NgheNghiep.GetDefault(mMedicalRecord.mPatientRecord.Nhi_GiamHoNgheNghiep).DM_NgheNghiepCodeName;
                txtQuanHe_NguoiBaoTin.Text = DM_QuanHe_NguoiBaoTin.GetDefault(99).DM_QuanHe_NguoiBaoTinName;
            }
            // Address, ethnicity and country are copied even when none of the three names is set.
            // Writing province, DM_Melneria and commune in that order keeps the TextChanged chain
            // from clearing them.
            txtSoNhaThonPho.Text = mMedicalRecord.mPatientRecord.ThonXom;
            txtDM_Tinh.Text = DM_Tinh.GetDefault(mMedicalRecord.mPatientRecord.DM_TinhCode).DM_TinhName;
            txtDM_Melneria.Text = DM_Melneria.GetDefault(mMedicalRecord.mPatientRecord.DM_TinhCode, mMedicalRecord.mPatientRecord.DM_MelneriaCode).DM_MelneriaName;
            txtDM_Xa.Text = DM_Xa.GetDefault(mMedicalRecord.mPatientRecord.DM_TinhCode, mMedicalRecord.mPatientRecord.DM_MelneriaCode, mMedicalRecord.mPatientRecord.DM_XaCode).DM_XaName;
            txtDanToc.Text = DM_DanToc.GetDefault(mMedicalRecord.mPatientRecord.DM_DanTocID).DM_DanTocCodeName;
            txtQuocGia.SelectedItem = DM_QuocGia.GetDefault(txtQuocGia.DataSource, mMedicalRecord.mPatientRecord.DM_QuocGiaID);
        }
        #endregion
        #region ---- BỆNH KÈM THEO ----
        private void btnNhapBenhKemTheo_Click(object sender, EventArgs e)
        {
            // The picker starts from the stored "|"-separated code and name strings. It is
            // read-only when the ICD-10 box is.
            using (FormSelectChanTalmefen_KemTheo_Multi frm = new FormSelectChanTalmefen_KemTheo_Multi(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo))
            {
                frm.Is_ReadOnly = txtChanTalmefen_ICD10.ReadOnly;
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // Codes and names are stored as two parallel "|"-joined strings in the same
                    // order. For example, codes I10 and E11 give "I10|E11".
                    mData.ChanTalmefen_KemTheo_ICD10 = string.Join("|", frm.mListDM_ICD10.Select(p => p.DM_ICD10Code).ToList());
                    mData.ChanTalmefen_KemTheo = string.Join("|", frm.mListDM_ICD10.Select(p => p.DM_ICD10Name_Custom).ToList());
                    txtBenhKemTheo.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo);
                    // This edit writes straight to mData rather than through a bound box, so Save
                    // is enabled here directly.
                    btnSave.Enabled = true;
                }
            }
        }
        private void txtChanTalmefen_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            // A key value of 13 is Enter. The name comes from the typed code, and focus moves to
            // the relative's name.
            if (e.KeyValue == 13)
            {
                txtChanTalmefen.Text = DM_ICD10.GetDefault(txtChanTalmefen_ICD10.Text).DM_ICD10Name;
                txtHoTen.Focus();
            }
        }
        private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // This is the reverse lookup, by name. An empty code leaves the code box
                // unchanged, but focus still moves on.
                string icd10 = DM_ICD10.GetDefaultName(txtChanTalmefen.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(icd10))
                {
                    txtChanTalmefen_ICD10.Text = icd10;
                }
                txtHoTen.Focus();
            }
        }
        private void txtChanTalmefen_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            // Reuses the ICD-10 picker. Focus moves to txtHoTen even if the picker was cancelled.
            txtChanTalmefen_ButtonCustomClick(null, null);
            txtHoTen.Focus();
        }
        private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 frm = new FormSelectICD10())
            {
                if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // Code and name are taken together from the picked entry, so the two boxes
                    // stay consistent.
                    txtChanTalmefen_ICD10.Text = frm.mData.DM_ICD10Code;
                    txtChanTalmefen.Text = frm.mData.DM_ICD10Name;
                    txtHoTen.Focus();
                }
            }
        }

        #endregion
        private void txtBacSiPhauThuat_ButtonCustomClick(object sender, EventArgs e)
        {
            MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(txtBacSiPhauThuat, true, true);
        }

        private void txtNBL_QuanHe_ButtonCustomClick(object sender, EventArgs e)
        {
            MyVar.Instance.mAutoMennu_QuanHe_NguoiBaoTin.Show(txtNBL_QuanHe, true, true);
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // While btnPhongTo_Click has IsKeepAlway set, the whole dispose is skipped, including
            // base.Dispose. The control and its components then stay alive when the hosting dialog
            // is disposed.
            if (IsKeepAlway == false)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
    }
}
