/*
 * Forwards MedicalRecord_PhieuDuyetMoPTTT_Temp reads and saves to SheetPresenter, listing
 * templates per user. Reads use the caller's connection and transaction, and the insert uses
 * neither.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_PhieuDuyetMoPTTT_Temp sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_PhieuDuyetMoPTTT_TempPresenter : BasePresenter
    {
        public static MedicalRecord_PhieuDuyetMoPTTT_Temp GetMedicalRecord_PhieuDuyetMoPTTT_Temp(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_PhieuDuyetMoPTTT_Temp>.Get(connection, trans, id); }
        /// <summary>
        /// The parameter named id is matched against UserID, not against the template's own ID.
        /// </summary>
        public static List<MedicalRecord_PhieuDuyetMoPTTT_Temp> GetMedicalRecord_PhieuDuyetMoPTTT_Temps_Simp(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_PhieuDuyetMoPTTT_Temp>.List(connection, trans, "UserID", id); }
        /// <summary>
        /// Insert routes to SheetPresenter.Save with null connection and transaction.
        /// </summary>
        public static int InsertMedicalRecord_PhieuDuyetMoPTTT_Temp(MedicalRecord_PhieuDuyetMoPTTT_Temp data) { return SheetPresenter<MedicalRecord_PhieuDuyetMoPTTT_Temp>.Save(null, null, data); }
    }
}
