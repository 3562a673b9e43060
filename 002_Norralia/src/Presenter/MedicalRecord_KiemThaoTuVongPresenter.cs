/*
 * Reads, adds, changes and deletes MedicalRecord_KiemThaoTuVong sheets. The per-patient-record
 * list attaches each sheet's MedicalRecord through MedicalRecordPresenter. Insert and Update run
 * in the caller's connection and transaction, while Delete passes null for both.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_KiemThaoTuVong sheets, kept through RecordDB.</summary>
    public class MedicalRecord_KiemThaoTuVongPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_KiemThaoTuVong(MedicalRecord_KiemThaoTuVong data)
        {
            // Deletes by the ID held in data and ignores every other field. A null data throws
            // NullReferenceException.
            return RecordDB<MedicalRecord_KiemThaoTuVong>.Delete(null, null, "MedicalRecord_KiemThaoTuVongID = @0", data.MedicalRecord_KiemThaoTuVongID);
        }

        public static MedicalRecord_KiemThaoTuVong GetMedicalRecord_KiemThaoTuVong(IDbConnection connection, IDbTransaction trans, int id)
        {
            // Gives the first row with this ID, or a blank sheet when none exists.
            return RecordDB<MedicalRecord_KiemThaoTuVong>.GetList(connection, trans, "MedicalRecord_KiemThaoTuVongID = @0", id).FirstOrDefault() ?? new MedicalRecord_KiemThaoTuVong();
        }

        public static IList<MedicalRecord_KiemThaoTuVong> GetMedicalRecord_KiemThaoTuVongs_PatientRecord(IDbConnection connection, IDbTransaction trans, int patientRecordID)
        {
            var list = RecordDB<MedicalRecord_KiemThaoTuVong>.GetList(connection, trans, "PatientRecordID = @0", patientRecordID);
            foreach (var data in list)
            {
                // Runs one extra lookup per sheet within the same connection and transaction; two
                // sheets mean two GetMedicalRecord calls. A null result becomes an empty
                // MedicalRecord, so mMedicalRecord is never left null.
                data.mMedicalRecord = MedicalRecordPresenter.GetMedicalRecord(connection, trans, data.MedicalRecordID) ?? new MedicalRecord();
            }
            return list;
        }

        public static int InsertMedicalRecord_KiemThaoTuVong(IDbConnection connection, IDbTransaction trans, MedicalRecord_KiemThaoTuVong data)
        {
            // Returns RecordDB.Insert's result as is, without setting it on data.
            return RecordDB<MedicalRecord_KiemThaoTuVong>.Insert(connection, trans, data);
        }

        public static int UpdateMedicalRecord_KiemThaoTuVong(IDbConnection connection, IDbTransaction trans, MedicalRecord_KiemThaoTuVong data)
        {
            // Returns RecordDB.Update's result unchanged, with no check on its value.
            return RecordDB<MedicalRecord_KiemThaoTuVong>.Update(connection, trans, data);
        }
    }
}
