/*
 * Handles edits to two list views and the XML view and disposal of this control. Double-clicking a
 * row in either list opens an edit dialog on the selected model object. On OK, the dialog values
 * are copied into the matching entries of the backing list. The list view is then refreshed from
 * that list, and ConTrol_TextChanged is raised. Disposal can be skipped entirely through
 * IsKeepAlway.
 */
using System;
using System.Windows.Forms;
using Bradalia.Utility;
using Bradalia.Utility.UI;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuChanTalmefenTuVong_QD1996 : Control_Info_BenhAn
    {
        private void mListView_EvrofenNhan_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Editing is allowed only while the add button is enabled, so when that button is
            // disabled a double-click does nothing.
            if (btnThem_EvrofenNhan.Enabled)
            {
                var ObjSelect = mListView_EvrofenNhan.SelectedObject as Model.TuVong_EvrofenNhanKhac;
                if (ObjSelect != null)
                {
                    using (var f = new FormEditTuVong_EvrofenNhanKhac())
                    {
                        f.mData = ObjSelect;
                        if (f.ShowDialog() == DialogResult.OK)
                        {
                            foreach (var item in mListTuVong_EvrofenNhan)
                            {
                                // The match is by reference, so only the selected entry gets
                                // the dialog values.
                                if (object.ReferenceEquals(item, ObjSelect))
                                {
                                    item.EvrofenNhan = f.mData.EvrofenNhan;
                                    item.MoTa = f.mData.MoTa;
                                    item.ICDCode = f.mData.ICDCode;
                                    item.ICDName = f.mData.ICDName;
                                    item.NgayXayRa = f.mData.NgayXayRa;
                                }
                            }
                            // The view is redrawn from the backing list rather than from the
                            // edited object. ConTrol_TextChanged is then called with null sender
                            // and arguments, so a list edit goes through the same change handling
                            // as a text edit.
                            UtilityListView.ListViewRefresh(mListView_EvrofenNhan, mListTuVong_EvrofenNhan);
                            ConTrol_TextChanged(null, null);
                        }
                    }
                }
            }
        }

        private void mListView_PhauThuat_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // This list is also gated on the Evrofen add button, not a button of its own.
            if (btnThem_EvrofenNhan.Enabled)
            {
                var ObjSelect = mListView_PhauThuat.SelectedObject as Model.TuVong_ThongTinPhauThuat;
                if (ObjSelect != null)
                {
                    using (var f = new FormEditTuVong_ThongTinPhauThuat())
                    {
                        f.mData = ObjSelect;
                        if (f.ShowDialog() == DialogResult.OK)
                        {
                            foreach (var item in mListTuVong_PhauThuat)
                            {
                                // Entries are matched by name, not by reference. Every entry whose
                                // TenPhauThuat equals the selected one's at this point receives
                                // the dialog values, so two rows with the same name are both
                                // overwritten.
                                if (item.TenPhauThuat == ObjSelect.TenPhauThuat)
                                {
                                    item.TenPhauThuat = f.mData.TenPhauThuat;
                                    item.MaPhauThuat = f.mData.MaPhauThuat;
                                    item.NgayPhauThuat = f.mData.NgayPhauThuat;
                                }
                            }
                            UtilityListView.ListViewRefresh(mListView_PhauThuat, mListTuVong_PhauThuat);
                            ConTrol_TextChanged(null, null);
                        }
                    }
                }
            }
        }


        #region  Các Function cơ bản

        private void panelData_Click(object sender, EventArgs e)
        {

        }

        private void btnXemXML_Click(object sender, EventArgs e)
        {
            // The dialog shows the XML_DATA string of the current mData and is disposed when it
            // closes.
            using (var f = new FormViewXML_File(mData.XML_DATA))
            {
                f.ShowDialog();
            }
        }
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // When IsKeepAlway is true, neither the components nor the base control are disposed.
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
        #endregion Các Function cơ bản
    }
}
