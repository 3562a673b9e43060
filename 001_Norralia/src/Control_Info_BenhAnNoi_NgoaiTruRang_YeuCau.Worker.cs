/*
 * Loads and saves a MedicalRecord_BenhAn_Rang_YeuCau record alongside the parent case sheet
 * mMedicalRecord_BenhAn, which the base class handles. A background worker takes a ProcessingType
 * argument. On GetData it fetches the record by the parent's MedicalRecord_BenhAnID and hands its
 * Text_QuaTrinhDieuTri to LoadDetail_Rang_NanChinh. On Save it copies the parent's three IDs into
 * the record and writes it through the presenter, reporting failure only through
 * MyVar.Instance.LastErrorMessage. When the worker finishes a load, the parent record is pushed to
 * the screen, and many text fields share one key handler.
 */
using Norralia.Model;
using Norralia.Presenter;
using System.ComponentModel;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiTruRang_YeuCau
    {
        /// <summary>
        /// Starts as an empty instance so a Save that runs before any GetData still has an object
        /// to fill; GetData replaces the whole reference rather than updating it.
        /// </summary>
        protected MedicalRecord_BenhAn_Rang_YeuCau mMedicalRecord_BenhAn_Rang_YeuCau = new MedicalRecord_BenhAn_Rang_YeuCau();

        /// <summary>The MedicalRecord_BenhAn_Rang_YeuCau part is read and written with the case sheet it belongs to.</summary>
        protected override void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            // The base runs first, so any change it makes to mMedicalRecord_BenhAn during the same
            // pass, including its ID, is what the switch below reads.
            base.bwAsync_Worker(sender, e);
            // The argument must be a boxed ProcessingType, otherwise the cast throws; any value
            // other than GetData and Save falls through with nothing done here.
            switch ((ProcessingType)e.Argument)
            {
                case ProcessingType.GetData:
                    // The lookup is keyed only by the parent's MedicalRecord_BenhAnID, and the two
                    // null arguments are passed as they stand; the next line reads the result at
                    // once, so this path expects an object back.
                    mMedicalRecord_BenhAn_Rang_YeuCau = MedicalRecord_BenhAn_Rang_YeuCauPresenter.GetMedicalRecord_BenhAn_Rang_YeuCau_BenhAnID(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
                    // Runs on the worker thread, before bwAsync_WorkerCompleted fills the screen
                    // from the parent record.
                    LoadDetail_Rang_NanChinh(mMedicalRecord_BenhAn_Rang_YeuCau.Text_QuaTrinhDieuTri);
                    break;
                case ProcessingType.Save:
                    // A parent ID of 0 or below means the case sheet has no stored ID, so this
                    // part is skipped without setting any error message; for example, an ID of 0
                    // writes nothing and reports nothing.
                    if (mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
                    {
                        // These three IDs are copied from the parent on every save, so this record
                        // always follows whichever case sheet is loaded, even if the record came
                        // from an earlier GetData.
                        mMedicalRecord_BenhAn_Rang_YeuCau.MedicalRecord_BenhAnID = mMedicalRecord_BenhAn.MedicalRecord_BenhAnID;
                        mMedicalRecord_BenhAn_Rang_YeuCau.MedicalRecordID = mMedicalRecord_BenhAn.MedicalRecordID;
                        mMedicalRecord_BenhAn_Rang_YeuCau.PatientRecordID = mMedicalRecord_BenhAn.PatientRecordID;
                        // Any result of 0 or below counts as a failure; a positive count is taken
                        // as success and nothing else is checked.
                        if (MedicalRecord_BenhAn_Rang_YeuCauPresenter.UpdateMedicalRecord_BenhAn_Rang_YeuCau(mMedicalRecord_BenhAn_Rang_YeuCau) <= 0)
                        {
                            // No exception is raised and the worker does not stop early; the
                            // message stays in the shared MyVar instance for later code to read.
                            MyVar.Instance.LastErrorMessage = "Lỗi lưu bệnh án !";
                        }
                    }
                    break;
            }
        }

        /// <summary>A loaded case sheet is shown in the screen's fields.</summary>
        protected override void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            base.bwAsync_WorkerCompleted(sender, e);
            // Checks the field mProcessingType rather than the worker's argument, so the two must
            // agree; after a Save the screen is not refilled.
            if (mProcessingType == ProcessingType.GetData)
            {
                // Passes the parent record, not the MedicalRecord_BenhAn_Rang_YeuCau record; that
                // one was handled on the worker through LoadDetail_Rang_NanChinh.
                DoSetData(mMedicalRecord_BenhAn);
            }
        }

        // Enter in these fields moves on to the next one.
        private void Text_CanLamSang_XN_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// Each handler passes sender and e on unchanged, so any difference in behaviour between
        /// fields can only come from Control_KeyDown itself.
        /// </summary>
        private void Text_CanLamSang_XQuang_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_ChanTalmefen_Khac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_Hach_KichThuoc_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_KhopCan_Loai_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_KhopTD_DauBen_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_LoSau_KichThuoc_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_LoSau_Mat_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_Loi_Vung_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_LungLay_Do_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_Duoi_Rang_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_Duoi_Vung_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_Tren_Rang_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_Tren_Vung_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_Mat_Vung_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MonCoRang_Rang_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_NutRang_KichThuoc_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_RangKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_Rang_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_TheoVung_Duoi_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_TheoVung_Duoi_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_TheoVung_Duoi_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_TheoVung_Tren_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_TheoVung_Tren_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_TheoVung_Tren_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_TrongMieng_Duoi_10_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_TrongMieng_Duoi_11_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_TrongMieng_Duoi_12_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_TrongMieng_Duoi_13_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_TrongMieng_Duoi_14_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_TrongMieng_Duoi_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_TrongMieng_Duoi_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_TrongMieng_Duoi_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_TrongMieng_Duoi_4_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_TrongMieng_Duoi_5_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_TrongMieng_Duoi_6_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_TrongMieng_Duoi_7_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_TrongMieng_Duoi_8_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_TrongMieng_Duoi_9_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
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
        private void Text_TuiRang_Duoi_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_TuiRang_Duoi_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_TuiRang_Duoi_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_TuiRang_Sau_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_TuiRang_Tren_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_TuiRang_Tren_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_TuiRang_Tren_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_TuiRang_Vung_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
    }
}
