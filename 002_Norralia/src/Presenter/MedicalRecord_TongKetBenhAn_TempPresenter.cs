/*
 * Reads and writes tb_medicalrecord_tongketbenhan_temp rows straight through RecordDB, and the
 * calls share no state. The full list comes back sorted by name, and the single lookup falls back
 * to a new object. The per-user list and the insert pass the caller's arguments on unchanged.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The templates of a case sheet's discharge summary (tb_medicalrecord_tongketbenhan_temp).</summary>
    public class MedicalRecord_TongKetBenhAn_TempPresenter : BasePresenter
    {
        public static IList<MedicalRecord_TongKetBenhAn_Temp> GetMedicalRecord_TongKetBenhAn_Temps()
        {
            // The rows GetList returns are sorted by MedicalRecord_TongKetBenhAn_TempName in
            // memory with OrderBy, then copied into a new list.
            return RecordDB<MedicalRecord_TongKetBenhAn_Temp>.GetList("").OrderBy(p => p.MedicalRecord_TongKetBenhAn_TempName).ToList();
        }

        /// <summary>The template with this ID, or an empty one.</summary>
        public static MedicalRecord_TongKetBenhAn_Temp GetMedicalRecord_TongKetBenhAn_Temp(int id)
        {
            return RecordDB<MedicalRecord_TongKetBenhAn_Temp>.GetList("MedicalRecord_TongKetBenhAn_TempID = @0", id).FirstOrDefault() ?? new MedicalRecord_TongKetBenhAn_Temp();
        }

        /// <summary>The templates of one employee.</summary>
        public static IList<MedicalRecord_TongKetBenhAn_Temp> GetMedicalRecord_TongKetBenhAn_Temps_Simp(IDbConnection connection, IDbTransaction trans, int userID)
        {
            // Unlike the full list above, this one comes back in GetList's own order, not sorted
            // by name.
            return RecordDB<MedicalRecord_TongKetBenhAn_Temp>.GetList(connection, trans, "UserID = @0", userID);
        }

        public static int InsertMedicalRecord_TongKetBenhAn_Temp(MedicalRecord_TongKetBenhAn_Temp data)
        {
            return RecordDB<MedicalRecord_TongKetBenhAn_Temp>.Insert(data);
        }
    }
}
