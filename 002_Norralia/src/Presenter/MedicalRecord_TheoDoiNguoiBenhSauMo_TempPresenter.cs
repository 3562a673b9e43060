/*
 * Static wrappers that read and save users' template sheets through SheetPresenter. The list and
 * the save pass a null connection and transaction; only the single get takes the caller's.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_TheoDoiNguoiBenhSauMo_Temp sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_TheoDoiNguoiBenhSauMo_TempPresenter : BasePresenter
    {
        public static MedicalRecord_TheoDoiNguoiBenhSauMo_Temp GetMedicalRecord_TheoDoiNguoiBenhSauMo_Temp(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_TheoDoiNguoiBenhSauMo_Temp>.Get(connection, trans, id); }
        /// <summary>
        /// id is matched against UserID, so this lists one user's templates.
        /// </summary>
        public static List<MedicalRecord_TheoDoiNguoiBenhSauMo_Temp> GetMedicalRecord_TheoDoiNguoiBenhSauMo_Temps_Simp(int id) { return SheetPresenter<MedicalRecord_TheoDoiNguoiBenhSauMo_Temp>.List(null, null, "UserID", id); }
        /// <summary>
        /// Has no connection parameter, so the save cannot be made part of a caller's transaction.
        /// </summary>
        public static int InsertMedicalRecord_TheoDoiNguoiBenhSauMo_Temp(MedicalRecord_TheoDoiNguoiBenhSauMo_Temp data) { return SheetPresenter<MedicalRecord_TheoDoiNguoiBenhSauMo_Temp>.Save(null, null, data); }
    }
}
