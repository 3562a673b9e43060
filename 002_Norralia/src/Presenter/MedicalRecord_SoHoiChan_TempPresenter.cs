/*
 * Provides get, list-by-user and save for MedicalRecord_SoHoiChan_Temp, each forwarded to
 * SheetPresenter with the type fixed. There is no delete or update member.
 */
using System.Collections.Generic;
using System.Data;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The users' templates of the consultation book, kept through SheetPresenter.</summary>
    public class MedicalRecord_SoHoiChan_TempPresenter : BasePresenter
    {
        public static MedicalRecord_SoHoiChan_Temp GetMedicalRecord_SoHoiChan_Temp(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_SoHoiChan_Temp>.Get(connection, trans, id); }
        /// <summary>
        /// Matches userID against the UserID column.
        /// </summary>
        public static List<MedicalRecord_SoHoiChan_Temp> GetMedicalRecord_SoHoiChan_Temps_Simp(IDbConnection connection, IDbTransaction trans, int userID) { return SheetPresenter<MedicalRecord_SoHoiChan_Temp>.List(connection, trans, "UserID", userID); }
        /// <summary>
        /// Passes null connection and transaction, so no caller transaction is handed on.
        /// </summary>
        public static int InsertMedicalRecord_SoHoiChan_Temp(MedicalRecord_SoHoiChan_Temp data) { return SheetPresenter<MedicalRecord_SoHoiChan_Temp>.Save(null, null, data); }
    }
}
