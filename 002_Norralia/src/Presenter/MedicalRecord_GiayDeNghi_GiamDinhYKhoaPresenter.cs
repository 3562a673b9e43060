/*
 * Keeps MedicalRecord_GiayDeNghi_GiamDinhYKhoa sheets through RecordDB, keyed by
 * MedicalRecord_GiayDeNghi_GiamDinhYKhoaID. Unlike delete, insert and update take the caller's
 * connection and transaction, so they can run inside a transaction with other writes. Listing by
 * patient record attaches each sheet's MedicalRecord fetched on that same connection.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_GiayDeNghi_GiamDinhYKhoa sheets, kept through RecordDB.</summary>
    public class MedicalRecord_GiayDeNghi_GiamDinhYKhoaPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_GiayDeNghi_GiamDinhYKhoa(MedicalRecord_GiayDeNghi_GiamDinhYKhoa data)
        {
            // Deletes outside any caller's transaction, since null is passed for both connection
            // and transaction.
            return RecordDB<MedicalRecord_GiayDeNghi_GiamDinhYKhoa>.Delete(null, null, "MedicalRecord_GiayDeNghi_GiamDinhYKhoaID = @0", data.MedicalRecord_GiayDeNghi_GiamDinhYKhoaID);
        }

        public static MedicalRecord_GiayDeNghi_GiamDinhYKhoa GetMedicalRecord_GiayDeNghi_GiamDinhYKhoa(IDbConnection connection, IDbTransaction trans, int id)
        {
            // Gives a new empty sheet when the ID matches no row.
            return RecordDB<MedicalRecord_GiayDeNghi_GiamDinhYKhoa>.GetList(connection, trans, "MedicalRecord_GiayDeNghi_GiamDinhYKhoaID = @0", id).FirstOrDefault() ?? new MedicalRecord_GiayDeNghi_GiamDinhYKhoa();
        }

        public static IList<MedicalRecord_GiayDeNghi_GiamDinhYKhoa> GetMedicalRecord_GiayDeNghi_GiamDinhYKhoas_PatientRecord(IDbConnection connection, IDbTransaction trans, int patientRecordID)
        {
            var list = RecordDB<MedicalRecord_GiayDeNghi_GiamDinhYKhoa>.GetList(connection, trans, "PatientRecordID = @0", patientRecordID);
            foreach (var data in list)
            {
                // Looks up one record per sheet, so n sheets mean n extra queries. A missing
                // record is replaced with an empty MedicalRecord, so mMedicalRecord is set for
                // every item.
                data.mMedicalRecord = MedicalRecordPresenter.GetMedicalRecord(connection, trans, data.MedicalRecordID) ?? new MedicalRecord();
            }
            return list;
        }

        public static int InsertMedicalRecord_GiayDeNghi_GiamDinhYKhoa(IDbConnection connection, IDbTransaction trans, MedicalRecord_GiayDeNghi_GiamDinhYKhoa data)
        {
            // Forwards the caller's connection and transaction, so the insert commits or rolls
            // back with them.
            return RecordDB<MedicalRecord_GiayDeNghi_GiamDinhYKhoa>.Insert(connection, trans, data);
        }

        public static int UpdateMedicalRecord_GiayDeNghi_GiamDinhYKhoa(IDbConnection connection, IDbTransaction trans, MedicalRecord_GiayDeNghi_GiamDinhYKhoa data)
        {
            // Updates on the given connection and transaction rather than opening its own.
            return RecordDB<MedicalRecord_GiayDeNghi_GiamDinhYKhoa>.Update(connection, trans, data);
        }
    }
}
