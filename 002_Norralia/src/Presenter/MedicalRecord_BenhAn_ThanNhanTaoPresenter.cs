/*
 * Inserts dialysis rows and deletes them by the owning case sheet's MedicalRecord_BenhAnID through
 * RecordDB.
 */
using System.Data;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The dialysis part of an extended case sheet, kept through RecordDB.</summary>
    public class MedicalRecord_BenhAn_ThanNhanTaoPresenter : BasePresenter
    {
        public static int InsertMedicalRecord_BenhAn_ThanNhanTao(MedicalRecord_BenhAn_ThanNhanTao data)
        {
            // Uses the single-argument Insert overload, which accepts no connection or
            // transaction.
            return RecordDB<MedicalRecord_BenhAn_ThanNhanTao>.Insert(data);
        }

        public static int DeleteMedicalRecord_BenhAn_ThanNhanTao_BenhAnID(int medicalRecord_BenhAnID)
        {
            // Removes all rows with this MedicalRecord_BenhAnID; null is passed for connection and
            // transaction.
            return RecordDB<MedicalRecord_BenhAn_ThanNhanTao>.Delete(null, null, "MedicalRecord_BenhAnID = @0", medicalRecord_BenhAnID);
        }
    }
}
