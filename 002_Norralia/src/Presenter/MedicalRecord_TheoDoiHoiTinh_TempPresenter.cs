/*
 * Static wrappers that read and save users' template sheets through SheetPresenter, passing each
 * argument straight through.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_TheoDoiHoiTinh_Temp sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_TheoDoiHoiTinh_TempPresenter : BasePresenter
    {
        public static MedicalRecord_TheoDoiHoiTinh_Temp GetMedicalRecord_TheoDoiHoiTinh_Temp(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_TheoDoiHoiTinh_Temp>.Get(connection, trans, id); }
        /// <summary>
        /// The id here is matched against the UserID column, so this lists one user's templates
        /// rather than looking up a template.
        /// </summary>
        public static List<MedicalRecord_TheoDoiHoiTinh_Temp> GetMedicalRecord_TheoDoiHoiTinh_Temps_Simp(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_TheoDoiHoiTinh_Temp>.List(connection, trans, "UserID", id); }
        /// <summary>
        /// Passes a null connection and transaction, so the save stays outside any transaction the
        /// caller holds.
        /// </summary>
        public static int InsertMedicalRecord_TheoDoiHoiTinh_Temp(MedicalRecord_TheoDoiHoiTinh_Temp data) { return SheetPresenter<MedicalRecord_TheoDoiHoiTinh_Temp>.Save(null, null, data); }
    }
}
