/*
 * Static wrappers over DM_TinhOldDB.mInstance that forward calls and return results unchanged. The
 * list read, update and insert take a caller's connection and transaction, while the single read
 * and both delete overloads take none. The delete is offered both with a record and with no
 * argument.
 */
using Norralia.Database;
using Norralia.Model;
using System.Collections.Generic;
using System.Data;

using System.Data.SqlClient;
namespace Norralia.Presenter
{
    public class DM_TinhOldPresenter : BasePresenter
	{
        const string TAG = "DM_TinhOldPresenter";
        public static IList<DM_TinhOld> GetDM_TinhOlds(IDbConnection connection,IDbTransaction trans)
        {
            return DM_TinhOldDB.mInstance.GetDM_TinhOlds(connection,trans);
        }
        public static DM_TinhOld GetDM_TinhOld()
        { 
            return DM_TinhOldDB.mInstance.GetDM_TinhOld();
        }
        /// <summary>
        /// Uses the caller's connection and transaction, so this update can be grouped with the
        /// insert in one transaction.
        /// </summary>
        public static void UpdateDM_TinhOld(IDbConnection connection,IDbTransaction trans,DM_TinhOld data)
        {
            DM_TinhOldDB.mInstance.UpdateDM_TinhOld(connection,trans,data);
        }
        public static void InsertDM_TinhOld(IDbConnection connection,IDbTransaction trans,DM_TinhOld data)
        {
            DM_TinhOldDB.mInstance.InsertDM_TinhOld(connection,trans, data);
        }
        public static void DeleteDM_TinhOld(DM_TinhOld data)
        {
            DM_TinhOldDB.mInstance.DeleteDM_TinhOld(data);
        }
        /// <summary>
        /// Takes no record, so what gets removed is decided entirely by the database layer's
        /// parameterless DeleteDM_TinhOld.
        /// </summary>
        public static void DeleteDM_TinhOld()
        {
            DM_TinhOldDB.mInstance.DeleteDM_TinhOld();
        }
    

    }
}
