/*
 * Forwards calls for DM_MedicineLieuDung records to DM_MedicineLieuDungDB.mInstance. Both reads
 * take no connection or transaction at all, while update and insert pass the caller's connection
 * and transaction through, and delete passes only the record.
 */
using Norralia.Database;
using Norralia.Model;
using System.Data;
using System.Collections.Generic;

namespace Norralia.Presenter
{
    public class DM_MedicineLieuDungPresenter : BasePresenter
    {
        private const string TAG = "DM_MedicineLieuDungPresenter";

        #region DM_MedicineLieuDung
        /// <summary>
        /// Returns the DB object's list directly; this method adds no filtering.
        /// </summary>
        public static IList<DM_MedicineLieuDung> GetDM_MedicineLieuDungs()
        {
            return DM_MedicineLieuDungDB.mInstance.GetDM_MedicineLieuDungs();

        }
        /// <summary>
        /// Parameterless single-record read; what it returns is decided entirely by the DB object.
        /// </summary>
        public static DM_MedicineLieuDung GetDM_MedicineLieuDung()
        {
            return DM_MedicineLieuDungDB.mInstance.GetDM_MedicineLieuDung();
        }
        public static void UpdateDM_MedicineLieuDung(IDbConnection connection, IDbTransaction trans, DM_MedicineLieuDung data)
        {
            // Connection and transaction come from the caller, so this update can share a caller's
            // transaction.
            DM_MedicineLieuDungDB.mInstance.UpdateDM_MedicineLieuDung(connection, trans, data);
        }

        public static void InsertDM_MedicineLieuDung(IDbConnection connection, IDbTransaction trans, DM_MedicineLieuDung data)
        {
            DM_MedicineLieuDungDB.mInstance.InsertDM_MedicineLieuDung(connection, trans, data);
        }
        public static void DeleteDM_MedicineLieuDung(DM_MedicineLieuDung data)
        {
            DM_MedicineLieuDungDB.mInstance.DeleteDM_MedicineLieuDung(data);
        }
        #endregion

    }
}
