/*
 * Static wrappers that fetch, list and save users' template sheets through SheetPresenter. The
 * reads use the caller's connection and transaction; the save does not.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_TheoDoiNguoiBenhHoiTinh_Temp sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_TheoDoiNguoiBenhHoiTinh_TempPresenter : BasePresenter
    {
        public static MedicalRecord_TheoDoiNguoiBenhHoiTinh_Temp GetMedicalRecord_TheoDoiNguoiBenhHoiTinh_Temp(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_TheoDoiNguoiBenhHoiTinh_Temp>.Get(connection, trans, id); }
        /// <summary>
        /// Lists by UserID, so the id argument is a user's ID and the result holds every template
        /// that user saved.
        /// </summary>
        public static List<MedicalRecord_TheoDoiNguoiBenhHoiTinh_Temp> GetMedicalRecord_TheoDoiNguoiBenhHoiTinh_Temps_Simp(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_TheoDoiNguoiBenhHoiTinh_Temp>.List(connection, trans, "UserID", id); }
        /// <summary>
        /// Hands SheetPresenter a null connection and transaction, so the save cannot join the
        /// caller's transaction.
        /// </summary>
        public static int InsertMedicalRecord_TheoDoiNguoiBenhHoiTinh_Temp(MedicalRecord_TheoDoiNguoiBenhHoiTinh_Temp data) { return SheetPresenter<MedicalRecord_TheoDoiNguoiBenhHoiTinh_Temp>.Save(null, null, data); }
    }
}
