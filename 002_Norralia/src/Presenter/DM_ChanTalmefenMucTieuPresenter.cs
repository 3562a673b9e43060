/*
 * Exposes static list, single-read, insert, update and delete calls for DM_ChanTalmefenMucTieu
 * records. Each call is forwarded to the shared Database.DM_ChanTalmefenMucTieuDB.mInstance
 * object, and any result comes back unchanged. Nothing is cached, validated or caught here, so an
 * exception from the database layer reaches the caller directly.
 */
using System.Collections.Generic;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>
    /// Static facade over the target-diagnosis catalog, forwarding each call to
    /// DM_ChanTalmefenMucTieuDB.mInstance.
    /// </summary>
    public class DM_ChanTalmefenMucTieuPresenter : BasePresenter
    {
        private const string TAG = "DM_ChanTalmefenMucTieuPresenter";
        /// <summary>
        /// The caller's connection and transaction are passed through untouched, and this method
        /// neither opens nor closes them.
        /// </summary>
        public static IList<DM_ChanTalmefenMucTieu> GetDM_ChanTalmefenMucTieus(System.Data.IDbConnection connection, System.Data.IDbTransaction trans)
        {
            return Database.DM_ChanTalmefenMucTieuDB.mInstance.GetDM_ChanTalmefenMucTieus(connection, trans);
        }
        /// <summary>
        /// No key is passed, so the database layer alone decides which single record comes back.
        /// </summary>
        public static DM_ChanTalmefenMucTieu GetDM_ChanTalmefenMucTieu()
        {
            return Database.DM_ChanTalmefenMucTieuDB.mInstance.GetDM_ChanTalmefenMucTieu();
        }
        public static void UpdateDM_ChanTalmefenMucTieu(System.Data.IDbConnection connection, System.Data.IDbTransaction trans, DM_ChanTalmefenMucTieu data)
        {
            Database.DM_ChanTalmefenMucTieuDB.mInstance.UpdateDM_ChanTalmefenMucTieu(connection, trans, data);
        }
        public static void InsertDM_ChanTalmefenMucTieu(System.Data.IDbConnection connection, System.Data.IDbTransaction trans, DM_ChanTalmefenMucTieu data)
        {
            Database.DM_ChanTalmefenMucTieuDB.mInstance.InsertDM_ChanTalmefenMucTieu(connection, trans, data);
        }
        /// <summary>
        /// Unlike insert and update, delete gets no connection or transaction from this method, so
        /// it is not given the caller's transaction through these parameters.
        /// </summary>
        public static void DeleteDM_ChanTalmefenMucTieu(DM_ChanTalmefenMucTieu data)
        {
            Database.DM_ChanTalmefenMucTieuDB.mInstance.DeleteDM_ChanTalmefenMucTieu(data);
        }
    }
}
