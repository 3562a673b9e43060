/*
 * Reads and stores MedicalRecord_KiemTraAnToanTruocMo_Temp rows through RecordDB. They can be
 * fetched by ID or by UserID, and a new row can be added with a plain insert.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_KiemTraAnToanTruocMo_Temp sheets, kept through RecordDB.</summary>
    public class MedicalRecord_KiemTraAnToanTruocMo_TempPresenter : BasePresenter
    {
        public static MedicalRecord_KiemTraAnToanTruocMo_Temp GetMedicalRecord_KiemTraAnToanTruocMo_Temp(IDbConnection connection, IDbTransaction trans, int id)
        {
            // Keeps the first row with this ID. With no match, a fresh object is returned instead
            // of null.
            return RecordDB<MedicalRecord_KiemTraAnToanTruocMo_Temp>.GetList(connection, trans, "MedicalRecord_KiemTraAnToanTruocMo_TempID = @0", id).FirstOrDefault() ?? new MedicalRecord_KiemTraAnToanTruocMo_Temp();
        }

        /// <summary>The templates of the user.</summary>
        public static IList<MedicalRecord_KiemTraAnToanTruocMo_Temp> GetMedicalRecord_KiemTraAnToanTruocMo_Temps_Simp(IDbConnection connection, IDbTransaction trans, int userID)
        {
            // Returns every row with that UserID, in GetList order.
            return RecordDB<MedicalRecord_KiemTraAnToanTruocMo_Temp>.GetList(connection, trans, "UserID = @0", userID);
        }

        public static int InsertMedicalRecord_KiemTraAnToanTruocMo_Temp(MedicalRecord_KiemTraAnToanTruocMo_Temp data)
        {
            // Passes null for connection and transaction and returns RecordDB.Insert's result as
            // is, leaving data unchanged.
            return RecordDB<MedicalRecord_KiemTraAnToanTruocMo_Temp>.Insert(null, null, data);
        }
    }
}
