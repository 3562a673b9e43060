/*
 * Backs part of a nursing-care form control. The handlers for custom fields 79 to 82 each open a
 * multi-select coding dialog, seeded with the field's current value text and code text. On OK,
 * each handler overwrites the field's value box and meaning box with the chosen entries. Two print
 * handlers send the loaded record to the same report object, one for a single form and one
 * combined. Dispose does nothing when IsKeepAlway is true.
 */
using DevComponents.DotNetBar.Controls;
using Norralia.Database;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Report;
using Newtonsoft.Json;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap1_TT32 : Control_Info_BenhAn
    {

        /// <summary>
        /// Cancelling the dialog leaves both boxes unchanged; the code box is only read as dialog
        /// input and is never written back.
        /// </summary>
        private void TuyBien_79_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var frm = new FormSelectMaHoaPhieuChamSoc_Multi(TuyBien_79_GiaTriOther.Text.TRIM(), TuyBien_79_MaHoaOther.Text.TRIM()))
            {

                if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // Both strings are built from the same mListMoTa in the same order, so the
                    // value and meaning strings stay aligned entry by entry.
                    TuyBien_79_GiaTriOther.Text = BradaliaUtility.SetListString(frm.mListMoTa.Select(p => p.GiaTri).ToList());
                    TuyBien_79_YNghiaOther.Text = BradaliaUtility.SetListString(frm.mListMoTa.Select(p => p.YNghia).ToList());
                }
            }
        }

        /// <summary>
        /// Same flow as field 79, wired to field 80's boxes.
        /// </summary>
        private void TuyBien_80_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var frm = new FormSelectMaHoaPhieuChamSoc_Multi(TuyBien_80_GiaTriOther.Text.TRIM(), TuyBien_80_MaHoaOther.Text.TRIM()))
            {
                if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    TuyBien_80_GiaTriOther.Text = BradaliaUtility.SetListString(frm.mListMoTa.Select(p => p.GiaTri).ToList());
                    TuyBien_80_YNghiaOther.Text = BradaliaUtility.SetListString(frm.mListMoTa.Select(p => p.YNghia).ToList());
                }
            }
        }

        private void TuyBien_81_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var frm = new FormSelectMaHoaPhieuChamSoc_Multi(TuyBien_81_GiaTriOther.Text.TRIM(), TuyBien_81_MaHoaOther.Text.TRIM()))
            {
                if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    TuyBien_81_GiaTriOther.Text = BradaliaUtility.SetListString(frm.mListMoTa.Select(p => p.GiaTri).ToList());
                    TuyBien_81_YNghiaOther.Text = BradaliaUtility.SetListString(frm.mListMoTa.Select(p => p.YNghia).ToList());
                }
            }
        }

        private void TuyBien_82_YNghiaOther_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var frm = new FormSelectMaHoaPhieuChamSoc_Multi(TuyBien_82_GiaTriOther.Text.TRIM(), TuyBien_82_MaHoaOther.Text.TRIM()))
            {
                if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    TuyBien_82_GiaTriOther.Text = BradaliaUtility.SetListString(frm.mListMoTa.Select(p => p.GiaTri).ToList());
                    TuyBien_82_YNghiaOther.Text = BradaliaUtility.SetListString(frm.mListMoTa.Select(p => p.YNghia).ToList());
                }
            }
        }

        private void btnInLe_Click(object sender, EventArgs e)
        {
            // in lẻ phiếu chăm sóc, dùng miền
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                // Điều Trị và Chăm Sóc có thể có ngày vào khác nhau, do move giữa các khoa
                // nên tìm lại trong csdl
                mData = MedicalRecord_ChamSoc_Cap1_TT32Presenter.GetMedicalRecord_ChamSoc_Cap1_TT32(null, null, mData.MedicalRecord_ChamSoc_Cap1_TT32ID);
                // The stored document is shown only when its ID is positive and the database view
                // check on it passes; otherwise the form is printed from the freshly reloaded
                // record.
                if (mData.NorraliaDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.NorraliaDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.NorraliaDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    // mData was just replaced by the reloaded record, so this print uses the
                    // database values rather than what the control held before.
                    NT_110_PhieuChamSoc_Cap1_TT32.Instance.DoPrint(mData, mData.MedicalRecordID, false);
                }

            }
            else
            {
                // Without electronic records, prints straight from the control's in-memory data
                // with no reload.
                NT_110_PhieuChamSoc_Cap1_TT32.Instance.DoPrint(mData, mData.MedicalRecordID, false);
            }

        }

        private void btnInGop_Click(object sender, EventArgs e)
        {
            // Passes true where the single print passes false; unlike the single print path, mData
            // is not reloaded first.
            NT_110_PhieuChamSoc_Cap1_TT32.Instance.DoPrint(mData, mData.MedicalRecordID, true);
        }

        protected override void Dispose(bool disposing)
        {
            // When IsKeepAlway is true, neither components nor the base class is disposed, so the
            // control and its child resources remain alive after a Dispose call.
            if (this.IsKeepAlway == false)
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
