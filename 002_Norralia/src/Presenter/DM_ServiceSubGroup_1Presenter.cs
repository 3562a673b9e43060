/*
 * Forwards static calls for DM_ServiceSubGroup_1 records to DM_ServiceSubGroup_1DB.mInstance. The
 * list read, both updates and insert pass the caller's connection and transaction through; the
 * single read takes no arguments and delete takes only the record. No state is held here.
 */
using Norralia.Database;
using Norralia.Model;
using System.Collections.Generic;
using System.Data;

namespace Norralia.Presenter
{
    public class DM_ServiceSubGroup_1Presenter : BasePresenter
    {
        private const string TAG = "DM_ServiceSubGroup_1Presenter";
        public static IList<DM_ServiceSubGroup_1> GetDM_ServiceSubGroup_1s(IDbConnection connection, IDbTransaction trans)
        {
            return DM_ServiceSubGroup_1DB.mInstance.GetDM_ServiceSubGroup_1s(connection, trans);
        }

        /// <summary>
        /// Parameterless single-record read; the DB object alone decides what it returns.
        /// </summary>
        public static DM_ServiceSubGroup_1 GetDM_ServiceSubGroup_1()
        {
            return DM_ServiceSubGroup_1DB.mInstance.GetDM_ServiceSubGroup_1();
        }
        public static void UpdateDM_ServiceSubGroup_1(IDbConnection connection, IDbTransaction trans, DM_ServiceSubGroup_1 data)
        {
            DM_ServiceSubGroup_1DB.mInstance.UpdateDM_ServiceSubGroup_1(connection, trans, data);
        }
        /// <summary>
        /// Calls the DB object's UpdateDM_ServiceSubGroup_1_Oder, a different method from the plain
        /// update, with the same record.
        /// </summary>
        public static void UpdateDM_ServiceSubGroup_1_Oder(IDbConnection connection, IDbTransaction trans, DM_ServiceSubGroup_1 data)
        {
            DM_ServiceSubGroup_1DB.mInstance.UpdateDM_ServiceSubGroup_1_Oder(connection, trans, data);
        }

        public static void InsertDM_ServiceSubGroup_1(IDbConnection connection, IDbTransaction trans, DM_ServiceSubGroup_1 data)
        {
            DM_ServiceSubGroup_1DB.mInstance.InsertDM_ServiceSubGroup_1(connection, trans, data);
        }
        /// <summary>
        /// Delete is handed no connection or transaction, unlike insert and both updates.
        /// </summary>
        public static void DeleteDM_ServiceSubGroup_1(DM_ServiceSubGroup_1 data)
        {
            DM_ServiceSubGroup_1DB.mInstance.DeleteDM_ServiceSubGroup_1(data);
        }
    }
}
