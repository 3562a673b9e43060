/*
 * Keeps MedicalRecord_GMHS sheets through RecordDB, each row keyed by MedicalRecord_GMHSID.
 * Delete, insert and update run with a null connection and transaction. Fetches use the caller's
 * connection and transaction, and the patient-record list joins each sheet to its MedicalRecord.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_GMHS sheets, kept through RecordDB.</summary>
    public class MedicalRecord_GMHSPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_GMHS(MedicalRecord_GMHS data)
        {
            // The key column is named in the filter text, and the sheet's ID is passed as the @0
            // parameter.
            return RecordDB<MedicalRecord_GMHS>.Delete(null, null, "MedicalRecord_GMHSID = @0", data.MedicalRecord_GMHSID);
        }

        public static MedicalRecord_GMHS GetMedicalRecord_GMHS(IDbConnection connection, IDbTransaction trans, int id)
        {
            // When the ID matches nothing, a fresh MedicalRecord_GMHS is returned instead of null.
            return RecordDB<MedicalRecord_GMHS>.GetList(connection, trans, "MedicalRecord_GMHSID = @0", id).FirstOrDefault() ?? new MedicalRecord_GMHS();
        }

        public static IList<MedicalRecord_GMHS> GetMedicalRecord_GMHSs_PatientRecord(IDbConnection connection, IDbTransaction trans, int patientRecordID)
        {
            var list = RecordDB<MedicalRecord_GMHS>.GetList(connection, trans, "PatientRecordID = @0", patientRecordID);
            foreach (var data in list)
            {
                // Looks up each sheet's record one at a time on the same connection and
                // transaction. A null result is swapped for an empty MedicalRecord, so callers can
                // read mMedicalRecord without a null check.
                data.mMedicalRecord = MedicalRecordPresenter.GetMedicalRecord(connection, trans, data.MedicalRecordID) ?? new MedicalRecord();
            }
            return list;
        }

        public static int InsertMedicalRecord_GMHS(MedicalRecord_GMHS data)
        {
            return RecordDB<MedicalRecord_GMHS>.Insert(null, null, data);
        }

        public static int UpdateMedicalRecord_GMHS(MedicalRecord_GMHS data)
        {
            return RecordDB<MedicalRecord_GMHS>.Update(null, null, data);
        }
    }
}
