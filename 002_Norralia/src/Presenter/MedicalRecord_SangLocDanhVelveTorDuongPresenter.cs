/*
 * Reads and writes MedicalRecord_SangLocDanhVelveTorDuong rows directly through RecordDB. It uses
 * filter strings whose @0 placeholder receives the single argument. Insert and update share one
 * body: a positive ID goes to RecordDB.Update and is echoed back, while any other ID goes to
 * RecordDB.Insert. Delete uses the RecordDB overload without a connection, and the patient list
 * passes null for both.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>MedicalRecord_SangLocDanhVelveTorDuong, kept through RecordDB.</summary>
    public class MedicalRecord_SangLocDanhVelveTorDuongPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_SangLocDanhVelveTorDuong(MedicalRecord_SangLocDanhVelveTorDuong data)
        {
            // Uses the RecordDB.Delete overload that takes only the object, so no connection or
            // transaction from the caller is involved.
            return RecordDB<MedicalRecord_SangLocDanhVelveTorDuong>.Delete(data);
        }

        public static MedicalRecord_SangLocDanhVelveTorDuong GetMedicalRecord_SangLocDanhVelveTorDuong(IDbConnection connection, IDbTransaction trans, int medicalRecord_SangLocDanhVelveTorDuongID)
        {
            // Filters on the key column; if several rows come back the last one is taken, and if
            // none match a new empty object is returned instead of null.
            return RecordDB<MedicalRecord_SangLocDanhVelveTorDuong>.GetList(connection, trans, "MedicalRecord_SangLocDanhVelveTorDuongID = @0", medicalRecord_SangLocDanhVelveTorDuongID).LastOrDefault() ?? new MedicalRecord_SangLocDanhVelveTorDuong();
        }

        public static IList<MedicalRecord_SangLocDanhVelveTorDuong> GetMedicalRecord_SangLocDanhVelveTorDuongs_PatientRecordID(int patientRecordID)
        {
            // Passes null connection and transaction and returns every row with this
            // PatientRecordID.
            return RecordDB<MedicalRecord_SangLocDanhVelveTorDuong>.GetList(null, null, "PatientRecordID = @0", patientRecordID);
        }

        /// <summary>Inserts a new sheet (ID 0) or writes an existing one; returns its ID (-1 on failure).</summary>
        public static int InsertMedicalRecord_SangLocDanhVelveTorDuong(IDbConnection connection, IDbTransaction trans, MedicalRecord_SangLocDanhVelveTorDuong data)
        {
            // Zero and negative IDs both fail this test and fall through to Insert.
            if (data.MedicalRecord_SangLocDanhVelveTorDuongID > 0)
            {
                // Any Update result of zero or more counts as success and returns the existing ID.
                // For example, ID 42 with Update returning 0 yields 42, while a negative result
                // yields -1.
                return RecordDB<MedicalRecord_SangLocDanhVelveTorDuong>.Update(connection, trans, data) >= 0 ? data.MedicalRecord_SangLocDanhVelveTorDuongID : -1;
            }
            // Returns whatever Insert returns, unchanged.
            return RecordDB<MedicalRecord_SangLocDanhVelveTorDuong>.Insert(connection, trans, data);
        }

        /// <summary>Writes the sheet (a new one, ID 0, is inserted); returns its ID (-1 on failure).</summary>
        public static int UpdateMedicalRecord_SangLocDanhVelveTorDuong(IDbConnection connection, IDbTransaction trans, MedicalRecord_SangLocDanhVelveTorDuong data)
        {
            // Same body as the insert method above, so either accepts both new and existing
            // sheets.
            if (data.MedicalRecord_SangLocDanhVelveTorDuongID > 0)
            {
                return RecordDB<MedicalRecord_SangLocDanhVelveTorDuong>.Update(connection, trans, data) >= 0 ? data.MedicalRecord_SangLocDanhVelveTorDuongID : -1;
            }
            return RecordDB<MedicalRecord_SangLocDanhVelveTorDuong>.Insert(connection, trans, data);
        }
    }
}
