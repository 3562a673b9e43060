/*
 * Loads and saves the surgical dental section of a case sheet on a background worker, next to the
 * case sheet that the base class handles. On GetData, this section is fetched by the case sheet's
 * ID after the base work has run, and the completion handler then fills the screen from the case
 * sheet. On Save, the case sheet's three IDs are copied onto this section before it is updated.
 * The section object in the field below is the state shared by both branches.
 */
using Norralia.Model;
using Norralia.Presenter;
using System.ComponentModel;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiTruRang_PhauThuat
    {
        /// <summary>
        /// Starts as an empty object, so Save still has an object to fill and write if GetData
        /// never ran; GetData replaces it entirely with the presenter's result.
        /// </summary>
        protected MedicalRecord_BenhAn_Rang_PhauThuat mMedicalRecord_BenhAn_Rang_PhauThuat = new MedicalRecord_BenhAn_Rang_PhauThuat();

        /// <summary>The MedicalRecord_BenhAn_Rang_PhauThuat part is read and written with the case sheet it belongs to.</summary>
        protected override void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            // Base work runs first; the GetData branch then reads mMedicalRecord_BenhAn's ID, so
            // it depends on what the base call leaves in that field.
            base.bwAsync_Worker(sender, e);
            // The worker's argument is the ProcessingType it was started with; any other value
            // does nothing here.
            switch ((ProcessingType)e.Argument)
            {
                case ProcessingType.GetData:
                    mMedicalRecord_BenhAn_Rang_PhauThuat = MedicalRecord_BenhAn_Rang_PhauThuatPresenter.GetMedicalRecord_BenhAn_Rang_PhauThuat_BenhAnID(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
                    LoadDetail_Rang_NanChinh(mMedicalRecord_BenhAn_Rang_PhauThuat.Text_QuaTrinhDieuTri);
                    break;
                case ProcessingType.Save:
                    // Only a case sheet with a positive ID is saved; with an ID of 0, the update
                    // is skipped and no error message is set.
                    if (mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
                    {
                        // All three IDs come from the case sheet, so this section always points at
                        // the same record and patient record as its parent.
                        mMedicalRecord_BenhAn_Rang_PhauThuat.MedicalRecord_BenhAnID = mMedicalRecord_BenhAn.MedicalRecord_BenhAnID;
                        mMedicalRecord_BenhAn_Rang_PhauThuat.MedicalRecordID = mMedicalRecord_BenhAn.MedicalRecordID;
                        mMedicalRecord_BenhAn_Rang_PhauThuat.PatientRecordID = mMedicalRecord_BenhAn.PatientRecordID;
                        // A return of zero or below counts as a failure; it is reported through
                        // the shared LastErrorMessage, not thrown.
                        if (MedicalRecord_BenhAn_Rang_PhauThuatPresenter.UpdateMedicalRecord_BenhAn_Rang_PhauThuat(mMedicalRecord_BenhAn_Rang_PhauThuat) <= 0)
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
            base.bwAsync_WorkerCompleted(sender, e);
            // mProcessingType, not the event arguments, picks the branch; after a Save, the fields
            // are not refilled.
            if (mProcessingType == ProcessingType.GetData)
            {
                DoSetData(mMedicalRecord_BenhAn);
            }
        }

        // Enter in these fields moves on to the next one.
        private void Text_ChanTalmefen_Khac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// Each handler forwards unchanged, so editing Control_KeyDown changes all of these fields
        /// at once.
        /// </summary>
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
