/*
 * Inserts hand-foot-mouth disease rows and deletes them by the owning case sheet's
 * MedicalRecord_BenhAnID through RecordDB.
 */
using System.Data;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The hand-foot-mouth disease part of an extended case sheet, kept through RecordDB.</summary>
    public class MedicalRecord_BenhAn_TayChanMiengPresenter : BasePresenter
    {
        public static int InsertMedicalRecord_BenhAn_TayChanMieng(MedicalRecord_BenhAn_TayChanMieng data)
        {
            // Uses the single-argument Insert overload, so there is no way to pass a connection or
            // transaction here.
            return RecordDB<MedicalRecord_BenhAn_TayChanMieng>.Insert(data);
        }

        public static int DeleteMedicalRecord_BenhAn_TayChanMieng_BenhAnID(int medicalRecord_BenhAnID)
        {
            // Every row with this MedicalRecord_BenhAnID is removed, with null passed for
            // connection and transaction.
            return RecordDB<MedicalRecord_BenhAn_TayChanMieng>.Delete(null, null, "MedicalRecord_BenhAnID = @0", medicalRecord_BenhAnID);
        }
    }
}
