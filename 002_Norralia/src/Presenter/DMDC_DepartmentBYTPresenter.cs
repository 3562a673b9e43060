/*
 * Gives the rest of the program static methods that hand DMDC_DepartmentBYT reads and writes to
 * the shared DMDC_DepartmentBYTDB.mInstance object and return its results unchanged. The class
 * holds no state of its own, so calls can be made in any order.
 */
using Norralia.Database;
using Norralia.Model;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace Norralia.Presenter
{
    public class DMDC_DepartmentBYTPresenter : BasePresenter
    {
        /// <summary>
        /// Built with nameof, so the text follows the class name if the class is renamed.
        /// </summary>
        private const string TAG = nameof(DMDC_DepartmentBYTPresenter);

        #region Method
        /// <summary>
        /// The list read is the only method here that takes the caller's connection and
        /// transaction. It forwards both exactly as given.
        /// </summary>
        public static IList<DMDC_DepartmentBYT> GetDMDC_DepartmentBYTs(IDbConnection connection, IDbTransaction trans)
        {
            return DMDC_DepartmentBYTDB.mInstance.GetDMDC_DepartmentBYTs(connection, trans);
        }
        public static DMDC_DepartmentBYT GetDMDC_DepartmentBYT()
        {
            return DMDC_DepartmentBYTDB.mInstance.GetDMDC_DepartmentBYT();
        }
        public static DMDC_DepartmentBYT GetDMDC_DepartmentBYT(int DMDC_DepartmentBYTID)
        {
            return DMDC_DepartmentBYTDB.mInstance.GetDMDC_DepartmentBYT(DMDC_DepartmentBYTID);
        }
        /// <summary>
        /// Passes null for both connection and transaction rather than accepting them from the
        /// caller, and returns the int the database object produces. Insert does the same.
        /// </summary>
        public static int UpdateDMDC_DepartmentBYT(DMDC_DepartmentBYT data)
        {
            return DMDC_DepartmentBYTDB.mInstance.UpdateDMDC_DepartmentBYT(null, null, data);
        }
        public static int InsertDMDC_DepartmentBYT(DMDC_DepartmentBYT data)
        {
            return DMDC_DepartmentBYTDB.mInstance.InsertDMDC_DepartmentBYT(null, null, data);
        }
        /// <summary>
        /// Hands over only the record, with no connection or transaction argument at all, and
        /// returns the database object's int.
        /// </summary>
        public static int DeleteDMDC_DepartmentBYT(DMDC_DepartmentBYT data)
        {
            return DMDC_DepartmentBYTDB.mInstance.DeleteDMDC_DepartmentBYT(data);
        }
        #endregion
    }
}
