/*
 * Deletes, reads, inserts and updates MedicalRecord_ChuyenDichVuCLS rows through RecordDB, and
 * lists those of one medical record. Insert, update and the reads pass the caller's connection and
 * transaction through, so they can run inside the caller's transaction. Delete takes only the row
 * and passes neither.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_ChuyenDichVuCLS sheets, kept through RecordDB.</summary>
    public class MedicalRecord_ChuyenDichVuCLSPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_ChuyenDichVuCLS(MedicalRecord_ChuyenDichVuCLS data)
        {
            // The row is matched on data.MedicalRecord_ChuyenDichVuCLSID alone; no other field of
            // data is read.
            return RecordDB<MedicalRecord_ChuyenDichVuCLS>.Delete(null, null, "MedicalRecord_ChuyenDichVuCLSID = @0", data.MedicalRecord_ChuyenDichVuCLSID);
        }

        public static MedicalRecord_ChuyenDichVuCLS GetMedicalRecord_ChuyenDichVuCLS(IDbConnection connection, IDbTransaction trans, int id)
        {
            // When no row matches, a new empty object comes back instead of null.
            return RecordDB<MedicalRecord_ChuyenDichVuCLS>.GetList(connection, trans, "MedicalRecord_ChuyenDichVuCLSID = @0", id).FirstOrDefault() ?? new MedicalRecord_ChuyenDichVuCLS();
        }

        public static int InsertMedicalRecord_ChuyenDichVuCLS(IDbConnection connection, IDbTransaction trans, MedicalRecord_ChuyenDichVuCLS data)
        {
            return RecordDB<MedicalRecord_ChuyenDichVuCLS>.Insert(connection, trans, data);
        }

        public static int UpdateMedicalRecord_ChuyenDichVuCLS(IDbConnection connection, IDbTransaction trans, MedicalRecord_ChuyenDichVuCLS data)
        {
            return RecordDB<MedicalRecord_ChuyenDichVuCLS>.Update(connection, trans, data);
        }

        public static IList<MedicalRecord_ChuyenDichVuCLS> GetMedicalRecord_ChuyenDichVuCLSs(IDbConnection connection, IDbTransaction trans, int medicalRecordID)
        {
            // Filtered on MedicalRecordID, the owning medical record, rather than on a patient
            // record as the sibling sheets do.
            return RecordDB<MedicalRecord_ChuyenDichVuCLS>.GetList(connection, trans, "MedicalRecordID = @0", medicalRecordID);
        }
    }
}
