/*
 * Gives static access to DM_PTTT_PhuongPhapVoCam records through
 * DM_PTTT_PhuongPhapVoCamDB.mInstance and returns that object's results unchanged. The list read,
 * update and insert take a connection and transaction from the caller. The single-record reads and
 * delete take none. Every write returns an int from the database object. A caller that needs a
 * delete inside its own transaction has no parameter here to pass one.
 */
using Norralia.Database;
using Norralia.Model;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace Norralia.Presenter
{
    public class DM_PTTT_PhuongPhapVoCamPresenter : BasePresenter
    {
        /// <summary>
        /// Uses nameof, so the value follows the class name.
        /// </summary>
        private const string TAG = nameof(DM_PTTT_PhuongPhapVoCamPresenter);

        #region Method
        public static IList<DM_PTTT_PhuongPhapVoCam> GetDM_PTTT_PhuongPhapVoCams(IDbConnection connection, IDbTransaction trans)
        {
            return DM_PTTT_PhuongPhapVoCamDB.mInstance.GetDM_PTTT_PhuongPhapVoCams(connection, trans);
        }
        /// <summary>
        /// This overload takes no ID or connection. The database object alone decides which record
        /// is returned.
        /// </summary>
        public static DM_PTTT_PhuongPhapVoCam GetDM_PTTT_PhuongPhapVoCam()
        {
            return DM_PTTT_PhuongPhapVoCamDB.mInstance.GetDM_PTTT_PhuongPhapVoCam();
        }
        /// <summary>
        /// Looks up by ID without any caller-supplied connection or transaction, unlike the list
        /// read above.
        /// </summary>
        public static DM_PTTT_PhuongPhapVoCam GetDM_PTTT_PhuongPhapVoCam(int DM_PTTT_PhuongPhapVoCamID)
        {
            return DM_PTTT_PhuongPhapVoCamDB.mInstance.GetDM_PTTT_PhuongPhapVoCam(DM_PTTT_PhuongPhapVoCamID);
        }
        /// <summary>
        /// The connection and trans parameters are passed on, so this joins the caller's
        /// transaction.
        /// </summary>
        public static int UpdateDM_PTTT_PhuongPhapVoCam(IDbConnection connection, IDbTransaction trans, DM_PTTT_PhuongPhapVoCam data)
        {
            return DM_PTTT_PhuongPhapVoCamDB.mInstance.UpdateDM_PTTT_PhuongPhapVoCam(connection, trans, data);
        }
        /// <summary>
        /// Same here: the given connection and trans are forwarded, so the insert joins the
        /// caller's transaction.
        /// </summary>
        public static int InsertDM_PTTT_PhuongPhapVoCam(IDbConnection connection, IDbTransaction trans, DM_PTTT_PhuongPhapVoCam data)
        {
            return DM_PTTT_PhuongPhapVoCamDB.mInstance.InsertDM_PTTT_PhuongPhapVoCam(connection, trans, data);
        }
        /// <summary>
        /// Unlike update and insert, this takes only the record and forwards no connection or
        /// transaction. It returns the database object's int.
        /// </summary>
        public static int DeleteDM_PTTT_PhuongPhapVoCam(DM_PTTT_PhuongPhapVoCam data)
        {
            return DM_PTTT_PhuongPhapVoCamDB.mInstance.DeleteDM_PTTT_PhuongPhapVoCam(data);
        }
        #endregion
    }
}
