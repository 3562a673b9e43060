/*
 * Reads and writes MedicalRecord_HIV_XetNghiem rows through RecordDB, with @0 in each condition
 * bound to the argument after it. One read returns a single sheet by its ID, never null. Another
 * returns one patient record's sheets and fills each one's MedicalRecord. A third returns the
 * sheets of a list of patient records in one query. Writes other than delete use the caller's
 * connection and transaction.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_HIV_XetNghiem sheets, kept through RecordDB.</summary>
    public class MedicalRecord_HIV_XetNghiemPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_HIV_XetNghiem(MedicalRecord_HIV_XetNghiem data)
        {
            // Passes null connection and transaction and filters on the sheet ID taken from data,
            // which therefore must not be null.
            return RecordDB<MedicalRecord_HIV_XetNghiem>.Delete(null, null, "MedicalRecord_HIV_XetNghiemID = @0", data.MedicalRecord_HIV_XetNghiemID);
        }

        public static MedicalRecord_HIV_XetNghiem GetMedicalRecord_HIV_XetNghiem(IDbConnection connection, IDbTransaction trans, int id)
        {
            // With no row for the id, the result is a new MedicalRecord_HIV_XetNghiem rather than
            // null.
            return RecordDB<MedicalRecord_HIV_XetNghiem>.GetList(connection, trans, "MedicalRecord_HIV_XetNghiemID = @0", id).FirstOrDefault() ?? new MedicalRecord_HIV_XetNghiem();
        }

        public static IList<MedicalRecord_HIV_XetNghiem> GetMedicalRecord_HIV_XetNghiems_PatientRecord(IDbConnection connection, IDbTransaction trans, int patientRecordID)
        {
            var list = RecordDB<MedicalRecord_HIV_XetNghiem>.GetList(connection, trans, "PatientRecordID = @0", patientRecordID);
            foreach (var data in list)
            {
                // The inner lookup reuses the caller's connection and transaction; if it yields
                // null, an empty MedicalRecord is stored, so every returned sheet has
                // mMedicalRecord set.
                data.mMedicalRecord = MedicalRecordPresenter.GetMedicalRecord(connection, trans, data.MedicalRecordID) ?? new MedicalRecord();
            }
            return list;
        }

        public static int InsertMedicalRecord_HIV_XetNghiem(IDbConnection connection, IDbTransaction trans, MedicalRecord_HIV_XetNghiem data)
        {
            // Returns RecordDB.Insert's int unchanged, as update does with RecordDB.Update.
            return RecordDB<MedicalRecord_HIV_XetNghiem>.Insert(connection, trans, data);
        }

        public static int UpdateMedicalRecord_HIV_XetNghiem(IDbConnection connection, IDbTransaction trans, MedicalRecord_HIV_XetNghiem data)
        {
            return RecordDB<MedicalRecord_HIV_XetNghiem>.Update(connection, trans, data);
        }

        /// <summary>The sheets of all the given patient records (the patient's other stays).</summary>
        public static IList<MedicalRecord_HIV_XetNghiem> GetMedicalRecord_HIV_XetNghiems_ListPatientRecordID(IDbConnection connection, IDbTransaction trans, IList<int> patientRecordIDs)
        {
            // The array bound to @0 matches any of the given PatientRecordIDs, for example [3, 8,
            // 9] in one query. A null list is sent as an empty array instead of throwing in
            // ToArray. No per-row MedicalRecord lookup is made here.
            return RecordDB<MedicalRecord_HIV_XetNghiem>.GetList(connection, trans, "PatientRecordID = ANY(@0)", (patientRecordIDs ?? new List<int>()).ToArray());
        }
    }
}
