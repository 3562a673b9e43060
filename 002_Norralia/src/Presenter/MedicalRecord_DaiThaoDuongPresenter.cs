/*
 * Reads and writes MedicalRecord_DaiThaoDuong rows through RecordDB. The insert and update methods
 * have the same body: both choose between insert and update by the sheet's own ID, so either can
 * be called for a new or an existing sheet. Listing by patient record passes no connection or
 * transaction, while the single read and the writes use the caller's.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>MedicalRecord_DaiThaoDuong, kept through RecordDB.</summary>
    public class MedicalRecord_DaiThaoDuongPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_DaiThaoDuong(MedicalRecord_DaiThaoDuong data)
        {
            return RecordDB<MedicalRecord_DaiThaoDuong>.Delete(data);
        }

        public static MedicalRecord_DaiThaoDuong GetMedicalRecord_DaiThaoDuong(IDbConnection connection, IDbTransaction trans, int medicalRecord_DaiThaoDuongID)
        {
            // LastOrDefault picks the last matching row in the order GetList returns. A miss gives
            // a new empty object, not null.
            return RecordDB<MedicalRecord_DaiThaoDuong>.GetList(connection, trans, "MedicalRecord_DaiThaoDuongID = @0", medicalRecord_DaiThaoDuongID).LastOrDefault() ?? new MedicalRecord_DaiThaoDuong();
        }

        public static IList<MedicalRecord_DaiThaoDuong> GetMedicalRecord_DaiThaoDuongs_PatientRecordID(int patientRecordID)
        {
            return RecordDB<MedicalRecord_DaiThaoDuong>.GetList(null, null, "PatientRecordID = @0", patientRecordID);
        }

        /// <summary>Inserts a new sheet (ID 0) or writes an existing one; returns its ID (-1 on failure).</summary>
        public static int InsertMedicalRecord_DaiThaoDuong(IDbConnection connection, IDbTransaction trans, MedicalRecord_DaiThaoDuong data)
        {
            // Only an ID above zero counts as existing; zero or a negative ID goes to Insert.
            if (data.MedicalRecord_DaiThaoDuongID > 0)
            {
                // For ID 42, an Update result of 0 or more returns 42, and a negative one returns
                // -1.
                return RecordDB<MedicalRecord_DaiThaoDuong>.Update(connection, trans, data) >= 0 ? data.MedicalRecord_DaiThaoDuongID : -1;
            }
            return RecordDB<MedicalRecord_DaiThaoDuong>.Insert(connection, trans, data);
        }

        /// <summary>Writes the sheet (a new one, ID 0, is inserted); returns its ID (-1 on failure).</summary>
        public static int UpdateMedicalRecord_DaiThaoDuong(IDbConnection connection, IDbTransaction trans, MedicalRecord_DaiThaoDuong data)
        {
            if (data.MedicalRecord_DaiThaoDuongID > 0)
            {
                return RecordDB<MedicalRecord_DaiThaoDuong>.Update(connection, trans, data) >= 0 ? data.MedicalRecord_DaiThaoDuongID : -1;
            }
            return RecordDB<MedicalRecord_DaiThaoDuong>.Insert(connection, trans, data);
        }
    }
}
