/*
 * Keeps MedicalRecord_CachLy_Ngung rows through RecordDB, with a where clause bound through @0 to
 * a row ID or a PatientRecordID. Listing by patient record attaches each row's medical record,
 * fetched through MedicalRecordPresenter on the caller's connection and transaction. Delete,
 * insert and update run without a caller-supplied connection.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_CachLy_Ngung sheets, kept through RecordDB.</summary>
    public class MedicalRecord_CachLy_NgungPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_CachLy_Ngung(MedicalRecord_CachLy_Ngung data)
        {
            // Only data's MedicalRecord_CachLy_NgungID reaches the where clause, so a null data
            // cannot be used here.
            return RecordDB<MedicalRecord_CachLy_Ngung>.Delete(null, null, "MedicalRecord_CachLy_NgungID = @0", data.MedicalRecord_CachLy_NgungID);
        }

        public static MedicalRecord_CachLy_Ngung GetMedicalRecord_CachLy_Ngung(IDbConnection connection, IDbTransaction trans, int id)
        {
            // When no row matches, the result is a freshly constructed object and not null.
            return RecordDB<MedicalRecord_CachLy_Ngung>.GetList(connection, trans, "MedicalRecord_CachLy_NgungID = @0", id).FirstOrDefault() ?? new MedicalRecord_CachLy_Ngung();
        }

        public static IList<MedicalRecord_CachLy_Ngung> GetMedicalRecord_CachLy_Ngungs_PatientRecord(IDbConnection connection, IDbTransaction trans, int patientRecordID)
        {
            var list = RecordDB<MedicalRecord_CachLy_Ngung>.GetList(connection, trans, "PatientRecordID = @0", patientRecordID);
            foreach (var data in list)
            {
                // Each row in the list triggers its own medical-record lookup. An empty
                // MedicalRecord stands in when the lookup returns null, so callers can read
                // mMedicalRecord without checking for null.
                data.mMedicalRecord = MedicalRecordPresenter.GetMedicalRecord(connection, trans, data.MedicalRecordID) ?? new MedicalRecord();
            }
            return list;
        }

        public static int MedicalRecord_CachLy_Ngung_Processing_Insert(MedicalRecord_CachLy_Ngung data)
        {
            return RecordDB<MedicalRecord_CachLy_Ngung>.Insert(null, null, data);
        }

        public static int UpdateMedicalRecord_CachLy_Ngung(MedicalRecord_CachLy_Ngung data)
        {
            return RecordDB<MedicalRecord_CachLy_Ngung>.Update(null, null, data);
        }
    }
}
