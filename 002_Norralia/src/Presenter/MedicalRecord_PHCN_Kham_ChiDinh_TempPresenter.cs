/*
 * Forwards MedicalRecord_PHCN_Kham_ChiDinh_Temp reads and saves to the generic SheetPresenter,
 * naming the column that lists filter on. Get and the list run on the caller's connection and
 * transaction, while the insert passes null for both.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_PHCN_Kham_ChiDinh_Temp sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_PHCN_Kham_ChiDinh_TempPresenter : BasePresenter
    {
        public static MedicalRecord_PHCN_Kham_ChiDinh_Temp GetMedicalRecord_PHCN_Kham_ChiDinh_Temp(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_PHCN_Kham_ChiDinh_Temp>.Get(connection, trans, id); }
        /// <summary>
        /// Although the parameter is named id, it is matched against UserID, so this lists one
        /// user's templates.
        /// </summary>
        public static List<MedicalRecord_PHCN_Kham_ChiDinh_Temp> GetMedicalRecord_PHCN_Kham_ChiDinh_Temps_Simp(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_PHCN_Kham_ChiDinh_Temp>.List(connection, trans, "UserID", id); }
        /// <summary>
        /// Insert goes to SheetPresenter.Save with no connection or transaction.
        /// </summary>
        public static int InsertMedicalRecord_PHCN_Kham_ChiDinh_Temp(MedicalRecord_PHCN_Kham_ChiDinh_Temp data) { return SheetPresenter<MedicalRecord_PHCN_Kham_ChiDinh_Temp>.Save(null, null, data); }
    }
}
