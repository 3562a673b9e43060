/*
 * Provides get, list-by-user and save for MedicalRecord_SoKet15NgayDieuTri_Temp via
 * SheetPresenter. Get and save pass null connection and transaction; only the list accepts them.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_SoKet15NgayDieuTri_Temp sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_SoKet15NgayDieuTri_TempPresenter : BasePresenter
    {
        public static MedicalRecord_SoKet15NgayDieuTri_Temp GetMedicalRecord_SoKet15NgayDieuTri_Temp(int id) { return SheetPresenter<MedicalRecord_SoKet15NgayDieuTri_Temp>.Get(null, null, id); }
        /// <summary>
        /// The id is a user ID, matched against the UserID column.
        /// </summary>
        public static List<MedicalRecord_SoKet15NgayDieuTri_Temp> GetMedicalRecord_SoKet15NgayDieuTri_Temps_Simp(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_SoKet15NgayDieuTri_Temp>.List(connection, trans, "UserID", id); }
        /// <summary>
        /// Passes null for connection and transaction.
        /// </summary>
        public static int InsertMedicalRecord_SoKet15NgayDieuTri_Temp(MedicalRecord_SoKet15NgayDieuTri_Temp data) { return SheetPresenter<MedicalRecord_SoKet15NgayDieuTri_Temp>.Save(null, null, data); }
    }
}
