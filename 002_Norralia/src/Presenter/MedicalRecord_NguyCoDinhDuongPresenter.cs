/*
 * Loads, saves and deletes MedicalRecord_NguyCoDinhDuong sheets. A sheet can be found by its ID or
 * all sheets listed for a patient record. Saving updates when the ID is above zero and inserts
 * otherwise, inside the caller's connection and transaction.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>MedicalRecord_NguyCoDinhDuong, kept through RecordDB.</summary>
    public class MedicalRecord_NguyCoDinhDuongPresenter : BasePresenter
    {
        public static MedicalRecord_NguyCoDinhDuong GetMedicalRecord_NguyCoDinhDuong(IDbConnection connection, IDbTransaction trans, int medicalRecord_NguyCoDinhDuongID)
        {
            // Takes the last row GetList returns for this ID, or a blank sheet, so the result is
            // never null.
            return RecordDB<MedicalRecord_NguyCoDinhDuong>.GetList(connection, trans, "MedicalRecord_NguyCoDinhDuongID = @0", medicalRecord_NguyCoDinhDuongID).LastOrDefault() ?? new MedicalRecord_NguyCoDinhDuong();
        }

        public static IList<MedicalRecord_NguyCoDinhDuong> GetMedicalRecord_NguyCoDinhDuongs_PatientRecordID(int patientRecordID)
        {
            // Passes null for connection and transaction and returns all rows of the patient
            // record.
            return RecordDB<MedicalRecord_NguyCoDinhDuong>.GetList(null, null, "PatientRecordID = @0", patientRecordID);
        }

        /// <summary>Inserts a new sheet (ID 0) or writes an existing one; returns its ID (-1 on failure).</summary>
        public static int InsertMedicalRecord_NguyCoDinhDuong(IDbConnection connection, IDbTransaction trans, MedicalRecord_NguyCoDinhDuong data)
        {
            if (data.MedicalRecord_NguyCoDinhDuongID > 0)
            {
                // Example: an Update result of 0 returns the sheet's ID, and -1 returns -1.
                return RecordDB<MedicalRecord_NguyCoDinhDuong>.Update(connection, trans, data) >= 0 ? data.MedicalRecord_NguyCoDinhDuongID : -1;
            }
            return RecordDB<MedicalRecord_NguyCoDinhDuong>.Insert(connection, trans, data);
        }

        public static int DeleteMedicalRecord_NguyCoDinhDuong(MedicalRecord_NguyCoDinhDuong data)
        {
            // Passes the whole object to RecordDB.Delete and returns its result.
            return RecordDB<MedicalRecord_NguyCoDinhDuong>.Delete(data);
        }
    }
}
