/*
 * Copies the entry selected in the time list view into a new follow-up entry, saves the whole list
 * through the presenter, and lets disposal be skipped. The copy is held in the shared
 * mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data field and appended to
 * mListMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data, which is handed to mData before the update
 * call.
 */
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Presenter;
using Bradalia.Utility;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SpreadsheetGear;
using DateTimePicker = System.Windows.Forms.DateTimePicker;

namespace Norralia
{
    public partial class Control_Info_DieuTri_TheoDoiNguoiBenhHoiTinh : Control_Info_BenhAn
    {
        #region XỬ LÝ THEO DÕI > Click Button btnSaoChepTheoDoi

        private void btnSaoChepTheoDoi_Click(object sender, EventArgs e)
        {
            // The as cast gives null when nothing is selected or the selection is another type,
            // and then the click does nothing.
            MedicalRecord_TheoDoiNguoiBenhHoiTinh_Data wMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data = mListViewThoiGian.SelectedObject as MedicalRecord_TheoDoiNguoiBenhHoiTinh_Data;

            if (wMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data != null)
            {
                // Cloning leaves the selected entry unchanged; only the copy gets the current time
                // and a new STT.
                mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data = System.ObjectClone.Clone<MedicalRecord_TheoDoiNguoiBenhHoiTinh_Data>(wMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data);
                mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.ThoiGian = SystemInfo.NOW;

                // Căn chỉnh STT.
                if (mListMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.Count > 0)
                {
                    // This uses the highest STT, not the count, so gaps are kept: with STT values
                    // 1, 2 and 5 the copy gets 6.
                    IList<int> wList = mListMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.Select(p => p.STT).OrderByDescending(p => p).ToList();
                    mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.STT = wList[0] + 1;
                }
                else
                {
                    mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.STT = 1;
                }

                mListMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.Add(mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data);

                mData.mListTheoDoi = mListMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data;

                // Both leading arguments are null; mData already holds the list including the
                // copy.
                MedicalRecord_TheoDoiNguoiBenhHoiTinhPresenter.UpdateMedicalRecord_TheoDoiNguoiBenhHoiTinh_ListTheoDoi(null, null, mData);

                // The views are refreshed only after the update call.
                SetListViewThoiGian();
                SetSinhHieu();
            }
        }

        #endregion

        #region CodeDesigner

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // When IsKeepAlway is true, nothing is disposed, not even through base.Dispose, so the
            // control stays usable.
            if (!IsKeepAlway)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }


        #endregion
    }
}
