/*
 * Edits the care-execution list behind this control, held in mListThucHien. Entries can be added,
 * copied from other days, deleted or edited through a modal dialog, and each entry is keyed by its
 * STT number. Every change redraws the list with ViewListThucHien and enables btnSave; nothing is
 * persisted here.
 */
using Norralia.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_NDLKHTHChamSoc : Control_Info_BenhAn
    {
        private void btnAdd_ThucHien_Click(object sender, EventArgs e)
        {
            var mDrugsDetail = new NDLKHTH_ChamSoc_Data();
            // The new entry gets the next number after the highest existing STT, so the numbers 1,
            // 2 and 5 give 6, and an empty list starts at 1.
            if (mListThucHien.Count > 0)
            {
                mDrugsDetail.STT = mListThucHien.Max(p => p.STT) + 1;
            }
            else
            {
                mDrugsDetail.STT = 1;
            }
            using (var udE = new FormEditNDLKHTH_ChamSoc_Data(mDrugsDetail))
            {
                // The entry joins the list only when the dialog returns OK; a cancelled dialog
                // leaves the list untouched.
                if (udE.ShowDialog() == DialogResult.OK)
                {
                    mListThucHien.Add(udE.mData);
                    ViewListThucHien();
                    btnSave.Enabled = true;
                }
            }
        }

        private void btnSaoChep_ThucHien_Click(object sender, EventArgs e)
        {
            // The current list is replaced, not merged. It is rebuilt from every day's entries in
            // mListData, keeping only the first entry for each TieuDe.
            mListThucHien = new List<NDLKHTH_ChamSoc_Data>();
            foreach (var ngay in mListData)
            {
                foreach (var ydthi in ngay.mListThucHien)
                {
                    if (!mListThucHien.Any(p => p.TieuDe == ydthi.TieuDe))
                    {
                        var banSao = CopyThucHien(ydthi);
                        // The copy keeps the structure of the entry but starts with empty content.
                        banSao.NoiDung = "";
                        mListThucHien.Add(banSao);
                    }
                }
            }
            ViewListThucHien();
            btnSave.Enabled = true;
        }

        private void btnXoa_ThucHien_Click(object sender, EventArgs e)
        {
            var obj = mListView_ThucHien.SelectedObject as NDLKHTH_ChamSoc_Data;
            // Entries with STT 0 or below cannot be deleted.
            if (obj != null && obj.STT > 0)
            {
                if (BradaliaMessageBox.Show(
                    "Bạn có chắc chắn muốn xóa không ?".Translate_UI(),
                     "Thông Báo".Translate_UI(),
                     MessageBoxButtons.YesNo,
                     MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // Every entry sharing the selected STT is removed, not just the selected
                    // object.
                    mListThucHien = mListThucHien.Where(p => p.STT != obj.STT).ToList();
                    ViewListThucHien();
                    btnSave.Enabled = true;
                }
            }
        }
        private void mListView_ThucHien_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Editing is allowed only while the add button is enabled.
            if (btnAdd_ThucHien.Enabled)
            {
                var obj = mListView_ThucHien.SelectedObject as NDLKHTH_ChamSoc_Data;
                if (obj != null && obj.STT > 0)
                {
                    using (var udE = new FormEditNDLKHTH_ChamSoc_Data(obj))
                    {
                        if (udE.ShowDialog() == DialogResult.OK)
                        {
                            // The old entry is dropped by STT and the edited data is appended, so
                            // the edited entry moves to the end of the list.
                            mListThucHien = mListThucHien.Where(p => p.STT != obj.STT).ToList();
                            mListThucHien.Add(udE.mData);
                            ViewListThucHien();
                            btnSave.Enabled = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Shallow copy: every instance field declared on the type, public or private, is copied by
        /// reflection. Reference-type fields stay shared with the source.
        /// </summary>
        private static NDLKHTH_ChamSoc_Data CopyThucHien(NDLKHTH_ChamSoc_Data src)
        {
            var copy = new NDLKHTH_ChamSoc_Data();
            foreach (var f in typeof(NDLKHTH_ChamSoc_Data).GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
            {
                f.SetValue(copy, f.GetValue(src));
            }
            return copy;
        }

        protected override void Dispose(bool disposing)
        {
            // While IsKeepAlway is set, neither the components nor the base control are disposed,
            // so the control can be reused.
            if (!IsKeepAlway)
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
