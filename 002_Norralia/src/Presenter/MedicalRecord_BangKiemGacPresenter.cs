/*
 * Reads and writes MedicalRecord_BangKiemGac sheets through RecordDB. Both lookups, by sheet ID
 * and by PatientRecordID, run on the caller's connection and transaction. Delete, Insert and
 * Update pass null for both instead, so writes made here cannot be enlisted in a caller's
 * transaction.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_BangKiemGac sheets, kept through RecordDB.</summary>
    public class MedicalRecord_BangKiemGacPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_BangKiemGac(MedicalRecord_BangKiemGac data)
        {
            // Reading data's ID throws NullReferenceException when data is null. The ID is bound
            // as the @0 argument, not into the filter text.
            return RecordDB<MedicalRecord_BangKiemGac>.Delete(null, null, "MedicalRecord_BangKiemGacID = @0", data.MedicalRecord_BangKiemGacID);
        }

        public static MedicalRecord_BangKiemGac GetMedicalRecord_BangKiemGac(IDbConnection connection, IDbTransaction trans, int id)
        {
            // A missing row gives a new default sheet rather than null.
            return RecordDB<MedicalRecord_BangKiemGac>.GetList(connection, trans, "MedicalRecord_BangKiemGacID = @0", id).FirstOrDefault() ?? new MedicalRecord_BangKiemGac();
        }

        public static IList<MedicalRecord_BangKiemGac> GetMedicalRecord_BangKiemGacs_PatientRecord(IDbConnection connection, IDbTransaction trans, int patientRecordID)
        {
            var list = RecordDB<MedicalRecord_BangKiemGac>.GetList(connection, trans, "PatientRecordID = @0", patientRecordID);
            foreach (var data in list)
            {
                // Makes a separate MedicalRecordPresenter call for each sheet. Null results become
                // an empty MedicalRecord, so mMedicalRecord is never null in the returned list.
                data.mMedicalRecord = MedicalRecordPresenter.GetMedicalRecord(connection, trans, data.MedicalRecordID) ?? new MedicalRecord();
            }
            return list;
        }

        public static int InsertMedicalRecord_BangKiemGac(MedicalRecord_BangKiemGac data)
        {
            // Takes no connection or transaction and passes null for both. Update below does the
            // same.
            return RecordDB<MedicalRecord_BangKiemGac>.Insert(null, null, data);
        }

        public static int UpdateMedicalRecord_BangKiemGac(MedicalRecord_BangKiemGac data)
        {
            return RecordDB<MedicalRecord_BangKiemGac>.Update(null, null, data);
        }
    }
}
