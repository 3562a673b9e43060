/*
 * Static wrappers that read and save users' template sheets through SheetPresenter. Reads take the
 * caller's connection; the save passes nulls.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_TienSuDiUng_Temp sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_TienSuDiUng_TempPresenter : BasePresenter
    {
        public static MedicalRecord_TienSuDiUng_Temp GetMedicalRecord_TienSuDiUng_Temp(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_TienSuDiUng_Temp>.Get(connection, trans, id); }
        /// <summary>
        /// id is a user ID, matched against UserID to list that user's templates.
        /// </summary>
        public static List<MedicalRecord_TienSuDiUng_Temp> GetMedicalRecord_TienSuDiUng_Temps_Simp(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_TienSuDiUng_Temp>.List(connection, trans, "UserID", id); }
        /// <summary>
        /// Cannot join a caller's transaction, because it has no connection parameter.
        /// </summary>
        public static int InsertMedicalRecord_TienSuDiUng_Temp(MedicalRecord_TienSuDiUng_Temp data) { return SheetPresenter<MedicalRecord_TienSuDiUng_Temp>.Save(null, null, data); }
    }
}
