/*
 * Forwards DM_BHYT_Loai queries and changes to the shared DM_BHYT_LoaiDB.mInstance object. The
 * reads accept a connection and transaction from the caller. Update and insert pass null for both,
 * and delete passes only the record. None of the three writes returns a value to the caller.
 */
using Norralia.Database;
using Norralia.Model;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace Norralia.Presenter
{
    public class DM_BHYT_LoaiPresenter : BasePresenter
    {
        /// <summary>
        /// The value comes from nameof, so it tracks the class name.
        /// </summary>
        private const string TAG = nameof(DM_BHYT_LoaiPresenter);

        #region Method
        
        public static IList<DM_BHYT_Loai> GetDM_BHYT_Loais(IDbConnection connection, IDbTransaction trans)
        {
            return DM_BHYT_LoaiDB.mInstance.GetDM_BHYT_Loais(connection, trans);
        }

        /// <summary>
        /// Has no ID argument, so which DM_BHYT_Loai is returned is decided inside DM_BHYT_LoaiDB.
        /// </summary>
        public static DM_BHYT_Loai GetDM_BHYT_Loai(IDbConnection connection, IDbTransaction trans)
        {
            return DM_BHYT_LoaiDB.mInstance.GetDM_BHYT_Loai(connection, trans);
        }

        /// <summary>
        /// Forwards the ID together with the caller's connection and transaction.
        /// </summary>
        public static DM_BHYT_Loai GetDM_BHYT_Loai(IDbConnection connection, IDbTransaction trans, int DM_BHYT_LoaiID)
        {
            return DM_BHYT_LoaiDB.mInstance.GetDM_BHYT_Loai(connection, trans, DM_BHYT_LoaiID);

        }
        public static void UpdateDM_BHYT_Loai(DM_BHYT_Loai data)
        {
            DM_BHYT_LoaiDB.mInstance.UpdateDM_BHYT_Loai(null, null, data);
        }

        public static void InsertDM_BHYT_Loai(DM_BHYT_Loai data)
        {
            DM_BHYT_LoaiDB.mInstance.InsertDM_BHYT_Loai(null, null, data);
        }

        /// <summary>
        /// Unlike update and insert, this passes no connection or transaction argument at all, not
        /// even null.
        /// </summary>
        public static void DeleteDM_BHYT_Loai(DM_BHYT_Loai data)
        {
            DM_BHYT_LoaiDB.mInstance.DeleteDM_BHYT_Loai(data);
        }

        #endregion
    }
}
