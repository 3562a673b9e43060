/*
 * Handles the screen's clicks for the surgery list, saved templates and a few helper boxes. The
 * surgery list mListBenhAnSanKhoa_PhauThuat changes in three ways: picking entries from a list,
 * adding one entry, or deleting the selected row. Each path then sorts by NgayGio newest first,
 * renumbers STT from 1 with the shared index field, redraws mListViewData_PT and calls
 * ConTrol_TextChanged. Templates for panelTongKet_2 are saved, or picked from a list or a menu
 * item, and are applied by deserializing their ControlValueJson into the panel.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Utility;
using Norralia.Report;
using Newtonsoft.Json;
using static Bradalia.Utility.SystemInfo;

namespace Norralia
{
    /// <summary>Members the designer and code of the screen use that its own files do not hold, written as its sibling screens have them.</summary>
    public partial class Control_Info_BenhAnNoi_Mat_PTKhucXa
    {
        public bool IsKeepAlway = false;

        private void btnCapNhatSinhHieu_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { CapNhatSinhHieu(txtMach, txtNhietDo, txtHuyetAp_H, txtHuyetAp_L, txtNhipTho, txtCanNang, txtChieuCao); }

        private void btnChonKetQuaCLS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { ChonKetQuaCLS(txtTomTatCLSCoGiaTri); }

        private void btnChonTuDanhSach_Click(object sender, EventArgs e)
        {
            // Picks apply only when the dialog closes with OK; cancelling leaves the list, the
            // view and the change state as they were.
            using (FormSelectServiceData_PTTT_Multi frm = new FormSelectServiceData_PTTT_Multi(null, this.mListServiceData_PTTT))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // Concat appends the chosen entries after the existing ones without checking
                    // for duplicates, and ToList builds a new list that replaces the field.
                    this.mListBenhAnSanKhoa_PhauThuat = this.mListBenhAnSanKhoa_PhauThuat.Concat(frm.mListBenhAnSanKhoa_PhauThuat).ToList();

                    // Sorting must come before renumbering so that STT matches the order shown:
                    // entries dated day 1, day 3 and day 2 become day 3, day 2, day 1 with STT 1,
                    // 2 and 3.
                    this.mListBenhAnSanKhoa_PhauThuat = mListBenhAnSanKhoa_PhauThuat.OrderByDescending(p => p.NgayGio).ToList();
                    // index is a class field reused as the counter, so it must be reset here or
                    // numbering would continue from its last value.
                    index = 0;

                    foreach (BenhAnSanKhoa_PhauThuat item in mListBenhAnSanKhoa_PhauThuat)
                    {
                        item.STT = index + 1;
                        index++;
                    }

                    Bradalia.Utility.UtilityListView.ListViewRefresh(this.mListViewData_PT, this.mListBenhAnSanKhoa_PhauThuat);

                    // Null sender and arguments are passed so the list edit is recorded through
                    // the same handler as a typed field change.
                    this.ConTrol_TextChanged(null, null);
                }
            }
        }

        private void btnLuuThanhMau_BenhAn_2_Click(object sender, EventArgs e)
        {
            // The template key joins the control Name and the panel Name with '#'; saving and
            // listing must build it the same way or saved templates will not be found.
            LuuMauMoi(Name + "#" + panelTongKet_2.Name, panelTongKet_2);
        }

        private void btnQuanLyMau_TongKet_2_Click(object sender, EventArgs e)
        {
            // A null result leaves the panel unchanged; otherwise the template's stored JSON
            // becomes a FormTempData_Value and is written into the panel's controls.
            FormTempData frmTmpData = XemDanhSachMau(Name + "#" + panelTongKet_2.Name);
            if (frmTmpData != null)
            {
                panelTongKet_2.SetFormValue(Newtonsoft.Json.JsonConvert.DeserializeObject<FormTempData_Value>(frmTmpData.ControlValueJson));
            }
        }

        private void btnThemPTTT_Click(object sender, EventArgs e)
        {
            using (FormEditSanKhoa_PhauThuat xForm = new FormEditSanKhoa_PhauThuat())
            {
                if (xForm.ShowDialog() == DialogResult.OK)
                {
                    // The single entry from the edit form is added only on OK, then goes through
                    // the same sort, renumber and redraw steps.
                    mListBenhAnSanKhoa_PhauThuat.Add(xForm.mData);
                    mListBenhAnSanKhoa_PhauThuat = mListBenhAnSanKhoa_PhauThuat.OrderByDescending(p => p.NgayGio).ToList();
                    index = 0;
                    foreach (Model.BenhAnSanKhoa_PhauThuat item in mListBenhAnSanKhoa_PhauThuat)
                    {
                        item.STT = index + 1;
                        index++;
                    }
                    UtilityListView.ListViewRefresh(mListViewData_PT, mListBenhAnSanKhoa_PhauThuat);
                    ConTrol_TextChanged(null, null);
                }
            }
        }

        private void btnXoaPTTT_Click(object sender, EventArgs e)
        {
            // With no row selected, or a selected object of another type, xItem is null and the
            // click does nothing.
            Model.BenhAnSanKhoa_PhauThuat xItem = mListViewData_PT.SelectedObject as Model.BenhAnSanKhoa_PhauThuat;
            if (xItem != null)
            {
                mListBenhAnSanKhoa_PhauThuat.Remove(xItem);
                // Renumbering after removal closes the gap, so deleting STT 2 of 3 leaves STT 1
                // and 2.
                mListBenhAnSanKhoa_PhauThuat = mListBenhAnSanKhoa_PhauThuat.OrderByDescending(p => p.NgayGio).ToList();
                index = 0;
                foreach (Model.BenhAnSanKhoa_PhauThuat item in mListBenhAnSanKhoa_PhauThuat)
                {
                    item.STT = index + 1;
                    index++;
                }
                UtilityListView.ListViewRefresh(mListViewData_PT, mListBenhAnSanKhoa_PhauThuat);
                ConTrol_TextChanged(null, null);
            }
        }

        private void btn_MauTongKet_2_Click(object sender, EventArgs e)
        {
            /* Lấy dữ liệu TmpFormLoad */
            ButtonItem btn = sender as ButtonItem;
            if (btn != null)
            {
                // Items without a FormTempData tag are ignored, so the panel is left unchanged.
                FormTempData formTmpData = btn.Tag as FormTempData;
                if (formTmpData != null)
                {
                    panelTongKet_2.SetFormValue(Newtonsoft.Json.JsonConvert.DeserializeObject<FormTempData_Value>(formTmpData.ControlValueJson));
                }
            }
        }

        private void txtNhomMau_ButtonCustomClick(object sender, EventArgs e)
        {
            mAuto_NhomMau.Show(txtNhomMau, true, true);
        }

        private void txtRH_ButtonCustomClick(object sender, EventArgs e)
        {
            mAuto_RH.Show(txtRH, true, true);

        }

        private void txtTomTatCLSCoGiaTri_TextChanged(object sender, EventArgs e)
        {
            // This counter uses plain string length. The counter below uses XML130_DataLength, so
            // the two fields may count the same text differently.
            this.txtKyTu_TTKQXN.Text = txtTomTatCLSCoGiaTri.Value.Length.ToString() + " ký tự";
            // Forwards to the shared change handler so the edit is registered like any other field
            // change.
            this.ConTrol_TextChanged(null, null);
        }
    }
}
