/*
 * Covers DM_QuyCachDongGoi with static methods: list, single read, insert, update and delete each
 * forward to Database.DM_QuyCachDongGoiDB.mInstance and return any result unchanged. The list
 * read, insert and update accept the caller's connection and trans. The single read and delete
 * take neither.
 */
using System.Collections.Generic;
using Norralia.Model;

namespace Norralia.Presenter
{
    public class DM_QuyCachDongGoiPresenter : BasePresenter
    {
        private const string TAG = "DM_QuyCachDongGoiPresenter";
        public static IList<DM_QuyCachDongGoi> GetDM_QuyCachDongGois(System.Data.IDbConnection connection, System.Data.IDbTransaction trans)
        {
            return Database.DM_QuyCachDongGoiDB.mInstance.GetDM_QuyCachDongGois(connection, trans);
        }
        /// <summary>
        /// No key is passed, so the database layer chooses which record to return.
        /// </summary>
        public static DM_QuyCachDongGoi GetDM_QuyCachDongGoi()
        {
            return Database.DM_QuyCachDongGoiDB.mInstance.GetDM_QuyCachDongGoi();
        }
        public static void UpdateDM_QuyCachDongGoi(System.Data.IDbConnection connection, System.Data.IDbTransaction trans, DM_QuyCachDongGoi data)
        {
            Database.DM_QuyCachDongGoiDB.mInstance.UpdateDM_QuyCachDongGoi(connection, trans, data);
        }
        /// <summary>
        /// Insert returns nothing, so this method gives the caller no result beyond not throwing.
        /// </summary>
        public static void InsertDM_QuyCachDongGoi(System.Data.IDbConnection connection, System.Data.IDbTransaction trans, DM_QuyCachDongGoi data)
        {
            Database.DM_QuyCachDongGoiDB.mInstance.InsertDM_QuyCachDongGoi(connection, trans, data);
        }
        public static void DeleteDM_QuyCachDongGoi(DM_QuyCachDongGoi data)
        {
            Database.DM_QuyCachDongGoiDB.mInstance.DeleteDM_QuyCachDongGoi(data);
        }
    }
}
