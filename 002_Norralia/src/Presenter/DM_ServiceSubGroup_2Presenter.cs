/*
 * Forwards static calls for DM_ServiceSubGroup_2 records to
 * Database.DM_ServiceSubGroup_2DB.mInstance. Besides the usual list, single read, insert, update
 * and delete, it exposes UpdateDM_ServiceSubGroup_2_Oder. That is a second update that maps to a
 * separate database method. Exceptions from the database layer are not caught.
 */
using System.Collections.Generic;
using Norralia.Model;

namespace Norralia.Presenter
{
    public class DM_ServiceSubGroup_2Presenter : BasePresenter
    {
        private const string TAG = "DM_ServiceSubGroup_2Presenter";
        public static IList<DM_ServiceSubGroup_2> GetDM_ServiceSubGroup_2s(System.Data.IDbConnection connection, System.Data.IDbTransaction trans)
        {
            return Database.DM_ServiceSubGroup_2DB.mInstance.GetDM_ServiceSubGroup_2s(connection, trans);
        }
        public static DM_ServiceSubGroup_2 GetDM_ServiceSubGroup_2()
        {
            return Database.DM_ServiceSubGroup_2DB.mInstance.GetDM_ServiceSubGroup_2();
        }
        /// <summary>
        /// This calls a different database method from UpdateDM_ServiceSubGroup_2 below, and what
        /// it writes is decided there. Check that method before choosing between the two.
        /// </summary>
        public static void UpdateDM_ServiceSubGroup_2_Oder(System.Data.IDbConnection connection, System.Data.IDbTransaction trans, DM_ServiceSubGroup_2 data)
        {
            Database.DM_ServiceSubGroup_2DB.mInstance.UpdateDM_ServiceSubGroup_2_Oder(connection, trans, data);
        }
        /// <summary>
        /// Both update paths take the same connection, trans and record, so the caller can pass
        /// either one its transaction.
        /// </summary>
        public static void UpdateDM_ServiceSubGroup_2(System.Data.IDbConnection connection, System.Data.IDbTransaction trans, DM_ServiceSubGroup_2 data)
        {
            Database.DM_ServiceSubGroup_2DB.mInstance.UpdateDM_ServiceSubGroup_2(connection, trans, data);
        }
        public static void InsertDM_ServiceSubGroup_2(System.Data.IDbConnection connection, System.Data.IDbTransaction trans, DM_ServiceSubGroup_2 data)
        {
            Database.DM_ServiceSubGroup_2DB.mInstance.InsertDM_ServiceSubGroup_2(connection, trans, data);
        }
        /// <summary>
        /// Unlike both update paths, delete takes no connection or transaction.
        /// </summary>
        public static void DeleteDM_ServiceSubGroup_2(DM_ServiceSubGroup_2 data)
        {
            Database.DM_ServiceSubGroup_2DB.mInstance.DeleteDM_ServiceSubGroup_2(data);
        }
    }
}
