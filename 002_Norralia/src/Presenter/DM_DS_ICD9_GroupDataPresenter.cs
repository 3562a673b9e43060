/*
 * Connects callers to DM_DS_ICD9_GroupDataDB.mInstance for reading, adding, changing and removing
 * DM_DS_ICD9_GroupData records. The reads forward the caller's connection and transaction. Update
 * and insert replace both with null, and delete hands over only the record. No write method
 * returns anything, and the class holds no state.
 */
using Norralia.Database;
using Norralia.Model;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace Norralia.Presenter
{
    public class DM_DS_ICD9_GroupDataPresenter : BasePresenter
    {
        /// <summary>
        /// Produced by nameof, so it matches the class name after a rename.
        /// </summary>
        private const string TAG = nameof(DM_DS_ICD9_GroupDataPresenter);

        #region Method
        public static IList<DM_DS_ICD9_GroupData> GetDM_DS_ICD9_GroupDatas(IDbConnection connection, IDbTransaction trans)
        {
            return DM_DS_ICD9_GroupDataDB.mInstance.GetDM_DS_ICD9_GroupDatas(connection, trans);
        }

        /// <summary>
        /// Takes no ID. Which record is chosen is left to DM_DS_ICD9_GroupDataDB.
        /// </summary>
        public static DM_DS_ICD9_GroupData GetDM_DS_ICD9_GroupData(IDbConnection connection, IDbTransaction trans)
        {
            return DM_DS_ICD9_GroupDataDB.mInstance.GetDM_DS_ICD9_GroupData(connection, trans);
        }

        /// <summary>
        /// Forwards the ID with the caller's connection and transaction unchanged.
        /// </summary>
        public static DM_DS_ICD9_GroupData GetDM_DS_ICD9_GroupData(IDbConnection connection, IDbTransaction trans, int DM_DS_ICD9_GroupDataID)
        {
            return DM_DS_ICD9_GroupDataDB.mInstance.GetDM_DS_ICD9_GroupData(connection, trans, DM_DS_ICD9_GroupDataID);

        }
        public static void UpdateDM_DS_ICD9_GroupData(DM_DS_ICD9_GroupData data)
        {
            DM_DS_ICD9_GroupDataDB.mInstance.UpdateDM_DS_ICD9_GroupData(null, null, data);
        }
        public static void InsertDM_DS_ICD9_GroupData(DM_DS_ICD9_GroupData data)
        {
            DM_DS_ICD9_GroupDataDB.mInstance.InsertDM_DS_ICD9_GroupData(null, null, data);
        }
        /// <summary>
        /// Has no connection or transaction slot, not even a null one like the update and insert
        /// calls above.
        /// </summary>
        public static void DeleteDM_DS_ICD9_GroupData(DM_DS_ICD9_GroupData data)
        {
            DM_DS_ICD9_GroupDataDB.mInstance.DeleteDM_DS_ICD9_GroupData(data);
        }
        #endregion
    }
}
