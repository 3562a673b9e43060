/*
 * Reads and inserts MedicalRecord_HoiChanThongQuaMo_Temp rows through RecordDB. Reads take the
 * caller's connection and transaction, while insert passes null for both. The read by id falls
 * back to an empty object, and the list filters on UserID.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_HoiChanThongQuaMo_Temp sheets, kept through RecordDB.</summary>
    public class MedicalRecord_HoiChanThongQuaMo_TempPresenter : BasePresenter
    {
        public static MedicalRecord_HoiChanThongQuaMo_Temp GetMedicalRecord_HoiChanThongQuaMo_Temp(IDbConnection connection, IDbTransaction trans, int id)
        {
            // Never returns null; an unknown id yields a new MedicalRecord_HoiChanThongQuaMo_Temp.
            return RecordDB<MedicalRecord_HoiChanThongQuaMo_Temp>.GetList(connection, trans, "MedicalRecord_HoiChanThongQuaMo_TempID = @0", id).FirstOrDefault() ?? new MedicalRecord_HoiChanThongQuaMo_Temp();
        }

        /// <summary>The templates of the user.</summary>
        public static IList<MedicalRecord_HoiChanThongQuaMo_Temp> GetMedicalRecord_HoiChanThongQuaMo_Temps_Simp(IDbConnection connection, IDbTransaction trans, int userID)
        {
            // Returns every row whose UserID equals the argument, and nothing else about the rows
            // is filtered.
            return RecordDB<MedicalRecord_HoiChanThongQuaMo_Temp>.GetList(connection, trans, "UserID = @0", userID);
        }

        public static int InsertMedicalRecord_HoiChanThongQuaMo_Temp(MedicalRecord_HoiChanThongQuaMo_Temp data)
        {
            // Passes null connection and transaction and returns RecordDB.Insert's int as is.
            return RecordDB<MedicalRecord_HoiChanThongQuaMo_Temp>.Insert(null, null, data);
        }
    }
}
