/*
 * Keeps a list of timed entries in mListMedicalRecord_TheoDoiBN_Data, with one of them held as the
 * current entry in mMedicalRecord_TheoDoiBN_Data, and edits them through the form's text boxes.
 * The add, copy, delete and save handlers change the list, assign it to mData.mListTheoDoiBenhNhan
 * and pass mData to MedicalRecord_TheoDoiBNPresenter, so the stored record follows each change.
 * Afterwards they call SetListViewThoiGian and/or SetTheoDoiBenhNhan. Each path that sets a time
 * first rejects one another entry already has, so no two entries share a ThoiGian. A text-changed
 * handler compares the form with the current entry and enables the save button only when they
 * differ.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Bradalia.Utility;
using Norralia.Model;
using Norralia.Presenter;
using Newtonsoft.Json.Linq;
using Bradalia.Utility.UI;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using DevComponents.DotNetBar;

namespace Norralia
{
    public partial class Control_Info_DieuTri_TheoDoiBN : Control_Info_BenhAn
    {
        #region "Event"

        /// <summary>
        /// Asks for a time and rejects it if any entry already uses it. Otherwise it creates an
        /// empty entry with that time, makes it the current entry, appends it and persists the
        /// list, then redraws both views.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            using (FormSelectDateTime_Simple form = new FormSelectDateTime_Simple(SystemInfo.NOW))
            {
                if (form.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    if (mListMedicalRecord_TheoDoiBN_Data.Any(p => p.ThoiGian == form.dtBegin))
                    {
                        BradaliaMessageBox.Show("Thời gian bạn chọn đã tồn tại !".Translate_UI(), "Thông Báo".Translate_UI());
                        return;
                    }

                    mMedicalRecord_TheoDoiBN_Data = new MedicalRecord_TheoDoiBN_Data();
                    mMedicalRecord_TheoDoiBN_Data.ThoiGian = form.dtBegin;
                    // STT is one more than the highest existing STT, not the count. For example,
                    // STTs 1, 3, 2 sort to [3, 2, 1], so the new entry gets 4. On an empty list
                    // the first entry gets 1.
                    if (mListMedicalRecord_TheoDoiBN_Data.Count > 0)
                    {
                        var stt = this.mListMedicalRecord_TheoDoiBN_Data.Select(p => p.STT).OrderByDescending(p => p).ToList();
                        mMedicalRecord_TheoDoiBN_Data.STT = stt[0] + 1;
                    }
                    else {
                        mMedicalRecord_TheoDoiBN_Data.STT = 1;
                    }
                    mListMedicalRecord_TheoDoiBN_Data.Add(mMedicalRecord_TheoDoiBN_Data);
                    // The list is assigned to mData before the presenter call, because the
                    // presenter receives mData and not the list.
                    mData.mListTheoDoiBenhNhan = mListMedicalRecord_TheoDoiBN_Data;
                    MedicalRecord_TheoDoiBNPresenter.UpdateMedicalRecord_TheoDoiBN_ListTheoDoiBenhNhan(mData);

                    SetListViewThoiGian();
                    SetTheoDoiBenhNhan();
                }
            }
        }

        /// <summary>
        /// Removes the entry selected in mListViewThoiGian after a Yes/No confirmation. With
        /// nothing selected it does nothing.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            MedicalRecord_TheoDoiBN_Data mObj = mListViewThoiGian.SelectedObject as MedicalRecord_TheoDoiBN_Data;
            if (mObj != null)
            {
                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa thời gian này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                {
                    // Where builds a new list without every entry whose time matches. Because
                    // times are unique, that is only the selected entry. The new list is a
                    // different object, so it has to be assigned to mData again on the next line.
                    mListMedicalRecord_TheoDoiBN_Data = mListMedicalRecord_TheoDoiBN_Data.Where(p => p.ThoiGian != mObj.ThoiGian).ToList();
                    mData.mListTheoDoiBenhNhan = mListMedicalRecord_TheoDoiBN_Data;
                    MedicalRecord_TheoDoiBNPresenter.UpdateMedicalRecord_TheoDoiBN_ListTheoDoiBenhNhan(mData);

                    // Clears the current entry so it no longer points at the removed one. While it
                    // is null, the change check keeps the save button disabled.
                    mMedicalRecord_TheoDoiBN_Data = null;
                    SetListViewThoiGian();
                    SetTheoDoiBenhNhan();
                }             
            }
        }

        private void mListViewThoiGian_SelectedIndexChanged(object sender, EventArgs e)
        {
            MedicalRecord_TheoDoiBN_Data mObj = mListViewThoiGian.SelectedObject as MedicalRecord_TheoDoiBN_Data;
            // A null selection, such as clearing the selection, is ignored, so the previous entry
            // stays current.
            if (mObj != null)
            {
                mMedicalRecord_TheoDoiBN_Data = mObj;
                SetTheoDoiBenhNhan();
            }
        }

        /// <summary>
        /// Copies every text box into the current entry, trimming each value, and persists the
        /// list.
        /// </summary>
        private void btnLuu_Click(object sender, EventArgs e)
        {
            if (mMedicalRecord_TheoDoiBN_Data != null)
            {
                // The reference check leaves out the edited entry itself, so saving it with its
                // own unchanged time is allowed.
                if (mListMedicalRecord_TheoDoiBN_Data.Any(p => p != mMedicalRecord_TheoDoiBN_Data && p.ThoiGian == txtThoiGian.Value))
                {
                    BradaliaMessageBox.Show("Thời gian bạn chọn đã tồn tại !".Translate_UI(), "Thông Báo".Translate_UI());
                    return;
                }
                mMedicalRecord_TheoDoiBN_Data.ThoiGian = txtThoiGian.Value;
                mMedicalRecord_TheoDoiBN_Data.CanNang_Truoc = txtCanNang_Truoc.Text.TRIM();
                mMedicalRecord_TheoDoiBN_Data.CanNang_Sau = txtCanNang_Sau.Text.TRIM();
                mMedicalRecord_TheoDoiBN_Data.HuyetAp_Low_Truoc = txtHuyetAp_Low_Truoc.Text.TRIM();
                mMedicalRecord_TheoDoiBN_Data.HuyetAp_High_Truoc = txtHuyetAp_High_Truoc.Text.TRIM();
                mMedicalRecord_TheoDoiBN_Data.HuyetAp_Low_Sau = txtHuyetAp_Low_Sau.Text.TRIM();
                mMedicalRecord_TheoDoiBN_Data.HuyetAp_High_Sau = txtHuyetAp_High_Sau.Text.TRIM();
                mMedicalRecord_TheoDoiBN_Data.Mach_Truoc = txtMach_Truoc.Text.TRIM();
                mMedicalRecord_TheoDoiBN_Data.Mach_Sau = txtMach_Sau.Text.TRIM();
                mMedicalRecord_TheoDoiBN_Data.NhietDo_Truoc = txtNhietDo_Truoc.Text.TRIM();
                mMedicalRecord_TheoDoiBN_Data.NhietDo_Sau = txtNhietDo_Sau.Text.TRIM();
                mMedicalRecord_TheoDoiBN_Data.NhipTho_Truoc = txtNhipTho_Truoc.Text.TRIM();
                mMedicalRecord_TheoDoiBN_Data.NhipTho_Sau = txtNhipTho_Sau.Text.TRIM();
                mMedicalRecord_TheoDoiBN_Data.RutCan = txtRutCan.Text.TRIM();
                mMedicalRecord_TheoDoiBN_Data.LuuTalmerex = txtLuuTalmerex.Text.TRIM();
                mMedicalRecord_TheoDoiBN_Data.Heparin_Bolus = txtHeparin_Bolus.Text.TRIM();
                mMedicalRecord_TheoDoiBN_Data.Heparin_DuyTri = txtHeparin_DuyTri.Text.TRIM();
                mMedicalRecord_TheoDoiBN_Data.ThoiGianThucHien = txtThoiGianThucHien.Text.TRIM();
                mMedicalRecord_TheoDoiBN_Data.QuaLocLan = txtQuaLocLan.Text.TRIM();
                // Staff fields store the result of NhanVien.GetID_CodeName rather than the typed
                // text. The change check applies the same conversion so the two stay comparable.
                mMedicalRecord_TheoDoiBN_Data.DieuDuongID = NhanVien.GetID_CodeName(txtDieuDuong.Text.TRIM());
                mMedicalRecord_TheoDoiBN_Data.BacSiID = NhanVien.GetID_CodeName(txtBacSi.Text.TRIM());

                // The time was overwritten above, so this drops the edited entry before re-adding
                // it; the check above refuses a time another entry already has. The edited entry
                // moves to the end of the list.
                mListMedicalRecord_TheoDoiBN_Data = mListMedicalRecord_TheoDoiBN_Data.Where(p => p.ThoiGian != mMedicalRecord_TheoDoiBN_Data.ThoiGian).ToList();
                mListMedicalRecord_TheoDoiBN_Data.Add(mMedicalRecord_TheoDoiBN_Data);
            }
            // This runs even with no current entry, so the list is written and persisted unchanged
            // in that case.
            mData.mListTheoDoiBenhNhan = mListMedicalRecord_TheoDoiBN_Data;
            MedicalRecord_TheoDoiBNPresenter.UpdateMedicalRecord_TheoDoiBN_ListTheoDoiBenhNhan(mData);

            SetTheoDoiBenhNhan();
        }

        /// <summary>
        /// Sets k to true as soon as any field differs from the current entry. Each comparison uses
        /// the same trimming and ID conversion as the save handler.
        /// </summary>
        private void ConTrolSinhHieu_TextChanged(object sender, EventArgs e)
        {
            bool k = false;
            // Entries whose ThoiGian year is 2001 or earlier never count as changed, and neither
            // does a missing current entry. In both cases k stays false.
            if (mMedicalRecord_TheoDoiBN_Data != null && mMedicalRecord_TheoDoiBN_Data.ThoiGian.Year > 2001)
            {
                k |= !mMedicalRecord_TheoDoiBN_Data.ThoiGian.Equals(txtThoiGian.Value);
                k |= !mMedicalRecord_TheoDoiBN_Data.CanNang_Truoc.EqualText(txtCanNang_Truoc.Text.TRIM());
                k |= !mMedicalRecord_TheoDoiBN_Data.CanNang_Sau.EqualText(txtCanNang_Sau.Text.TRIM());
                k |= !mMedicalRecord_TheoDoiBN_Data.HuyetAp_Low_Truoc.EqualText(txtHuyetAp_Low_Truoc.Text.TRIM());
                k |= !mMedicalRecord_TheoDoiBN_Data.HuyetAp_High_Truoc.EqualText(txtHuyetAp_High_Truoc.Text.TRIM());
                k |= !mMedicalRecord_TheoDoiBN_Data.HuyetAp_Low_Sau.EqualText(txtHuyetAp_Low_Sau.Text.TRIM());
                k |= !mMedicalRecord_TheoDoiBN_Data.HuyetAp_High_Sau.EqualText(txtHuyetAp_High_Sau.Text.TRIM());
                k |= !mMedicalRecord_TheoDoiBN_Data.Mach_Truoc.EqualText(txtMach_Truoc.Text.TRIM());
                k |= !mMedicalRecord_TheoDoiBN_Data.Mach_Sau.EqualText(txtMach_Sau.Text.TRIM());
                k |= !mMedicalRecord_TheoDoiBN_Data.NhietDo_Truoc.EqualText(txtNhietDo_Truoc.Text.TRIM());
                k |= !mMedicalRecord_TheoDoiBN_Data.NhietDo_Sau.EqualText(txtNhietDo_Sau.Text.TRIM());
                k |= !mMedicalRecord_TheoDoiBN_Data.NhipTho_Truoc.EqualText(txtNhipTho_Truoc.Text.TRIM());
                k |= !mMedicalRecord_TheoDoiBN_Data.NhipTho_Sau.EqualText(txtNhipTho_Sau.Text.TRIM());
                k |= !mMedicalRecord_TheoDoiBN_Data.RutCan.EqualText(txtRutCan.Text.TRIM());
                k |= !mMedicalRecord_TheoDoiBN_Data.LuuTalmerex.EqualText(txtLuuTalmerex.Text.TRIM());
                k |= !mMedicalRecord_TheoDoiBN_Data.Heparin_Bolus.EqualText(txtHeparin_Bolus.Text.TRIM());
                k |= !mMedicalRecord_TheoDoiBN_Data.Heparin_DuyTri.EqualText(txtHeparin_DuyTri.Text.TRIM());
                k |= !mMedicalRecord_TheoDoiBN_Data.ThoiGianThucHien.EqualText(txtThoiGianThucHien.Text.TRIM());
                k |= !mMedicalRecord_TheoDoiBN_Data.QuaLocLan.EqualText(txtQuaLocLan.Text.TRIM());
                k |= !mMedicalRecord_TheoDoiBN_Data.DieuDuongID.Equals(NhanVien.GetID_CodeName(txtDieuDuong.Text.TRIM()));
                k |= !mMedicalRecord_TheoDoiBN_Data.BacSiID.Equals(NhanVien.GetID_CodeName(txtBacSi.Text.TRIM()));
            }
            // The save button is disabled whenever there is no difference, including when no entry
            // is current.
            btnLuu.Enabled = k;
        }

        private void txtChuToa_ButtonCustomClick(object sender, EventArgs e)
        {
            // Opens the shared staff picker from MyVar.Instance with txtDieuDuong as its target.
            // The save handler later turns that text into DieuDuongID.
            MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(txtDieuDuong, true, true);
        }

        private void txtUser_PhauThuat_2_ButtonCustomClick(object sender, EventArgs e)
        {
            // Same picker as above, aimed at txtBacSi, whose text becomes BacSiID on save.
            MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(txtBacSi, true, true);
        }
        #endregion

        #region "Function"
        /// <summary>
        /// Duplicates the selected entry under a new time that no other entry uses. The copy
        /// becomes the current entry, and the list is persisted and redrawn as in the add handler.
        /// </summary>
        private void btnSaoChep_Click(object sender, EventArgs e)
        {
            MedicalRecord_TheoDoiBN_Data mObj = mListViewThoiGian.SelectedObject as MedicalRecord_TheoDoiBN_Data;
            if (mObj != null)
            {
                using (FormSelectDateTime_Simple form = new FormSelectDateTime_Simple(SystemInfo.NOW))
                {
                    if (form.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        if (mListMedicalRecord_TheoDoiBN_Data.Any(p => p.ThoiGian == form.dtBegin))
                        {
                            BradaliaMessageBox.Show("Thời gian bạn chọn đã tồn tại !".Translate_UI(), "Thông Báo".Translate_UI());
                            return;
                        }

                        // The clone takes the chosen time and a fresh STT, so it does not reuse
                        // the source entry's time or number.
                        mMedicalRecord_TheoDoiBN_Data = mObj.Clone();
                        mMedicalRecord_TheoDoiBN_Data.ThoiGian = form.dtBegin;
                        if (mListMedicalRecord_TheoDoiBN_Data.Count > 0)
                        {
                            var stt = this.mListMedicalRecord_TheoDoiBN_Data.Select(p => p.STT).OrderByDescending(p => p).ToList();
                            mMedicalRecord_TheoDoiBN_Data.STT = stt[0] + 1;
                        }
                        else
                        {
                            mMedicalRecord_TheoDoiBN_Data.STT = 1;
                        }
                        mListMedicalRecord_TheoDoiBN_Data.Add(mMedicalRecord_TheoDoiBN_Data);
                        mData.mListTheoDoiBenhNhan = mListMedicalRecord_TheoDoiBN_Data;
                        MedicalRecord_TheoDoiBNPresenter.UpdateMedicalRecord_TheoDoiBN_ListTheoDoiBenhNhan(mData);

                        SetListViewThoiGian();
                        SetTheoDoiBenhNhan();
                    }
                }
            }
        }
        #endregion

        #region "Core"
        /// <summary>
        /// Releases components and calls the base Dispose only when IsKeepAlway is false.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // When IsKeepAlway is true, the method returns without releasing components and
            // without calling base.Dispose.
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
        #endregion
    }
}
