/*
 * Keeps a post-edit state in sync between the current record
 * (mMedicalRecord_TheoDoiNguoiBenhSauMo_Data) and its input controls, and handles the commands
 * around it. A shared TextChanged handler compares every stored field with its control and enables
 * btnLuu only while something differs. Lookup fields open autocomplete menus anchored to
 * themselves. The copy command clones the entry selected in mListViewThoiGian into a new current
 * entry, appends it to the list, saves that list through the presenter and then refreshes the view
 * and the controls. KeyDown handlers chain keyboard focus through the drainage name and value
 * boxes.
 */
using Bradalia.Utility;
using System;
using System.Linq;
using System.Windows.Forms;
using Norralia.Model;
using Norralia.Presenter;

namespace Norralia
{
    public partial class Control_Info_DieuTri_TheoDoiNguoiBenhSauMo : Control_Info_BenhAn
    {
        /// <summary>
        /// One handler serves all the listed controls. The result is an OR over field-by-field
        /// comparisons, and short-circuiting skips the remaining EqualText calls once one
        /// difference is found.
        /// </summary>
        private void ConTrolSinhHieu_TextChanged(object sender, EventArgs e)
        {
            bool changed = false;
            // If there is no record, or its ThoiGian year is 2001 or earlier (for example a
            // default DateTime of year 1), no comparison runs and changed stays false.
            if (mMedicalRecord_TheoDoiNguoiBenhSauMo_Data != null && mMedicalRecord_TheoDoiNguoiBenhSauMo_Data.ThoiGian.Year > 2001)
            {
                changed = changed || (!BradaliaSystem.EqualText(mMedicalRecord_TheoDoiNguoiBenhSauMo_Data.NhipTho, NhipTho.Text));
                // DateTime.Equals compares ticks, so a picker value that differs only in seconds
                // still counts as an edit.
                changed = changed || (!mMedicalRecord_TheoDoiNguoiBenhSauMo_Data.ThoiGian.Equals(ThoiGian.Value));
                changed = changed || (!BradaliaSystem.EqualText(mMedicalRecord_TheoDoiNguoiBenhSauMo_Data.DaTaiNhot, DaTaiNhot.Text));
                changed = changed || (!BradaliaSystem.EqualText(mMedicalRecord_TheoDoiNguoiBenhSauMo_Data.TriGiac, TriGiac.Text));
                changed = changed || (!BradaliaSystem.EqualText(mMedicalRecord_TheoDoiNguoiBenhSauMo_Data.Mach, Mach.Text));
                changed = changed || (!BradaliaSystem.EqualText(mMedicalRecord_TheoDoiNguoiBenhSauMo_Data.HuyetAp_Low, HuyetAp_Low.Text));
                changed = changed || (!BradaliaSystem.EqualText(mMedicalRecord_TheoDoiNguoiBenhSauMo_Data.HuyetAp_High, HuyetAp_High.Text));
                changed = changed || (!BradaliaSystem.EqualText(mMedicalRecord_TheoDoiNguoiBenhSauMo_Data.NhietDo, NhietDo.Text));
                changed = changed || (!BradaliaSystem.EqualText(mMedicalRecord_TheoDoiNguoiBenhSauMo_Data.SPO2, SPO2.Text));
                changed = changed || (!BradaliaSystem.EqualText(mMedicalRecord_TheoDoiNguoiBenhSauMo_Data.Dau, Dau.Text));
                changed = changed || (!BradaliaSystem.EqualText(mMedicalRecord_TheoDoiNguoiBenhSauMo_Data.VetMoTayDo, VetMoTayDo.Text));
                changed = changed || (!BradaliaSystem.EqualText(mMedicalRecord_TheoDoiNguoiBenhSauMo_Data.DuongTruyenPhong, DuongTruyenPhong.Text));
                changed = changed || (!BradaliaSystem.EqualText(mMedicalRecord_TheoDoiNguoiBenhSauMo_Data.NuocTieu, NuocTieu.Text));
                changed = changed || (!BradaliaSystem.EqualText(mMedicalRecord_TheoDoiNguoiBenhSauMo_Data.DanLuu_Tong, DanLuu_Tong.Text));
                changed = changed || (!BradaliaSystem.EqualText(mMedicalRecord_TheoDoiNguoiBenhSauMo_Data.DanLuu_GiaTri_1, DanLuu_GiaTri_1.Text));
                changed = changed || (!BradaliaSystem.EqualText(mMedicalRecord_TheoDoiNguoiBenhSauMo_Data.DanLuu_GiaTri_2, DanLuu_GiaTri_2.Text));
                changed = changed || (!BradaliaSystem.EqualText(mMedicalRecord_TheoDoiNguoiBenhSauMo_Data.DanLuu_GiaTri_3, DanLuu_GiaTri_3.Text));
                changed = changed || (!BradaliaSystem.EqualText(mMedicalRecord_TheoDoiNguoiBenhSauMo_Data.DanLuu_GiaTri_4, DanLuu_GiaTri_4.Text));
                changed = changed || (!BradaliaSystem.EqualText(mMedicalRecord_TheoDoiNguoiBenhSauMo_Data.DanLuu_GiaTri_5, DanLuu_GiaTri_5.Text));
                changed = changed || (!BradaliaSystem.EqualText(mMedicalRecord_TheoDoiNguoiBenhSauMo_Data.DanLuu_GiaTri_6, DanLuu_GiaTri_6.Text));
                changed = changed || (!BradaliaSystem.EqualText(mMedicalRecord_TheoDoiNguoiBenhSauMo_Data.DanLuu_Ten_1, DanLuu_Ten_1.Text));
                changed = changed || (!BradaliaSystem.EqualText(mMedicalRecord_TheoDoiNguoiBenhSauMo_Data.DanLuu_Ten_2, DanLuu_Ten_2.Text));
                changed = changed || (!BradaliaSystem.EqualText(mMedicalRecord_TheoDoiNguoiBenhSauMo_Data.DanLuu_Ten_3, DanLuu_Ten_3.Text));
                changed = changed || (!BradaliaSystem.EqualText(mMedicalRecord_TheoDoiNguoiBenhSauMo_Data.DanLuu_Ten_4, DanLuu_Ten_4.Text));
                changed = changed || (!BradaliaSystem.EqualText(mMedicalRecord_TheoDoiNguoiBenhSauMo_Data.DanLuu_Ten_5, DanLuu_Ten_5.Text));
                changed = changed || (!BradaliaSystem.EqualText(mMedicalRecord_TheoDoiNguoiBenhSauMo_Data.DanLuu_Ten_6, DanLuu_Ten_6.Text));
                changed = changed || (!BradaliaSystem.EqualText(mMedicalRecord_TheoDoiNguoiBenhSauMo_Data.SondeDaDay, SondeDaDay.Text));
                changed = changed || (!BradaliaSystem.EqualText(mMedicalRecord_TheoDoiNguoiBenhSauMo_Data.TongDichVao, TongDichVao.Text));
                changed = changed || (!BradaliaSystem.EqualText(mMedicalRecord_TheoDoiNguoiBenhSauMo_Data.TongDichRa, TongDichRa.Text));
                
                // The nurse box holds display text, so it is trimmed and mapped to an ID through
                // NhanVien.GetID_CodeName before it is compared with the stored UserDieuDuongID.
                changed = changed || (!mMedicalRecord_TheoDoiNguoiBenhSauMo_Data.UserDieuDuongID.Equals(NhanVien.GetID_CodeName(BradaliaSystem.TRIM(UserDieuDuongID.Text))));
            }
            // Assigned on every call, so the save button is also turned off when the guard above
            // fails or nothing differs.
            btnLuu.Enabled = changed;
        }

        /// <summary>
        /// Opens the method autocomplete menu attached to the DM_PTTT_PhuongPhapID box.
        /// </summary>
        private void DM_PTTT_PhuongPhapID_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_PhuongPhap.Show(DM_PTTT_PhuongPhapID, true, true);
        }

        /// <summary>
        /// Despite the handler's name, the room menu is anchored to VeKhoa_RoomID.
        /// </summary>
        private void VeKhoaID_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_Room.Show(VeKhoa_RoomID, true, true);

        }

        /// <summary>
        /// Opens the bed autocomplete menu on VeKhoa_BedID.
        /// </summary>
        private void VeKhoa_BedID_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_Bed.Show(VeKhoa_BedID, true, true);
        }

        /// <summary>
        /// The staff menu is the single instance on MyVar.Instance and is shared with the nurse
        /// field below. Each call re-anchors it to the field that was clicked.
        /// </summary>
        private void UserPTVID_ButtonCustomClick(object sender, EventArgs e)
        {
            MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(UserID_PTV, true, true);
        }

        private void UserDieuDuongID_ButtonCustomClick(object sender, EventArgs e)
        {
            MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(UserDieuDuongID, true, true);
        }

        /// <summary>
        /// Does nothing unless the list view has a selected object of the record type.
        /// </summary>
        private void btnSaoChepTheoDoi_Click(object sender, EventArgs e)
        {
            MedicalRecord_TheoDoiNguoiBenhSauMo_Data selectedItem = mListViewThoiGian.SelectedObject as MedicalRecord_TheoDoiNguoiBenhSauMo_Data;

            if (selectedItem != null)
            {
                // The clone, not the selected item, becomes the current record, so the time and
                // STT written next are set on the clone.
                mMedicalRecord_TheoDoiNguoiBenhSauMo_Data = ObjectClone.Clone<MedicalRecord_TheoDoiNguoiBenhSauMo_Data>(selectedItem);

                // The copy is stamped with the current time, which gives it its own entry in the
                // time list.
                mMedicalRecord_TheoDoiNguoiBenhSauMo_Data.ThoiGian = SystemInfo.NOW;
                if (mListMedicalRecord_TheoDoiNguoiBenhSauMo_Data.Count > 0)
                {
                    // The new STT is one more than the largest existing STT. For example, existing
                    // values 1, 3, 2 sort to 3, 2, 1, so the copy gets 4. Gaps and duplicates are
                    // not filled.
                    var sttList = mListMedicalRecord_TheoDoiNguoiBenhSauMo_Data.Select(p => p.STT).OrderByDescending(p => p).ToList();
                    mMedicalRecord_TheoDoiNguoiBenhSauMo_Data.STT = sttList[0] + 1;
                }
                else
                {
                    // An empty list has no maximum, so numbering starts at 1.
                    mMedicalRecord_TheoDoiNguoiBenhSauMo_Data.STT = 1;
                }

                mListMedicalRecord_TheoDoiNguoiBenhSauMo_Data.Add(mMedicalRecord_TheoDoiNguoiBenhSauMo_Data);

                // The list must be assigned to mData before the presenter call so that the saved
                // data includes the copy.
                mData.mListTheoDoi = mListMedicalRecord_TheoDoiNguoiBenhSauMo_Data;

                // Saves the whole list through the presenter, with mData as the only non-null
                // argument.
                MedicalRecord_TheoDoiNguoiBenhSauMoPresenter.UpdateMedicalRecord_TheoDoiNguoiBenhSauMo_ListTheoDoi(null, null, mData);

                // The time list is rebuilt after saving, and SetSinhHieu then loads the current
                // record (now the copy) into the controls.
                SetListViewThoiGian();

                SetSinhHieu();

            }
        }



        /// <summary>
        /// Return or Tab moves from a drainage name to its value box. The same rule holds for each
        /// of the six name/value pairs.
        /// </summary>
        private void DanLuu_Ten_1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return || e.KeyCode == Keys.Tab)
            {
                DanLuu_GiaTri_1.Focus();
            }
        }

        private void DanLuu_Ten_2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return || e.KeyCode == Keys.Tab)
            {
                DanLuu_GiaTri_2.Focus();
            }
        }

        private void DanLuu_Ten_3_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return || e.KeyCode == Keys.Tab)
            {
                DanLuu_GiaTri_3.Focus();
            }
        }

        private void DanLuu_Ten_4_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return || e.KeyCode == Keys.Tab)
            {
                DanLuu_GiaTri_4.Focus();
            }
        }

        private void DanLuu_Ten_5_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return || e.KeyCode == Keys.Tab)
            {
                DanLuu_GiaTri_5.Focus();
            }
        }

        private void DanLuu_Ten_6_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return || e.KeyCode == Keys.Tab)
            {
                DanLuu_GiaTri_6.Focus();
            }
        }

        /// <summary>
        /// Tab order through this area: NuocTieu, then DanLuu_Tong, then DanLuu_Ten_1, then
        /// DanLuu_GiaTri_1, then DanLuu_Ten_2, and so on to DanLuu_GiaTri_6, then UserDieuDuongID.
        /// Only Tab is handled here; Return does not move focus.
        /// </summary>
        private void NuocTieu_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Tab)
            {
                DanLuu_Tong.Focus();
            }
        }

        private void DanLuu_Tong_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Tab)
            {
                DanLuu_Ten_1.Focus();
            }
        }

        /// <summary>
        /// From a value box, Tab goes to the next pair's name box, which keeps the name-then-value
        /// order.
        /// </summary>
        private void DanLuu_GiaTri_1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Tab)
            {
                DanLuu_Ten_2.Focus();
            }
        }

        private void DanLuu_GiaTri_2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Tab)
            {
                DanLuu_Ten_3.Focus();
            }
        }

        private void DanLuu_GiaTri_3_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Tab)
            {
                DanLuu_Ten_4.Focus();
            }
        }

        private void DanLuu_GiaTri_4_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Tab)
            {
                DanLuu_Ten_5.Focus();
            }
        }

        private void DanLuu_GiaTri_5_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Tab)
            {
                DanLuu_Ten_6.Focus();
            }
        }

        /// <summary>
        /// The last value box leaves the drainage area and goes to the nurse field.
        /// </summary>
        private void DanLuu_GiaTri_6_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Tab)
            {
                UserDieuDuongID.Focus();
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // When IsKeepAlway is true, neither components nor the base control are disposed, and
            // the call has no effect.
            if (!IsKeepAlway)
            {
                // components is disposed only on an explicit dispose (disposing true), and only if
                // it was created.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

    }


}
