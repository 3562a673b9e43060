/*
 * Wraps Database.DM_PhuongPhapNhuomDB.mInstance in static methods for DM_PhuongPhapNhuom records,
 * so callers need no reference to the database object. Arguments and results pass through
 * unchanged, and exceptions are not caught.
 */
using System.Collections.Generic;
using System.Data;

using Norralia.Model;

namespace Norralia.Presenter
{
    public class DM_PhuongPhapNhuomPresenter : BasePresenter
    {
        private const string TAG = "DM_PhuongPhapNhuomPresenter";
        /// <summary>
        /// The connection and trans are neither opened nor disposed in this method.
        /// </summary>
        public static IList<DM_PhuongPhapNhuom> GetDM_PhuongPhapNhuoms(IDbConnection connection, IDbTransaction trans)
        {
            return Database.DM_PhuongPhapNhuomDB.mInstance.GetDM_PhuongPhapNhuoms(connection, trans);
        }
        public static DM_PhuongPhapNhuom GetDM_PhuongPhapNhuom()
        {
            return Database.DM_PhuongPhapNhuomDB.mInstance.GetDM_PhuongPhapNhuom();
        }
        public static void UpdateDM_PhuongPhapNhuom(IDbConnection connection, IDbTransaction trans, DM_PhuongPhapNhuom data)
        {
            Database.DM_PhuongPhapNhuomDB.mInstance.UpdateDM_PhuongPhapNhuom(connection, trans, data);
        }
        public static void InsertDM_PhuongPhapNhuom(IDbConnection connection, IDbTransaction trans, DM_PhuongPhapNhuom data)
        {
            Database.DM_PhuongPhapNhuomDB.mInstance.InsertDM_PhuongPhapNhuom(connection, trans, data);
        }
        /// <summary>
        /// Delete is void and takes no connection or transaction argument, so nothing reports the
        /// result back to the caller.
        /// </summary>
        public static void DeleteDM_PhuongPhapNhuom(DM_PhuongPhapNhuom data)
        {
            Database.DM_PhuongPhapNhuomDB.mInstance.DeleteDM_PhuongPhapNhuom(data);
        }
    }
}
