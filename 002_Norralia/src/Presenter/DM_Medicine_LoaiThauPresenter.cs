/*
 * Wraps DM_Medicine_LoaiThau records in static methods that hand each call to
 * Database.DM_Medicine_LoaiThauDB.mInstance. The System.Data import lets the signatures name
 * IDbConnection and IDbTransaction directly. The class holds no mutable state of its own.
 */
using System.Collections.Generic;
using System.Data;

using Norralia.Model;

namespace Norralia.Presenter
{
    public class DM_Medicine_LoaiThauPresenter : BasePresenter
    {
        private const string TAG = "DM_Medicine_LoaiThauPresenter";
        /// <summary>
        /// Connection and transaction are forwarded as given, and this method does not open, commit
        /// or close them.
        /// </summary>
        public static IList<DM_Medicine_LoaiThau> GetDM_Medicine_LoaiThaus(IDbConnection connection, IDbTransaction trans)
        {
            return Database.DM_Medicine_LoaiThauDB.mInstance.GetDM_Medicine_LoaiThaus(connection, trans);
        }
        public static DM_Medicine_LoaiThau GetDM_Medicine_LoaiThau()
        {
            return Database.DM_Medicine_LoaiThauDB.mInstance.GetDM_Medicine_LoaiThau();
        }
        public static void UpdateDM_Medicine_LoaiThau(IDbConnection connection, IDbTransaction trans, DM_Medicine_LoaiThau data)
        {
            Database.DM_Medicine_LoaiThauDB.mInstance.UpdateDM_Medicine_LoaiThau(connection, trans, data);
        }
        public static void InsertDM_Medicine_LoaiThau(IDbConnection connection, IDbTransaction trans, DM_Medicine_LoaiThau data)
        {
            Database.DM_Medicine_LoaiThauDB.mInstance.InsertDM_Medicine_LoaiThau(connection, trans, data);
        }
        /// <summary>
        /// Only the record is passed, so this delete runs without the caller's connection or
        /// transaction being handed along.
        /// </summary>
        public static void DeleteDM_Medicine_LoaiThau(DM_Medicine_LoaiThau data)
        {
            Database.DM_Medicine_LoaiThauDB.mInstance.DeleteDM_Medicine_LoaiThau(data);
        }
    }
}
