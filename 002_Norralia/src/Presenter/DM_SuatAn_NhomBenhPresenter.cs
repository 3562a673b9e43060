/*
 * Connects callers to DM_SuatAn_NhomBenhDB.mInstance for DM_SuatAn_NhomBenh reads and writes,
 * passing arguments and results through unchanged. The reads forward the caller's connection and
 * transaction. Update and insert pass null for both and return nothing. Delete forwards only the
 * record and returns an int.
 */
using Norralia.Database;
using Norralia.Model;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace Norralia.Presenter
{
    public class DM_SuatAn_NhomBenhPresenter : BasePresenter
    {
        /// <summary>
        /// Built with nameof, so it follows a class rename.
        /// </summary>
        private const string TAG = nameof(DM_SuatAn_NhomBenhPresenter);

        #region Method
        public static IList<DM_SuatAn_NhomBenh> GetDM_SuatAn_NhomBenhs(IDbConnection connection, IDbTransaction trans)
        {
            return DM_SuatAn_NhomBenhDB.mInstance.GetDM_SuatAn_NhomBenhs(connection, trans);
        }

        /// <summary>
        /// Has no ID argument. Which record is returned is up to DM_SuatAn_NhomBenhDB.
        /// </summary>
        public static DM_SuatAn_NhomBenh GetDM_SuatAn_NhomBenh(IDbConnection connection, IDbTransaction trans)
        {
            return DM_SuatAn_NhomBenhDB.mInstance.GetDM_SuatAn_NhomBenh(connection, trans);
        }

        /// <summary>
        /// Forwards the ID with the caller's connection and transaction unchanged.
        /// </summary>
        public static DM_SuatAn_NhomBenh GetDM_SuatAn_NhomBenh(IDbConnection connection, IDbTransaction trans, int DM_SuatAn_NhomBenhID)
        {
            return DM_SuatAn_NhomBenhDB.mInstance.GetDM_SuatAn_NhomBenh(connection, trans, DM_SuatAn_NhomBenhID);

        }
        /// <summary>
        /// Returns void and passes null for connection and transaction, so the caller gets no
        /// result and cannot supply a transaction.
        /// </summary>
        public static void UpdateDM_SuatAn_NhomBenh(DM_SuatAn_NhomBenh data)
        {
            DM_SuatAn_NhomBenhDB.mInstance.UpdateDM_SuatAn_NhomBenh(null, null, data);
        }
        public static void InsertDM_SuatAn_NhomBenh(DM_SuatAn_NhomBenh data)
        {
            DM_SuatAn_NhomBenhDB.mInstance.InsertDM_SuatAn_NhomBenh(null, null, data);
        }
        /// <summary>
        /// Unlike update and insert, this returns the database object's int, and it passes no
        /// connection or transaction argument.
        /// </summary>
        public static int DeleteDM_SuatAn_NhomBenh(DM_SuatAn_NhomBenh data)
        {
            return DM_SuatAn_NhomBenhDB.mInstance.DeleteDM_SuatAn_NhomBenh(data);
        }
        #endregion
    }
}
