/*
 * Loads and saves the home-care dental part of a case sheet on the screen's background worker,
 * then shows a loaded sheet once the worker completes. bwAsync_Worker maps the screen's save types
 * to Save and lets the base class run first. It then reads or writes
 * MedicalRecord_BenhAn_Rang_NoiNha, keyed by the case sheet's MedicalRecord_BenhAnID. The
 * completion handler calls DoSetData only when mProcessingType is GetData. The record and the
 * root-canal pair are fields shared by the worker and the rest of the class.
 */
using System;
using Norralia.Model;
using Norralia.Presenter;
using System.ComponentModel;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiTruRang_NoiNha
    {
        /// <summary>
        /// Starts as an empty object, so a save before any load still has a record to stamp IDs on.
        /// Each GetData replaces it whole.
        /// </summary>
        protected MedicalRecord_BenhAn_Rang_NoiNha mMedicalRecord_BenhAn_Rang_NoiNha = new MedicalRecord_BenhAn_Rang_NoiNha();
        /// <summary>The root canals treated (kept as JSON in Text_TrongMieng_OngTuy) and their copy as loaded, to see a change.</summary>
        private Detail_Rang_OngTuy mDetail_Rang_OngTuy = new Detail_Rang_OngTuy();
        private Detail_Rang_OngTuy mDetail_Rang_OngTuy_Plat = new Detail_Rang_OngTuy();

        /// <summary>The MedicalRecord_BenhAn_Rang_NoiNha part is read and written with the case sheet it belongs to.</summary>
        protected override void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            var type = (ProcessingType)e.Argument;
            // This screen starts its save as UpdateData, and the save of the blood group it sets on
            // the case sheet as UpdateDetailBenhAnRangNoiNha: both are the case sheet's save.
            if (type == ProcessingType.UpdateData || type == ProcessingType.UpdateDetailBenhAnRangNoiNha)
            {
                type = ProcessingType.Save;
            }
            // Base gets a new DoWorkEventArgs carrying the mapped type, so it sees Save rather
            // than UpdateData. Anything it sets on that object's Result is not passed on.
            base.bwAsync_Worker(sender, new DoWorkEventArgs(type));
            // Callers see the mapped type, so an UpdateData run is reported as Save.
            e.Result = type;
            switch (type)
            {
                case ProcessingType.GetData:
                    mMedicalRecord_BenhAn_Rang_NoiNha = MedicalRecord_BenhAn_Rang_NoiNhaPresenter.GetMedicalRecord_BenhAn_Rang_NoiNha_BenhAnID(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
                    // The treatment-course text is handed on for parsing before the root-canal
                    // JSON is read.
                    LoadDetail_Rang_NanChinh(mMedicalRecord_BenhAn_Rang_NoiNha.Text_QuaTrinhDieuTri);
                    // Both fields are deserialized separately from the same JSON, so they are
                    // distinct objects and editing one leaves the other as loaded. A null result
                    // falls back to an empty detail, so neither field is null after a load.
                    mDetail_Rang_OngTuy_Plat = mMedicalRecord_BenhAn_Rang_NoiNha.Text_TrongMieng_OngTuy.DeserializerObject_JSON<Detail_Rang_OngTuy>() ?? new Detail_Rang_OngTuy();
                    mDetail_Rang_OngTuy = mMedicalRecord_BenhAn_Rang_NoiNha.Text_TrongMieng_OngTuy.DeserializerObject_JSON<Detail_Rang_OngTuy>() ?? new Detail_Rang_OngTuy();
                    break;
                case ProcessingType.Save:
                    // Without a positive case-sheet ID the dental part is not written and no error
                    // is set.
                    if (mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
                    {
                        // These three IDs tie the dental row to the current case sheet, medical
                        // record and patient record, and are refreshed on every save.
                        mMedicalRecord_BenhAn_Rang_NoiNha.MedicalRecord_BenhAnID = mMedicalRecord_BenhAn.MedicalRecord_BenhAnID;
                        mMedicalRecord_BenhAn_Rang_NoiNha.MedicalRecordID = mMedicalRecord_BenhAn.MedicalRecordID;
                        mMedicalRecord_BenhAn_Rang_NoiNha.PatientRecordID = mMedicalRecord_BenhAn.PatientRecordID;
                        // A result of zero or below counts as failure. It is reported through the
                        // shared LastErrorMessage, not by an exception.
                        if (MedicalRecord_BenhAn_Rang_NoiNhaPresenter.UpdateMedicalRecord_BenhAn_Rang_NoiNha(mMedicalRecord_BenhAn_Rang_NoiNha) <= 0)
                        {
                            MyVar.Instance.LastErrorMessage = "Lỗi lưu bệnh án !";
                        }
                    }
                    break;
            }
        }

        /// <summary>A loaded case sheet is shown in the screen's fields.</summary>
        protected override void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Base completion runs first, before the loaded data is shown.
            base.bwAsync_WorkerCompleted(sender, e);
            if (mProcessingType == ProcessingType.GetData)
            {
                DoSetData(mMedicalRecord_BenhAn);
            }
        }

        // Enter in these fields moves on to the next one.
        private void Text_ChanTalmefen_Khac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_TrongMieng_Duoi_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_TrongMieng_Duoi_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_TrongMieng_Tren_10_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_TrongMieng_Tren_11_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_TrongMieng_Tren_12_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_TrongMieng_Tren_13_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_TrongMieng_Tren_14_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_TrongMieng_Tren_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_TrongMieng_Tren_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_TrongMieng_Tren_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_TrongMieng_Tren_4_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_TrongMieng_Tren_5_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_TrongMieng_Tren_6_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_TrongMieng_Tren_7_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_TrongMieng_Tren_8_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_TrongMieng_Tren_9_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
    }
}
