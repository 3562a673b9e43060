/*
 * Lets a user edit a nurse follow-up entry by double-clicking it in the list view, and lets the
 * control skip disposal when it must stay alive.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Norralia.Model;

namespace Norralia
{
    public partial class Control_Info_DieuTri_TheoDoiHoiTinh : Control_Info_BenhAn
    {
        private void mListViewDieuDuong_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Editing is allowed only while the add button is enabled, so a read-only form ignores
            // double-clicks.
            if (btnThemDieuDuong.Enabled == false) return;
            MedicalRecord_TheoDoiHoiTinh_DieuDuong data = mListViewDieuDuong.SelectedObject as MedicalRecord_TheoDoiHoiTinh_DieuDuong;
            if (data != null)
            {
                using (FormEditHoiTinh_DieuDuong frm = new FormEditHoiTinh_DieuDuong(data))
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        // Every entry with the same STT is dropped and the dialog's mData is
                        // appended, so the edited entry moves to the end of the list.
                        mListMedicalRecord_TheoDoiHoiTinh_DieuDuong = mListMedicalRecord_TheoDoiHoiTinh_DieuDuong.Where(p => p.STT != data.STT).ToList();
                        this.mListMedicalRecord_TheoDoiHoiTinh_DieuDuong.Add(frm.mData);
                        this.SetListViewDieuDuong();
                        btnSave.Enabled = true;
                    }
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // When IsKeepAlway is set, neither components nor the base control are disposed, so
            // the control can be reused.
            if (this.IsKeepAlway)
            {
                //ignore dispose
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
