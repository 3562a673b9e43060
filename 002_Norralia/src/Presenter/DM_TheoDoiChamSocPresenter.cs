/*
 * Static wrappers that send each call to DM_TheoDoiChamSocDB.mInstance and return its result
 * unchanged. Update and insert take the caller's connection and transaction. The list read, the
 * single read and the delete take none, and no read by ID is offered.
 */
using Norralia.Database;
using Norralia.Model;
using System.Collections.Generic;
using System.Data;

using System.Data.SqlClient;
namespace Norralia.Presenter
{
    public class DM_TheoDoiChamSocPresenter : BasePresenter
	{
        const string TAG = "DM_TheoDoiChamSocPresenter";
        /// <summary>
        /// Unlike the list reads in the other presenters, this one takes no connection or
        /// transaction.
        /// </summary>
        public static IList<DM_TheoDoiChamSoc> GetDM_TheoDoiChamSocs()
        {
            return DM_TheoDoiChamSocDB.mInstance.GetDM_TheoDoiChamSocs();
        }
        public static DM_TheoDoiChamSoc GetDM_TheoDoiChamSoc()
        { 
            return DM_TheoDoiChamSocDB.mInstance.GetDM_TheoDoiChamSoc();
        }
        /// <summary>
        /// Passes the caller's connection and transaction straight through, so this update and the
        /// insert can share one transaction.
        /// </summary>
        public static void UpdateDM_TheoDoiChamSoc(IDbConnection connection,IDbTransaction trans,DM_TheoDoiChamSoc data)
        {
            DM_TheoDoiChamSocDB.mInstance.UpdateDM_TheoDoiChamSoc(connection,trans,data);
        }
        public static void InsertDM_TheoDoiChamSoc(IDbConnection connection,IDbTransaction trans,DM_TheoDoiChamSoc data)
        {
            DM_TheoDoiChamSocDB.mInstance.InsertDM_TheoDoiChamSoc(connection,trans, data);
        }
        public static void DeleteDM_TheoDoiChamSoc(DM_TheoDoiChamSoc data)
        {
            DM_TheoDoiChamSocDB.mInstance.DeleteDM_TheoDoiChamSoc(data);
        }
    

    }
}
