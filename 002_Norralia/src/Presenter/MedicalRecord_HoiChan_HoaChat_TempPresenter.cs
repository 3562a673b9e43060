/*
 * Forwards MedicalRecord_HoiChan_HoaChat_Temp operations to the generic SheetPresenter for that
 * type. The list and the insert take the caller's connection and transaction, and the read by id
 * passes null for both.
 */
using System.Collections.Generic;
using System.Data;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The users' templates of the chemotherapy consultation, kept through SheetPresenter.</summary>
    public class MedicalRecord_HoiChan_HoaChat_TempPresenter : BasePresenter
    {
        /// <summary>
        /// Takes only the id, so it runs outside any caller transaction.
        /// </summary>
        public static MedicalRecord_HoiChan_HoaChat_Temp GetMedicalRecord_HoiChan_HoaChat_Temp(int id) { return SheetPresenter<MedicalRecord_HoiChan_HoaChat_Temp>.Get(null, null, id); }
        /// <summary>
        /// Lists by the UserID column, so userID selects one user's rows.
        /// </summary>
        public static List<MedicalRecord_HoiChan_HoaChat_Temp> GetMedicalRecord_HoiChan_HoaChat_Temps_Simp(IDbConnection connection, IDbTransaction trans, int userID) { return SheetPresenter<MedicalRecord_HoiChan_HoaChat_Temp>.List(connection, trans, "UserID", userID); }
        /// <summary>
        /// Saves through the caller's connection and transaction and returns Save's int unchanged.
        /// </summary>
        public static int InsertMedicalRecord_HoiChan_HoaChat_Temp(IDbConnection connection, IDbTransaction trans, MedicalRecord_HoiChan_HoaChat_Temp data) { return SheetPresenter<MedicalRecord_HoiChan_HoaChat_Temp>.Save(connection, trans, data); }
    }
}
