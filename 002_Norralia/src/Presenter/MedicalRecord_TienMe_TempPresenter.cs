/*
 * Static wrappers that fetch, list and save users' template sheets through SheetPresenter. The
 * reads use the caller's connection; the save does not.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_TienMe_Temp sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_TienMe_TempPresenter : BasePresenter
    {
        public static MedicalRecord_TienMe_Temp GetMedicalRecord_TienMe_Temp(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_TienMe_Temp>.Get(connection, trans, id); }
        /// <summary>
        /// id is a user ID, because the list is filtered on UserID.
        /// </summary>
        public static List<MedicalRecord_TienMe_Temp> GetMedicalRecord_TienMe_Temps_Simp(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_TienMe_Temp>.List(connection, trans, "UserID", id); }
        /// <summary>
        /// Passes nulls, so the save runs outside the caller's transaction.
        /// </summary>
        public static int InsertMedicalRecord_TienMe_Temp(MedicalRecord_TienMe_Temp data) { return SheetPresenter<MedicalRecord_TienMe_Temp>.Save(null, null, data); }
    }
}
