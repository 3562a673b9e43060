/*
 * Reads and writes MedicalRecord_HIV_Lao rows through RecordDB. Each condition string names a
 * column and binds @0 to the value that follows it. The read by id never returns null. The
 * per-record list fills each row's MedicalRecord with one extra lookup per row, and the
 * multi-record list fetches the rows for several patient records in one query. Delete alone
 * ignores the caller's connection and transaction.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_HIV_Lao sheets, kept through RecordDB.</summary>
    public class MedicalRecord_HIV_LaoPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_HIV_Lao(MedicalRecord_HIV_Lao data)
        {
            // Only the ID is used to find the row, so the other fields of data do not affect which
            // row is removed.
            return RecordDB<MedicalRecord_HIV_Lao>.Delete(null, null, "MedicalRecord_HIV_LaoID = @0", data.MedicalRecord_HIV_LaoID);
        }

        public static MedicalRecord_HIV_Lao GetMedicalRecord_HIV_Lao(IDbConnection connection, IDbTransaction trans, int id)
        {
            // FirstOrDefault takes the first match. If none is found, the ?? gives a new
            // MedicalRecord_HIV_Lao, so callers never see null.
            return RecordDB<MedicalRecord_HIV_Lao>.GetList(connection, trans, "MedicalRecord_HIV_LaoID = @0", id).FirstOrDefault() ?? new MedicalRecord_HIV_Lao();
        }

        public static IList<MedicalRecord_HIV_Lao> GetMedicalRecord_HIV_Laos_PatientRecord(IDbConnection connection, IDbTransaction trans, int patientRecordID)
        {
            var list = RecordDB<MedicalRecord_HIV_Lao>.GetList(connection, trans, "PatientRecordID = @0", patientRecordID);
            foreach (var data in list)
            {
                // Each sheet costs one MedicalRecordPresenter call, so ten sheets mean ten
                // lookups; ?? stores an empty MedicalRecord when the lookup yields null.
                data.mMedicalRecord = MedicalRecordPresenter.GetMedicalRecord(connection, trans, data.MedicalRecordID) ?? new MedicalRecord();
            }
            return list;
        }

        public static int InsertMedicalRecord_HIV_Lao(IDbConnection connection, IDbTransaction trans, MedicalRecord_HIV_Lao data)
        {
            // Insert and update both run on the caller's connection and transaction and return
            // RecordDB's int as is.
            return RecordDB<MedicalRecord_HIV_Lao>.Insert(connection, trans, data);
        }

        public static int UpdateMedicalRecord_HIV_Lao(IDbConnection connection, IDbTransaction trans, MedicalRecord_HIV_Lao data)
        {
            return RecordDB<MedicalRecord_HIV_Lao>.Update(connection, trans, data);
        }

        /// <summary>The sheets of all the given patient records (the patient's other stays).</summary>
        public static IList<MedicalRecord_HIV_Lao> GetMedicalRecord_HIV_Laos_ListPatientRecordID(IDbConnection connection, IDbTransaction trans, IList<int> patientRecordIDs)
        {
            // Binds the whole id list as one array parameter and returns rows whose
            // PatientRecordID is any of them; a null list becomes an empty array. mMedicalRecord
            // is left as RecordDB returns it.
            return RecordDB<MedicalRecord_HIV_Lao>.GetList(connection, trans, "PatientRecordID = ANY(@0)", (patientRecordIDs ?? new List<int>()).ToArray());
        }
    }
}
