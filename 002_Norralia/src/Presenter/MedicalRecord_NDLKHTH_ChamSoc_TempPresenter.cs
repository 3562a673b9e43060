/*
 * Reads and stores MedicalRecord_NDLKHTH_ChamSoc_Temp rows through RecordDB. They can be fetched
 * by ID or by UserID. Unlike the other template presenters here, its insert runs inside the
 * caller's connection and transaction.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_NDLKHTH_ChamSoc_Temp sheets, kept through RecordDB.</summary>
    public class MedicalRecord_NDLKHTH_ChamSoc_TempPresenter : BasePresenter
    {
        public static MedicalRecord_NDLKHTH_ChamSoc_Temp GetMedicalRecord_NDLKHTH_ChamSoc_Temp(IDbConnection connection, IDbTransaction trans, int id)
        {
            // Keeps the first match by primary key; with no match, it returns a fresh object
            // rather than null.
            return RecordDB<MedicalRecord_NDLKHTH_ChamSoc_Temp>.GetList(connection, trans, "MedicalRecord_NDLKHTH_ChamSoc_TempID = @0", id).FirstOrDefault() ?? new MedicalRecord_NDLKHTH_ChamSoc_Temp();
        }

        /// <summary>The templates of the user.</summary>
        public static IList<MedicalRecord_NDLKHTH_ChamSoc_Temp> GetMedicalRecord_NDLKHTH_ChamSoc_Temps_Simp(IDbConnection connection, IDbTransaction trans, int userID)
        {
            // All rows of the user, in GetList order.
            return RecordDB<MedicalRecord_NDLKHTH_ChamSoc_Temp>.GetList(connection, trans, "UserID = @0", userID);
        }

        public static int InsertMedicalRecord_NDLKHTH_ChamSoc_Temp(IDbConnection connection, IDbTransaction trans, MedicalRecord_NDLKHTH_ChamSoc_Temp data)
        {
            // Returns RecordDB.Insert's result unchanged and does not set it on data.
            return RecordDB<MedicalRecord_NDLKHTH_ChamSoc_Temp>.Insert(connection, trans, data);
        }
    }
}
