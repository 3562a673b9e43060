/*
 * Forwards MedicalRecord_HoiChanDieuTri_Temp operations to the generic SheetPresenter for that
 * type. Reads take the caller's connection and transaction, and the insert passes null for both.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_HoiChanDieuTri_Temp sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_HoiChanDieuTri_TempPresenter : BasePresenter
    {
        public static MedicalRecord_HoiChanDieuTri_Temp GetMedicalRecord_HoiChanDieuTri_Temp(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_HoiChanDieuTri_Temp>.Get(connection, trans, id); }
        /// <summary>
        /// Filters on the UserID column, so id is a user's ID, not a sheet ID; it returns every row
        /// saved under that user.
        /// </summary>
        public static List<MedicalRecord_HoiChanDieuTri_Temp> GetMedicalRecord_HoiChanDieuTri_Temps_UserID_Simple(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_HoiChanDieuTri_Temp>.List(connection, trans, "UserID", id); }
        /// <summary>
        /// Runs with null connection and transaction, so the save is not part of any caller
        /// transaction.
        /// </summary>
        public static int InsertMedicalRecord_HoiChanDieuTri_Temp(MedicalRecord_HoiChanDieuTri_Temp data) { return SheetPresenter<MedicalRecord_HoiChanDieuTri_Temp>.Save(null, null, data); }
    }
}
