/*
 * Static entry point for DM_LoaiDangCheBien records; each method hands its arguments to
 * DM_LoaiDangCheBienDB.mInstance and returns what it gives back. Reads use the caller's connection
 * and transaction. Update and insert send null for both, and delete sends only the record, so
 * writes go through without a caller's transaction.
 */
using Norralia.Database;
using Norralia.Model;
using System.Data;
using System.Collections.Generic;

namespace Norralia.Presenter
{
    public class DM_LoaiDangCheBienPresenter : BasePresenter
    {
        private const string TAG = "DM_LoaiDangCheBienPresenter";
        #region DM_LoaiDangCheBien      
        public static IList<DM_LoaiDangCheBien> GetDM_LoaiDangCheBiens(IDbConnection connection, IDbTransaction trans)
        {
            return DM_LoaiDangCheBienDB.mInstance.GetDM_LoaiDangCheBiens(connection, trans);
        }
        public static DM_LoaiDangCheBien GetDM_LoaiDangCheBien(IDbConnection connection, IDbTransaction trans)
        {
            return DM_LoaiDangCheBienDB.mInstance.GetDM_LoaiDangCheBien(connection,trans);
        }
        /// <summary>
        /// Fetches a single record by DM_LoaiDangCheBienID through the same connection and
        /// transaction.
        /// </summary>
        public static DM_LoaiDangCheBien GetDM_LoaiDangCheBien(IDbConnection connection, IDbTransaction trans, int DM_LoaiDangCheBienID)
        {
            return DM_LoaiDangCheBienDB.mInstance.GetDM_LoaiDangCheBien(connection, trans, DM_LoaiDangCheBienID);
        }
        public static void UpdateDM_LoaiDangCheBien( DM_LoaiDangCheBien data)
        {
            // Null connection and transaction are passed, ignoring any the caller has.
            DM_LoaiDangCheBienDB.mInstance.UpdateDM_LoaiDangCheBien(null,null, data);
        }
        public static void InsertDM_LoaiDangCheBien( DM_LoaiDangCheBien data)
        {
            // Same null pair as update.
            DM_LoaiDangCheBienDB.mInstance.InsertDM_LoaiDangCheBien(null,null, data);
        }
        public static void DeleteDM_LoaiDangCheBien(DM_LoaiDangCheBien data)
        {
            DM_LoaiDangCheBienDB.mInstance.DeleteDM_LoaiDangCheBien(data);
        }
        #endregion
    }
}
