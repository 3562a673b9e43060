/*
 * Provides get, list-by-user and save for MedicalRecord_TheoDoiDieuTriThanNhanTao_Temp through
 * SheetPresenter. Every member passes the caller's connection and transaction through, and there
 * is no delete or update.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_TheoDoiDieuTriThanNhanTao_Temp sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_TheoDoiDieuTriThanNhanTao_TempPresenter : BasePresenter
    {
        public static MedicalRecord_TheoDoiDieuTriThanNhanTao_Temp GetMedicalRecord_TheoDoiDieuTriThanNhanTao_Temp(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_TheoDoiDieuTriThanNhanTao_Temp>.Get(connection, trans, id); }
        /// <summary>
        /// Matches id against the UserID column, so the list is per user.
        /// </summary>
        public static List<MedicalRecord_TheoDoiDieuTriThanNhanTao_Temp> GetMedicalRecord_TheoDoiDieuTriThanNhanTao_Temps_Simp(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_TheoDoiDieuTriThanNhanTao_Temp>.List(connection, trans, "UserID", id); }
        /// <summary>
        /// Hands the caller's connection and transaction to Save.
        /// </summary>
        public static int InsertMedicalRecord_TheoDoiDieuTriThanNhanTao_Temp(IDbConnection connection, IDbTransaction trans, MedicalRecord_TheoDoiDieuTriThanNhanTao_Temp data) { return SheetPresenter<MedicalRecord_TheoDoiDieuTriThanNhanTao_Temp>.Save(connection, trans, data); }
    }
}
