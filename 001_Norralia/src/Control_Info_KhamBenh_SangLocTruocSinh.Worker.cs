/*
 * Loads the screening sheet for the current mMedicalRecord and saves it back. It does this as two
 * extra cases of the base's background job. Both cases run only after the base's own work for the
 * same call has finished.
 */
using System.ComponentModel;
using Norralia.Model;
using Norralia.Presenter;

namespace Norralia
{
    /// <summary>The screening sheet the screen shows and saves, which its own files don't declare, and its load and save beside the base's jobs.</summary>
    public partial class Control_Info_KhamBenh_SangLocTruocSinh
    {
        private MedicalRecord_KhamBenh_SangLocTruocSinh mMedicalRecord_KhamBenh_SangLocTruocSinh = new MedicalRecord_KhamBenh_SangLocTruocSinh();

        protected override void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            base.bwAsync_Worker(sender, e);
            // Unboxing e.Argument throws if it is null or holds another type. Types other than
            // GetData and Save do nothing here.
            switch ((ProcessingType)e.Argument)
            {
                case ProcessingType.GetData:
                    mMedicalRecord_KhamBenh_SangLocTruocSinh = MedicalRecord_KhamBenh_SangLocTruocSinhPresenter.GetMedicalRecord_KhamBenh_SangLocTruocSinh_MedicalRecordID(null, null, mMedicalRecord.MedicalRecordID);
                    // PatientRecordID is always taken from mMedicalRecord, replacing whatever
                    // value the lookup returned.
                    mMedicalRecord_KhamBenh_SangLocTruocSinh.PatientRecordID = mMedicalRecord.PatientRecordID;
                    break;
                case ProcessingType.Save:
                    MedicalRecord_KhamBenh_SangLocTruocSinhPresenter.UpdateMedicalRecord_KhamBenh_SangLocTruocSinh(mMedicalRecord_KhamBenh_SangLocTruocSinh);
                    break;
            }
        }
    }
}
