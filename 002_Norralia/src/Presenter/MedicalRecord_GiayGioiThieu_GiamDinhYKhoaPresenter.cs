/*
 * Reads and writes MedicalRecord_GiayGioiThieu_GiamDinhYKhoa rows through RecordDB, using text
 * conditions in which @0 is bound to the one value passed after the condition string. A read by id
 * falls back to a new empty object instead of null. A read by patient record also attaches each
 * row's MedicalRecord. Insert and update pass on the caller's connection and transaction, but
 * delete passes null for both.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_GiayGioiThieu_GiamDinhYKhoa sheets, kept through RecordDB.</summary>
    public class MedicalRecord_GiayGioiThieu_GiamDinhYKhoaPresenter : BasePresenter
    {
        /// <summary>
        /// Deletes by the sheet's own ID and returns the int from RecordDB.Delete unchanged; data
        /// must not be null, because its ID is read before any database call.
        /// </summary>
        public static int DeleteMedicalRecord_GiayGioiThieu_GiamDinhYKhoa(MedicalRecord_GiayGioiThieu_GiamDinhYKhoa data)
        {
            return RecordDB<MedicalRecord_GiayGioiThieu_GiamDinhYKhoa>.Delete(null, null, "MedicalRecord_GiayGioiThieu_GiamDinhYKhoaID = @0", data.MedicalRecord_GiayGioiThieu_GiamDinhYKhoaID);
        }

        public static MedicalRecord_GiayGioiThieu_GiamDinhYKhoa GetMedicalRecord_GiayGioiThieu_GiamDinhYKhoa(IDbConnection connection, IDbTransaction trans, int id)
        {
            // Never returns null: when no row matches, for example id 0, the caller gets a newly
            // constructed object, so a missing sheet cannot be found with a null test.
            return RecordDB<MedicalRecord_GiayGioiThieu_GiamDinhYKhoa>.GetList(connection, trans, "MedicalRecord_GiayGioiThieu_GiamDinhYKhoaID = @0", id).FirstOrDefault() ?? new MedicalRecord_GiayGioiThieu_GiamDinhYKhoa();
        }

        public static IList<MedicalRecord_GiayGioiThieu_GiamDinhYKhoa> GetMedicalRecord_GiayGioiThieu_GiamDinhYKhoas_PatientRecord(IDbConnection connection, IDbTransaction trans, int patientRecordID)
        {
            var list = RecordDB<MedicalRecord_GiayGioiThieu_GiamDinhYKhoa>.GetList(connection, trans, "PatientRecordID = @0", patientRecordID);
            foreach (var data in list)
            {
                // Runs one MedicalRecordPresenter lookup per row on the caller's connection and
                // transaction, so three sheets mean three lookups; a missing record becomes a new
                // MedicalRecord, so this loop never leaves mMedicalRecord null.
                data.mMedicalRecord = MedicalRecordPresenter.GetMedicalRecord(connection, trans, data.MedicalRecordID) ?? new MedicalRecord();
            }
            return list;
        }

        public static int InsertMedicalRecord_GiayGioiThieu_GiamDinhYKhoa(IDbConnection connection, IDbTransaction trans, MedicalRecord_GiayGioiThieu_GiamDinhYKhoa data)
        {
            // Insert and update differ only in the RecordDB method they call, and each returns
            // that method's int as is.
            return RecordDB<MedicalRecord_GiayGioiThieu_GiamDinhYKhoa>.Insert(connection, trans, data);
        }

        public static int UpdateMedicalRecord_GiayGioiThieu_GiamDinhYKhoa(IDbConnection connection, IDbTransaction trans, MedicalRecord_GiayGioiThieu_GiamDinhYKhoa data)
        {
            return RecordDB<MedicalRecord_GiayGioiThieu_GiamDinhYKhoa>.Update(connection, trans, data);
        }
    }
}
