/*
 * Event handlers for a screen that edits three in-memory lists (microbiology tests, treatment
 * regimens and requested items) and starts or reverses approval. Add handlers open a dialog with
 * null and append its result on OK. Edit handlers reopen the same dialog with the selected row and
 * swap it for the result. Delete handlers ask for Yes/No confirmation and filter the row out.
 * After each change the matching ViewList_ method redraws the list and btnSave is enabled, so
 * nothing is persisted here. Approval and un-approval are passed to bwAsync_Start with a
 * ProcessingType after a state check.
 */
using DevComponents.DotNetBar;
using System;
using System.Linq;
using System.Windows.Forms;
using Norralia.Model;
using Bradalia.Utility.UI;

namespace Norralia
{
    public partial class Control_Info_DieuTri_YeuCauSuDungZenvelorSinh : Control_Info_BenhAn
    {
        private void btnXoaPTTT_Click(object sender, EventArgs e)
        {
            // Deletion is allowed only while btnThem_ZenvelorSinh is enabled, which serves as the
            // screen's editable flag.
            if (this.btnThem_ZenvelorSinh.Enabled)
            {
                // The `as` cast gives null when nothing is selected or the row is of another type,
                // and the handler then does nothing.
                var data = this.mListView_XNVS.SelectedObject as Norralia.Model.YCSDKS_XetNghiem_ViSinh;
                if (data != null)
                {
                    if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa không ?", "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // Rows are matched by STT, so every row with the selected row's STT is
                        // dropped (two rows with STT 3 both go). The result is assigned as a new
                        // list rather than changed in place.
                        mListYCSDKS_XetNghiem_ViSinh = mListYCSDKS_XetNghiem_ViSinh.Where(p => p.STT != data.STT).ToList();

                        ViewList_XetNghiemViSinh();

                        this.btnSave.Enabled = true;
                    }
                }
            }
        }

        private void btnThem_PhacDo_Click(object sender, EventArgs e)
        {
            // Passing null opens the dialog for a new regimen. The result is read from
            // f.mYCSDKS_PhacDoKS_DieuTri inside the using block, before the dialog is disposed.
            using (var f = new FormYCSDKS_PhacDo(null))
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    this.mListYCSDKS_PhacDoKS_DieuTri.Add(f.mYCSDKS_PhacDoKS_DieuTri);

                    ViewList_PhacDo();

                    this.btnSave.Enabled = true;
                }
            }
        }
        private void mListView_PhacDo_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Editing a regimen is allowed only while btnThem_PhacDo is enabled, the same gate the
            // delete handler uses.
            if (this.btnThem_PhacDo.Enabled)
            {
                var data = this.mListView_PhacDo.SelectedObject as Norralia.Model.YCSDKS_PhacDoKS_DieuTri;
                if (data != null)
                {
                    using (var f = new FormYCSDKS_PhacDo(data))
                    {
                        if (f.ShowDialog() == DialogResult.OK)
                        {
                            // The old entry is removed by STT and the edited object is appended,
                            // so after an edit the regimen sits at the end of the list.
                            mListYCSDKS_PhacDoKS_DieuTri = mListYCSDKS_PhacDoKS_DieuTri.Where(p => p.STT != data.STT).ToList();
                            this.mListYCSDKS_PhacDoKS_DieuTri.Add(f.mYCSDKS_PhacDoKS_DieuTri);

                            ViewList_PhacDo();

                            this.btnSave.Enabled = true;
                        }
                    }
                }
            }
        }
        private void btnXoa_PhacDo_Click(object sender, EventArgs e)
        {
            if (this.btnThem_PhacDo.Enabled)
            {
                var data = this.mListView_PhacDo.SelectedObject as Norralia.Model.YCSDKS_PhacDoKS_DieuTri;
                if (data != null)
                {
                    if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa không ?", "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        mListYCSDKS_PhacDoKS_DieuTri = mListYCSDKS_PhacDoKS_DieuTri.Where(p => p.STT != data.STT).ToList();

                        ViewList_PhacDo();

                        this.btnSave.Enabled = true;
                    }
                }
            }
        }

        private void btnThem_ZenvelorSinh_Click(object sender, EventArgs e)
        {
            using (var f = new FormYCSDKS_ZenvelorSinh(null))
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    // Unlike the edit and delete handlers, adding is not gated on the button's
                    // Enabled state inside the handler.
                    this.mListYCSDKS_PhacDoKS_YeuCau.Add(f.mYCSDKS_PhacDoKS_YeuCau);

                    ViewList_ZenvelorSinh();

                    this.btnSave.Enabled = true;
                }
            }
        }
        private void mListView_ZenvelorSinh_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (this.btnThem_ZenvelorSinh.Enabled)
            {
                var data = this.mListView_ZenvelorSinh.SelectedObject as Norralia.Model.YCSDKS_PhacDoKS_YeuCau;
                if (data != null)
                {
                    using (var f = new FormYCSDKS_ZenvelorSinh(data))
                    {
                        if (f.ShowDialog() == DialogResult.OK)
                        {
                            // Only the edited row itself is removed before the dialog's result is
                            // appended at the end.
                            mListYCSDKS_PhacDoKS_YeuCau = mListYCSDKS_PhacDoKS_YeuCau.Where(p => !object.ReferenceEquals(p, data)).ToList();

                            this.mListYCSDKS_PhacDoKS_YeuCau.Add(f.mYCSDKS_PhacDoKS_YeuCau);

                            ViewList_ZenvelorSinh();

                            this.btnSave.Enabled = true;
                        }
                    }
                }
            }
        }
        private void btnXoa_ZenvelorSinh_Click(object sender, EventArgs e)
        {
            if (this.btnThem_ZenvelorSinh.Enabled)
            {
                var data = this.mListView_ZenvelorSinh.SelectedObject as Norralia.Model.YCSDKS_PhacDoKS_YeuCau;
                if (data != null)
                {
                    if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa không ?", "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // Only the selected row itself is removed.
                        mListYCSDKS_PhacDoKS_YeuCau = mListYCSDKS_PhacDoKS_YeuCau.Where(p => !object.ReferenceEquals(p, data)).ToList();

                        ViewList_ZenvelorSinh();

                        this.btnSave.Enabled = true;
                    }
                }
            }
        }

        private void btnDuyet_Click(object sender, EventArgs e)
        {
            // Approval is refused when any item in mData.mListPhacDoKS_YeuCau has
            // MedicineID_Master 0 and a Medicine_HoatChatCode that is empty after trimming. The
            // check reads mData, not the locally edited mListYCSDKS_PhacDoKS_YeuCau. An empty list
            // passes because Any returns false.
            if (this.mData.mListPhacDoKS_YeuCau.Any(p => p.MedicineID_Master == 0 && string.IsNullOrEmpty(BradaliaSystem.TRIM(p.Medicine_HoatChatCode))))
            {
                ToastNotification.Show(this, "Danh sách kháng sinh yêu cầu không được rỗng !".Translate_UI());
                return;
            }

            // The approval work runs through bwAsync_Start, and this handler returns without
            // waiting for it.
            bwAsync_Start(ProcessingType.DuyetPhieu);
        }
        private void btnHuyDuyet_Click(object sender, EventArgs e)
        {
            // Un-approval starts only when IsDaDuyet equals 1. Any other value, including 0, shows
            // a status-error toast instead.
            if (this.mData.IsDaDuyet == 1)
            {
                bwAsync_Start(ProcessingType.HuyDuyetPhieu);
            }
            else
            {
                ToastNotification.Show(this, "Lỗi trạng thái !".Translate_UI());
            }
        }

        private void mListViewData_FormatRow(object sender, FormatRowEventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            // While IsKeepAlway is true, neither components nor the base control is disposed, so
            // the control stays usable after a Dispose call.
            if (this.IsKeepAlway) // => Vẫn còn giữ !!
            {

            }
            else
            {
                // components is disposed only on an explicit dispose (disposing true) and only
                // when it was created.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
    }
}
