/*
 * Reads and stores MedicalRecord_KetQuaKhamKhucXa_Temp rows through RecordDB. They can be fetched
 * one at a time by ID or all at once for a user, and a new row can be added with a plain insert.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_KetQuaKhamKhucXa_Temp sheets, kept through RecordDB.</summary>
    public class MedicalRecord_KetQuaKhamKhucXa_TempPresenter : BasePresenter
    {
        /// <summary>
        /// Looks up the row by its primary key and keeps the first match. When nothing matches, the
        /// caller gets a fresh object instead of null, so no null check is needed.
        /// </summary>
        public static MedicalRecord_KetQuaKhamKhucXa_Temp GetMedicalRecord_KetQuaKhamKhucXa_Temp(IDbConnection connection, IDbTransaction trans, int id)
        {
            return RecordDB<MedicalRecord_KetQuaKhamKhucXa_Temp>.GetList(connection, trans, "MedicalRecord_KetQuaKhamKhucXa_TempID = @0", id).FirstOrDefault() ?? new MedicalRecord_KetQuaKhamKhucXa_Temp();
        }

        /// <summary>The templates of the user.</summary>
        public static IList<MedicalRecord_KetQuaKhamKhucXa_Temp> GetMedicalRecord_KetQuaKhamKhucXa_Temps_Simp(IDbConnection connection, IDbTransaction trans, int userID)
        {
            // Returns every row whose UserID equals userID, in the order GetList gives them.
            return RecordDB<MedicalRecord_KetQuaKhamKhucXa_Temp>.GetList(connection, trans, "UserID = @0", userID);
        }

        /// <summary>
        /// Passes null for both connection and transaction and returns RecordDB.Insert's result as
        /// it is. This method does not copy that result onto data.
        /// </summary>
        public static int InsertMedicalRecord_KetQuaKhamKhucXa_Temp(MedicalRecord_KetQuaKhamKhucXa_Temp data)
        {
            return RecordDB<MedicalRecord_KetQuaKhamKhucXa_Temp>.Insert(null, null, data);
        }
    }
}
