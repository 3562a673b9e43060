/*
 * Passes DM_ViTriLuuTru calls straight through to Database.DM_ViTriLuuTruDB.mInstance. The reads
 * take no connection, while insert and update take the caller's connection and trans. Every result
 * is returned unchanged.
 */
using System.Collections.Generic;
using Norralia.Model;

namespace Norralia.Presenter
{
    public class DM_ViTriLuuTruPresenter : BasePresenter
    {
        private const string TAG = "DM_ViTriLuuTruPresenter";
        /// <summary>
        /// There is no connection or transaction parameter, so this method does not give the list
        /// read the caller's transaction.
        /// </summary>
        public static IList<DM_ViTriLuuTru> GetDM_ViTriLuuTrus()
        {
            return Database.DM_ViTriLuuTruDB.mInstance.GetDM_ViTriLuuTrus();
        }
        public static DM_ViTriLuuTru GetDM_ViTriLuuTru()
        {
            return Database.DM_ViTriLuuTruDB.mInstance.GetDM_ViTriLuuTru();
        }
        public static void UpdateDM_ViTriLuuTru(System.Data.IDbConnection connection, System.Data.IDbTransaction trans, DM_ViTriLuuTru data)
        {
            Database.DM_ViTriLuuTruDB.mInstance.UpdateDM_ViTriLuuTru(connection, trans, data);
        }
        public static void InsertDM_ViTriLuuTru(System.Data.IDbConnection connection, System.Data.IDbTransaction trans, DM_ViTriLuuTru data)
        {
            Database.DM_ViTriLuuTruDB.mInstance.InsertDM_ViTriLuuTru(connection, trans, data);
        }
        /// <summary>
        /// Delete takes only the record and returns void, so the caller gets no count or status
        /// back.
        /// </summary>
        public static void DeleteDM_ViTriLuuTru(DM_ViTriLuuTru data)
        {
            Database.DM_ViTriLuuTruDB.mInstance.DeleteDM_ViTriLuuTru(data);
        }
    }
}
