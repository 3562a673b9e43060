/*
 * Hands every DM_TaiNan_EvrofenNhan operation to the shared
 * Database.DM_TaiNan_EvrofenNhanDB.mInstance, and list and single reads come back as received.
 * Arguments are neither checked nor copied here. Exceptions thrown below reach the caller
 * unchanged.
 */
using System.Collections.Generic;
using System.Data;

using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>
    /// Static facade over accident causes, forwarding each call to
    /// DM_TaiNan_EvrofenNhanDB.mInstance.
    /// </summary>
    public class DM_TaiNan_EvrofenNhanPresenter : BasePresenter
    {
        private const string TAG = "DM_TaiNan_EvrofenNhanPresenter";
        /// <summary>
        /// The caller's connection and trans are forwarded as they are, and this method does not
        /// open, commit or close them.
        /// </summary>
        public static IList<DM_TaiNan_EvrofenNhan> GetDM_TaiNan_EvrofenNhans(IDbConnection connection, IDbTransaction trans)
        {
            return Database.DM_TaiNan_EvrofenNhanDB.mInstance.GetDM_TaiNan_EvrofenNhans(connection, trans);
        }
        /// <summary>
        /// No key is passed, so which record comes back depends only on the database layer.
        /// </summary>
        public static DM_TaiNan_EvrofenNhan GetDM_TaiNan_EvrofenNhan()
        {
            return Database.DM_TaiNan_EvrofenNhanDB.mInstance.GetDM_TaiNan_EvrofenNhan();
        }
        public static void UpdateDM_TaiNan_EvrofenNhan(IDbConnection connection, IDbTransaction trans, DM_TaiNan_EvrofenNhan data)
        {
            Database.DM_TaiNan_EvrofenNhanDB.mInstance.UpdateDM_TaiNan_EvrofenNhan(connection, trans, data);
        }
        public static void InsertDM_TaiNan_EvrofenNhan(IDbConnection connection, IDbTransaction trans, DM_TaiNan_EvrofenNhan data)
        {
            Database.DM_TaiNan_EvrofenNhanDB.mInstance.InsertDM_TaiNan_EvrofenNhan(connection, trans, data);
        }
        /// <summary>
        /// Only the record is passed, so this delete does not receive the caller's transaction.
        /// </summary>
        public static void DeleteDM_TaiNan_EvrofenNhan(DM_TaiNan_EvrofenNhan data)
        {
            Database.DM_TaiNan_EvrofenNhanDB.mInstance.DeleteDM_TaiNan_EvrofenNhan(data);
        }
    }
}
