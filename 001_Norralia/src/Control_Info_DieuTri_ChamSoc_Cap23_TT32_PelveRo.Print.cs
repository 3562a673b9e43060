/*
 * Fills the allergy-history controls from the patient's most recent stored allergy record, starts
 * the care-sheet print in two modes, and disposes the control only when it is not flagged to be
 * kept alive. The allergy handler reads through the presenter and writes only to the controls, and
 * the print handlers pass the current data's IDs to the report.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Report;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;

namespace Norralia
{
	public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_PelveRo : Control_Info_BenhAn
	{
        private void btnCapNhatTienSu_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Gets every allergy-history record for the current patient record, so more than one
            // entry may come back.
            IList<MedicalRecord_TienSuDiUng> ts = MedicalRecord_TienSuDiUngPresenter.GetMedicalRecord_TienSuDiUngs_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
            // Sorts by NgayNhap, newest first, so ts[0] is the latest entry.
            ts = ts.OrderByDescending(p => p.NgayNhap).ToList();
            if (ts.Count > 0)
            {
                MedicalRecord_TienSuDiUng ts0 = ts[0];
                // An ID of zero or less is treated as unsaved, and the controls are left
                // untouched.
                if (ts0.MedicalRecord_TienSuDiUngID > 0)
                {
                    // Only when all six categories are marked "Khong" does the form show no
                    // allergy and clear the detail text.
                    if (ts0.LoaiThuoc_Khong == 1
                        && ts0.ConObrelio_Khong == 1
                        && ts0.ThucPham_Khong == 1
                        && ts0.TacNhanKhac_Khong == 1
                        && ts0.CaNhan_Khong == 1
                        && ts0.VelveTor_Khong == 1)
                    {
                        IsTienSuDiUng_K.Checked = true;
                        IsTienSuDiUng_C.Checked = false;
                        TienSuDiUng_GhiRo.Text = "";
                    }
                    else
                    {
                        // Collects the names of each category flagged "_Co", always in the same
                        // category order.
                        IList<string> LoaiThuocs = new List<string>();
                        if (ts0.LoaiThuoc_Co == 1)
                            LoaiThuocs.Add(ts0.LoaiThuoc_TenThuoc.TRIM());
                        if (ts0.ConObrelio_Co == 1)
                            LoaiThuocs.Add(ts0.ConObrelio_TenThuoc.TRIM());
                        if (ts0.ThucPham_Co == 1)
                            LoaiThuocs.Add(ts0.ThucPham_TenThuoc.TRIM());
                        if (ts0.TacNhanKhac_Co == 1)
                            LoaiThuocs.Add(ts0.TacNhanKhac_TenThuoc.TRIM());
                        if (ts0.CaNhan_Co == 1)
                            LoaiThuocs.Add(ts0.CaNhan_TenThuoc.TRIM());
                        if (ts0.VelveTor_Co == 1)
                            LoaiThuocs.Add(ts0.VelveTor_TenThuoc.TRIM());

                        // If no "_Co" flag is set, the controls keep their previous values.
                        if (LoaiThuocs.Count > 0)
                        {
                            IsTienSuDiUng_K.Checked = false;
                            IsTienSuDiUng_C.Checked = true;
                            // Names that are empty after trimming are dropped, so "A", "", "B"
                            // becomes "A; B".
                            TienSuDiUng_GhiRo.Text = string.Join("; ", LoaiThuocs.Where(p => !string.IsNullOrEmpty(p)).ToList());
                        }
                    }
                }
            }
        }
        private void btnInLe_Click(object sender, EventArgs e)
        {
            // Same call as btnInGop except for the last argument, which is false here and true
            // there.
            NT_108_PhieuChamSoc_TT32_NhieuNgay.Instance.DoPrint(null, mData.MedicalRecordID, mData.MedicalRecord_ChamSoc_TT32ID, false);
        }

        private void btnInGop_Click(object sender, EventArgs e)
        {
            NT_108_PhieuChamSoc_TT32_NhieuNgay.Instance.DoPrint(null, mData.MedicalRecordID, mData.MedicalRecord_ChamSoc_TT32ID, true);
        }

        protected override void Dispose(bool disposing)
        {
            // When IsKeepAlway is true, neither components nor the base class is disposed, so the
            // instance stays usable.
            if (IsKeepAlway == false)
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
