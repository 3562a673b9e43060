/*
 * Loads and saves the implant section of a case sheet through a background worker, fills the
 * screen once a load finishes, passes key presses from several hundred text boxes to one shared
 * handler, and sets up some labels and KeyDown subscriptions. On GetData the worker looks up the
 * implant record by the case sheet's MedicalRecord_BenhAnID, keeps it in
 * mMedicalRecord_BenhAn_Rang_Implant and passes its Text_QuaTrinhDieuTri to
 * LoadDetail_Rang_NanChinh. The completion handler then calls DoSetData with the case sheet. On
 * Save the worker copies the case sheet's three IDs into the implant record and updates it, and
 * leaves an error text in MyVar.Instance when the update returns no positive count. The worker
 * reads mMedicalRecord_BenhAn and the completion handler reads mProcessingType, so both must hold
 * the intended values before those handlers read them. Every key handler forwards to
 * Control_KeyDown, so key behaviour is changed there, not in the one-line handlers.
 */
using Norralia.Model;
using Norralia.Presenter;
using System.ComponentModel;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_RHM_Implant
    {
        /// <summary>
        /// Holds the implant section that both worker paths share. GetData replaces this instance
        /// with the object the presenter returns. Save writes the case sheet IDs into whatever
        /// instance is here and sends that instance to the presenter. Because of the initializer, a
        /// Save that runs before any load still finds an object to fill instead of a null
        /// reference.
        /// </summary>
        protected MedicalRecord_BenhAn_Rang_Implant mMedicalRecord_BenhAn_Rang_Implant = new MedicalRecord_BenhAn_Rang_Implant();

        /// <summary>The MedicalRecord_BenhAn_Rang_Implant part is read and written with the case sheet it belongs to.</summary>
        protected override void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            // The base worker runs first, so any change it makes to mMedicalRecord_BenhAn is
            // already in place for both cases below. If this call moved after the switch,
            // GetData's lookup and Save's ID check would read the state from before the base work.
            base.bwAsync_Worker(sender, e);
            // e.Argument is cast from object to ProcessingType, so the worker must be started with
            // a ProcessingType argument. A value that is neither GetData nor Save matches no case.
            // In that case only the base work happens and the implant record is left as it was.
            switch ((ProcessingType)e.Argument)
            {
                // On the load path the worker only fetches the implant record and passes one of
                // its texts onward. It never touches the controls; filling them is left to the
                // completion handler.
                case ProcessingType.GetData:
                    // The lookup key is mMedicalRecord_BenhAn.MedicalRecord_BenhAnID, so the case
                    // sheet must already carry its ID when this runs, and the first two arguments
                    // are passed as null. The result replaces the field outright, so any edits
                    // held only in the previous instance are dropped. The next statement reads a
                    // property of the result, so this path expects the presenter to return an
                    // object, not null.
                    mMedicalRecord_BenhAn_Rang_Implant = MedicalRecord_BenhAn_Rang_ImplantPresenter.GetMedicalRecord_BenhAn_Rang_Implant_BenhAnID(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
                    // This runs inside the worker, straight after the fetch and before the
                    // completion handler calls DoSetData. Whatever LoadDetail_Rang_NanChinh builds
                    // from Text_QuaTrinhDieuTri is therefore ready by the time the screen is
                    // filled.
                    LoadDetail_Rang_NanChinh(mMedicalRecord_BenhAn_Rang_Implant.Text_QuaTrinhDieuTri);
                    // Nothing is written back on the load path; the fetched record stays in the
                    // field until a later load or save.
                    break;
                // On the save path the implant record is written only as part of a case sheet that
                // already has an identity.
                case ProcessingType.Save:
                    // If MedicalRecord_BenhAnID is 0 or negative, for example 0, the implant save
                    // is skipped without a trace: no update is sent and LastErrorMessage is left
                    // unchanged. Because this test runs after the base worker, it sees any ID the
                    // base worker has assigned.
                    if (mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
                    {
                        // These three assignments copy the case sheet's keys into the implant
                        // record just before the update, so the record is always saved under the
                        // current case sheet. For example, with
                        // mMedicalRecord_BenhAn.MedicalRecord_BenhAnID equal to 57, the implant
                        // record is sent with 57 as well, whatever value it held after the last
                        // load.
                        mMedicalRecord_BenhAn_Rang_Implant.MedicalRecord_BenhAnID = mMedicalRecord_BenhAn.MedicalRecord_BenhAnID;
                        // MedicalRecordID follows the case sheet as well, overriding any value the
                        // loaded implant record carried.
                        mMedicalRecord_BenhAn_Rang_Implant.MedicalRecordID = mMedicalRecord_BenhAn.MedicalRecordID;
                        // PatientRecordID is copied the same way. All three keys must be in place
                        // before the update call below reads the record.
                        mMedicalRecord_BenhAn_Rang_Implant.PatientRecordID = mMedicalRecord_BenhAn.PatientRecordID;
                        // The update returns an int, and only a value above zero counts as
                        // success: 1 passes, while 0 or any negative value takes the error branch.
                        // The return value is used for nothing else, and nothing is undone on
                        // failure.
                        if (MedicalRecord_BenhAn_Rang_ImplantPresenter.UpdateMedicalRecord_BenhAn_Rang_Implant(mMedicalRecord_BenhAn_Rang_Implant) <= 0)
                        {
                            // A failed update is reported by leaving a fixed message in the shared
                            // MyVar.Instance.LastErrorMessage instead of throwing. The worker
                            // therefore still completes normally, and whatever reads
                            // LastErrorMessage later decides how to show it. The text is the same
                            // whatever caused the failure.
                            MyVar.Instance.LastErrorMessage = "Lỗi lưu bệnh án !";
                        }
                    }
                    // The worker's own part ends here. The completion handler adds nothing for
                    // Save, so the result of a save is visible only through LastErrorMessage.
                    break;
            }
        }

        /// <summary>A loaded case sheet is shown in the screen's fields.</summary>
        protected override void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The base completion runs first and the implant-specific step follows. Filling the
            // screen below therefore sees whatever state the base completion leaves behind.
            base.bwAsync_WorkerCompleted(sender, e);
            // The case is taken from the field mProcessingType, not from the event arguments,
            // because RunWorkerCompletedEventArgs does not carry the argument the worker was
            // started with. The field must therefore hold the same ProcessingType that was passed
            // to the worker, or the wrong branch is chosen here.
            if (mProcessingType == ProcessingType.GetData)
            {
                // The worker has already replaced mMedicalRecord_BenhAn_Rang_Implant and called
                // LoadDetail_Rang_NanChinh, so both are finished when DoSetData receives the case
                // sheet. A BackgroundWorker raises its completion event on the thread that started
                // it when that thread has a UI synchronization context, which is why control
                // updates belong here and not in the worker.
                DoSetData(mMedicalRecord_BenhAn);
            }
        }

        // Enter in these fields moves on to the next one.
        private void Text_CBCT_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// Like every handler in this run, it passes sender and e to Control_KeyDown unchanged.
        /// Control_KeyDown therefore sees the text box that raised the event and the same
        /// KeyEventArgs instance, so any change it makes to e, such as Handled or SuppressKeyPress,
        /// reaches that text box. Each handler has an effect only once it is subscribed to a
        /// KeyDown event.
        /// </summary>
        private void Text_CacTinhTrangKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// None of these handlers has logic of its own. To make one box react differently, either
        /// branch on sender inside Control_KeyDown or give that box a handler with its own body.
        /// </summary>
        private void Text_CanChop_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_DacDiemLienQuanBenh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// The three DiUng handlers differ only in name, and each forwards to the same
        /// Control_KeyDown call.
        /// </summary>
        private void Text_DiUng_Khac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_DiUng_ThuocTe_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_DiUng_ZenvelorSinh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// Like its neighbours, this handler only has an effect if a control's KeyDown event points
        /// at it.
        /// </summary>
        private void Text_DiaDiemCay_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// The sixteen DieuTri_HD handlers, numbered 1 to 16, are declared in text order, so 10 to
        /// 16 come before 1 to 9. The order of declaration does not affect which handler a box
        /// calls; that depends only on the subscription.
        /// </summary>
        private void Text_DieuTri_HD_10_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_DieuTri_HD_11_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_DieuTri_HD_12_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_DieuTri_HD_13_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_DieuTri_HD_14_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_DieuTri_HD_15_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_DieuTri_HD_16_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_DieuTri_HD_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_DieuTri_HD_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_DieuTri_HD_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_DieuTri_HD_4_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_DieuTri_HD_5_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_DieuTri_HD_6_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_DieuTri_HD_7_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_DieuTri_HD_8_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_DieuTri_HD_9_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// The DieuTri_HT run repeats the same sixteen numbers. Each of these handlers and its
        /// DieuTri_HD namesake end in the same Control_KeyDown call, so the two runs behave alike
        /// unless Control_KeyDown tells the senders apart.
        /// </summary>
        private void Text_DieuTri_HT_10_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_DieuTri_HT_11_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_DieuTri_HT_12_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_DieuTri_HT_13_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_DieuTri_HT_14_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_DieuTri_HT_15_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_DieuTri_HT_16_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_DieuTri_HT_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_DieuTri_HT_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_DieuTri_HT_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_DieuTri_HT_4_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_DieuTri_HT_5_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_DieuTri_HT_6_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_DieuTri_HT_7_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_DieuTri_HT_8_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_DieuTri_HT_9_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// Text_DieuTri_HeThongImplant and Text_HeThongImplant each have their own handler, but
        /// both end in the same forwarding call.
        /// </summary>
        private void Text_DieuTri_HeThongImplant_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// Another single-field handler with the same signature as KeyEventHandler, so it can be
        /// attached with += like the subscriptions in InitializeComponentPart36.
        /// </summary>
        private void Text_DieuTri_PTKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HeThongImplant_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// InitializeComponentPart36 subscribes this handler to Text_ImplantDaCay_Duoi_10.KeyDown.
        /// Renaming either the handler or the control therefore means changing that subscription
        /// line too, or the build fails.
        /// </summary>
        private void Text_ImplantDaCay_Duoi_10_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// Subscribed to Text_ImplantDaCay_Duoi_11.KeyDown in InitializeComponentPart36.
        /// </summary>
        private void Text_ImplantDaCay_Duoi_11_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// Subscribed to Text_ImplantDaCay_Duoi_12.KeyDown in InitializeComponentPart36.
        /// </summary>
        private void Text_ImplantDaCay_Duoi_12_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_ImplantDaCay_Duoi_13_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// Subscribed to Text_ImplantDaCay_Duoi_14.KeyDown in InitializeComponentPart36.
        /// </summary>
        private void Text_ImplantDaCay_Duoi_14_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// Subscribed to Text_ImplantDaCay_Duoi_15.KeyDown in InitializeComponentPart36.
        /// </summary>
        private void Text_ImplantDaCay_Duoi_15_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// Subscribed to Text_ImplantDaCay_Duoi_16.KeyDown in InitializeComponentPart36.
        /// </summary>
        private void Text_ImplantDaCay_Duoi_16_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_ImplantDaCay_Duoi_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// Subscribed to Text_ImplantDaCay_Duoi_2.KeyDown in InitializeComponentPart36.
        /// </summary>
        private void Text_ImplantDaCay_Duoi_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// Subscribed to Text_ImplantDaCay_Duoi_3.KeyDown in InitializeComponentPart36.
        /// </summary>
        private void Text_ImplantDaCay_Duoi_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// Subscribed to Text_ImplantDaCay_Duoi_4.KeyDown in InitializeComponentPart36.
        /// </summary>
        private void Text_ImplantDaCay_Duoi_4_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_ImplantDaCay_Duoi_5_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// Subscribed to Text_ImplantDaCay_Duoi_6.KeyDown in InitializeComponentPart36.
        /// </summary>
        private void Text_ImplantDaCay_Duoi_6_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// Subscribed to Text_ImplantDaCay_Duoi_7.KeyDown in InitializeComponentPart36.
        /// </summary>
        private void Text_ImplantDaCay_Duoi_7_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// Subscribed to Text_ImplantDaCay_Duoi_8.KeyDown in InitializeComponentPart36.
        /// </summary>
        private void Text_ImplantDaCay_Duoi_8_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_ImplantDaCay_Duoi_9_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// The ImplantDaCay_Tren run mirrors the Duoi run with sixteen numbered handlers.
        /// InitializeComponentPart36 subscribes this one to Text_ImplantDaCay_Tren_10.KeyDown, so a
        /// rename must update that line as well.
        /// </summary>
        private void Text_ImplantDaCay_Tren_10_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// Subscribed to Text_ImplantDaCay_Tren_11.KeyDown in InitializeComponentPart36.
        /// </summary>
        private void Text_ImplantDaCay_Tren_11_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// Subscribed to Text_ImplantDaCay_Tren_12.KeyDown in InitializeComponentPart36.
        /// </summary>
        private void Text_ImplantDaCay_Tren_12_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_ImplantDaCay_Tren_13_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// Subscribed to Text_ImplantDaCay_Tren_14.KeyDown in InitializeComponentPart36.
        /// </summary>
        private void Text_ImplantDaCay_Tren_14_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// Subscribed to Text_ImplantDaCay_Tren_15.KeyDown in InitializeComponentPart36.
        /// </summary>
        private void Text_ImplantDaCay_Tren_15_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// Subscribed to Text_ImplantDaCay_Tren_16.KeyDown in InitializeComponentPart36.
        /// </summary>
        private void Text_ImplantDaCay_Tren_16_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_ImplantDaCay_Tren_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// Subscribed to Text_ImplantDaCay_Tren_2.KeyDown in InitializeComponentPart36.
        /// </summary>
        private void Text_ImplantDaCay_Tren_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_ImplantDaCay_Tren_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// Subscribed to Text_ImplantDaCay_Tren_4.KeyDown in InitializeComponentPart36.
        /// </summary>
        private void Text_ImplantDaCay_Tren_4_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_ImplantDaCay_Tren_5_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// Subscribed to Text_ImplantDaCay_Tren_6.KeyDown in InitializeComponentPart36.
        /// </summary>
        private void Text_ImplantDaCay_Tren_6_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// Subscribed to Text_ImplantDaCay_Tren_7.KeyDown in InitializeComponentPart36.
        /// </summary>
        private void Text_ImplantDaCay_Tren_7_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// Subscribed to Text_ImplantDaCay_Tren_8.KeyDown in InitializeComponentPart36.
        /// </summary>
        private void Text_ImplantDaCay_Tren_8_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_ImplantDaCay_Tren_9_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// Two single-field handlers sit between the ImplantDaCay runs and the MatRang runs; they
        /// forward in exactly the same way.
        /// </summary>
        private void Text_KichThuocLoiSungHoa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatBamDinhMoMem_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// The MatRang handlers come in eight name groups per side: 2mm, 46mm, Doc, Hon2mm, Hon6mm,
        /// KetHop, Khong and Ngang. Each group has sixteen numbered handlers, so there are 128 per
        /// side and 256 in all. They are identical, so adding a box to a group takes one more line
        /// of the same shape plus a subscription.
        /// </summary>
        private void Text_MatRang_HD_2mm_10_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_2mm_11_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_2mm_12_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_2mm_13_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_2mm_14_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_2mm_15_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_2mm_16_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_2mm_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_2mm_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_2mm_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_2mm_4_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_2mm_5_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_2mm_6_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_2mm_7_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_2mm_8_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_2mm_9_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// Sixteen MatRang_HD_46mm handlers follow, 10 to 16 first, each a direct call to
        /// Control_KeyDown with the raising box as sender.
        /// </summary>
        private void Text_MatRang_HD_46mm_10_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_46mm_11_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_46mm_12_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_46mm_13_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_46mm_14_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_46mm_15_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_46mm_16_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_46mm_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_46mm_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_46mm_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_46mm_4_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_46mm_5_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_46mm_6_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_46mm_7_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_46mm_8_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_46mm_9_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// The MatRang_HD_Doc group forwards the same way. Because sender is the only thing that
        /// tells these boxes apart, Control_KeyDown must rely on it and not on any fixed control.
        /// </summary>
        private void Text_MatRang_HD_Doc_10_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Doc_11_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Doc_12_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Doc_13_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Doc_14_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Doc_15_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Doc_16_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Doc_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Doc_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Doc_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Doc_4_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Doc_5_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Doc_6_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Doc_7_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Doc_8_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Doc_9_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// The MatRang_HD_Hon2mm group again has sixteen numbered handlers with identical bodies.
        /// </summary>
        private void Text_MatRang_HD_Hon2mm_10_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Hon2mm_11_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Hon2mm_12_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Hon2mm_13_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Hon2mm_14_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Hon2mm_15_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Hon2mm_16_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Hon2mm_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Hon2mm_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Hon2mm_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Hon2mm_4_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Hon2mm_5_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Hon2mm_6_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Hon2mm_7_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Hon2mm_8_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Hon2mm_9_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// The MatRang_HD_Hon6mm group follows; a change in Control_KeyDown affects all of these
        /// boxes at once.
        /// </summary>
        private void Text_MatRang_HD_Hon6mm_10_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Hon6mm_11_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Hon6mm_12_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Hon6mm_13_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Hon6mm_14_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Hon6mm_15_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Hon6mm_16_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Hon6mm_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Hon6mm_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Hon6mm_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Hon6mm_4_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Hon6mm_5_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Hon6mm_6_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Hon6mm_7_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Hon6mm_8_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Hon6mm_9_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// The sixteen MatRang_HD_KetHop handlers pass the same KeyEventArgs object on, so a key
        /// that Control_KeyDown marks as handled stays handled for that box.
        /// </summary>
        private void Text_MatRang_HD_KetHop_10_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_KetHop_11_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_KetHop_12_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_KetHop_13_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_KetHop_14_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_KetHop_15_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_KetHop_16_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_KetHop_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_KetHop_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_KetHop_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_KetHop_4_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_KetHop_5_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_KetHop_6_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_KetHop_7_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_KetHop_8_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_KetHop_9_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// The MatRang_HD_Khong group is declared in the same 10 to 16, then 1 to 9 order as the
        /// other groups.
        /// </summary>
        private void Text_MatRang_HD_Khong_10_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Khong_11_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Khong_12_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Khong_13_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Khong_14_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Khong_15_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Khong_16_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Khong_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Khong_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Khong_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Khong_4_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Khong_5_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Khong_6_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Khong_7_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Khong_8_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Khong_9_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// The MatRang_HD_Ngang group is the last of the eight HD groups; the HT side starts after
        /// its sixteenth handler.
        /// </summary>
        private void Text_MatRang_HD_Ngang_10_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Ngang_11_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Ngang_12_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Ngang_13_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Ngang_14_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Ngang_15_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Ngang_16_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Ngang_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Ngang_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Ngang_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Ngang_4_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Ngang_5_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Ngang_6_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Ngang_7_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Ngang_8_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HD_Ngang_9_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// The MatRang_HT groups mirror the HD groups name for name, another 128 handlers in the
        /// same order. An HD box and its HT twin therefore reach Control_KeyDown by the same path
        /// and differ only in sender.
        /// </summary>
        private void Text_MatRang_HT_2mm_10_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_2mm_11_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_2mm_12_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_2mm_13_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_2mm_14_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_2mm_15_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_2mm_16_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_2mm_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_2mm_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_2mm_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_2mm_4_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_2mm_5_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_2mm_6_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_2mm_7_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_2mm_8_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_2mm_9_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// Sixteen MatRang_HT_46mm handlers, each forwarding sender and e without any change.
        /// </summary>
        private void Text_MatRang_HT_46mm_10_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_46mm_11_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_46mm_12_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_46mm_13_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_46mm_14_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_46mm_15_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_46mm_16_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_46mm_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_46mm_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_46mm_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_46mm_4_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_46mm_5_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_46mm_6_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_46mm_7_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_46mm_8_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_46mm_9_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// The MatRang_HT_Doc group, identical in body to its HD twin.
        /// </summary>
        private void Text_MatRang_HT_Doc_10_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Doc_11_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Doc_12_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Doc_13_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Doc_14_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Doc_15_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Doc_16_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Doc_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Doc_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Doc_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Doc_4_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Doc_5_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Doc_6_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Doc_7_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Doc_8_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Doc_9_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// The MatRang_HT_Hon2mm group follows the same numbering, 10 to 16 and then 1 to 9.
        /// </summary>
        private void Text_MatRang_HT_Hon2mm_10_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Hon2mm_11_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Hon2mm_12_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Hon2mm_13_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Hon2mm_14_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Hon2mm_15_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Hon2mm_16_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Hon2mm_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Hon2mm_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Hon2mm_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Hon2mm_4_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Hon2mm_5_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Hon2mm_6_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Hon2mm_7_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Hon2mm_8_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Hon2mm_9_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// The MatRang_HT_Hon6mm group; its handlers act only on the KeyDown events they are
        /// subscribed to.
        /// </summary>
        private void Text_MatRang_HT_Hon6mm_10_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Hon6mm_11_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Hon6mm_12_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Hon6mm_13_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Hon6mm_14_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Hon6mm_15_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Hon6mm_16_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Hon6mm_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Hon6mm_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Hon6mm_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Hon6mm_4_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Hon6mm_5_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Hon6mm_6_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Hon6mm_7_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Hon6mm_8_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Hon6mm_9_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// The MatRang_HT_KetHop group passes the raising box through as sender, like every handler
        /// here.
        /// </summary>
        private void Text_MatRang_HT_KetHop_10_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_KetHop_11_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_KetHop_12_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_KetHop_13_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_KetHop_14_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_KetHop_15_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_KetHop_16_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_KetHop_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_KetHop_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_KetHop_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_KetHop_4_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_KetHop_5_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_KetHop_6_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_KetHop_7_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_KetHop_8_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_KetHop_9_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// The MatRang_HT_Khong group, sixteen more one-line forwards.
        /// </summary>
        private void Text_MatRang_HT_Khong_10_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Khong_11_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Khong_12_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Khong_13_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Khong_14_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Khong_15_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Khong_16_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Khong_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Khong_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Khong_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Khong_4_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Khong_5_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Khong_6_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Khong_7_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Khong_8_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Khong_9_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// The MatRang_HT_Ngang group closes the 256 MatRang handlers.
        /// </summary>
        private void Text_MatRang_HT_Ngang_10_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Ngang_11_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Ngang_12_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Ngang_13_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Ngang_14_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Ngang_15_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Ngang_16_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Ngang_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Ngang_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Ngang_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Ngang_4_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Ngang_5_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Ngang_6_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Ngang_7_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Ngang_8_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MatRang_HT_Ngang_9_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// Single-field handlers for the remaining boxes come next; they forward exactly as the
        /// numbered runs do.
        /// </summary>
        private void Text_NgoaiMieng_Khac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// The Panorama box gets the same one-line forwarding as the others.
        /// </summary>
        private void Text_Panorama_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_TruocDieuTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VatLieu_Khac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// The two XN handlers, like the rest, keep no state and add no key logic of their own.
        /// </summary>
        private void Text_XN_HuyetHoc_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XN_SinhHoa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// The XQuang handlers use three names per side, ChieuCao, ChieuRong and MatDo, with
        /// sixteen numbered handlers each. That makes 48 per side and 96 in all, declared HD first
        /// and then HT.
        /// </summary>
        private void Text_XQuang_HD_ChieuCao_10_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HD_ChieuCao_11_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HD_ChieuCao_12_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HD_ChieuCao_13_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HD_ChieuCao_14_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HD_ChieuCao_15_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HD_ChieuCao_16_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HD_ChieuCao_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HD_ChieuCao_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HD_ChieuCao_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HD_ChieuCao_4_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HD_ChieuCao_5_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HD_ChieuCao_6_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HD_ChieuCao_7_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HD_ChieuCao_8_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HD_ChieuCao_9_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// The XQuang_HD_ChieuRong group, sixteen identical forwards.
        /// </summary>
        private void Text_XQuang_HD_ChieuRong_10_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HD_ChieuRong_11_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HD_ChieuRong_12_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HD_ChieuRong_13_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HD_ChieuRong_14_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HD_ChieuRong_15_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HD_ChieuRong_16_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HD_ChieuRong_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HD_ChieuRong_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HD_ChieuRong_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HD_ChieuRong_4_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HD_ChieuRong_5_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HD_ChieuRong_6_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HD_ChieuRong_7_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HD_ChieuRong_8_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HD_ChieuRong_9_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// The XQuang_HD_MatDo group finishes the HD side of the XQuang handlers.
        /// </summary>
        private void Text_XQuang_HD_MatDo_10_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HD_MatDo_11_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HD_MatDo_12_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HD_MatDo_13_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HD_MatDo_14_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HD_MatDo_15_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HD_MatDo_16_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HD_MatDo_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HD_MatDo_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HD_MatDo_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HD_MatDo_4_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HD_MatDo_5_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HD_MatDo_6_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HD_MatDo_7_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HD_MatDo_8_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HD_MatDo_9_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// The XQuang_HT_ChieuCao group starts the HT side, in the same order as its HD twin.
        /// </summary>
        private void Text_XQuang_HT_ChieuCao_10_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HT_ChieuCao_11_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HT_ChieuCao_12_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HT_ChieuCao_13_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HT_ChieuCao_14_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HT_ChieuCao_15_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HT_ChieuCao_16_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HT_ChieuCao_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HT_ChieuCao_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HT_ChieuCao_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HT_ChieuCao_4_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HT_ChieuCao_5_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HT_ChieuCao_6_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HT_ChieuCao_7_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HT_ChieuCao_8_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HT_ChieuCao_9_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// The XQuang_HT_ChieuRong group, forwarding sender and e unchanged.
        /// </summary>
        private void Text_XQuang_HT_ChieuRong_10_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HT_ChieuRong_11_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HT_ChieuRong_12_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HT_ChieuRong_13_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HT_ChieuRong_14_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HT_ChieuRong_15_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HT_ChieuRong_16_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HT_ChieuRong_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HT_ChieuRong_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HT_ChieuRong_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HT_ChieuRong_4_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HT_ChieuRong_5_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HT_ChieuRong_6_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HT_ChieuRong_7_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HT_ChieuRong_8_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HT_ChieuRong_9_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// The XQuang_HT_MatDo group is the last run of key handlers in the class part.
        /// </summary>
        private void Text_XQuang_HT_MatDo_10_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HT_MatDo_11_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HT_MatDo_12_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HT_MatDo_13_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HT_MatDo_14_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HT_MatDo_15_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HT_MatDo_16_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HT_MatDo_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HT_MatDo_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HT_MatDo_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HT_MatDo_4_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HT_MatDo_5_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HT_MatDo_6_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HT_MatDo_7_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_HT_MatDo_8_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// This is the last handler. Like all of them, it has an effect only after it is
        /// subscribed, and it depends on Control_KeyDown for any behaviour.
        /// </summary>
        private void Text_XQuang_HT_MatDo_9_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }

        /// <summary>
        /// Designer part written from how the code uses the controls: the
        /// controls no other part sets up or places, set up and placed as the sibling screens have
        /// them, and the handlers of the screen no part wires.
        /// </summary>
        private void InitializeComponentPart36()
        {
            this.labelX55.Location = new System.Drawing.Point(735, 441);
            this.labelX55.Name = "labelX55";
            this.labelX55.Size = new System.Drawing.Size(104, 23);
            this.labelX55.Text = "Điện thoại số:";
            this.labelX53.Location = new System.Drawing.Point(12, 441);
            this.labelX53.Name = "labelX53";
            this.labelX53.Size = new System.Drawing.Size(314, 23);
            this.labelX53.Text = "15. Họ tên, địa chỉ người nhà khi cần báo tin:";
            this.labelX51.Location = new System.Drawing.Point(512, 325);
            this.labelX51.Name = "labelX51";
            this.labelX51.Size = new System.Drawing.Size(103, 23);
            this.labelX51.Text = "Số thẻ BHYT";
            this.labelX49.Location = new System.Drawing.Point(12, 325);
            this.labelX49.Name = "labelX49";
            this.labelX49.Size = new System.Drawing.Size(154, 23);
            this.labelX49.Text = "11. BHYT giá trị đến:";
            this.labelX48.Location = new System.Drawing.Point(479, 295);
            this.labelX48.Name = "labelX48";
            this.labelX48.Size = new System.Drawing.Size(56, 23);
            this.labelX48.Text = "4. Khác";
            this.labelX44.Location = new System.Drawing.Point(354, 295);
            this.labelX44.Name = "labelX44";
            this.labelX44.Size = new System.Drawing.Size(87, 23);
            this.labelX44.Text = "3. Miễn phí";
            this.labelX45.Location = new System.Drawing.Point(238, 295);
            this.labelX45.Name = "labelX45";
            this.labelX45.Size = new System.Drawing.Size(80, 23);
            this.labelX45.Text = "2. Thu phí";
            this.labelX46.Location = new System.Drawing.Point(133, 295);
            this.labelX46.Name = "labelX46";
            this.labelX46.Size = new System.Drawing.Size(65, 23);
            this.labelX46.Text = "1. BHYT";
            this.labelX88.Location = new System.Drawing.Point(259, 152);
            this.labelX88.Name = "labelX88";
            this.labelX88.Size = new System.Drawing.Size(51, 23);
            this.labelX88.Text = "2. Nữ";
            this.labelX130.Location = new System.Drawing.Point(144, 152);
            this.labelX130.Name = "labelX130";
            this.labelX130.Size = new System.Drawing.Size(55, 23);
            this.labelX130.Text = "1. Nam";
            this.labelX131.Location = new System.Drawing.Point(12, 353);
            this.labelX131.Name = "labelX131";
            this.labelX131.Size = new System.Drawing.Size(168, 23);
            this.labelX131.Text = "12. Đến khám bệnh lúc:";
            this.labelX147.Location = new System.Drawing.Point(12, 412);
            this.labelX147.Name = "labelX147";
            this.labelX147.Size = new System.Drawing.Size(230, 23);
            this.labelX147.Text = "14. Chẩn đoán của nơi giới thiệu:";
            this.labelX30.Location = new System.Drawing.Point(12, 382);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(168, 23);
            this.labelX30.Text = "13. Nơi giới thiệu:";
            this.Text_ImplantDaCay_Duoi_10.KeyDown += this.Text_ImplantDaCay_Duoi_10_KeyDown;
            this.Text_ImplantDaCay_Duoi_11.KeyDown += this.Text_ImplantDaCay_Duoi_11_KeyDown;
            this.Text_ImplantDaCay_Duoi_12.KeyDown += this.Text_ImplantDaCay_Duoi_12_KeyDown;
            this.Text_ImplantDaCay_Duoi_14.KeyDown += this.Text_ImplantDaCay_Duoi_14_KeyDown;
            this.Text_ImplantDaCay_Duoi_15.KeyDown += this.Text_ImplantDaCay_Duoi_15_KeyDown;
            this.Text_ImplantDaCay_Duoi_16.KeyDown += this.Text_ImplantDaCay_Duoi_16_KeyDown;
            this.Text_ImplantDaCay_Duoi_2.KeyDown += this.Text_ImplantDaCay_Duoi_2_KeyDown;
            this.Text_ImplantDaCay_Duoi_3.KeyDown += this.Text_ImplantDaCay_Duoi_3_KeyDown;
            this.Text_ImplantDaCay_Duoi_4.KeyDown += this.Text_ImplantDaCay_Duoi_4_KeyDown;
            this.Text_ImplantDaCay_Duoi_6.KeyDown += this.Text_ImplantDaCay_Duoi_6_KeyDown;
            this.Text_ImplantDaCay_Duoi_7.KeyDown += this.Text_ImplantDaCay_Duoi_7_KeyDown;
            this.Text_ImplantDaCay_Duoi_8.KeyDown += this.Text_ImplantDaCay_Duoi_8_KeyDown;
            this.Text_ImplantDaCay_Tren_10.KeyDown += this.Text_ImplantDaCay_Tren_10_KeyDown;
            this.Text_ImplantDaCay_Tren_11.KeyDown += this.Text_ImplantDaCay_Tren_11_KeyDown;
            this.Text_ImplantDaCay_Tren_12.KeyDown += this.Text_ImplantDaCay_Tren_12_KeyDown;
            this.Text_ImplantDaCay_Tren_14.KeyDown += this.Text_ImplantDaCay_Tren_14_KeyDown;
            this.Text_ImplantDaCay_Tren_15.KeyDown += this.Text_ImplantDaCay_Tren_15_KeyDown;
            this.Text_ImplantDaCay_Tren_16.KeyDown += this.Text_ImplantDaCay_Tren_16_KeyDown;
            this.Text_ImplantDaCay_Tren_2.KeyDown += this.Text_ImplantDaCay_Tren_2_KeyDown;
            this.Text_ImplantDaCay_Tren_4.KeyDown += this.Text_ImplantDaCay_Tren_4_KeyDown;
            this.Text_ImplantDaCay_Tren_6.KeyDown += this.Text_ImplantDaCay_Tren_6_KeyDown;
            this.Text_ImplantDaCay_Tren_7.KeyDown += this.Text_ImplantDaCay_Tren_7_KeyDown;
            this.Text_ImplantDaCay_Tren_8.KeyDown += this.Text_ImplantDaCay_Tren_8_KeyDown;
        }
    }
}
