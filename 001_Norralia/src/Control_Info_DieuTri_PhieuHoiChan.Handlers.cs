/*
 * Holds the event handlers for the editable sheet control. They fill its text boxes from a stored
 * template, open dialogs to edit or extend field text, and append staff names, selected service
 * results and extra diagnosis codes. Save-related actions on an already stored record
 * (`MedicalRecord_HoiChanID > 0`) are not done inline: they are handed to `bwAsync_Start` with a
 * `ProcessingType`. Enlarging moves the control into a modal `FormViewControl` and back again. The
 * shared `IsKeepAlway` flag keeps `Dispose` from tearing the control down while it is hosted
 * there.
 */
using Norralia.Utility;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Bradalia.Utility;
using Norralia.Model;
using Norralia.Presenter;
using DevComponents.DotNetBar;
using Bradalia.Utility.UI;
using Newtonsoft.Json;
using DevComponents.Editors.DateTimeAdv;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuHoiChan : Control_Info_BenhAn
    {
        /// <summary>
        /// The clicked menu item's `Tag` carries a template, but only its ID is used. The full
        /// record is fetched again through the presenter, so the fields are filled from the stored
        /// copy rather than the object attached to the button.
        /// </summary>
        private void btn_MauKhamBenh_Click(object sender, EventArgs e)
        {
            ButtonItem mButtonItem = sender as ButtonItem;
            if (mButtonItem != null)
            {
                MedicalRecord_HoiChan_Temp mTemp = mButtonItem.Tag as MedicalRecord_HoiChan_Temp;
                if (mTemp != null)
                {
                    mTemp = MedicalRecord_HoiChan_TempPresenter.GetMedicalRecord_HoiChan_Temp(mTemp.MedicalRecord_HoiChan_TempID);
                    txtHinhThucHoiChan.Text = mTemp.HinhThucHoiChan;
                    // `ChuToa` and `ThuKi` go through `GetInteger` before the name lookup, while
                    // the ten member IDs are passed to `GetUserCodeName` as they are.
                    txtChuToa.Text = UtilityMedibox.GetUserCodeName(System.BradaliaSystem.GetInteger(mTemp.ChuToa));
                    txtThuKi.Text = UtilityMedibox.GetUserCodeName(System.BradaliaSystem.GetInteger(mTemp.ThuKi));
                    txtThanhVien1.Text = UtilityMedibox.GetUserCodeName(mTemp.ThanhVienID1);
                    txtThanhVien2.Text = UtilityMedibox.GetUserCodeName(mTemp.ThanhVienID2);
                    txtThanhVien3.Text = UtilityMedibox.GetUserCodeName(mTemp.ThanhVienID3);
                    txtThanhVien4.Text = UtilityMedibox.GetUserCodeName(mTemp.ThanhVienID4);
                    txtThanhVien5.Text = UtilityMedibox.GetUserCodeName(mTemp.ThanhVienID5);
                    txtThanhVien6.Text = UtilityMedibox.GetUserCodeName(mTemp.ThanhVienID6);
                    txtThanhVien7.Text = UtilityMedibox.GetUserCodeName(mTemp.ThanhVienID7);
                    txtThanhVien8.Text = UtilityMedibox.GetUserCodeName(mTemp.ThanhVienID8);
                    txtThanhVien9.Text = UtilityMedibox.GetUserCodeName(mTemp.ThanhVienID9);
                    txtThanhVien10.Text = UtilityMedibox.GetUserCodeName(mTemp.ThanhVienID10);
                    txtThanhVien.Text = mTemp.ThanhVien;
                    txtQuariMexBenh.Text = mTemp.QuariMex;
                    txtKetLuan.Text = mTemp.KetLuan;
                    txtHuongDieuTri.Text = mTemp.HuongDieuTriTiep;
                }
            }
        }

        /// <summary>
        /// Copying needs a record that already has a positive ID; for a new or unloaded sheet the
        /// click does nothing.
        /// </summary>
        private void btnCopy_Click(object sender, EventArgs e)
        {
            if (mData != null && mData.MedicalRecord_HoiChanID > 0)
            {
                bwAsync_Start(ProcessingType.SaoChep);
            }
        }

        private void txtHinhThucHoiChan_KeyDown(object sender, KeyEventArgs e)
        {
            // Key value 13 is Enter, so pressing Enter here moves focus on to the next field
            // instead of inserting text.
            if (e.KeyValue == 13)
            {
                txtChuToa.Focus();
            }
        }

        private void btnMoRong_QuariMex_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (FormSelectEditText frm = new FormSelectEditText())
            {
                // The current text is handed to the editor dialog through `mName`. It is written
                // back, trimmed, only when the dialog returns OK, so Cancel leaves the box
                // unchanged.
                frm.mName = txtQuariMexBenh.Text;
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    txtQuariMexBenh.Text = frm.mName.Trim();
                }
            }
        }

        private void btnMoRong_KetLuan_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (FormSelectEditText frm = new FormSelectEditText())
            {
                // Same edit-and-write-back pattern as above, applied to the conclusion box.
                frm.mName = txtKetLuan.Text;
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    txtKetLuan.Text = frm.mName.Trim();
                }
            }
        }

        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            using (Control_Info_DieuTri_PhieuHoiChan_DanhSach uc = new Control_Info_DieuTri_PhieuHoiChan_DanhSach())
            {
                // The list control receives the medical record, the current list and the read-only
                // flag.
                uc.SetData(mMedicalRecord, mListData, IsReadOnly);
                using (FormViewControl frm = new FormViewControl("Danh Sách Phiếu Hội Chẩn - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, uc))
                {
                    frm.ShowDialog();
                    // The list is reloaded after the dialog closes whatever its result, so changes
                    // made in the list view show up here.
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }

        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            // Setting `IsKeepAlway` first makes `Dispose` a no-op. When the `using` block disposes
            // the hosting form, this control survives and can be returned to its parent.
            IsKeepAlway = true;
            // The parent is saved now because showing the control inside `FormViewControl` moves
            // it out of its current container.
            Control mParrent = this.Parent;
            using (FormViewControl frm = new FormViewControl("Phiếu Hội Chẩn".Translate_UI(), this))
            {
                frm.ShowDialog();
            }
            IsKeepAlway = false;
            // Clearing `Tag` means `Resize` and `btnThuNho` no longer treat the control as hosted
            // in a `FormBase` once it is back in place.
            Tag = null;
            mParrent.Controls.Add(this);
        }

        private void btnThuNho_Click(object sender, EventArgs e)
        {
            // Acts only when `Tag` holds a `FormBase`; otherwise the click is ignored.
            if (Tag != null && Tag is System.FormBase)
            {
                (Tag as System.FormBase).Close();
            }
        }

        private void Control_Info_DieuTri_PhieuHoiChan_Resize(object sender, EventArgs e)
        {
            // A `FormBase` in `Tag` means the control is shown enlarged, so only the shrink button
            // is offered; otherwise only the enlarge button is.
            if (Tag != null && Tag is System.FormBase)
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

        private void btnThemThanhVien_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Only staff with `NhanVienDisable == 0` are offered for selection.
            IList<NhanVien> mListSelect = MyVar.Instance.mListNhanVien.Where(p => p.NhanVienDisable == 0).ToList();
            using (FormSelectNhanVien_SimpleMulti frm = new FormSelectNhanVien_SimpleMulti(null, mListSelect))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    IList<string> mName = new List<string>();
                    // The `IsYC_16049` flag picks the name format: a name with position via
                    // `GetUserNameChucVu`, or the plain `NhanVienName`.
                    if (MyVar.IsYC_16049)
                    {
                        mName = frm.mListNhanVien.Select(p => UtilityMedibox.GetUserNameChucVu(p.NhanVienID)).ToList();
                    }
                    else
                    {
                        mName = frm.mListNhanVien.Select(p => p.NhanVienName).ToList();
                    }

                    // A line break is added only when the box already has text, so no blank first
                    // line appears. For example, existing "A" plus selected B and C gives
                    // "A\r\nB\r\nC".
                    if (!string.IsNullOrEmpty(txtThanhVien.Text))
                    {
                        txtThanhVien.Text += "\r\n";
                    }
                    txtThanhVien.Text += string.Join("\r\n", mName);
                }
            }
        }

        private void btnMoRong_HuongDieuTri_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (FormSelectEditText frm = new FormSelectEditText())
            {
                // Same edit-and-write-back pattern, applied to the treatment direction box.
                frm.mName = txtHuongDieuTri.Text;
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    txtHuongDieuTri.Text = frm.mName.Trim();
                }
            }
        }
        /// <summary>
        /// Each of the ten member boxes opens the same user auto-menu anchored to itself, so a pick
        /// lands in the box whose button was pressed.
        /// </summary>
        private void txtThanhVien1_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(txtThanhVien1, true, true);
        }

        private void txtThanhVien2_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(txtThanhVien2, true, true);
        }

        private void txtThanhVien3_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(txtThanhVien3, true, true);
        }

        private void txtThanhVien4_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(txtThanhVien4, true, true);
        }

        private void txtThanhVien5_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(txtThanhVien5, true, true);
        }

        private void txtThanhVien6_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(txtThanhVien6, true, true);
        }

        private void txtThanhVien7_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(txtThanhVien7, true, true);
        }

        private void txtThanhVien8_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(txtThanhVien8, true, true);
        }

        private void txtThanhVien9_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(txtThanhVien9, true, true);
        }

        private void txtThanhVien10_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(txtThanhVien10, true, true);
        }

        private void btnChonDichVuCLS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The picker opens only when the text box is editable. Selected results are appended
            // to the existing text, never replacing it.
            if (!txtQuariMexBenh.ReadOnly && txtQuariMexBenh.Enabled)
            {
                int mMedicalRecordID = mMedicalRecord.MedicalRecordID;
                using (FormSelectServiceData_Multi_KetQua frm = new FormSelectServiceData_Multi_KetQua(null, mMedicalRecordID, null, ""))
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        // Only rows flagged `IsSelected` in the dialog's list are turned into
                        // text.
                        var mServiceData = frm.mListServiceData.Where(p => p.IsSelected).ToList();
                        txtQuariMexBenh.Text += UtilityMedibox.GetKetQuaCanLamSang_CoKetQua_PhieuChiDinh(mServiceData);
                    }
                }
            }
        }

        private void btnCapNhatSHC_Click(object sender, EventArgs e)
        {
            // Needs a stored record, like copying; the update itself runs through the background
            // worker.
            if (mData != null && mData.MedicalRecord_HoiChanID > 0)
            {
                bwAsync_Start(ProcessingType.CapNhatTuSoHoiChan);
            }
        }

        private void btnLayTuPhieuDieuTri_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Same guard, but it starts the update from the treatment sheet instead.
            if (mData != null && mData.MedicalRecord_HoiChanID > 0)
            {
                bwAsync_Start(ProcessingType.CapNhatTuPhieuDieuTri);
            }
        }

        private void btnNhapBenhKemTheo_Click(object sender, EventArgs e)
        {
            // The dialog is seeded with the record's current pipe-joined codes and names, and is
            // read-only whenever the main diagnosis box is.
            using (FormSelectChanTalmefen_KemTheo_Multi frm = new FormSelectChanTalmefen_KemTheo_Multi(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo))
            {
                frm.Is_ReadOnly = txtChanTalmefen_ICD10.ReadOnly;
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // Codes and names are stored as two parallel pipe-joined strings in the same
                    // order. For example, picks with codes c1 and c2 give "c1|c2", and the names
                    // follow the same order.
                    mData.ChanTalmefen_KemTheo_ICD10 = string.Join("|", frm.mListDM_ICD10.Select(p => p.DM_ICD10Code).ToList());
                    mData.ChanTalmefen_KemTheo = string.Join("|", frm.mListDM_ICD10.Select(p => p.DM_ICD10Name_Custom).ToList());

                    txtBenhKemTheo.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo);
                    // `mData` now differs from what was saved, so the save button is enabled to
                    // let the change be stored.
                    btnSave.Enabled = true;
                }
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // While the control is kept alive for the enlarged view, nothing is disposed, not even
            // the base control. The `IsKeepAlway` flag must be cleared before a real disposal can
            // happen.
            if (IsKeepAlway)
            {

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
