/*
 * Forwards MedicalRecord_PhanUngADR_Temp reads and saves to SheetPresenter, listing templates per
 * user. Every call here, the insert included, runs on the connection and transaction the caller
 * supplies.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_PhanUngADR_Temp sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_PhanUngADR_TempPresenter : BasePresenter
    {
        public static MedicalRecord_PhanUngADR_Temp GetMedicalRecord_PhanUngADR_Temp(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_PhanUngADR_Temp>.Get(connection, trans, id); }
        /// <summary>
        /// The parameter named id is matched against UserID, so this lists one user's templates.
        /// </summary>
        public static List<MedicalRecord_PhanUngADR_Temp> GetMedicalRecord_PhanUngADR_Temps_Simp(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_PhanUngADR_Temp>.List(connection, trans, "UserID", id); }
        /// <summary>
        /// Unlike most template inserts, this one takes the caller's connection and transaction and
        /// passes them on to Save.
        /// </summary>
        public static int InsertMedicalRecord_PhanUngADR_Temp(IDbConnection connection, IDbTransaction trans, MedicalRecord_PhanUngADR_Temp data) { return SheetPresenter<MedicalRecord_PhanUngADR_Temp>.Save(connection, trans, data); }
    }
}
