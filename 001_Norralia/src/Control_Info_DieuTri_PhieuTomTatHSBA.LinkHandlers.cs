/*
 * Fills the form's diagnosis and summary fields from picker dialogs, the medical record, the first
 * treatment sheet or a background job, and toggles the approval flag. Each picker handler opens a
 * modal dialog inside a using block. Only on OK does it write the choice back into the shared
 * mData object and refresh the matching text box through UtilityMedibox. The KemTheo lists live in
 * mData as two parallel pipe-joined strings, one of codes and one of names, and every handler that
 * touches them assigns both together. The Dispose override skips all cleanup while IsKeepAlway is
 * set.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Utility;
using System.Drawing.Imaging;
using System.Collections.Concurrent;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuTomTatHSBA : Control_Info_BenhAn
    {
        private void btnChonKetQuaCLS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The dialog gets the record ID and the current text. It disposes when the using block
            // ends, after its list has been read.
            using (FormSelectServiceData_Multi_KetQua m = new FormSelectServiceData_Multi_KetQua(null, mMedicalRecord.MedicalRecordID, null, TomTatCLSCoGiaTri.Text))
            {
                if (m.ShowDialog() == DialogResult.OK)
                {
                    // Only ticked rows feed the text. Cancelling leaves TomTatCLSCoGiaTri
                    // unchanged.
                    var xxx = m.mListServiceData.Where(p => p.IsSelected).ToList();
                    TomTatCLSCoGiaTri.Text = UtilityMedibox.GetKetQuaCanLamSang_CoKetQua(xxx.ToList());
                }
            }
        }
        private void btnNhapBenhKemTheoVaoVien_Click(object sender, EventArgs e)
        {
            // The current code and name strings are passed in, so the dialog opens with the
            // existing selection.
            using (FormSelectChanTalmefen_KemTheo_Multi m = new FormSelectChanTalmefen_KemTheo_Multi(mData.ChanTalmefen_KemTheoVaoVien_ICD10,mData.ChanTalmefen_KemTheoVaoVien))
            {
                // A read-only ICD10 box also locks the picker.
                m.Is_ReadOnly = ChanTalmefenVaoVien_ICD10.ReadOnly; 
                if (m.ShowDialog() == DialogResult.OK)
                {
                    // Codes and names are built from the same list in the same order, so position
                    // i in one string matches position i in the other. For example, items A01 and
                    // B02 give "A01|B02", and an empty list gives "" for both.
                    mData.ChanTalmefen_KemTheoVaoVien_ICD10 = string.Join("|",  m.mListDM_ICD10.Select(p => p.DM_ICD10Code).ToList());
                    mData.ChanTalmefen_KemTheoVaoVien = String.Join("|", m.mListDM_ICD10.Select(p => p.DM_ICD10Name_Custom).ToList());
                    txtBenhKemTheoVaoVien.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefen_KemTheoVaoVien_ICD10, mData.ChanTalmefen_KemTheoVaoVien);
                    // Save is enabled only after an OK. A cancelled dialog leaves the save state
                    // alone.
                    btnSave.Enabled = true;
                }
            }
        }
        private void btnNhapBenhKemTheoRaVien_Click(object sender, EventArgs e)
        {
            using (FormSelectChanTalmefen_KemTheo_Multi m = new FormSelectChanTalmefen_KemTheo_Multi(mData.ChanTalmefen_KemTheoRaVien_ICD10, mData.ChanTalmefen_KemTheoRaVien))
            {
                // Same flow as the admission handler, but the read-only state follows
                // ChanTalmefenRaVien_ICD10.
                m.Is_ReadOnly = ChanTalmefenRaVien_ICD10.ReadOnly;
                if (m.ShowDialog() == DialogResult.OK)
                {
                    mData.ChanTalmefen_KemTheoRaVien_ICD10 = string.Join("|", m.mListDM_ICD10.Select(p => p.DM_ICD10Code).ToList());
                    mData.ChanTalmefen_KemTheoRaVien = String.Join("|", m.mListDM_ICD10.Select(p => p.DM_ICD10Name_Custom).ToList());
                    txtBenhKemTheoRaVien.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefen_KemTheoRaVien_ICD10, mData.ChanTalmefen_KemTheoRaVien);
                    btnSave.Enabled = true;
                }
            }
        }
        private void btnCapNhatChanTalmefen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The flag picks the source. When set, narrative fields and diagnoses come from
            // mMedicalRecord_BenhAn; otherwise only the diagnoses come from mPatientRecord, with
            // KB mapped to VaoVien and OUT mapped to RaVien. Unlike the picker handlers, this
            // handler does not enable btnSave.
            if (MyVar.IsYC_26742)
            {
                LyDoVaoVien.Text = mMedicalRecord_BenhAn.LyDoVaoVien;
                QuaTrinhBenhLy.Text = mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang;
                TienSuBenh.Text = mMedicalRecord_BenhAn.QuaTrinhBenhLy;
                TomTatCLSCoGiaTri.Text = mMedicalRecord_BenhAn.TomTatKetQuaCLS;
                Text_NoiKhoa_GhiRo.Text = mMedicalRecord_BenhAn.PhuongPhapDieuTri;
                // The YHCT text is appended after "; " only when present. For example, "A" and "B"
                // give "A; B", while an empty YHCT value leaves "A" with no trailing separator.
                if (!string.IsNullOrEmpty(mMedicalRecord_BenhAn.YHCT_PhuongPhapDieuTri))
                {
                    Text_NoiKhoa_GhiRo.Text += "; " + mMedicalRecord_BenhAn.YHCT_PhuongPhapDieuTri;
                }
                TomTatCLSCoGiaTri.Text = mMedicalRecord_BenhAn.TomTatKetQuaCLS;
                HuongDieuTri.Text = mMedicalRecord_BenhAn.HuongDieuTriTiepTheo;

                ChanTalmefenVaoVien.Text = mMedicalRecord_BenhAn.ChanTalmefen;
                ChanTalmefenVaoVien_ICD10.Text = mMedicalRecord_BenhAn.ChanTalmefen_ICD10;

                ChanTalmefenRaVien.Text = mMedicalRecord_BenhAn.ChanTalmefenRaVien;
                ChanTalmefenRaVien_ICD10.Text = mMedicalRecord_BenhAn.ChanTalmefenRaVien_ICD10;

                mData.ChanTalmefen_KemTheoVaoVien_ICD10 = mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10;
                mData.ChanTalmefen_KemTheoVaoVien = mMedicalRecord_BenhAn.ChanTalmefen_KemTheo;

                mData.ChanTalmefen_KemTheoRaVien_ICD10 = mMedicalRecord_BenhAn.ChanTalmefenRaVien_KemTheo_ICD10;
                mData.ChanTalmefen_KemTheoRaVien = mMedicalRecord_BenhAn.ChanTalmefenRaVien_KemTheo;

                // The text boxes are rebuilt after both mData strings are assigned, because the
                // display is derived from the pair.
                txtBenhKemTheoVaoVien.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefen_KemTheoVaoVien_ICD10, mData.ChanTalmefen_KemTheoVaoVien);
                txtBenhKemTheoRaVien.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefen_KemTheoRaVien_ICD10, mData.ChanTalmefen_KemTheoRaVien);
            }
            else
            {
                ChanTalmefenVaoVien.Text = mMedicalRecord.mPatientRecord.ChanTalmefen_KB_MAIN;
                ChanTalmefenVaoVien_ICD10.Text = mMedicalRecord.mPatientRecord.ChanTalmefen_KB_MAIN_ICD10;

                ChanTalmefenRaVien.Text = mMedicalRecord.mPatientRecord.ChanTalmefen_OUT_MAIN;
                ChanTalmefenRaVien_ICD10.Text = mMedicalRecord.mPatientRecord.ChanTalmefen_OUT_MAIN_ICD10;

                mData.ChanTalmefen_KemTheoVaoVien_ICD10 = mMedicalRecord.mPatientRecord.ChanTalmefen_KB_EX_ICD10;
                mData.ChanTalmefen_KemTheoVaoVien = mMedicalRecord.mPatientRecord.ChanTalmefen_KB_EX;

                mData.ChanTalmefen_KemTheoRaVien_ICD10 = mMedicalRecord.mPatientRecord.ChanTalmefen_OUT_EX_ICD10;
                mData.ChanTalmefen_KemTheoRaVien = mMedicalRecord.mPatientRecord.ChanTalmefen_OUT_EX;

                txtBenhKemTheoVaoVien.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefen_KemTheoVaoVien_ICD10, mData.ChanTalmefen_KemTheoVaoVien);
                txtBenhKemTheoRaVien.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefen_KemTheoRaVien_ICD10, mData.ChanTalmefen_KemTheoRaVien);
            }
        }
        private void btnCapNhatTuPDT_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // A null or empty list returns without touching any field.
            if (mListPhieuDieuTri == null || !mListPhieuDieuTri.Any())
            {
                return;
            }
            // Only the RaVien fields are overwritten, using the element at index 0; the VaoVien
            // fields stay as they are.
            ChanTalmefenRaVien.Text = mListPhieuDieuTri[0].ChanTalmefenBanDau;
            ChanTalmefenRaVien_ICD10.Text = mListPhieuDieuTri[0].ChanTalmefenBanDau_ICD10;

            mData.ChanTalmefen_KemTheoRaVien_ICD10 = mListPhieuDieuTri[0].ChanTalmefenBanDau_KemTheo_ICD10;
            mData.ChanTalmefen_KemTheoRaVien = mListPhieuDieuTri[0].ChanTalmefenBanDau_KemTheo;
            txtBenhKemTheoRaVien.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefen_KemTheoRaVien_ICD10, mData.ChanTalmefen_KemTheoRaVien);
        }
        private void btnCapNhatTuBenhAn_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The copying runs inside bwAsync_Start under ProcessingType.CapNhatTuBenhAn, not in
            // this handler.
            bwAsync_Start(ProcessingType.CapNhatTuBenhAn);
        }
        private void btnDuyet_Click(object sender, EventArgs e)
        {
            // Only the value 1 turns into 0. Any other value, such as 0 or 2, becomes 1.
            if (mData.Duyet_OK == 1)
            {
                mData.Duyet_OK = 0;
            }
            else
            {
                mData.Duyet_OK = 1;
            }
            // The toggled value is persisted first, and SetData then redraws the form from mData.
            MedicalRecord_TomTatHSBAPresenter.UpdateMedicalRecord_TomTatHSBA_Duyet(null, null, mData);
            SetData();
        }
        protected override void Dispose(bool disposing)
        {
            // While IsKeepAlway is true, neither components nor base.Dispose is released, so this
            // call does nothing.
            if (IsKeepAlway)
            {

            }
            else
            {
                // components is released only on an explicit dispose, not from a finalizer path
                // where disposing is false.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
    }
}
