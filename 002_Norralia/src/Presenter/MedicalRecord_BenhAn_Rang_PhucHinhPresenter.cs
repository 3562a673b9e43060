/*
 * Inserts dental-prosthesis rows and deletes them by the owning case sheet's
 * MedicalRecord_BenhAnID, all through RecordDB.
 */
using System.Data;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The dental prosthesis part of an extended case sheet, kept through RecordDB.</summary>
    public class MedicalRecord_BenhAn_Rang_PhucHinhPresenter : BasePresenter
    {
        public static int InsertMedicalRecord_BenhAn_Rang_PhucHinh(MedicalRecord_BenhAn_Rang_PhucHinh data)
        {
            // Uses RecordDB's single-argument Insert overload, so no connection or transaction can
            // be passed in.
            return RecordDB<MedicalRecord_BenhAn_Rang_PhucHinh>.Insert(data);
        }

        public static int DeleteMedicalRecord_BenhAn_Rang_PhucHinh_BenhAnID(int medicalRecord_BenhAnID)
        {
            // Removes all rows with this MedicalRecord_BenhAnID, passing null for connection and
            // transaction.
            return RecordDB<MedicalRecord_BenhAn_Rang_PhucHinh>.Delete(null, null, "MedicalRecord_BenhAnID = @0", medicalRecord_BenhAnID);
        }
    }
}
