/*
 * Deletes, reads and saves sheets of this kind through SheetPresenter. Only the save first links a
 * new sheet to a medical record and its patient.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_PHCN_Kham_ChiDinh sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_PHCN_Kham_ChiDinhPresenter : BasePresenter
    {
        /// <summary>
        /// Deletes run with no connection or transaction from the caller.
        /// </summary>
        public static int DeleteMedicalRecord_PHCN_Kham_ChiDinh(MedicalRecord_PHCN_Kham_ChiDinh data) { return SheetPresenter<MedicalRecord_PHCN_Kham_ChiDinh>.Delete(null, null, data); }
        public static MedicalRecord_PHCN_Kham_ChiDinh GetMedicalRecord_PHCN_Kham_ChiDinh(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_PHCN_Kham_ChiDinh>.Get(connection, trans, id); }
        /// <summary>Saves the sheet as one of this medical record's (a new sheet takes the record and its patient).</summary>
        public static int UpdateMedicalRecord_PHCN_Kham_ChiDinh(MedicalRecord_PHCN_Kham_ChiDinh data, MedicalRecord medicalRecord)
        {
            // A sheet that already has a MedicalRecordID keeps its links. A null sheet or a null
            // record skips the linking and goes straight to Save.
            if (data != null && medicalRecord != null && data.MedicalRecordID == 0)
            {
                // Both IDs are taken from the same record, so the sheet's patient always matches
                // that record's patient.
                data.MedicalRecordID = medicalRecord.MedicalRecordID;
                data.PatientRecordID = medicalRecord.PatientRecordID;
            }
            // Save runs outside any transaction of the caller's.
            return SheetPresenter<MedicalRecord_PHCN_Kham_ChiDinh>.Save(null, null, data);
        }
    }
}
