/*
 * Static wrappers that read and save users' template sheets through SheetPresenter. Each one takes
 * the caller's connection and transaction and passes them on unchanged.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_ThuThuatLocMau_Temp sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_ThuThuatLocMau_TempPresenter : BasePresenter
    {
        public static MedicalRecord_ThuThuatLocMau_Temp GetMedicalRecord_ThuThuatLocMau_Temp(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_ThuThuatLocMau_Temp>.Get(connection, trans, id); }
        /// <summary>
        /// id is a user ID, because the list is filtered on UserID.
        /// </summary>
        public static List<MedicalRecord_ThuThuatLocMau_Temp> GetMedicalRecord_ThuThuatLocMau_Temps_Simp(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_ThuThuatLocMau_Temp>.List(connection, trans, "UserID", id); }
        /// <summary>
        /// Because it takes the caller's connection and transaction, the template save can share
        /// the caller's unit of work.
        /// </summary>
        public static int InsertMedicalRecord_ThuThuatLocMau_Temp(IDbConnection connection, IDbTransaction trans, MedicalRecord_ThuThuatLocMau_Temp data) { return SheetPresenter<MedicalRecord_ThuThuatLocMau_Temp>.Save(connection, trans, data); }
    }
}
