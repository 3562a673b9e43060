/*
 * Reads and writes MedicalRecord_CachLy rows through RecordDB, matching either the row's own ID or
 * PatientRecordID through @0. The per-patient list also fills in each row's medical record, using
 * MedicalRecordPresenter on the same connection and transaction. Insert and update take no
 * connection or transaction.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_CachLy sheets, kept through RecordDB.</summary>
    public class MedicalRecord_CachLyPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_CachLy(MedicalRecord_CachLy data)
        {
            return RecordDB<MedicalRecord_CachLy>.Delete(null, null, "MedicalRecord_CachLyID = @0", data.MedicalRecord_CachLyID);
        }

        public static MedicalRecord_CachLy GetMedicalRecord_CachLy(IDbConnection connection, IDbTransaction trans, int id)
        {
            // An ID that matches no row returns a new empty MedicalRecord_CachLy, never null.
            return RecordDB<MedicalRecord_CachLy>.GetList(connection, trans, "MedicalRecord_CachLyID = @0", id).FirstOrDefault() ?? new MedicalRecord_CachLy();
        }

        public static IList<MedicalRecord_CachLy> GetMedicalRecord_CachLys_PatientRecord(IDbConnection connection, IDbTransaction trans, int patientRecordID)
        {
            var list = RecordDB<MedicalRecord_CachLy>.GetList(connection, trans, "PatientRecordID = @0", patientRecordID);
            foreach (var data in list)
            {
                // This runs one lookup per row, so 3 rows cost 1 list query plus 3 lookups. A
                // MedicalRecordID that finds nothing gets an empty MedicalRecord, so
                // mMedicalRecord is never left null.
                data.mMedicalRecord = MedicalRecordPresenter.GetMedicalRecord(connection, trans, data.MedicalRecordID) ?? new MedicalRecord();
            }
            return list;
        }

        public static int MedicalRecord_CachLy_Processing_Insert(MedicalRecord_CachLy data)
        {
            return RecordDB<MedicalRecord_CachLy>.Insert(null, null, data);
        }

        public static int UpdateMedicalRecord_CachLy(MedicalRecord_CachLy data)
        {
            return RecordDB<MedicalRecord_CachLy>.Update(null, null, data);
        }
    }
}
