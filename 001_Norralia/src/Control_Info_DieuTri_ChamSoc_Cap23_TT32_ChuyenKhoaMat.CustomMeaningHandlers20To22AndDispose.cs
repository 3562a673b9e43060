/*
 * Handles the custom-button clicks of the "other meaning" fields 20, 21 and 22, and the control's
 * disposal. Each handler opens a multi-select dialog seeded with the trimmed current value and
 * code text. On OK, it rewrites the value and meaning boxes from the dialog's selection list. The
 * code box is read but never written back.
 */
using System;
using System.Windows.Forms;
using Norralia.Model;
using DevComponents.DotNetBar.Controls;
using System.Linq;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_ChuyenKhoaMat : Control_Info_BenhAn
    {
        private void TuyBien_20_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            // The using block disposes the dialog on exit, so mListMoTa is read inside it, right
            // after ShowDialog returns.
            using (var f = new FormSelectMaHoaPhieuChamSoc_Multi(TuyBien_20_GiaTriOther.Text.TRIM(), TuyBien_20_MaHoaOther.Text.TRIM()))
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    // Both boxes are built from the same list in the same order, so the nth value
                    // matches the nth meaning; Cancel leaves both unchanged.
                    TuyBien_20_GiaTriOther.Text = BradaliaUtility.SetListString(f.mListMoTa.Select(p => p.GiaTri).ToList());
                    TuyBien_20_YNghiaOther.Text = BradaliaUtility.SetListString(f.mListMoTa.Select(p => p.YNghia).ToList());
                }
            }
        }

        private void TuyBien_21_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var f = new FormSelectMaHoaPhieuChamSoc_Multi(TuyBien_21_GiaTriOther.Text.TRIM(), TuyBien_21_MaHoaOther.Text.TRIM()))
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    TuyBien_21_GiaTriOther.Text = BradaliaUtility.SetListString(f.mListMoTa.Select(p => p.GiaTri).ToList());
                    TuyBien_21_YNghiaOther.Text = BradaliaUtility.SetListString(f.mListMoTa.Select(p => p.YNghia).ToList());
                }
            }
        }

        private void TuyBien_22_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var f = new FormSelectMaHoaPhieuChamSoc_Multi(TuyBien_22_GiaTriOther.Text.TRIM(), TuyBien_22_MaHoaOther.Text.TRIM()))
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    TuyBien_22_GiaTriOther.Text = BradaliaUtility.SetListString(f.mListMoTa.Select(p => p.GiaTri).ToList());
                    TuyBien_22_YNghiaOther.Text = BradaliaUtility.SetListString(f.mListMoTa.Select(p => p.YNghia).ToList());
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // While IsKeepAlway is true, this return skips both component disposal and base
            // disposal.
            if (IsKeepAlway)
                return;

            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
