/*
 * Handles MedicalRecord_GMHS_Temp_Data templates through RecordDB. A single template is fetched by
 * its key, and all templates are listed by owning UserID, both on the caller's connection and
 * transaction. Inserts go out with a null connection and transaction.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The users' templates MedicalRecord_GMHS_Temp_Data, kept through RecordDB.</summary>
    public class MedicalRecord_GMHS_Temp_DataPresenter : BasePresenter
    {
        public static MedicalRecord_GMHS_Temp_Data GetMedicalRecord_GMHS_Temp_Data(IDbConnection connection, IDbTransaction trans, int id)
        {
            // Falls back to a new MedicalRecord_GMHS_Temp_Data when nothing matches, so the result
            // is not null.
            return RecordDB<MedicalRecord_GMHS_Temp_Data>.GetList(connection, trans, "MedicalRecord_GMHS_Temp_DataID = @0", id).FirstOrDefault() ?? new MedicalRecord_GMHS_Temp_Data();
        }

        /// <summary>The templates of the user.</summary>
        public static IList<MedicalRecord_GMHS_Temp_Data> GetMedicalRecord_GMHS_Temp_Datas_Simp(IDbConnection connection, IDbTransaction trans, int userID)
        {
            // Selects on UserID alone, returning that user's whole set of templates.
            return RecordDB<MedicalRecord_GMHS_Temp_Data>.GetList(connection, trans, "UserID = @0", userID);
        }

        public static int InsertMedicalRecord_GMHS_Temp_Data(MedicalRecord_GMHS_Temp_Data data)
        {
            return RecordDB<MedicalRecord_GMHS_Temp_Data>.Insert(null, null, data);
        }
    }
}
