/*
 * Deletes, reads, inserts and updates MedicalRecord_ChuyenDa rows through RecordDB, and lists the
 * rows of one patient record with each row's MedicalRecord attached. Delete, insert and both
 * updates take no connection or transaction, so they cannot join one the caller has open. The
 * reads use the caller's connection and transaction.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_ChuyenDa sheets, kept through RecordDB.</summary>
    public class MedicalRecord_ChuyenDaPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_ChuyenDa(MedicalRecord_ChuyenDa data)
        {
            return RecordDB<MedicalRecord_ChuyenDa>.Delete(null, null, "MedicalRecord_ChuyenDaID = @0", data.MedicalRecord_ChuyenDaID);
        }

        public static MedicalRecord_ChuyenDa GetMedicalRecord_ChuyenDa(IDbConnection connection, IDbTransaction trans, int id)
        {
            // A miss yields a new empty object, never null.
            return RecordDB<MedicalRecord_ChuyenDa>.GetList(connection, trans, "MedicalRecord_ChuyenDaID = @0", id).FirstOrDefault() ?? new MedicalRecord_ChuyenDa();
        }

        public static IList<MedicalRecord_ChuyenDa> GetMedicalRecord_ChuyenDas_PatientRecord(IDbConnection connection, IDbTransaction trans, int patientRecordID)
        {
            var list = RecordDB<MedicalRecord_ChuyenDa>.GetList(connection, trans, "PatientRecordID = @0", patientRecordID);
            foreach (var data in list)
            {
                // Each row costs one more lookup on the same connection and transaction. A missing
                // MedicalRecord becomes an empty one, so mMedicalRecord is never null afterwards.
                data.mMedicalRecord = MedicalRecordPresenter.GetMedicalRecord(connection, trans, data.MedicalRecordID) ?? new MedicalRecord();
            }
            return list;
        }

        public static int InsertMedicalRecord_ChuyenDa(MedicalRecord_ChuyenDa data)
        {
            return RecordDB<MedicalRecord_ChuyenDa>.Insert(null, null, data);
        }

        public static int UpdateMedicalRecord_ChuyenDa(MedicalRecord_ChuyenDa data)
        {
            return RecordDB<MedicalRecord_ChuyenDa>.Update(null, null, data);
        }

        public static int UpdateMedicalRecord_ChuyenDa_Data(MedicalRecord_ChuyenDa data)
        {
            // Unlike the update above, this uses RecordDB's one-argument Update overload.
            return RecordDB<MedicalRecord_ChuyenDa>.Update(data);
        }
    }
}
