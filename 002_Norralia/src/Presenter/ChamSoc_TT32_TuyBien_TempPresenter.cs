/*
 * Static data access for ChamSoc_TT32_TuyBien_Temp rows, passing the caller's connection and
 * transaction to the generic RecordDB. The caller therefore controls the transaction and its
 * commit. Single reads, per-user lists and inserts follow the same pattern as the Cap1 presenter.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The ChamSoc_TT32_TuyBien_Temp sheets, kept through RecordDB.</summary>
    public class ChamSoc_TT32_TuyBien_TempPresenter : BasePresenter
    {
        public static ChamSoc_TT32_TuyBien_Temp GetChamSoc_TT32_TuyBien_Temp(IDbConnection connection, IDbTransaction trans, int id)
        {
            // Keeps only the first row matching the ID. When nothing matches it returns a fresh
            // empty object, never null, so a null test cannot show that the row is missing.
            return RecordDB<ChamSoc_TT32_TuyBien_Temp>.GetList(connection, trans, "ChamSoc_TT32_TuyBien_TempID = @0", id).FirstOrDefault() ?? new ChamSoc_TT32_TuyBien_Temp();
        }

        /// <summary>The templates of the user.</summary>
        public static IList<ChamSoc_TT32_TuyBien_Temp> GetChamSoc_TT32_TuyBien_Temps_Simp(IDbConnection connection, IDbTransaction trans, int userID)
        {
            return RecordDB<ChamSoc_TT32_TuyBien_Temp>.GetList(connection, trans, "UserID = @0", userID);
        }

        public static int InsertChamSoc_TT32_TuyBien_Temp(IDbConnection connection, IDbTransaction trans, ChamSoc_TT32_TuyBien_Temp data)
        {
            return RecordDB<ChamSoc_TT32_TuyBien_Temp>.Insert(connection, trans, data);
        }

        /// <summary>Every user's templates; the screen keeps those it may show.</summary>
        public static IList<ChamSoc_TT32_TuyBien_Temp> GetChamSoc_TT32_TuyBien_Temps_Simp_ListUserID(IDbConnection connection, IDbTransaction trans)
        {
            // Passes a null filter with no parameters, unlike the per-user list above, which
            // narrows on UserID. Any narrowing by user happens after this call returns.
            return RecordDB<ChamSoc_TT32_TuyBien_Temp>.GetList(connection, trans, null);
        }
    }
}
