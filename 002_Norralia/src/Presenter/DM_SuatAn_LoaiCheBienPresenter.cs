/*
 * Static wrappers that forward each call to the shared DM_SuatAn_LoaiCheBienDB.mInstance object
 * and return its result unchanged, adding no checks, caching or error handling. Only the list read
 * accepts a caller's connection and transaction. Update and insert pass null for both, and the
 * single-item reads and the delete take neither.
 */
using Norralia.Database;
using Norralia.Model;
using System.Collections.Generic;
using System.Data;

using System.Data.SqlClient;
namespace Norralia.Presenter
{
    public class DM_SuatAn_LoaiCheBienPresenter : BasePresenter
	{
        const string TAG = "DM_SuatAn_LoaiCheBienPresenter";
        public static IList<DM_SuatAn_LoaiCheBien> GetDM_SuatAn_LoaiCheBiens(IDbConnection connection,IDbTransaction trans)
        {
            return DM_SuatAn_LoaiCheBienDB.mInstance.GetDM_SuatAn_LoaiCheBiens(connection,trans);
        }
        public static DM_SuatAn_LoaiCheBien GetDM_SuatAn_LoaiCheBien()
        { 
            return DM_SuatAn_LoaiCheBienDB.mInstance.GetDM_SuatAn_LoaiCheBien();
        }
        public static DM_SuatAn_LoaiCheBien GetDM_SuatAn_LoaiCheBien(int DM_SuatAn_LoaiCheBienID)
        { 
            return DM_SuatAn_LoaiCheBienDB.mInstance.GetDM_SuatAn_LoaiCheBien(DM_SuatAn_LoaiCheBienID);
        }
        /// <summary>
        /// Passes null for both connection and transaction, so this method gives a caller no way to
        /// run the update inside its own transaction.
        /// </summary>
        public static void UpdateDM_SuatAn_LoaiCheBien(DM_SuatAn_LoaiCheBien data)
        {
            DM_SuatAn_LoaiCheBienDB.mInstance.UpdateDM_SuatAn_LoaiCheBien(null,null,data);
        }
        public static void InsertDM_SuatAn_LoaiCheBien(DM_SuatAn_LoaiCheBien data)
        {
            DM_SuatAn_LoaiCheBienDB.mInstance.InsertDM_SuatAn_LoaiCheBien(null,null, data);
        }
        /// <summary>
        /// Returns the int from the database layer's delete without reading it.
        /// </summary>
        public static int DeleteDM_SuatAn_LoaiCheBien(DM_SuatAn_LoaiCheBien data)
        {
            return DM_SuatAn_LoaiCheBienDB.mInstance.DeleteDM_SuatAn_LoaiCheBien(data);
        }
    

    }
}
