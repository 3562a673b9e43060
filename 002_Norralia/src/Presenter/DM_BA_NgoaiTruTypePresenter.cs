/*
 * Routes DM_BA_NgoaiTruType reads and writes from callers to DM_BA_NgoaiTruTypeDB.mInstance
 * without touching the data. The three reads take the caller's connection and transaction. Update
 * and insert put null in those places, and delete passes the record alone. A caller therefore
 * cannot hand its own transaction to a write through this class.
 */
using Norralia.Database;
using Norralia.Model;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace Norralia.Presenter
{
    public class DM_BA_NgoaiTruTypePresenter : BasePresenter
    {
        /// <summary>
        /// Uses nameof, so the value stays equal to the class name after a rename.
        /// </summary>
        private const string TAG = nameof(DM_BA_NgoaiTruTypePresenter);

        #region Method
        public static IList<DM_BA_NgoaiTruType> GetDM_BA_NgoaiTruTypes(IDbConnection connection, IDbTransaction trans)
        {
            return DM_BA_NgoaiTruTypeDB.mInstance.GetDM_BA_NgoaiTruTypes(connection, trans);
        }

        /// <summary>
        /// Has no ID parameter. Which record comes back is decided by DM_BA_NgoaiTruTypeDB.
        /// </summary>
        public static DM_BA_NgoaiTruType GetDM_BA_NgoaiTruType(IDbConnection connection, IDbTransaction trans)
        {
            return DM_BA_NgoaiTruTypeDB.mInstance.GetDM_BA_NgoaiTruType(connection, trans);
        }

        public static DM_BA_NgoaiTruType GetDM_BA_NgoaiTruType(IDbConnection connection, IDbTransaction trans, int DM_BA_NgoaiTruTypeID)
        {
            return DM_BA_NgoaiTruTypeDB.mInstance.GetDM_BA_NgoaiTruType(connection, trans, DM_BA_NgoaiTruTypeID);

        }
        /// <summary>
        /// Returns nothing, and insert is the same. Delete is the only write here that hands back
        /// an int.
        /// </summary>
        public static void UpdateDM_BA_NgoaiTruType(DM_BA_NgoaiTruType data)
        {
            DM_BA_NgoaiTruTypeDB.mInstance.UpdateDM_BA_NgoaiTruType(null, null, data);
        }
        public static void InsertDM_BA_NgoaiTruType(DM_BA_NgoaiTruType data)
        {
            DM_BA_NgoaiTruTypeDB.mInstance.InsertDM_BA_NgoaiTruType(null, null, data);
        }
        public static int DeleteDM_BA_NgoaiTruType(DM_BA_NgoaiTruType data)
        {
            return DM_BA_NgoaiTruTypeDB.mInstance.DeleteDM_BA_NgoaiTruType(data);
        }
        #endregion
    }
}
