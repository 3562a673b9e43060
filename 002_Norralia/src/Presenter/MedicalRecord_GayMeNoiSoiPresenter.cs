/*
 * Keeps MedicalRecord_GayMeNoiSoi sheets through RecordDB, keyed by MedicalRecord_GayMeNoiSoiID.
 * Reads use the caller's connection and transaction, and the patient-record list fills each
 * sheet's mMedicalRecord. Writes pass null for both. Two update paths exist: one through the
 * three-argument overload, and one through the single-argument overload.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_GayMeNoiSoi sheets, kept through RecordDB.</summary>
    public class MedicalRecord_GayMeNoiSoiPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_GayMeNoiSoi(MedicalRecord_GayMeNoiSoi data)
        {
            // Binds the sheet's ID to @0 in the delete filter.
            return RecordDB<MedicalRecord_GayMeNoiSoi>.Delete(null, null, "MedicalRecord_GayMeNoiSoiID = @0", data.MedicalRecord_GayMeNoiSoiID);
        }

        public static MedicalRecord_GayMeNoiSoi GetMedicalRecord_GayMeNoiSoi(IDbConnection connection, IDbTransaction trans, int id)
        {
            // A miss yields a new empty sheet, not null.
            return RecordDB<MedicalRecord_GayMeNoiSoi>.GetList(connection, trans, "MedicalRecord_GayMeNoiSoiID = @0", id).FirstOrDefault() ?? new MedicalRecord_GayMeNoiSoi();
        }

        public static IList<MedicalRecord_GayMeNoiSoi> GetMedicalRecord_GayMeNoiSois_PatientRecord(IDbConnection connection, IDbTransaction trans, int patientRecordID)
        {
            var list = RecordDB<MedicalRecord_GayMeNoiSoi>.GetList(connection, trans, "PatientRecordID = @0", patientRecordID);
            foreach (var data in list)
            {
                // Runs one record lookup for each listed sheet on the same connection and
                // transaction; a missing record is replaced by an empty MedicalRecord.
                data.mMedicalRecord = MedicalRecordPresenter.GetMedicalRecord(connection, trans, data.MedicalRecordID) ?? new MedicalRecord();
            }
            return list;
        }

        public static int InsertMedicalRecord_GayMeNoiSoi(MedicalRecord_GayMeNoiSoi data)
        {
            return RecordDB<MedicalRecord_GayMeNoiSoi>.Insert(null, null, data);
        }

        public static int UpdateMedicalRecord_GayMeNoiSoi(MedicalRecord_GayMeNoiSoi data)
        {
            // Writes through the overload that takes a null connection and transaction.
            return RecordDB<MedicalRecord_GayMeNoiSoi>.Update(null, null, data);
        }

        public static int UpdateMedicalRecord_GayMeNoiSoi_ListSinhHieu(MedicalRecord_GayMeNoiSoi data)
        {
            // Uses the single-argument Update overload, unlike the method above, and returns its
            // result unchanged.
            return RecordDB<MedicalRecord_GayMeNoiSoi>.Update(data);
        }
    }
}
