/*
 * Reads and adds the MedicalRecord_GMHS_Temp templates through RecordDB. A template is fetched by
 * its own ID or listed by the UserID it belongs to, on the caller's connection and transaction.
 * Insert passes a null connection and transaction.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The users' templates MedicalRecord_GMHS_Temp, kept through RecordDB.</summary>
    public class MedicalRecord_GMHS_TempPresenter : BasePresenter
    {
        public static MedicalRecord_GMHS_Temp GetMedicalRecord_GMHS_Temp(IDbConnection connection, IDbTransaction trans, int id)
        {
            // If no template has this ID, an empty template is returned rather than null.
            return RecordDB<MedicalRecord_GMHS_Temp>.GetList(connection, trans, "MedicalRecord_GMHS_TempID = @0", id).FirstOrDefault() ?? new MedicalRecord_GMHS_Temp();
        }

        /// <summary>The templates of the user.</summary>
        public static IList<MedicalRecord_GMHS_Temp> GetMedicalRecord_GMHS_Temps_Simp(IDbConnection connection, IDbTransaction trans, int userID)
        {
            // Filters only on UserID, so every template of that user comes back.
            return RecordDB<MedicalRecord_GMHS_Temp>.GetList(connection, trans, "UserID = @0", userID);
        }

        public static int InsertMedicalRecord_GMHS_Temp(MedicalRecord_GMHS_Temp data)
        {
            return RecordDB<MedicalRecord_GMHS_Temp>.Insert(null, null, data);
        }
    }
}
