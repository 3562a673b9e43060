/*
 * Keeps MedicalRecord_GiayChungNhanThuongTich sheets through RecordDB, keyed by
 * MedicalRecord_GiayChungNhanThuongTichID. Insert, update and delete pass a null connection and
 * transaction. Fetch and list take the caller's connection and transaction, and listing by patient
 * record also loads each sheet's MedicalRecord into mMedicalRecord.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_GiayChungNhanThuongTich sheets, kept through RecordDB.</summary>
    public class MedicalRecord_GiayChungNhanThuongTichPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_GiayChungNhanThuongTich(MedicalRecord_GiayChungNhanThuongTich data)
        {
            // Builds the delete from a key filter, with the sheet's ID bound to @0.
            return RecordDB<MedicalRecord_GiayChungNhanThuongTich>.Delete(null, null, "MedicalRecord_GiayChungNhanThuongTichID = @0", data.MedicalRecord_GiayChungNhanThuongTichID);
        }

        public static MedicalRecord_GiayChungNhanThuongTich GetMedicalRecord_GiayChungNhanThuongTich(IDbConnection connection, IDbTransaction trans, int id)
        {
            // Takes the first matching row. When there is none, a new empty sheet is returned, so
            // the result is not null.
            return RecordDB<MedicalRecord_GiayChungNhanThuongTich>.GetList(connection, trans, "MedicalRecord_GiayChungNhanThuongTichID = @0", id).FirstOrDefault() ?? new MedicalRecord_GiayChungNhanThuongTich();
        }

        public static IList<MedicalRecord_GiayChungNhanThuongTich> GetMedicalRecord_GiayChungNhanThuongTichs_PatientRecord(IDbConnection connection, IDbTransaction trans, int patientRecordID)
        {
            var list = RecordDB<MedicalRecord_GiayChungNhanThuongTich>.GetList(connection, trans, "PatientRecordID = @0", patientRecordID);
            foreach (var data in list)
            {
                // Issues one GetMedicalRecord call per sheet on the shared connection and
                // transaction; ten sheets cost ten lookups. A null record is replaced by a new
                // MedicalRecord.
                data.mMedicalRecord = MedicalRecordPresenter.GetMedicalRecord(connection, trans, data.MedicalRecordID) ?? new MedicalRecord();
            }
            return list;
        }

        public static int InsertMedicalRecord_GiayChungNhanThuongTich(MedicalRecord_GiayChungNhanThuongTich data)
        {
            return RecordDB<MedicalRecord_GiayChungNhanThuongTich>.Insert(null, null, data);
        }

        public static int UpdateMedicalRecord_GiayChungNhanThuongTich(MedicalRecord_GiayChungNhanThuongTich data)
        {
            return RecordDB<MedicalRecord_GiayChungNhanThuongTich>.Update(null, null, data);
        }
    }
}
