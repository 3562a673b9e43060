/*
 * Forwards MedicalRecord_PhieuDieuTriSoSinh_Temp reads and saves to SheetPresenter, listing
 * templates per user. Reads run on the caller's connection and transaction, and the insert passes
 * null for both.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_PhieuDieuTriSoSinh_Temp sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_PhieuDieuTriSoSinh_TempPresenter : BasePresenter
    {
        public static MedicalRecord_PhieuDieuTriSoSinh_Temp GetMedicalRecord_PhieuDieuTriSoSinh_Temp(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_PhieuDieuTriSoSinh_Temp>.Get(connection, trans, id); }
        /// <summary>
        /// The parameter named id is compared with UserID, so this lists one user's templates.
        /// </summary>
        public static List<MedicalRecord_PhieuDieuTriSoSinh_Temp> GetMedicalRecord_PhieuDieuTriSoSinh_Temps_Simp(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_PhieuDieuTriSoSinh_Temp>.List(connection, trans, "UserID", id); }
        /// <summary>
        /// Insert goes to SheetPresenter.Save without a connection or transaction.
        /// </summary>
        public static int InsertMedicalRecord_PhieuDieuTriSoSinh_Temp(MedicalRecord_PhieuDieuTriSoSinh_Temp data) { return SheetPresenter<MedicalRecord_PhieuDieuTriSoSinh_Temp>.Save(null, null, data); }
    }
}
