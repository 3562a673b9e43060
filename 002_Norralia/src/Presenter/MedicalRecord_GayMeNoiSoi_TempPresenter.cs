/*
 * Stores and reads MedicalRecord_GayMeNoiSoi_Temp templates via RecordDB. Templates are fetched by
 * key or listed per UserID on the caller's connection and transaction. New templates are inserted
 * with a null connection and transaction.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The users' templates of the endoscopy anaesthesia sheet, kept through RecordDB.</summary>
    public class MedicalRecord_GayMeNoiSoi_TempPresenter : BasePresenter
    {
        public static MedicalRecord_GayMeNoiSoi_Temp GetMedicalRecord_GayMeNoiSoi_Temp(IDbConnection connection, IDbTransaction trans, int id)
        {
            // Returns a blank template rather than null when the ID is not found.
            return RecordDB<MedicalRecord_GayMeNoiSoi_Temp>.GetList(connection, trans, "MedicalRecord_GayMeNoiSoi_TempID = @0", id).FirstOrDefault() ?? new MedicalRecord_GayMeNoiSoi_Temp();
        }

        /// <summary>The templates of the user.</summary>
        public static IList<MedicalRecord_GayMeNoiSoi_Temp> GetMedicalRecord_GayMeNoiSoi_Temps_Simp(IDbConnection connection, IDbTransaction trans, int userID)
        {
            // Matches on UserID only, so the list holds every template that user owns.
            return RecordDB<MedicalRecord_GayMeNoiSoi_Temp>.GetList(connection, trans, "UserID = @0", userID);
        }

        public static int InsertMedicalRecord_GayMeNoiSoi_Temp(MedicalRecord_GayMeNoiSoi_Temp data)
        {
            return RecordDB<MedicalRecord_GayMeNoiSoi_Temp>.Insert(null, null, data);
        }
    }
}
