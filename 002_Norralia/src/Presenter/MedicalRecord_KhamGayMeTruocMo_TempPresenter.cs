using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_KhamGayMeTruocMo_Temp sheets, kept through RecordDB.</summary>
    public class MedicalRecord_KhamGayMeTruocMo_TempPresenter : BasePresenter
    {
        /// <summary>
        /// Reads and stores MedicalRecord_KhamGayMeTruocMo_Temp rows through RecordDB. They can be
        /// fetched by ID or by UserID, and a new row can be added with a plain insert.
        /// </summary>
        public static MedicalRecord_KhamGayMeTruocMo_Temp GetMedicalRecord_KhamGayMeTruocMo_Temp(IDbConnection connection, IDbTransaction trans, int id)
        {
            // Takes the first match by primary key; with no match, the caller gets a fresh object
            // instead of null.
            return RecordDB<MedicalRecord_KhamGayMeTruocMo_Temp>.GetList(connection, trans, "MedicalRecord_KhamGayMeTruocMo_TempID = @0", id).FirstOrDefault() ?? new MedicalRecord_KhamGayMeTruocMo_Temp();
        }

        /// <summary>The templates of the user.</summary>
        public static IList<MedicalRecord_KhamGayMeTruocMo_Temp> GetMedicalRecord_KhamGayMeTruocMo_Temps_Simp(IDbConnection connection, IDbTransaction trans, int userID)
        {
            // Returns all rows of the user, in the order GetList gives them.
            return RecordDB<MedicalRecord_KhamGayMeTruocMo_Temp>.GetList(connection, trans, "UserID = @0", userID);
        }

        public static int InsertMedicalRecord_KhamGayMeTruocMo_Temp(MedicalRecord_KhamGayMeTruocMo_Temp data)
        {
            // Passes null for connection and transaction and returns RecordDB.Insert's result
            // unchanged; nothing is written back onto data.
            return RecordDB<MedicalRecord_KhamGayMeTruocMo_Temp>.Insert(null, null, data);
        }
    }
}
