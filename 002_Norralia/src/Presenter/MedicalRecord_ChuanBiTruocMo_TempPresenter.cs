/*
 * Reads and stores MedicalRecord_ChuanBiTruocMo_Temp rows through RecordDB. Reads use the caller's
 * connection and transaction, while insert takes neither.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_ChuanBiTruocMo_Temp sheets, kept through RecordDB.</summary>
    public class MedicalRecord_ChuanBiTruocMo_TempPresenter : BasePresenter
    {
        public static MedicalRecord_ChuanBiTruocMo_Temp GetMedicalRecord_ChuanBiTruocMo_Temp(IDbConnection connection, IDbTransaction trans, int id)
        {
            // A missing ID gives a new empty template, never null.
            return RecordDB<MedicalRecord_ChuanBiTruocMo_Temp>.GetList(connection, trans, "MedicalRecord_ChuanBiTruocMo_TempID = @0", id).FirstOrDefault() ?? new MedicalRecord_ChuanBiTruocMo_Temp();
        }

        /// <summary>The templates of the user.</summary>
        public static IList<MedicalRecord_ChuanBiTruocMo_Temp> GetMedicalRecord_ChuanBiTruocMo_Temps_Simp(IDbConnection connection, IDbTransaction trans, int userID)
        {
            // Only rows whose UserID equals userID are returned. No department filter applies
            // here.
            return RecordDB<MedicalRecord_ChuanBiTruocMo_Temp>.GetList(connection, trans, "UserID = @0", userID);
        }

        public static int InsertMedicalRecord_ChuanBiTruocMo_Temp(MedicalRecord_ChuanBiTruocMo_Temp data)
        {
            // This insert cannot join a transaction the caller holds.
            return RecordDB<MedicalRecord_ChuanBiTruocMo_Temp>.Insert(null, null, data);
        }
    }
}
