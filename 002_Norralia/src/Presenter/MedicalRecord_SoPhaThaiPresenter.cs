/*
 * Handles MedicalRecord_SoPhaThai rows through RecordDB directly, with hand-written filters whose
 * @0 takes the one argument. Save logic is shared by insert and update: the ID sign picks Update
 * or Insert, and the result is turned into an ID or -1. Only the single-row get takes a connection
 * and transaction.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>MedicalRecord_SoPhaThai, kept through RecordDB.</summary>
    public class MedicalRecord_SoPhaThaiPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_SoPhaThai(MedicalRecord_SoPhaThai data)
        {
            // Uses the RecordDB.Delete overload without a connection or transaction.
            return RecordDB<MedicalRecord_SoPhaThai>.Delete(data);
        }

        public static MedicalRecord_SoPhaThai GetMedicalRecord_SoPhaThai(IDbConnection connection, IDbTransaction trans, int medicalRecord_SoPhaThaiID)
        {
            // Takes the last row matching the key; when none match, a fresh
            // MedicalRecord_SoPhaThai replaces null.
            return RecordDB<MedicalRecord_SoPhaThai>.GetList(connection, trans, "MedicalRecord_SoPhaThaiID = @0", medicalRecord_SoPhaThaiID).LastOrDefault() ?? new MedicalRecord_SoPhaThai();
        }

        public static IList<MedicalRecord_SoPhaThai> GetMedicalRecord_SoPhaThais_PatientRecordID(int patientRecordID)
        {
            // Passes null connection and transaction and returns all rows for this
            // PatientRecordID.
            return RecordDB<MedicalRecord_SoPhaThai>.GetList(null, null, "PatientRecordID = @0", patientRecordID);
        }

        /// <summary>Inserts a new sheet (ID 0) or writes an existing one; returns its ID (-1 on failure).</summary>
        public static int InsertMedicalRecord_SoPhaThai(MedicalRecord_SoPhaThai data)
        {
            // Only IDs above zero are updated; 0 and negatives go to Insert.
            if (data.MedicalRecord_SoPhaThaiID > 0)
            {
                // An Update result of 0 or more keeps the ID, so ID 15 returns 15; a negative
                // result returns -1.
                return RecordDB<MedicalRecord_SoPhaThai>.Update(data) >= 0 ? data.MedicalRecord_SoPhaThaiID : -1;
            }
            // Passes the Insert result straight back.
            return RecordDB<MedicalRecord_SoPhaThai>.Insert(data);
        }

        /// <summary>Writes the sheet (a new one, ID 0, is inserted); returns its ID (-1 on failure).</summary>
        public static int UpdateMedicalRecord_SoPhaThai(MedicalRecord_SoPhaThai data)
        {
            // Same body as the insert method above.
            if (data.MedicalRecord_SoPhaThaiID > 0)
            {
                return RecordDB<MedicalRecord_SoPhaThai>.Update(data) >= 0 ? data.MedicalRecord_SoPhaThaiID : -1;
            }
            return RecordDB<MedicalRecord_SoPhaThai>.Insert(data);
        }
    }
}
