/*
 * Reads and stores MedicalRecord_CamTalmefenPTTT_Temp rows through SheetPresenter, always on the
 * caller's connection and transaction. There is no delete or update here.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_CamTalmefenPTTT_Temp sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_CamTalmefenPTTT_TempPresenter : BasePresenter
    {
        public static MedicalRecord_CamTalmefenPTTT_Temp GetMedicalRecord_CamTalmefenPTTT_Temp(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_CamTalmefenPTTT_Temp>.Get(connection, trans, id); }
        /// <summary>
        /// Although the parameter is called id, the list filters on the UserID column, so callers
        /// must pass a user's ID.
        /// </summary>
        public static List<MedicalRecord_CamTalmefenPTTT_Temp> GetMedicalRecord_CamTalmefenPTTT_Temps_Simp(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_CamTalmefenPTTT_Temp>.List(connection, trans, "UserID", id); }
        public static int InsertMedicalRecord_CamTalmefenPTTT_Temp(IDbConnection connection, IDbTransaction trans, MedicalRecord_CamTalmefenPTTT_Temp data) { return SheetPresenter<MedicalRecord_CamTalmefenPTTT_Temp>.Save(connection, trans, data); }
    }
}
