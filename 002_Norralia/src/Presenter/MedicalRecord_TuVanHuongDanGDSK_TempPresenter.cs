/*
 * Wrappers that hand MedicalRecord_TuVanHuongDanGDSK_Temp rows to SheetPresenter. They fetch one
 * row by ID, list a user's rows, and save a new row with null connection and transaction.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_TuVanHuongDanGDSK_Temp sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_TuVanHuongDanGDSK_TempPresenter : BasePresenter
    {
        public static MedicalRecord_TuVanHuongDanGDSK_Temp GetMedicalRecord_TuVanHuongDanGDSK_Temp(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_TuVanHuongDanGDSK_Temp>.Get(connection, trans, id); }
        /// <summary>
        /// Here id is a UserID, not a row ID: the list holds every row whose UserID column equals
        /// it.
        /// </summary>
        public static List<MedicalRecord_TuVanHuongDanGDSK_Temp> GetMedicalRecord_TuVanHuongDanGDSK_Temps_Simp(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_TuVanHuongDanGDSK_Temp>.List(connection, trans, "UserID", id); }
        public static int InsertMedicalRecord_TuVanHuongDanGDSK_Temp(MedicalRecord_TuVanHuongDanGDSK_Temp data) { return SheetPresenter<MedicalRecord_TuVanHuongDanGDSK_Temp>.Save(null, null, data); }
    }
}
