/*
 * Deletes, loads and saves MedicalRecord_KhamBenh_PhaThai sheets. Delete removes every row keyed
 * by a MedicalRecord_BenhAnID. The getter finds the last row for a PatientRecordID and falls back
 * to a new sheet preset with that ID. Insert and Update share one branch (update when the ID is
 * above zero, insert otherwise), and both run in the caller's connection and transaction.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>MedicalRecord_KhamBenh_PhaThai, kept through RecordDB.</summary>
    public class MedicalRecord_KhamBenh_PhaThaiPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_KhamBenh_PhaThai_BenhAnID(int medicalRecord_BenhAnID)
        {
            // Removes all rows with that MedicalRecord_BenhAnID in a single call, passing null for
            // connection and transaction. It returns RecordDB.Delete's result unchanged.
            return RecordDB<MedicalRecord_KhamBenh_PhaThai>.Delete(null, null, "MedicalRecord_BenhAnID = @0", medicalRecord_BenhAnID);
        }

        public static MedicalRecord_KhamBenh_PhaThai GetMedicalRecord_KhamBenh_PhaThai_PatientRecordID(IDbConnection connection, IDbTransaction trans, int patientRecordID)
        {
            // With no matching row, the new sheet keeps patientRecordID, so saving it links it to
            // the right patient record through the insert branch.
            return RecordDB<MedicalRecord_KhamBenh_PhaThai>.GetList(connection, trans, "PatientRecordID = @0", patientRecordID).LastOrDefault() ?? new MedicalRecord_KhamBenh_PhaThai { PatientRecordID = patientRecordID };
        }

        /// <summary>Inserts a new sheet (ID 0) or writes an existing one; returns its ID (-1 on failure).</summary>
        public static int InsertMedicalRecord_KhamBenh_PhaThai(IDbConnection connection, IDbTransaction trans, MedicalRecord_KhamBenh_PhaThai data)
        {
            if (data.MedicalRecord_KhamBenh_PhaThaiID > 0)
            {
                // Example: if Update returns 0, the method still returns the sheet's ID; if Update
                // returns -1, the method returns -1.
                return RecordDB<MedicalRecord_KhamBenh_PhaThai>.Update(connection, trans, data) >= 0 ? data.MedicalRecord_KhamBenh_PhaThaiID : -1;
            }
            return RecordDB<MedicalRecord_KhamBenh_PhaThai>.Insert(connection, trans, data);
        }

        /// <summary>Writes the sheet (a new one, ID 0, is inserted); returns its ID (-1 on failure).</summary>
        public static int UpdateMedicalRecord_KhamBenh_PhaThai(IDbConnection connection, IDbTransaction trans, MedicalRecord_KhamBenh_PhaThai data)
        {
            // Same logic as InsertMedicalRecord_KhamBenh_PhaThai, so the two names are
            // interchangeable.
            if (data.MedicalRecord_KhamBenh_PhaThaiID > 0)
            {
                return RecordDB<MedicalRecord_KhamBenh_PhaThai>.Update(connection, trans, data) >= 0 ? data.MedicalRecord_KhamBenh_PhaThaiID : -1;
            }
            return RecordDB<MedicalRecord_KhamBenh_PhaThai>.Insert(connection, trans, data);
        }
    }
}
