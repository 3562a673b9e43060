/*
 * Reads and writes MedicalRecord_BenhNhanTruyenNhiem sheets through RecordDB. The lookups by sheet
 * ID and by PatientRecordID run on the caller's connection and transaction. Delete, Insert and
 * Update pass null for both instead, so these writes cannot be enlisted in a caller's transaction
 * through this class.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_BenhNhanTruyenNhiem sheets, kept through RecordDB.</summary>
    public class MedicalRecord_BenhNhanTruyenNhiemPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_BenhNhanTruyenNhiem(MedicalRecord_BenhNhanTruyenNhiem data)
        {
            // A null data throws NullReferenceException when its ID is read. The ID is bound as
            // the @0 argument.
            return RecordDB<MedicalRecord_BenhNhanTruyenNhiem>.Delete(null, null, "MedicalRecord_BenhNhanTruyenNhiemID = @0", data.MedicalRecord_BenhNhanTruyenNhiemID);
        }

        public static MedicalRecord_BenhNhanTruyenNhiem GetMedicalRecord_BenhNhanTruyenNhiem(IDbConnection connection, IDbTransaction trans, int id)
        {
            // When no row matches, a new default sheet is returned instead of null.
            return RecordDB<MedicalRecord_BenhNhanTruyenNhiem>.GetList(connection, trans, "MedicalRecord_BenhNhanTruyenNhiemID = @0", id).FirstOrDefault() ?? new MedicalRecord_BenhNhanTruyenNhiem();
        }

        public static IList<MedicalRecord_BenhNhanTruyenNhiem> GetMedicalRecord_BenhNhanTruyenNhiems_PatientRecord(IDbConnection connection, IDbTransaction trans, int patientRecordID)
        {
            var list = RecordDB<MedicalRecord_BenhNhanTruyenNhiem>.GetList(connection, trans, "PatientRecordID = @0", patientRecordID);
            foreach (var data in list)
            {
                // Makes one MedicalRecordPresenter call per sheet. Null results become an empty
                // MedicalRecord, so mMedicalRecord is never null afterwards.
                data.mMedicalRecord = MedicalRecordPresenter.GetMedicalRecord(connection, trans, data.MedicalRecordID) ?? new MedicalRecord();
            }
            return list;
        }

        public static int InsertMedicalRecord_BenhNhanTruyenNhiem(MedicalRecord_BenhNhanTruyenNhiem data)
        {
            // Passes null for connection and transaction. Update below does the same, and neither
            // takes parameters for them.
            return RecordDB<MedicalRecord_BenhNhanTruyenNhiem>.Insert(null, null, data);
        }

        public static int UpdateMedicalRecord_BenhNhanTruyenNhiem(MedicalRecord_BenhNhanTruyenNhiem data)
        {
            return RecordDB<MedicalRecord_BenhNhanTruyenNhiem>.Update(null, null, data);
        }
    }
}
