/*
 * Forwards static calls for DM_NoiDungXuatKhac to Database.DM_NoiDungXuatKhacDB.mInstance. The
 * list and single reads take no connection. Insert and update take the caller's connection and
 * trans, and delete takes only the record.
 */
using System.Collections.Generic;
using Norralia.Model;

namespace Norralia.Presenter
{
    public class DM_NoiDungXuatKhacPresenter : BasePresenter
    {
        private const string TAG = "DM_NoiDungXuatKhacPresenter";
        /// <summary>
        /// With no connection or transaction parameter, this method does not tie the list read to
        /// the caller's transaction.
        /// </summary>
        public static IList<DM_NoiDungXuatKhac> GetDM_NoiDungXuatKhacs()
        {
            return Database.DM_NoiDungXuatKhacDB.mInstance.GetDM_NoiDungXuatKhacs();
        }
        public static DM_NoiDungXuatKhac GetDM_NoiDungXuatKhac()
        {
            return Database.DM_NoiDungXuatKhacDB.mInstance.GetDM_NoiDungXuatKhac();
        }
        /// <summary>
        /// data is handed on without a null check, so the database method decides what happens with
        /// null.
        /// </summary>
        public static void UpdateDM_NoiDungXuatKhac(System.Data.IDbConnection connection, System.Data.IDbTransaction trans, DM_NoiDungXuatKhac data)
        {
            Database.DM_NoiDungXuatKhacDB.mInstance.UpdateDM_NoiDungXuatKhac(connection, trans, data);
        }
        public static void InsertDM_NoiDungXuatKhac(System.Data.IDbConnection connection, System.Data.IDbTransaction trans, DM_NoiDungXuatKhac data)
        {
            Database.DM_NoiDungXuatKhacDB.mInstance.InsertDM_NoiDungXuatKhac(connection, trans, data);
        }
        public static void DeleteDM_NoiDungXuatKhac(DM_NoiDungXuatKhac data)
        {
            Database.DM_NoiDungXuatKhacDB.mInstance.DeleteDM_NoiDungXuatKhac(data);
        }
    }
}
