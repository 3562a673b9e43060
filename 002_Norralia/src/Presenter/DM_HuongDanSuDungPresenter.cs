/*
 * Relays DM_HuongDanSuDung reads and writes to DM_HuongDanSuDungDB.mInstance without altering
 * arguments or results. Besides the full list and single-record reads, it offers a list read keyed
 * by a UserID. Every read forwards the caller's connection and transaction. Update and insert send
 * null for both, and delete sends only the record. The writes return nothing.
 */
using Norralia.Database;
using Norralia.Model;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace Norralia.Presenter
{
    public class DM_HuongDanSuDungPresenter : BasePresenter
    {
        /// <summary>
        /// Set with nameof, so it follows the class name.
        /// </summary>
        private const string TAG = nameof(DM_HuongDanSuDungPresenter);

        #region Method
        
        public static IList<DM_HuongDanSuDung> GetDM_HuongDanSuDungs(IDbConnection connection, IDbTransaction trans)
        {
            return DM_HuongDanSuDungDB.mInstance.GetDM_HuongDanSuDungs(connection, trans);
        }

        /// <summary>
        /// Passes UserID through to a separate database query. How that query narrows the list is
        /// defined in DM_HuongDanSuDungDB, not here.
        /// </summary>
        public static IList<DM_HuongDanSuDung> GetDM_HuongDanSuDungs_UserID(IDbConnection connection, IDbTransaction trans, int UserID)
        {
            return DM_HuongDanSuDungDB.mInstance.GetDM_HuongDanSuDungs_UserID(connection, trans, UserID);
        }
        /// <summary>
        /// Has no ID. DM_HuongDanSuDungDB decides which record it gives back.
        /// </summary>
        public static DM_HuongDanSuDung GetDM_HuongDanSuDung(IDbConnection connection, IDbTransaction trans)
        {
            return DM_HuongDanSuDungDB.mInstance.GetDM_HuongDanSuDung(connection, trans);
        }

        public static DM_HuongDanSuDung GetDM_HuongDanSuDung(IDbConnection connection, IDbTransaction trans, int DM_HuongDanSuDungID)
        {
            return DM_HuongDanSuDungDB.mInstance.GetDM_HuongDanSuDung(connection, trans, DM_HuongDanSuDungID);

        }
        /// <summary>
        /// Returns void and uses null for connection and transaction, so the caller gets no count
        /// and cannot pass its own transaction.
        /// </summary>
        public static void UpdateDM_HuongDanSuDung(DM_HuongDanSuDung data)
        {
            DM_HuongDanSuDungDB.mInstance.UpdateDM_HuongDanSuDung(null, null, data);
        }

        public static void InsertDM_HuongDanSuDung(DM_HuongDanSuDung data)
        {
            DM_HuongDanSuDungDB.mInstance.InsertDM_HuongDanSuDung(null, null, data);
        }

        /// <summary>
        /// Only the record is forwarded, with no connection or transaction argument.
        /// </summary>
        public static void DeleteDM_HuongDanSuDung(DM_HuongDanSuDung data)
        {
            DM_HuongDanSuDungDB.mInstance.DeleteDM_HuongDanSuDung(data);
        }

        #endregion
    }
}
