/*
 * Forwards MedicalRecord_HoiChan_Temp operations to the generic SheetPresenter for that type. Only
 * the list by user takes a connection and transaction.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_HoiChan_Temp sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_HoiChan_TempPresenter : BasePresenter
    {
        /// <summary>
        /// Passes null connection and transaction, so it reads outside any caller transaction.
        /// </summary>
        public static MedicalRecord_HoiChan_Temp GetMedicalRecord_HoiChan_Temp(int id) { return SheetPresenter<MedicalRecord_HoiChan_Temp>.Get(null, null, id); }
        /// <summary>
        /// Lists by the UserID column, so id is a user's ID rather than a row ID.
        /// </summary>
        public static List<MedicalRecord_HoiChan_Temp> GetMedicalRecord_HoiChan_Temps_Simp(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_HoiChan_Temp>.List(connection, trans, "UserID", id); }
        public static int InsertMedicalRecord_HoiChan_Temp(MedicalRecord_HoiChan_Temp data) { return SheetPresenter<MedicalRecord_HoiChan_Temp>.Save(null, null, data); }
    }
}
