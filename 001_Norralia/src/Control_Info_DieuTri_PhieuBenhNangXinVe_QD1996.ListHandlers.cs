/*
 * Lets the user edit rows in three list views on the form: double-clicking a row opens a modal
 * edit dialog for that row's type. On OK, the handler copies the edited fields back into the list
 * that feeds the view, redraws the view from that list and runs the form's text-changed handling.
 * Dispose releases the control's components only when IsKeepAlway is false.
 */
namespace Norralia
{
    using Model;
    using Newtonsoft.Json;
    using Bradalia.Utility;
    using Bradalia.Utility.UI;
    using SpreadsheetGear;
    using System.Data.SqlClient;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;

    public partial class Control_Info_DieuTri_PhieuBenhNangXinVe_QD1996 : Control_Info_BenhAn
    {
        /// <summary>
        /// Runs only while btnThem_Muc2 is enabled and a TuVong_ThongTinYTe row is selected. On OK
        /// it copies four fields (EvrofenNhan, ICDCode, ThoiGian, DonViTinh) from the dialog's
        /// mData onto the matching row in mListTuVong_Muc2.
        /// </summary>
        private void mListView_Muc2_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (this.btnThem_Muc2.Enabled)
            {
                TuVong_ThongTinYTe selectedObject = this.mListView_Muc2.SelectedObject as TuVong_ThongTinYTe;
                if (selectedObject != null)
                {
                    using (FormEditTuVong_ThongTinYTe editTuVong_ThongTinYTe = new FormEditTuVong_ThongTinYTe())
                    {
                        // The dialog gets a reference to the selected row, not a copy. The
                        // copy-back loop below reads the dialog's mData after the dialog closes.
                        editTuVong_ThongTinYTe.mData = selectedObject;
                        // Any result other than OK leaves the list as it was and skips the refresh
                        // and change handling.
                        if (editTuVong_ThongTinYTe.ShowDialog() == DialogResult.OK)
                        {
                            foreach (TuVong_ThongTinYTe phieuTTYT in this.mListTuVong_Muc2)
                            {
                                // Rows are matched by reference, so only the selected row is
                                // overwritten, even when other rows share its cause.
                                if (object.ReferenceEquals(phieuTTYT, selectedObject))
                                {
                                    phieuTTYT.EvrofenNhan = editTuVong_ThongTinYTe.mData.EvrofenNhan;
                                    phieuTTYT.ICDCode = editTuVong_ThongTinYTe.mData.ICDCode;
                                    phieuTTYT.ThoiGian = editTuVong_ThongTinYTe.mData.ThoiGian;
                                    phieuTTYT.DonViTinh = editTuVong_ThongTinYTe.mData.DonViTinh;
                                }
                            }
                            // The view is redrawn from the backing list, so the edited values
                            // appear only after this call.
                            UtilityListView.ListViewRefresh(this.mListView_Muc2, this.mListTuVong_Muc2);
                            // The text-changed handler is called with a null sender and null args,
                            // so it must not depend on either of them.
                            this.ConTrol_TextChanged(null, null);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same flow as the Muc2 handler, for mListTuVong_EvrofenNhan. It runs while
        /// btnThem_EvrofenNhan is enabled and copies five fields, including ICDName and NgayXayRa.
        /// </summary>
        private void mListView_EvrofenNhan_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (this.btnThem_EvrofenNhan.Enabled)
            {
                TuVong_EvrofenNhanKhac selectedObject = this.mListView_EvrofenNhan.SelectedObject as TuVong_EvrofenNhanKhac;
                if (selectedObject != null)
                {
                    using (FormEditTuVong_EvrofenNhanKhac editTuVong_EvrofenNhanKhac = new FormEditTuVong_EvrofenNhanKhac())
                    {
                        editTuVong_EvrofenNhanKhac.mData = selectedObject;
                        if (editTuVong_EvrofenNhanKhac.ShowDialog() == DialogResult.OK)
                        {
                            foreach (TuVong_EvrofenNhanKhac phieuTT in this.mListTuVong_EvrofenNhan)
                            {
                                // Rows are matched by reference, so only the selected row
                                // takes the edited values.
                                if (object.ReferenceEquals(phieuTT, selectedObject))
                                {
                                    phieuTT.EvrofenNhan = editTuVong_EvrofenNhanKhac.mData.EvrofenNhan;
                                    phieuTT.MoTa = editTuVong_EvrofenNhanKhac.mData.MoTa;
                                    phieuTT.ICDCode = editTuVong_EvrofenNhanKhac.mData.ICDCode;
                                    phieuTT.ICDName = editTuVong_EvrofenNhanKhac.mData.ICDName;
                                    phieuTT.NgayXayRa = editTuVong_EvrofenNhanKhac.mData.NgayXayRa;
                                }
                            }
                            UtilityListView.ListViewRefresh(this.mListView_EvrofenNhan, this.mListTuVong_EvrofenNhan);
                            this.ConTrol_TextChanged(null, null);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same flow for mListTuVong_PhauThuat, copying TenPhauThuat, MaPhauThuat and
        /// NgayPhauThuat.
        /// </summary>
        private void mListView_PhauThuat_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (this.btnThem_EvrofenNhan.Enabled)
            {
                TuVong_ThongTinPhauThuat selectedObject = this.mListView_PhauThuat.SelectedObject as TuVong_ThongTinPhauThuat;
                if (selectedObject != null)
                {
                    using (FormEditTuVong_ThongTinPhauThuat editTuVong_ThongTinPhauThuat = new FormEditTuVong_ThongTinPhauThuat())
                    {
                        editTuVong_ThongTinPhauThuat.mData = selectedObject;
                        if (editTuVong_ThongTinPhauThuat.ShowDialog() == DialogResult.OK)
                        {
                            foreach (TuVong_ThongTinPhauThuat phieuTPT in this.mListTuVong_PhauThuat)
                            {
                                // Here rows are matched by TenPhauThuat value, not by reference.
                                // Every row whose name equals the selected row's current name
                                // takes the edited values. For example, with two rows both named
                                // "A", editing either one overwrites both.
                                if (phieuTPT.TenPhauThuat == selectedObject.TenPhauThuat)
                                {
                                    phieuTPT.TenPhauThuat = editTuVong_ThongTinPhauThuat.mData.TenPhauThuat;
                                    phieuTPT.MaPhauThuat = editTuVong_ThongTinPhauThuat.mData.MaPhauThuat;
                                    phieuTPT.NgayPhauThuat = editTuVong_ThongTinPhauThuat.mData.NgayPhauThuat;
                                }
                            }
                            UtilityListView.ListViewRefresh(this.mListView_PhauThuat, this.mListTuVong_PhauThuat);
                            this.ConTrol_TextChanged(null, null);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// When IsKeepAlway is true this does nothing at all, not even base.Dispose, so the control
        /// and its components stay alive and can be shown again. When it is false, components are
        /// released only on the disposing path, and base.Dispose always runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (!this.IsKeepAlway)
            {
                if (disposing && (this.components != null))
                {
                    this.components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
    }
}
