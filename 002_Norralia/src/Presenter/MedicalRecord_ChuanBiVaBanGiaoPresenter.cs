/*
 * Reads and writes MedicalRecord_ChuanBiVaBanGiao rows through RecordDB, matching through @0 on
 * the row ID or on PatientRecordID. Reads run on the caller's connection and transaction, while
 * delete, insert and update pass none. The per-patient list attaches each row's medical record
 * through MedicalRecordPresenter.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_ChuanBiVaBanGiao sheets, kept through RecordDB.</summary>
    public class MedicalRecord_ChuanBiVaBanGiaoPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_ChuanBiVaBanGiao(MedicalRecord_ChuanBiVaBanGiao data)
        {
            // The delete keys only on data's ID and runs outside any caller transaction.
            return RecordDB<MedicalRecord_ChuanBiVaBanGiao>.Delete(null, null, "MedicalRecord_ChuanBiVaBanGiaoID = @0", data.MedicalRecord_ChuanBiVaBanGiaoID);
        }

        public static MedicalRecord_ChuanBiVaBanGiao GetMedicalRecord_ChuanBiVaBanGiao(IDbConnection connection, IDbTransaction trans, int id)
        {
            // If no row matches, the caller gets a new empty object rather than null.
            return RecordDB<MedicalRecord_ChuanBiVaBanGiao>.GetList(connection, trans, "MedicalRecord_ChuanBiVaBanGiaoID = @0", id).FirstOrDefault() ?? new MedicalRecord_ChuanBiVaBanGiao();
        }

        public static IList<MedicalRecord_ChuanBiVaBanGiao> GetMedicalRecord_ChuanBiVaBanGiaos_PatientRecord(IDbConnection connection, IDbTransaction trans, int patientRecordID)
        {
            var list = RecordDB<MedicalRecord_ChuanBiVaBanGiao>.GetList(connection, trans, "PatientRecordID = @0", patientRecordID);
            foreach (var data in list)
            {
                // There is one lookup per row, so 4 rows mean 1 list query plus 4 lookups. A
                // MedicalRecordID that finds nothing leaves an empty MedicalRecord, never null.
                data.mMedicalRecord = MedicalRecordPresenter.GetMedicalRecord(connection, trans, data.MedicalRecordID) ?? new MedicalRecord();
            }
            return list;
        }

        public static int InsertMedicalRecord_ChuanBiVaBanGiao(MedicalRecord_ChuanBiVaBanGiao data)
        {
            // This insert takes no connection or transaction from the caller.
            return RecordDB<MedicalRecord_ChuanBiVaBanGiao>.Insert(null, null, data);
        }

        public static int UpdateMedicalRecord_ChuanBiVaBanGiao(MedicalRecord_ChuanBiVaBanGiao data)
        {
            return RecordDB<MedicalRecord_ChuanBiVaBanGiao>.Update(null, null, data);
        }
    }
}
