/*
 * Loads and saves the RHM_NhaChu record tied to a case sheet, and sends key presses from several
 * hundred entry boxes to one shared key method. Data access runs inside the background worker.
 * bwAsync_Worker does the fetch or the update after the base class's own step has run.
 * bwAsync_WorkerCompleted then refills the screen, on the thread that started the worker, once a
 * fetch has finished. The two share mMedicalRecord_BenhAn_RHM_NhaChu, which the worker replaces on
 * a fetch and stamps with the parent sheet's keys before an update. Every KeyDown method passes
 * its arguments unchanged to Control_KeyDown, and a designer-style method places a set of labels
 * and subscribes a few handlers.
 */
using Norralia.Model;
using Norralia.Presenter;
using System.ComponentModel;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_RHM_NhaChu
    {
        /// <summary>
        /// Starts as an empty object rather than null, so a Save that runs before any GetData still
        /// has an instance to stamp keys on and pass to the update. GetData swaps the whole
        /// reference for whatever the presenter returns. Save changes the current instance in
        /// place, so the values it sends are whatever other code has set on that instance since it
        /// was loaded or created.
        /// </summary>
        protected MedicalRecord_BenhAn_RHM_NhaChu mMedicalRecord_BenhAn_RHM_NhaChu = new MedicalRecord_BenhAn_RHM_NhaChu();

        /// <summary>The MedicalRecord_BenhAn_RHM_NhaChu part is read and written with the case sheet it belongs to.</summary>
        protected override void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            // The base step runs first, and the rest of this method reads mMedicalRecord_BenhAn
            // only after it returns. Any ID the base call assigns to the parent case sheet is
            // therefore already visible to the Save check below. Moving this call after the switch
            // would make Save test and copy the ID as it stood before the base work ran.
            base.bwAsync_Worker(sender, e);
            // e.Argument is the value passed to RunWorkerAsync, unboxed straight to
            // ProcessingType. A null argument, or one of an unrelated type, makes the unboxing
            // throw on the worker thread. BackgroundWorker then reports that exception through
            // RunWorkerCompletedEventArgs.Error instead of raising it to the caller. Any
            // ProcessingType other than GetData and Save matches no case, so only the base step
            // takes effect.
            switch ((ProcessingType)e.Argument)
            {
                // This case runs on the worker thread, so it only fetches and stores data and
                // touches no control. Showing the result on screen is left to
                // bwAsync_WorkerCompleted, which runs after this method has returned.
                case ProcessingType.GetData:
                    // The lookup key is the parent sheet's MedicalRecord_BenhAnID, so
                    // mMedicalRecord_BenhAn must already hold the right sheet when GetData starts.
                    // The two leading arguments are passed as null. The returned object replaces
                    // the field outright, so edits held in the previous instance are dropped from
                    // this field.
                    mMedicalRecord_BenhAn_RHM_NhaChu = MedicalRecord_BenhAn_RHM_NhaChuPresenter.GetMedicalRecord_BenhAn_RHM_NhaChu_BenhAnID(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
                    // Reads Text_QuaTrinhDieuTri from the record that was just fetched, still on
                    // the worker thread. This call must stay after the assignment above: placed
                    // before it, it would be handed the previous record's text.
                    LoadDetail_Rang_NanChinh(mMedicalRecord_BenhAn_RHM_NhaChu.Text_QuaTrinhDieuTri);
                    break;
                // Save writes only the RHM_NhaChu record. It relies on the parent sheet's keys
                // already being in mMedicalRecord_BenhAn when the switch is reached, which the
                // base step runs before.
                case ProcessingType.Save:
                    // A parent ID of 0 or less means there is no parent row to attach to, so
                    // nothing is written and no message is set. For example, an ID of 0 skips the
                    // whole block and the case ends quietly. An ID of 57 goes on to copy 57 into
                    // the child record and call the update.
                    if (mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
                    {
                        // All three keys are copied from the parent on every save, so the child is
                        // always sent with the parent's current keys, whatever values it was
                        // loaded or created with. With parent keys (57, 12, 9), the child goes out
                        // carrying 57, 12 and 9 in the same three properties.
                        mMedicalRecord_BenhAn_RHM_NhaChu.MedicalRecord_BenhAnID = mMedicalRecord_BenhAn.MedicalRecord_BenhAnID;
                        mMedicalRecord_BenhAn_RHM_NhaChu.MedicalRecordID = mMedicalRecord_BenhAn.MedicalRecordID;
                        mMedicalRecord_BenhAn_RHM_NhaChu.PatientRecordID = mMedicalRecord_BenhAn.PatientRecordID;
                        // The update returns an int, and only a positive value counts as success.
                        // A result of 0 or a negative number records the failure below. No
                        // exception is raised on that path, so callers learn of a failed save only
                        // through the shared error message.
                        if (MedicalRecord_BenhAn_RHM_NhaChuPresenter.UpdateMedicalRecord_BenhAn_RHM_NhaChu(mMedicalRecord_BenhAn_RHM_NhaChu) <= 0)
                        {
                            // The message is stored on the MyVar.Instance singleton rather than in
                            // the event args, so it stays there until other code overwrites or
                            // clears it. A later successful save in this method does not reset it.
                            MyVar.Instance.LastErrorMessage = "Lỗi lưu bệnh án !";
                        }
                    }
                    // This break also ends the Save case when the ID check fails, leaving
                    // mMedicalRecord_BenhAn_RHM_NhaChu exactly as it was before the worker ran.
                    break;
            }
        }

        /// <summary>A loaded case sheet is shown in the screen's fields.</summary>
        protected override void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Base completion handling runs first, then this screen's own step. In a Windows Forms
            // app RunWorkerCompleted is raised on the thread that called RunWorkerAsync, which is
            // why fields are filled here and not inside bwAsync_Worker.
            base.bwAsync_WorkerCompleted(sender, e);
            // The operation is read from the mProcessingType field, because
            // RunWorkerCompletedEventArgs does not expose the argument given to RunWorkerAsync.
            // The field must therefore still hold the value that started this run. A completed
            // Save does not refill the fields, and neither e.Error nor e.Cancelled is consulted
            // before DoSetData runs.
            if (mProcessingType == ProcessingType.GetData)
            {
                // DoSetData is given the parent case sheet, not the RHM_NhaChu record. The record
                // the worker fetched stays in mMedicalRecord_BenhAn_RHM_NhaChu for any code that
                // reads that field.
                DoSetData(mMedicalRecord_BenhAn);
            }
        }

        // Enter in these fields moves on to the next one.
        private void Text_BT_Khac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// Each forwarding method passes sender and e through untouched. Control_KeyDown therefore
        /// sees the real text box that raised the event. Anything it sets on e, such as Handled or
        /// SuppressKeyPress, applies to this very key press.
        /// </summary>
        private void Text_GD_Khac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// The HD_ChiSoCR group has one box per number, 31 to 38 and then 41 to 48, so it holds 16
        /// handlers (8 + 8). Numbers 39 and 40 have none, so the two runs of eight make up the
        /// whole group.
        /// </summary>
        private void Text_HD_ChiSoCR_31_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_ChiSoCR_32_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_ChiSoCR_33_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_ChiSoCR_34_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_ChiSoCR_35_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_ChiSoCR_36_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_ChiSoCR_37_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_ChiSoCR_38_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// The second run of the group, 41 to 48, follows the first in ascending order. Keeping
        /// that order makes a gap or a duplicate easy to spot when a box is added.
        /// </summary>
        private void Text_HD_ChiSoCR_41_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_ChiSoCR_42_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_ChiSoCR_43_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_ChiSoCR_44_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_ChiSoCR_45_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_ChiSoCR_46_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_ChiSoCR_47_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_ChiSoCR_48_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// HD_GI uses exactly the ChiSoCR numbering, 31 to 38 and 41 to 48, so the two groups line
        /// up one to one. A box added to one group for a new number has no handler in the other
        /// until a matching method is written here too.
        /// </summary>
        private void Text_HD_GI_31_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_GI_32_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_GI_33_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_GI_34_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_GI_35_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_GI_36_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_GI_37_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_GI_38_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_GI_41_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_GI_42_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_GI_43_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_GI_44_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_GI_45_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_GI_46_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_GI_47_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_GI_48_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// HD_LungLay is another 16-handler group with the same numbering. Event subscriptions name
        /// these methods directly, so renaming one turns any += that still uses the old name into a
        /// compile error rather than a silent gap.
        /// </summary>
        private void Text_HD_LungLay_31_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_LungLay_32_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_LungLay_33_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_LungLay_34_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_LungLay_35_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_LungLay_36_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_LungLay_37_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_LungLay_38_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_LungLay_41_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_LungLay_42_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_LungLay_43_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_LungLay_44_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_LungLay_45_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_LungLay_46_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_LungLay_47_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_LungLay_48_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// HD_MN_ChayMau keeps one box per number, 16 in all, before the MN groups that split each
        /// number into three boxes.
        /// </summary>
        private void Text_HD_MN_ChayMau_31_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_ChayMau_32_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_ChayMau_33_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_ChayMau_34_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_ChayMau_35_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_ChayMau_36_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_ChayMau_37_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_ChayMau_38_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_ChayMau_41_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_ChayMau_42_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_ChayMau_43_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_ChayMau_44_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_ChayMau_45_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_ChayMau_46_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_ChayMau_47_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_ChayMau_48_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// From here each number has three boxes, suffixes _1 to _3, so 16 numbers give 16 × 3 = 48
        /// handlers. The suffix varies fastest: 31_1, 31_2, 31_3, then 32_1, and so on up to 48_3.
        /// </summary>
        private void Text_HD_MN_MatBamDinh_31_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_MatBamDinh_31_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_MatBamDinh_31_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_MatBamDinh_32_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_MatBamDinh_32_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_MatBamDinh_32_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_MatBamDinh_33_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_MatBamDinh_33_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_MatBamDinh_33_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_MatBamDinh_34_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_MatBamDinh_34_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_MatBamDinh_34_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_MatBamDinh_35_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_MatBamDinh_35_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_MatBamDinh_35_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_MatBamDinh_36_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_MatBamDinh_36_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_MatBamDinh_36_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_MatBamDinh_37_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_MatBamDinh_37_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_MatBamDinh_37_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_MatBamDinh_38_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_MatBamDinh_38_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_MatBamDinh_38_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// The 41 to 48 half of HD_MN_MatBamDinh starts here. It has the same three suffixes per
        /// number as the 31 to 38 half above it, 24 handlers on each side.
        /// </summary>
        private void Text_HD_MN_MatBamDinh_41_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_MatBamDinh_41_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_MatBamDinh_41_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_MatBamDinh_42_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_MatBamDinh_42_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_MatBamDinh_42_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_MatBamDinh_43_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_MatBamDinh_43_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_MatBamDinh_43_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_MatBamDinh_44_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_MatBamDinh_44_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_MatBamDinh_44_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_MatBamDinh_45_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_MatBamDinh_45_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_MatBamDinh_45_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_MatBamDinh_46_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_MatBamDinh_46_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_MatBamDinh_46_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_MatBamDinh_47_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_MatBamDinh_47_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_MatBamDinh_47_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_MatBamDinh_48_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_MatBamDinh_48_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_MatBamDinh_48_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// HD_MN_TonThuongChe drops back to a single box per number, again 31 to 38 and 41 to 48,
        /// for 16 handlers.
        /// </summary>
        private void Text_HD_MN_TonThuongChe_31_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TonThuongChe_32_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TonThuongChe_33_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TonThuongChe_34_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TonThuongChe_35_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TonThuongChe_36_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TonThuongChe_37_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TonThuongChe_38_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TonThuongChe_41_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TonThuongChe_42_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TonThuongChe_43_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TonThuongChe_44_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TonThuongChe_45_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TonThuongChe_46_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TonThuongChe_47_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TonThuongChe_48_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// HD_MN_TuiQR has the same layout as HD_MN_MatBamDinh: every number from 31 to 38 and 41
        /// to 48 has _1, _2 and _3, so it holds 48 handlers.
        /// </summary>
        private void Text_HD_MN_TuiQR_31_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TuiQR_31_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TuiQR_31_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TuiQR_32_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TuiQR_32_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TuiQR_32_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TuiQR_33_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TuiQR_33_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TuiQR_33_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TuiQR_34_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TuiQR_34_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TuiQR_34_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TuiQR_35_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TuiQR_35_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TuiQR_35_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TuiQR_36_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TuiQR_36_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TuiQR_36_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TuiQR_37_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TuiQR_37_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TuiQR_37_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TuiQR_38_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TuiQR_38_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TuiQR_38_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// Second half of HD_MN_TuiQR: 41_1 through 48_3, 8 × 3 = 24 handlers, matching the 24 of
        /// the 31 to 38 half.
        /// </summary>
        private void Text_HD_MN_TuiQR_41_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TuiQR_41_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TuiQR_41_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TuiQR_42_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TuiQR_42_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TuiQR_42_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TuiQR_43_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TuiQR_43_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TuiQR_43_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TuiQR_44_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TuiQR_44_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TuiQR_44_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TuiQR_45_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TuiQR_45_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TuiQR_45_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TuiQR_46_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TuiQR_46_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TuiQR_46_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TuiQR_47_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TuiQR_47_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TuiQR_47_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TuiQR_48_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TuiQR_48_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TuiQR_48_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// HD_MN_TutLoi is the third full three-per-number MN grid, 48 handlers. Its numbering
        /// matches TuiQR and MatBamDinh entry for entry.
        /// </summary>
        private void Text_HD_MN_TutLoi_31_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TutLoi_31_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TutLoi_31_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TutLoi_32_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TutLoi_32_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TutLoi_32_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TutLoi_33_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TutLoi_33_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TutLoi_33_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TutLoi_34_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TutLoi_34_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TutLoi_34_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TutLoi_35_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TutLoi_35_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TutLoi_35_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TutLoi_36_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TutLoi_36_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TutLoi_36_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TutLoi_37_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TutLoi_37_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TutLoi_37_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TutLoi_38_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TutLoi_38_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TutLoi_38_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// The 41 to 48 half of HD_MN_TutLoi, again three boxes per number.
        /// </summary>
        private void Text_HD_MN_TutLoi_41_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TutLoi_41_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TutLoi_41_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TutLoi_42_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TutLoi_42_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TutLoi_42_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TutLoi_43_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TutLoi_43_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TutLoi_43_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TutLoi_44_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TutLoi_44_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TutLoi_44_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TutLoi_45_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TutLoi_45_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TutLoi_45_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TutLoi_46_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TutLoi_46_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TutLoi_46_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TutLoi_47_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TutLoi_47_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TutLoi_47_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TutLoi_48_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TutLoi_48_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MN_TutLoi_48_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// The MT groups take the same names as the MN ones for the same numbers. HD_MT_ChayMau has
        /// 16 single boxes, 31 to 38 and 41 to 48.
        /// </summary>
        private void Text_HD_MT_ChayMau_31_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_ChayMau_32_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_ChayMau_33_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_ChayMau_34_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_ChayMau_35_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_ChayMau_36_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_ChayMau_37_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_ChayMau_38_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_ChayMau_41_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_ChayMau_42_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_ChayMau_43_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_ChayMau_44_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_ChayMau_45_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_ChayMau_46_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_ChayMau_47_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_ChayMau_48_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// HD_MT_MatBamDinh is not a full three-per-number grid, unlike its MN counterpart. Numbers
        /// 31 to 37 have _1 to _3, 38 has only _1, and 41 to 48 have all three. That gives 7 × 3 +
        /// 1 + 8 × 3 = 46 handlers instead of 48.
        /// </summary>
        private void Text_HD_MT_MatBamDinh_31_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_MatBamDinh_31_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_MatBamDinh_31_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_MatBamDinh_32_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_MatBamDinh_32_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_MatBamDinh_32_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_MatBamDinh_33_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_MatBamDinh_33_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_MatBamDinh_33_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_MatBamDinh_34_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_MatBamDinh_34_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_MatBamDinh_34_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_MatBamDinh_35_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_MatBamDinh_35_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_MatBamDinh_35_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_MatBamDinh_36_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_MatBamDinh_36_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_MatBamDinh_36_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_MatBamDinh_37_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_MatBamDinh_37_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_MatBamDinh_37_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// 38_1 is the only box for number 38 in this group; no 38_2 or 38_3 handler exists in this
        /// class.
        /// </summary>
        private void Text_HD_MT_MatBamDinh_38_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// The 41 to 48 run returns to three boxes per number, 8 × 3 = 24 handlers, through 48_3.
        /// </summary>
        private void Text_HD_MT_MatBamDinh_41_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_MatBamDinh_41_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_MatBamDinh_41_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_MatBamDinh_42_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_MatBamDinh_42_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_MatBamDinh_42_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_MatBamDinh_43_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_MatBamDinh_43_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_MatBamDinh_43_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_MatBamDinh_44_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_MatBamDinh_44_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_MatBamDinh_44_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_MatBamDinh_45_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_MatBamDinh_45_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_MatBamDinh_45_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_MatBamDinh_46_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_MatBamDinh_46_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_MatBamDinh_46_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_MatBamDinh_47_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_MatBamDinh_47_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_MatBamDinh_47_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_MatBamDinh_48_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_MatBamDinh_48_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_MatBamDinh_48_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// HD_MT_TonThuongChe has one box per number, 16 handlers, with the same numbering as its
        /// MN twin.
        /// </summary>
        private void Text_HD_MT_TonThuongChe_31_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TonThuongChe_32_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TonThuongChe_33_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TonThuongChe_34_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TonThuongChe_35_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TonThuongChe_36_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TonThuongChe_37_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TonThuongChe_38_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TonThuongChe_41_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TonThuongChe_42_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TonThuongChe_43_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TonThuongChe_44_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TonThuongChe_45_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TonThuongChe_46_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TonThuongChe_47_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TonThuongChe_48_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// HD_MT_TuiQR is a full grid, 31 to 38 and 41 to 48 with _1 to _3 each, 48 handlers. Here,
        /// unlike MatBamDinh in the MT set, number 38 has all three suffixes.
        /// </summary>
        private void Text_HD_MT_TuiQR_31_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TuiQR_31_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TuiQR_31_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TuiQR_32_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TuiQR_32_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TuiQR_32_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TuiQR_33_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TuiQR_33_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TuiQR_33_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TuiQR_34_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TuiQR_34_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TuiQR_34_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TuiQR_35_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TuiQR_35_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TuiQR_35_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TuiQR_36_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TuiQR_36_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TuiQR_36_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TuiQR_37_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TuiQR_37_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TuiQR_37_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TuiQR_38_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TuiQR_38_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TuiQR_38_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// Second half of HD_MT_TuiQR, 41_1 to 48_3.
        /// </summary>
        private void Text_HD_MT_TuiQR_41_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TuiQR_41_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TuiQR_41_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TuiQR_42_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TuiQR_42_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TuiQR_42_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TuiQR_43_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TuiQR_43_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TuiQR_43_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TuiQR_44_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TuiQR_44_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TuiQR_44_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TuiQR_45_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TuiQR_45_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TuiQR_45_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TuiQR_46_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TuiQR_46_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TuiQR_46_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TuiQR_47_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TuiQR_47_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TuiQR_47_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TuiQR_48_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TuiQR_48_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TuiQR_48_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// HD_MT_TutLoi is the last HD group and also a full 48-handler grid, matching HD_MN_TutLoi
        /// number for number.
        /// </summary>
        private void Text_HD_MT_TutLoi_31_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TutLoi_31_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TutLoi_31_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TutLoi_32_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TutLoi_32_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TutLoi_32_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TutLoi_33_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TutLoi_33_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TutLoi_33_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TutLoi_34_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TutLoi_34_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TutLoi_34_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TutLoi_35_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TutLoi_35_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TutLoi_35_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TutLoi_36_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TutLoi_36_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TutLoi_36_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TutLoi_37_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TutLoi_37_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TutLoi_37_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TutLoi_38_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TutLoi_38_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TutLoi_38_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// The 41 to 48 half of HD_MT_TutLoi, three boxes per number, ending at 48_3.
        /// </summary>
        private void Text_HD_MT_TutLoi_41_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TutLoi_41_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TutLoi_41_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TutLoi_42_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TutLoi_42_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TutLoi_42_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TutLoi_43_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TutLoi_43_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TutLoi_43_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TutLoi_44_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TutLoi_44_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TutLoi_44_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TutLoi_45_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TutLoi_45_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TutLoi_45_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TutLoi_46_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TutLoi_46_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TutLoi_46_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TutLoi_47_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TutLoi_47_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TutLoi_47_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TutLoi_48_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TutLoi_48_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HD_MT_TutLoi_48_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// The HT groups number their boxes from the 11 to 18 and 21 to 28 ranges instead.
        /// HT_ChiSoCR has 13 handlers: 11, 12, 14, 15, 16, 18, 21, 22, 24, 25, 26, 27 and 28. It
        /// has none for 13, 17 or 23.
        /// </summary>
        private void Text_HT_ChiSoCR_11_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_ChiSoCR_12_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_ChiSoCR_14_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_ChiSoCR_15_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_ChiSoCR_16_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_ChiSoCR_18_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_ChiSoCR_21_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_ChiSoCR_22_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_ChiSoCR_24_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_ChiSoCR_25_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_ChiSoCR_26_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_ChiSoCR_27_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_ChiSoCR_28_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// HT_GI uses exactly the 13 numbers of HT_ChiSoCR, so the two groups stay aligned one to
        /// one.
        /// </summary>
        private void Text_HT_GI_11_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_GI_12_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_GI_14_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_GI_15_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_GI_16_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_GI_18_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_GI_21_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_GI_22_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_GI_24_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_GI_25_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_GI_26_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_GI_27_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_GI_28_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// HT_LungLay has the same 13 numbers. Text_HT_LungLay_13 is added to groupPanel2 in
        /// InitializeComponentPart32, yet this group has no method for 13, so that box has no
        /// forwarding handler of its own here.
        /// </summary>
        private void Text_HT_LungLay_11_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_LungLay_12_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_LungLay_14_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_LungLay_15_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_LungLay_16_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_LungLay_18_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_LungLay_21_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_LungLay_22_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_LungLay_24_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_LungLay_25_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_LungLay_26_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_LungLay_27_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_LungLay_28_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// HT_MN_ChayMau has 12 handlers, the ChiSoCR numbers less 22: 11, 12, 14, 15, 16, 18, 21,
        /// 24, 25, 26, 27 and 28.
        /// </summary>
        private void Text_HT_MN_ChayMau_11_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_ChayMau_12_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_ChayMau_14_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_ChayMau_15_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_ChayMau_16_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_ChayMau_18_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_ChayMau_21_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_ChayMau_24_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_ChayMau_25_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_ChayMau_26_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_ChayMau_27_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_ChayMau_28_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// HT_MN_MatBamDinh has 38 handlers. Numbers 11, 12, 14, 15, 16, 18, 21, 24, 25, 27 and 28
        /// have _1 to _3 (33 handlers). Number 22 has _2 and _3, 23 has _1, and 26 has _1 and _2,
        /// for 33 + 2 + 1 + 2 = 38.
        /// </summary>
        private void Text_HT_MN_MatBamDinh_11_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_MatBamDinh_11_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_MatBamDinh_11_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_MatBamDinh_12_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_MatBamDinh_12_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_MatBamDinh_12_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_MatBamDinh_14_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_MatBamDinh_14_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_MatBamDinh_14_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_MatBamDinh_15_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_MatBamDinh_15_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_MatBamDinh_15_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_MatBamDinh_16_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_MatBamDinh_16_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_MatBamDinh_16_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_MatBamDinh_18_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_MatBamDinh_18_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_MatBamDinh_18_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_MatBamDinh_21_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_MatBamDinh_21_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_MatBamDinh_21_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// Number 22 starts at _2 in this group; there is no 22_1 method.
        /// </summary>
        private void Text_HT_MN_MatBamDinh_22_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_MatBamDinh_22_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// 23_1 is the only box for number 23 here.
        /// </summary>
        private void Text_HT_MN_MatBamDinh_23_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_MatBamDinh_24_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_MatBamDinh_24_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_MatBamDinh_24_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_MatBamDinh_25_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_MatBamDinh_25_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_MatBamDinh_25_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// Number 26 has only _1 and _2 in HT_MN_MatBamDinh, though 26 has all three suffixes in
        /// the HT_MT version of this group.
        /// </summary>
        private void Text_HT_MN_MatBamDinh_26_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_MatBamDinh_26_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_MatBamDinh_27_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_MatBamDinh_27_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_MatBamDinh_27_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_MatBamDinh_28_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_MatBamDinh_28_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_MatBamDinh_28_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// HT_MN_TonThuongChe has 14 single boxes: 11, 12, 14, 15, 16, 17, 18, 21, 23, 24, 25, 26,
        /// 27 and 28. Unlike ChiSoCR it includes 17 and 23, and it has no 22.
        /// </summary>
        private void Text_HT_MN_TonThuongChe_11_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TonThuongChe_12_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TonThuongChe_14_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TonThuongChe_15_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TonThuongChe_16_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TonThuongChe_17_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TonThuongChe_18_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TonThuongChe_21_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TonThuongChe_23_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TonThuongChe_24_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TonThuongChe_25_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TonThuongChe_26_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TonThuongChe_27_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TonThuongChe_28_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// HT_MN_TuiQR has 38 handlers. Eleven numbers have full triples (11, 12, 14, 15, 18, 21,
        /// 24, 25, 26, 27, 28), giving 33. The rest are 16_2, 16_3, 17_1, 22_3 and 23_1, 5 more.
        /// </summary>
        private void Text_HT_MN_TuiQR_11_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TuiQR_11_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TuiQR_11_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TuiQR_12_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TuiQR_12_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TuiQR_12_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TuiQR_14_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TuiQR_14_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TuiQR_14_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TuiQR_15_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TuiQR_15_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TuiQR_15_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// Number 16 starts at _2 here, and 17 follows with only _1.
        /// </summary>
        private void Text_HT_MN_TuiQR_16_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TuiQR_16_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TuiQR_17_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TuiQR_18_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TuiQR_18_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TuiQR_18_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TuiQR_21_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TuiQR_21_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TuiQR_21_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// Only 22_3 and 23_1 stand for numbers 22 and 23 in this group.
        /// </summary>
        private void Text_HT_MN_TuiQR_22_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TuiQR_23_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TuiQR_24_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TuiQR_24_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TuiQR_24_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TuiQR_25_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TuiQR_25_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TuiQR_25_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TuiQR_26_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TuiQR_26_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TuiQR_26_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TuiQR_27_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TuiQR_27_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TuiQR_27_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TuiQR_28_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TuiQR_28_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TuiQR_28_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// HT_MN_TutLoi also has 38 handlers, but not in the same shape as TuiQR. Ten numbers have
        /// full triples, 30 handlers: 11, 12, 14, 15, 18, 21, 24, 25, 27 and 28. It adds 16_2,
        /// 16_3, 17_1, 22_2, 22_3, 23_1, 26_1 and 26_2, 8 more.
        /// </summary>
        private void Text_HT_MN_TutLoi_11_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TutLoi_11_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TutLoi_11_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TutLoi_12_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TutLoi_12_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TutLoi_12_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TutLoi_14_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TutLoi_14_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TutLoi_14_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TutLoi_15_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TutLoi_15_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TutLoi_15_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// As in TuiQR, number 16 has only _2 and _3, followed by a lone 17_1.
        /// </summary>
        private void Text_HT_MN_TutLoi_16_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TutLoi_16_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TutLoi_17_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TutLoi_18_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TutLoi_18_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TutLoi_18_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TutLoi_21_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TutLoi_21_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TutLoi_21_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// Here 22 has both _2 and _3, where HT_MN_TuiQR has only 22_3.
        /// </summary>
        private void Text_HT_MN_TutLoi_22_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TutLoi_22_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TutLoi_23_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TutLoi_24_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TutLoi_24_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TutLoi_24_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TutLoi_25_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TutLoi_25_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TutLoi_25_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// Number 26 has only _1 and _2 in this group, the same as HT_MN_MatBamDinh.
        /// </summary>
        private void Text_HT_MN_TutLoi_26_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TutLoi_26_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TutLoi_27_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TutLoi_27_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TutLoi_27_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TutLoi_28_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TutLoi_28_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MN_TutLoi_28_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// HT_MT_ChayMau has 13 single boxes: 11, 12, 14, 15, 16, 18, 21, 23, 24, 25, 26, 27 and
        /// 28. Unlike HT_MN_ChayMau it includes 23, and like it, it has no 22.
        /// </summary>
        private void Text_HT_MT_ChayMau_11_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_ChayMau_12_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_ChayMau_14_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_ChayMau_15_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_ChayMau_16_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_ChayMau_18_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_ChayMau_21_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_ChayMau_23_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_ChayMau_24_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_ChayMau_25_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_ChayMau_26_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_ChayMau_27_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_ChayMau_28_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// HT_MT_MatBamDinh has 39 handlers. Twelve numbers have full triples, 36 handlers: 11, 12,
        /// 14, 15, 16, 18, 21, 24, 25, 26, 27 and 28. It adds 22_2, 22_3 and 23_1.
        /// </summary>
        private void Text_HT_MT_MatBamDinh_11_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_MatBamDinh_11_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_MatBamDinh_11_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_MatBamDinh_12_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_MatBamDinh_12_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_MatBamDinh_12_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_MatBamDinh_14_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_MatBamDinh_14_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_MatBamDinh_14_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_MatBamDinh_15_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_MatBamDinh_15_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_MatBamDinh_15_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_MatBamDinh_16_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_MatBamDinh_16_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_MatBamDinh_16_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_MatBamDinh_18_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_MatBamDinh_18_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_MatBamDinh_18_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_MatBamDinh_21_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_MatBamDinh_21_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_MatBamDinh_21_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// Number 22 again begins at _2, and 23 has only _1.
        /// </summary>
        private void Text_HT_MT_MatBamDinh_22_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_MatBamDinh_22_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_MatBamDinh_23_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_MatBamDinh_24_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_MatBamDinh_24_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_MatBamDinh_24_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_MatBamDinh_25_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_MatBamDinh_25_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_MatBamDinh_25_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// 26 has all three suffixes here, which is why this group has one more handler than
        /// HT_MN_MatBamDinh.
        /// </summary>
        private void Text_HT_MT_MatBamDinh_26_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_MatBamDinh_26_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_MatBamDinh_26_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_MatBamDinh_27_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_MatBamDinh_27_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_MatBamDinh_27_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_MatBamDinh_28_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_MatBamDinh_28_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_MatBamDinh_28_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// HT_MT_TonThuongChe uses the same 14 numbers as HT_MN_TonThuongChe, including 17 and 23.
        /// </summary>
        private void Text_HT_MT_TonThuongChe_11_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TonThuongChe_12_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TonThuongChe_14_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TonThuongChe_15_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TonThuongChe_16_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TonThuongChe_17_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TonThuongChe_18_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TonThuongChe_21_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TonThuongChe_23_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TonThuongChe_24_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TonThuongChe_25_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TonThuongChe_26_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TonThuongChe_27_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TonThuongChe_28_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// HT_MT_TuiQR has 39 handlers. Full triples for 11, 12, 14, 15, 18, 21, 24, 25, 26, 27 and
        /// 28 give 33. It adds 16_2, 16_3, 17_1, 22_3, 23_1 and 23_2, 6 more.
        /// </summary>
        private void Text_HT_MT_TuiQR_11_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TuiQR_11_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TuiQR_11_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TuiQR_12_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TuiQR_12_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TuiQR_12_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TuiQR_14_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TuiQR_14_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TuiQR_14_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TuiQR_15_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TuiQR_15_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TuiQR_15_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// 16 has only _2 and _3, and 17 only _1, the same as the MN TuiQR group.
        /// </summary>
        private void Text_HT_MT_TuiQR_16_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TuiQR_16_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TuiQR_17_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TuiQR_18_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TuiQR_18_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TuiQR_18_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TuiQR_21_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TuiQR_21_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TuiQR_21_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// 22_3 is the only box for 22 here, while 23 has both _1 and _2. That 23_2 handler appears
        /// in no other group of this class.
        /// </summary>
        private void Text_HT_MT_TuiQR_22_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TuiQR_23_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TuiQR_23_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TuiQR_24_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TuiQR_24_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TuiQR_24_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TuiQR_25_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TuiQR_25_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TuiQR_25_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TuiQR_26_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TuiQR_26_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TuiQR_26_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TuiQR_27_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TuiQR_27_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TuiQR_27_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TuiQR_28_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TuiQR_28_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TuiQR_28_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// HT_MT_TutLoi has 39 handlers. Full triples for 11, 12, 14, 15, 18, 21, 24, 25, 26, 27
        /// and 28 give 33. It adds 16_2, 16_3, 17_1, 22_2, 22_3 and 23_1, 6 more.
        /// </summary>
        private void Text_HT_MT_TutLoi_11_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TutLoi_11_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TutLoi_11_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TutLoi_12_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TutLoi_12_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TutLoi_12_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TutLoi_14_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TutLoi_14_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TutLoi_14_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TutLoi_15_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TutLoi_15_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TutLoi_15_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// 16 has _2 and _3 and 17 has only _1, matching the other HT TutLoi and TuiQR groups.
        /// </summary>
        private void Text_HT_MT_TutLoi_16_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TutLoi_16_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TutLoi_17_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TutLoi_18_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TutLoi_18_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TutLoi_18_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TutLoi_21_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TutLoi_21_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TutLoi_21_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// Number 22 has _2 and _3, and 23 only _1, as in HT_MN_TutLoi.
        /// </summary>
        private void Text_HT_MT_TutLoi_22_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TutLoi_22_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TutLoi_23_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TutLoi_24_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TutLoi_24_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TutLoi_24_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TutLoi_25_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TutLoi_25_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TutLoi_25_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// Here 26 has all three suffixes, whereas HT_MN_TutLoi has only 26_1 and 26_2.
        /// </summary>
        private void Text_HT_MT_TutLoi_26_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TutLoi_26_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TutLoi_26_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TutLoi_27_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TutLoi_27_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TutLoi_27_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TutLoi_28_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TutLoi_28_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HT_MT_TutLoi_28_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// The NM boxes are named fields, not numbered grids, so each of these five handlers stands
        /// for one box: Hach_To, MatKhongCanDoi, TDH_Dau, TDH_HaHanChe and TDH_TiengKeu.
        /// </summary>
        private void Text_NM_Hach_To_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_NM_MatKhongCanDoi_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_NM_TDH_Dau_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_NM_TDH_HaHanChe_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_NM_TDH_TiengKeu_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// The TT group has eight single named boxes, from CoThai to ThuocXaTri, and each forwards
        /// exactly like the grid handlers above.
        /// </summary>
        private void Text_TT_CoThai_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_TT_HutThuoc_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_TT_ThuocDongKinh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_TT_ThuocDongMau_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_TT_ThuocHaAp_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_TT_ThuocKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_TT_ThuocThaiLoai_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// Last of the forwarding handlers. Every one of them has the same body, so changing
        /// Control_KeyDown changes key handling for all of these boxes at once. A box that needs
        /// different behaviour needs its own handler body instead of an edit to the shared method.
        /// </summary>
        private void Text_TT_ThuocXaTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }

        /// <summary>
        /// Designer part written from how the code uses the controls: the
        /// controls no other part sets up or places, set up and placed as the sibling screens have
        /// them, and the handlers of the screen no part wires.
        /// </summary>
        private void InitializeComponentPart32()
        {
            this.labelX41.Location = new System.Drawing.Point(12, 3193);
            this.labelX41.Name = "labelX41";
            this.labelX41.Size = new System.Drawing.Size(93, 23);
            this.labelX41.Text = "7.2. Điều trị:";
            labelX39.Location = new global::System.Drawing.Point(370, 273);
            labelX39.Name = "labelX39";
            labelX39.Size = new global::System.Drawing.Size(66, 23);
            labelX39.Text = "Không";
            this.labelX40.Location = new System.Drawing.Point(184, 301);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new System.Drawing.Size(128, 23);
            this.labelX40.Text = "Không hút";
            this.labelX34.Location = new System.Drawing.Point(280, 273);
            this.labelX34.Name = "labelX34";
            this.labelX34.Size = new System.Drawing.Size(32, 23);
            this.labelX34.Text = "Có";
            this.labelX64.Location = new System.Drawing.Point(27, 792);
            this.labelX64.Name = "labelX64";
            this.labelX64.Size = new System.Drawing.Size(127, 23);
            this.labelX64.Text = "- Chế độ VSRM:";
            this.labelX38.Location = new System.Drawing.Point(38, 273);
            this.labelX38.Name = "labelX38";
            this.labelX38.Size = new System.Drawing.Size(234, 23);
            this.labelX38.Text = "Thường xuyên sử dụng rượu, bia";
            this.labelX63.Location = new System.Drawing.Point(380, 421);
            this.labelX63.Name = "labelX63";
            this.labelX63.Size = new System.Drawing.Size(96, 23);
            this.labelX63.Text = "Gan";
            this.labelX68.Location = new System.Drawing.Point(363, 477);
            this.labelX68.Name = "labelX68";
            this.labelX68.Size = new System.Drawing.Size(113, 23);
            this.labelX68.Text = "Bệnh thần kinh";
            this.labelX61.Location = new System.Drawing.Point(452, 668);
            this.labelX61.Name = "labelX61";
            this.labelX61.Size = new System.Drawing.Size(74, 23);
            this.labelX61.Text = "Nặng lên";
            this.labelX67.Location = new System.Drawing.Point(216, 477);
            this.labelX67.Name = "labelX67";
            this.labelX67.Size = new System.Drawing.Size(96, 23);
            this.labelX67.Text = "Xương khớp";
            labelX60.Location = new global::System.Drawing.Point(122, 392);
            labelX60.Name = "labelX60";
            labelX60.Size = new global::System.Drawing.Size(111, 23);
            labelX60.Text = "Khác";
            this.labelX56.Location = new System.Drawing.Point(27, 668);
            this.labelX56.Name = "labelX56";
            this.labelX56.Size = new System.Drawing.Size(210, 23);
            this.labelX56.Text = "7.1.Tình trạng khi ra viện:";
            this.labelX52.Location = new System.Drawing.Point(168, 336);
            this.labelX52.Name = "labelX52";
            this.labelX52.Size = new System.Drawing.Size(65, 23);
            this.labelX52.Text = "Thuốc tê";
            this.labelX12.Location = new System.Drawing.Point(12, 563);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(96, 23);
            this.labelX12.Text = "2.2 Gia đình:";
            this.labelX65.Location = new System.Drawing.Point(216, 449);
            this.labelX65.Name = "labelX65";
            this.labelX65.Size = new System.Drawing.Size(96, 23);
            this.labelX65.Text = "Máu";
            labelX59.Location = new global::System.Drawing.Point(99, 364);
            labelX59.Name = "labelX59";
            labelX59.Size = new global::System.Drawing.Size(134, 23);
            labelX59.Text = "Thuốc kháng sinh";
            this.labelX32.Location = new System.Drawing.Point(370, 245);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(66, 23);
            this.labelX32.Text = "Không";
            this.labelX13.Location = new System.Drawing.Point(13, 2584);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(202, 23);
            this.labelX13.Text = "2.4 Chỉ định Cận lâm sàng:";
            this.labelX62.Location = new System.Drawing.Point(216, 421);
            this.labelX62.Name = "labelX62";
            this.labelX62.Size = new System.Drawing.Size(96, 23);
            this.labelX62.Text = "Tiểu đường";
            this.labelX1.Location = new System.Drawing.Point(12, 277);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(177, 23);
            this.labelX1.Text = "- Tiền sử bệnh toàn thân:";
            this.labelX241.Location = new System.Drawing.Point(252, 103);
            this.labelX241.Name = "labelX241";
            this.labelX241.Size = new System.Drawing.Size(50, 23);
            this.labelX241.Text = "44";
            this.labelX234.Location = new System.Drawing.Point(132, 103);
            this.labelX234.Name = "labelX234";
            this.labelX234.Size = new System.Drawing.Size(50, 23);
            this.labelX234.Text = "46";
            this.labelX229.Location = new System.Drawing.Point(371, 103);
            this.labelX229.Name = "labelX229";
            this.labelX229.Size = new System.Drawing.Size(50, 23);
            this.labelX229.Text = "42";
            this.labelX233.Location = new System.Drawing.Point(609, 6);
            this.labelX233.Name = "labelX233";
            this.labelX233.Size = new System.Drawing.Size(50, 23);
            this.labelX233.Text = "23";
            this.labelX227.Location = new System.Drawing.Point(848, 103);
            this.labelX227.Name = "labelX227";
            this.labelX227.Size = new System.Drawing.Size(50, 23);
            this.labelX227.Text = "37";
            this.labelX96.Location = new System.Drawing.Point(244, 1169);
            this.labelX96.Name = "labelX96";
            this.labelX96.Size = new System.Drawing.Size(79, 23);
            this.labelX96.Text = "Sâu";
            this.line12.Location = new System.Drawing.Point(166, -1);
            this.line12.Name = "line12";
            this.line12.Size = new System.Drawing.Size(10, 137);
            this.line12.Text = "line1";
            this.groupPanel4.Controls.Add(this.labelX34);
            this.groupPanel4.Controls.Add(this.labelX92);
            this.groupPanel4.Controls.Add(this.labelX93);
            this.groupPanel4.Controls.Add(this.labelX90);
            this.groupPanel4.Controls.Add(this.labelX89);
            this.groupPanel4.Location = new System.Drawing.Point(496, 661);
            this.groupPanel4.Name = "groupPanel4";
            this.groupPanel4.Size = new System.Drawing.Size(485, 279);
            this.labelX92.Location = new System.Drawing.Point(244, 1141);
            this.labelX92.Name = "labelX92";
            this.labelX92.Size = new System.Drawing.Size(79, 23);
            this.labelX92.Text = "1-2 điểm";
            this.labelX106.Location = new System.Drawing.Point(244, 1225);
            this.labelX106.Name = "labelX106";
            this.labelX106.Size = new System.Drawing.Size(79, 23);
            this.labelX106.Text = "Đơn lẻ";
            this.labelX157.Location = new System.Drawing.Point(410, 1508);
            this.labelX157.Name = "labelX157";
            this.labelX157.Size = new System.Drawing.Size(60, 23);
            this.labelX157.Text = "Sớm";
            this.panelMain.Controls.Add(this.labelX96);
            this.groupPanel2.Controls.Add(this.Text_HT_LungLay_13);
            this.groupPanel7.Controls.Add(this.labelX106);
            this.groupPanel7.Controls.Add(this.labelX105);
            this.MainTab.SelectedTabChanged += this.MainTab_SelectedTabChanged;
            this.txtBacSiDieuTri.ButtonCustomClick += this.txtBacSiDieuTri_ButtonCustomClick;
            this.txtBacSiDieuTri.KeyDown += this.txtBacSiDieuTri_KeyDown;
            this.txtBacSiLamBenhAn.KeyDown += this.txtBacSiLamBenhAn_KeyDown;
            this.txtBacSiTongKet.KeyDown += this.txtBacSiTongKet_KeyDown;
            this.txtNguoiGiaoHoSo.KeyDown += this.txtNguoiGiaoHoSo_KeyDown;
            this.txtNguoiNhanHoSo.KeyDown += this.txtNguoiNhanHoSo_KeyDown;
        }

        /// <summary>Left empty: what this designer part sets up is in InitializeComponentPart32.</summary>
        private void InitializeComponentPart33()
        {
        }

        /// <summary>Left empty: what this designer part sets up is in InitializeComponentPart32.</summary>
        private void InitializeComponentPart35()
        {
        }

        /// <summary>Left empty: what this designer part sets up is in InitializeComponentPart32.</summary>
        private void InitializeComponentPart39()
        {
        }

        /// <summary>Left empty: what this designer part sets up is in InitializeComponentPart32.</summary>
        private void InitializeComponentPart47()
        {
        }
    }
}
