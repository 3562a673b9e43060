/*
 * Provides get, list-by-user and save for MedicalRecord_TheoDoiBN_Temp via SheetPresenter. There
 * is no delete or update member.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_TheoDoiBN_Temp sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_TheoDoiBN_TempPresenter : BasePresenter
    {
        public static MedicalRecord_TheoDoiBN_Temp GetMedicalRecord_TheoDoiBN_Temp(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_TheoDoiBN_Temp>.Get(connection, trans, id); }
        /// <summary>
        /// The id is matched against UserID, so the list holds one user's entries.
        /// </summary>
        public static List<MedicalRecord_TheoDoiBN_Temp> GetMedicalRecord_TheoDoiBN_Temps_Simp(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_TheoDoiBN_Temp>.List(connection, trans, "UserID", id); }
        /// <summary>
        /// Passes null for connection and transaction.
        /// </summary>
        public static int InsertMedicalRecord_TheoDoiBN_Temp(MedicalRecord_TheoDoiBN_Temp data) { return SheetPresenter<MedicalRecord_TheoDoiBN_Temp>.Save(null, null, data); }
    }
}
