/*
 * Reads and stores MedicalRecord_NhanDinhBanDauVaoNoiTru_Temp rows by calling RecordDB directly
 * with hand-written filters, rather than going through SheetPresenter. The two lookups run on the
 * caller's connection and transaction. The insert passes null for both.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_NhanDinhBanDauVaoNoiTru_Temp sheets, kept through RecordDB.</summary>
    public class MedicalRecord_NhanDinhBanDauVaoNoiTru_TempPresenter : BasePresenter
    {
        public static MedicalRecord_NhanDinhBanDauVaoNoiTru_Temp GetMedicalRecord_NhanDinhBanDauVaoNoiTru_Temp(IDbConnection connection, IDbTransaction trans, int id)
        {
            // The filter's @0 placeholder takes id. When no row matches, FirstOrDefault yields
            // null and a new empty object is returned instead, so this method never returns null.
            return RecordDB<MedicalRecord_NhanDinhBanDauVaoNoiTru_Temp>.GetList(connection, trans, "MedicalRecord_NhanDinhBanDauVaoNoiTru_TempID = @0", id).FirstOrDefault() ?? new MedicalRecord_NhanDinhBanDauVaoNoiTru_Temp();
        }

        /// <summary>The templates of the user.</summary>
        public static IList<MedicalRecord_NhanDinhBanDauVaoNoiTru_Temp> GetMedicalRecord_NhanDinhBanDauVaoNoiTru_Temps_Simp(IDbConnection connection, IDbTransaction trans, int userID)
        {
            // The parameter is matched against the UserID column, so the result holds every
            // template of that one user.
            return RecordDB<MedicalRecord_NhanDinhBanDauVaoNoiTru_Temp>.GetList(connection, trans, "UserID = @0", userID);
        }

        public static int InsertMedicalRecord_NhanDinhBanDauVaoNoiTru_Temp(MedicalRecord_NhanDinhBanDauVaoNoiTru_Temp data)
        {
            // The method takes no connection, so a caller cannot run this insert inside its own
            // transaction. RecordDB gets null for both, and the int it returns is passed back as
            // is.
            return RecordDB<MedicalRecord_NhanDinhBanDauVaoNoiTru_Temp>.Insert(null, null, data);
        }
    }
}
