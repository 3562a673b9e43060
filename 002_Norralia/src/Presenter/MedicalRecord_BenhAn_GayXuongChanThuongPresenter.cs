/*
 * Inserts fracture-and-trauma rows on the caller's connection and transaction, and deletes them by
 * the owning case sheet's MedicalRecord_BenhAnID through RecordDB.
 */
using System.Data;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The fracture and trauma part of an extended case sheet, kept through RecordDB.</summary>
    public class MedicalRecord_BenhAn_GayXuongChanThuongPresenter : BasePresenter
    {
        public static int InsertMedicalRecord_BenhAn_GayXuongChanThuong(IDbConnection connection, IDbTransaction trans, MedicalRecord_BenhAn_GayXuongChanThuong data)
        {
            return RecordDB<MedicalRecord_BenhAn_GayXuongChanThuong>.Insert(connection, trans, data);
        }

        public static int DeleteMedicalRecord_BenhAn_GayXuongChanThuong_BenhAnID(int medicalRecord_BenhAnID)
        {
            // Deletes every row whose MedicalRecord_BenhAnID matches, not a single row by its own
            // ID. It passes null for connection and transaction.
            return RecordDB<MedicalRecord_BenhAn_GayXuongChanThuong>.Delete(null, null, "MedicalRecord_BenhAnID = @0", medicalRecord_BenhAnID);
        }
    }
}
