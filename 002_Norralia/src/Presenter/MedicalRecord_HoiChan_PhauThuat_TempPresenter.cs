/*
 * Forwards MedicalRecord_HoiChan_PhauThuat_Temp operations to the generic SheetPresenter for that
 * type. Only the list by user takes a connection and transaction. The read by id and the insert
 * pass null for both.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_HoiChan_PhauThuat_Temp sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_HoiChan_PhauThuat_TempPresenter : BasePresenter
    {
        /// <summary>
        /// Reads by the row's own ID, outside any caller transaction.
        /// </summary>
        public static MedicalRecord_HoiChan_PhauThuat_Temp GetMedicalRecord_HoiChan_PhauThuat_Temp(int mMedicalRecord_HoiChan_PhauThuat_TempID) { return SheetPresenter<MedicalRecord_HoiChan_PhauThuat_Temp>.Get(null, null, mMedicalRecord_HoiChan_PhauThuat_TempID); }
        /// <summary>
        /// Filters on the UserID column, so id here is a user's ID; it returns every row stored
        /// under that user.
        /// </summary>
        public static List<MedicalRecord_HoiChan_PhauThuat_Temp> GetMedicalRecord_HoiChan_PhauThuat_Temps_UserID_Simple(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_HoiChan_PhauThuat_Temp>.List(connection, trans, "UserID", id); }
        /// <summary>
        /// Returns SheetPresenter.Save's int unchanged.
        /// </summary>
        public static int InsertMedicalRecord_HoiChan_PhauThuat_Temp(MedicalRecord_HoiChan_PhauThuat_Temp data) { return SheetPresenter<MedicalRecord_HoiChan_PhauThuat_Temp>.Save(null, null, data); }
    }
}
