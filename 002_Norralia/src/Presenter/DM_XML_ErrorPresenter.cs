/*
 * Static wrappers that forward each call to DM_XML_ErrorDB.mInstance and return its result
 * unchanged. Only the list read accepts a caller's connection and transaction. Update and insert
 * pass null for both, and the single reads and delete take neither.
 */
using Norralia.Database;
using Norralia.Model;
using System.Collections.Generic;
using System.Data;

using System.Data.SqlClient;
namespace Norralia.Presenter
{
    public class DM_XML_ErrorPresenter : BasePresenter
	{
        const string TAG = "DM_XML_ErrorPresenter";
        public static IList<DM_XML_Error> GetDM_XML_Errors(IDbConnection connection,IDbTransaction trans)
        {
            return DM_XML_ErrorDB.mInstance.GetDM_XML_Errors(connection,trans);
        }
        public static DM_XML_Error GetDM_XML_Error()
        { 
            return DM_XML_ErrorDB.mInstance.GetDM_XML_Error();
        }
        public static DM_XML_Error GetDM_XML_Error(int DM_XML_ErrorID)
        { 
            return DM_XML_ErrorDB.mInstance.GetDM_XML_Error(DM_XML_ErrorID);
        }
        /// <summary>
        /// Passes null for both connection and transaction, so this update cannot join a
        /// transaction the caller opened.
        /// </summary>
        public static void UpdateDM_XML_Error(DM_XML_Error data)
        {
            DM_XML_ErrorDB.mInstance.UpdateDM_XML_Error(null,null,data);
        }
        /// <summary>
        /// Like the update, this passes null connection and transaction.
        /// </summary>
        public static void InsertDM_XML_Error(DM_XML_Error data)
        {
            DM_XML_ErrorDB.mInstance.InsertDM_XML_Error(null,null, data);
        }
        public static void DeleteDM_XML_Error(DM_XML_Error data)
        {
            DM_XML_ErrorDB.mInstance.DeleteDM_XML_Error(data);
        }
    

    }
}
