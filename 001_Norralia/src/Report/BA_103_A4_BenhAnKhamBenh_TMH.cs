/*
 * Prints the ear-nose-throat examination sheet under a fixed heading, handing Print the record ID,
 * the record's general examination and its ENT part, both looked up by that same medical record
 * ID.
 */
using Norralia.Model;
using Norralia.Presenter;

namespace Norralia.Report
{
    /// <summary>The ear-nose-throat examination sheet: the examination and its ENT part.</summary>
    public class BA_103_A4_BenhAnKhamBenh_TMH : ReportBase<BA_103_A4_BenhAnKhamBenh_TMH>
    {
        public string DoPrint(bool isPreview, int medicalRecordID)
        {
            return Print("BỆNH ÁN TAI MŨI HỌNG", medicalRecordID,
                MedicalRecord_KhamBenhPresenter.GetMedicalRecord_KhamBenh_MedicalRecordID(null, null, medicalRecordID),
                MedicalRecord_KhamBenh_TMHPresenter.GetMedicalRecord_KhamBenh_TMH_MedicalRecord(null, null, medicalRecordID));
        }
    }
}
