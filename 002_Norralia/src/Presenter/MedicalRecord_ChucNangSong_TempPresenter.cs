/*
 * Reads and adds MedicalRecord_ChucNangSong_Temp rows through the generic RecordDB helper: one row
 * by its own ID, all rows of one user, and a plain insert. The two reads run on the connection and
 * transaction the caller passes, but the insert takes neither.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_ChucNangSong_Temp sheets, kept through RecordDB.</summary>
    public class MedicalRecord_ChucNangSong_TempPresenter : BasePresenter
    {
        public static MedicalRecord_ChucNangSong_Temp GetMedicalRecord_ChucNangSong_Temp(IDbConnection connection, IDbTransaction trans, int id)
        {
            // When no row has this ID, a new empty object comes back instead of null, so a null
            // test cannot tell a miss from a hit.
            return RecordDB<MedicalRecord_ChucNangSong_Temp>.GetList(connection, trans, "MedicalRecord_ChucNangSong_TempID = @0", id).FirstOrDefault() ?? new MedicalRecord_ChucNangSong_Temp();
        }

        /// <summary>The templates of the user.</summary>
        public static IList<MedicalRecord_ChucNangSong_Temp> GetMedicalRecord_ChucNangSong_Temps_Simp(IDbConnection connection, IDbTransaction trans, int userID)
        {
            return RecordDB<MedicalRecord_ChucNangSong_Temp>.GetList(connection, trans, "UserID = @0", userID);
        }

        public static int InsertMedicalRecord_ChucNangSong_Temp(MedicalRecord_ChucNangSong_Temp data)
        {
            return RecordDB<MedicalRecord_ChucNangSong_Temp>.Insert(null, null, data);
        }
    }
}
