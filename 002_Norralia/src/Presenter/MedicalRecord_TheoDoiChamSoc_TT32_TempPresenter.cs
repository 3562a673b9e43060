/*
 * Provides get, list-by-user and save for MedicalRecord_TheoDoiChamSoc_TT32_Temp through
 * SheetPresenter. All three pass the caller's connection and transaction through, and there is no
 * delete or update member.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_TheoDoiChamSoc_TT32_Temp sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_TheoDoiChamSoc_TT32_TempPresenter : BasePresenter
    {
        public static MedicalRecord_TheoDoiChamSoc_TT32_Temp GetMedicalRecord_TheoDoiChamSoc_TT32_Temp(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_TheoDoiChamSoc_TT32_Temp>.Get(connection, trans, id); }
        /// <summary>
        /// The id is matched against the UserID column, not a patient record.
        /// </summary>
        public static List<MedicalRecord_TheoDoiChamSoc_TT32_Temp> GetMedicalRecord_TheoDoiChamSoc_TT32_Temps_Simp(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_TheoDoiChamSoc_TT32_Temp>.List(connection, trans, "UserID", id); }
        /// <summary>
        /// Passes the caller's connection and transaction to Save.
        /// </summary>
        public static int InsertMedicalRecord_TheoDoiChamSoc_TT32_Temp(IDbConnection connection, IDbTransaction trans, MedicalRecord_TheoDoiChamSoc_TT32_Temp data) { return SheetPresenter<MedicalRecord_TheoDoiChamSoc_TT32_Temp>.Save(connection, trans, data); }
    }
}
