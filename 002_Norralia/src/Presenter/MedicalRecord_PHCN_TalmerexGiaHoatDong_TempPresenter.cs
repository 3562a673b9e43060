/*
 * Forwards MedicalRecord_PHCN_TalmerexGiaHoatDong_Temp reads and saves to SheetPresenter, listing
 * templates per user by the UserID column. Reads use the caller's connection and transaction, and
 * the insert uses neither.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_PHCN_TalmerexGiaHoatDong_Temp sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_PHCN_TalmerexGiaHoatDong_TempPresenter : BasePresenter
    {
        public static MedicalRecord_PHCN_TalmerexGiaHoatDong_Temp GetMedicalRecord_PHCN_TalmerexGiaHoatDong_Temp(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_PHCN_TalmerexGiaHoatDong_Temp>.Get(connection, trans, id); }
        /// <summary>
        /// The parameter named id is compared with UserID, not with the template's own ID.
        /// </summary>
        public static List<MedicalRecord_PHCN_TalmerexGiaHoatDong_Temp> GetMedicalRecord_PHCN_TalmerexGiaHoatDong_Temps_Simp(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_PHCN_TalmerexGiaHoatDong_Temp>.List(connection, trans, "UserID", id); }
        /// <summary>
        /// Insert routes to SheetPresenter.Save, which is passed null for connection and
        /// transaction.
        /// </summary>
        public static int InsertMedicalRecord_PHCN_TalmerexGiaHoatDong_Temp(MedicalRecord_PHCN_TalmerexGiaHoatDong_Temp data) { return SheetPresenter<MedicalRecord_PHCN_TalmerexGiaHoatDong_Temp>.Save(null, null, data); }
    }
}
