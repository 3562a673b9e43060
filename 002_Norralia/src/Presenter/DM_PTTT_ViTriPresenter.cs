/*
 * Forwards DM_PTTT_ViTri reads and writes to DM_PTTT_ViTriDB.mInstance. Only the list read takes
 * the caller's connection and transaction. Update and insert pass null for both and return
 * nothing. Delete passes only the record and returns an int.
 */
using Norralia.Database;
using Norralia.Model;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace Norralia.Presenter
{
    public class DM_PTTT_ViTriPresenter : BasePresenter
    {
        /// <summary>
        /// Taken from nameof, so it stays equal to the class name.
        /// </summary>
        private const string TAG = nameof(DM_PTTT_ViTriPresenter);

        #region Method
        public static IList<DM_PTTT_ViTri> GetDM_PTTT_ViTris(IDbConnection connection, IDbTransaction trans)
        {
            return DM_PTTT_ViTriDB.mInstance.GetDM_PTTT_ViTris(connection, trans);
        }
        /// <summary>
        /// Has no ID or connection. Which record comes back is decided by DM_PTTT_ViTriDB.
        /// </summary>
        public static DM_PTTT_ViTri GetDM_PTTT_ViTri()
        {
            return DM_PTTT_ViTriDB.mInstance.GetDM_PTTT_ViTri();
        }
        public static DM_PTTT_ViTri GetDM_PTTT_ViTri(int DM_PTTT_ViTriID)
        {
            return DM_PTTT_ViTriDB.mInstance.GetDM_PTTT_ViTri(DM_PTTT_ViTriID);
        }
        /// <summary>
        /// Void, with null for connection and transaction. Insert matches this.
        /// </summary>
        public static void UpdateDM_PTTT_ViTri(DM_PTTT_ViTri data)
        {
            DM_PTTT_ViTriDB.mInstance.UpdateDM_PTTT_ViTri(null, null, data);
        }
        public static void InsertDM_PTTT_ViTri(DM_PTTT_ViTri data)
        {
            DM_PTTT_ViTriDB.mInstance.InsertDM_PTTT_ViTri(null, null, data);
        }
        /// <summary>
        /// The only write here that returns a value, the int from the database object.
        /// </summary>
        public static int DeleteDM_PTTT_ViTri(DM_PTTT_ViTri data)
        {
            return DM_PTTT_ViTriDB.mInstance.DeleteDM_PTTT_ViTri(data);
        }
        #endregion
    }
}
