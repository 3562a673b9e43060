/*
 * Provides get, list-by-user and save for MedicalRecord_TheoDoiGiamDau_Temp through
 * SheetPresenter. There is no delete or update member.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_TheoDoiGiamDau_Temp sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_TheoDoiGiamDau_TempPresenter : BasePresenter
    {
        public static MedicalRecord_TheoDoiGiamDau_Temp GetMedicalRecord_TheoDoiGiamDau_Temp(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_TheoDoiGiamDau_Temp>.Get(connection, trans, id); }
        /// <summary>
        /// The id is matched against the UserID column.
        /// </summary>
        public static List<MedicalRecord_TheoDoiGiamDau_Temp> GetMedicalRecord_TheoDoiGiamDau_Temps_Simp(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_TheoDoiGiamDau_Temp>.List(connection, trans, "UserID", id); }
        /// <summary>
        /// Passes null for connection and transaction.
        /// </summary>
        public static int InsertMedicalRecord_TheoDoiGiamDau_Temp(MedicalRecord_TheoDoiGiamDau_Temp data) { return SheetPresenter<MedicalRecord_TheoDoiGiamDau_Temp>.Save(null, null, data); }
    }
}
