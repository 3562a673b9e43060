/*
 * Reads and writes MedicalRecord_ChuanBiTruocMo rows through RecordDB, matching through @0 on the
 * row ID or on PatientRecordID. Reads run on the caller's connection and transaction, while
 * delete, insert and update take neither. The per-patient list fills in each row's medical record
 * through MedicalRecordPresenter.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_ChuanBiTruocMo sheets, kept through RecordDB.</summary>
    public class MedicalRecord_ChuanBiTruocMoPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_ChuanBiTruocMo(MedicalRecord_ChuanBiTruocMo data)
        {
            // Only data's ID is bound to @0, and the delete cannot take part in a transaction the
            // caller holds.
            return RecordDB<MedicalRecord_ChuanBiTruocMo>.Delete(null, null, "MedicalRecord_ChuanBiTruocMoID = @0", data.MedicalRecord_ChuanBiTruocMoID);
        }

        public static MedicalRecord_ChuanBiTruocMo GetMedicalRecord_ChuanBiTruocMo(IDbConnection connection, IDbTransaction trans, int id)
        {
            // When the ID matches nothing, the result is a new empty object rather than null.
            return RecordDB<MedicalRecord_ChuanBiTruocMo>.GetList(connection, trans, "MedicalRecord_ChuanBiTruocMoID = @0", id).FirstOrDefault() ?? new MedicalRecord_ChuanBiTruocMo();
        }

        public static IList<MedicalRecord_ChuanBiTruocMo> GetMedicalRecord_ChuanBiTruocMos_PatientRecord(IDbConnection connection, IDbTransaction trans, int patientRecordID)
        {
            var list = RecordDB<MedicalRecord_ChuanBiTruocMo>.GetList(connection, trans, "PatientRecordID = @0", patientRecordID);
            foreach (var data in list)
            {
                // Each row gets its own lookup on the caller's connection and transaction. If a
                // lookup finds nothing, an empty MedicalRecord fills mMedicalRecord.
                data.mMedicalRecord = MedicalRecordPresenter.GetMedicalRecord(connection, trans, data.MedicalRecordID) ?? new MedicalRecord();
            }
            return list;
        }

        public static int InsertMedicalRecord_ChuanBiTruocMo(MedicalRecord_ChuanBiTruocMo data)
        {
            // This insert runs without any connection or transaction from the caller.
            return RecordDB<MedicalRecord_ChuanBiTruocMo>.Insert(null, null, data);
        }

        public static int UpdateMedicalRecord_ChuanBiTruocMo(MedicalRecord_ChuanBiTruocMo data)
        {
            return RecordDB<MedicalRecord_ChuanBiTruocMo>.Update(null, null, data);
        }
    }
}
