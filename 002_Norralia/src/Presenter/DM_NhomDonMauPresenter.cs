/*
 * Static pass-through for DM_NhomDonMau records. Each call goes to the shared
 * DM_NhomDonMauDB.mInstance with no validation or exception handling, and the reads return its
 * results unchanged.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Norralia.Model;
using Norralia.Database;
namespace Norralia.Presenter
{
    public class DM_NhomDonMauPresenter : BasePresenter
    {
        const string TAG = "DM_NhomDonMauPresenter";

        /// <summary>
        /// The list read forwards the caller's connection and transaction, so it can run inside an
        /// open transaction.
        /// </summary>
        public static IList<DM_NhomDonMau> GetDM_NhomDonMaus(IDbConnection connection, IDbTransaction trans)
        {
            return DM_NhomDonMauDB.mInstance.GetDM_NhomDonMaus(connection, trans);
        }
        public static DM_NhomDonMau GetDM_NhomDonMau()
        {
            return DM_NhomDonMauDB.mInstance.GetDM_NhomDonMau();
        }
        public static DM_NhomDonMau GetDM_NhomDonMau(int DM_NhomDonMauID)
        {
            return DM_NhomDonMauDB.mInstance.GetDM_NhomDonMau(DM_NhomDonMauID);
        }
        /// <summary>
        /// The writes pass null for both, so they cannot join the caller's transaction.
        /// </summary>
        public static void UpdateDM_NhomDonMau(DM_NhomDonMau data)
        {
            DM_NhomDonMauDB.mInstance.UpdateDM_NhomDonMau(null, null, data);
        }
        public static void InsertDM_NhomDonMau(DM_NhomDonMau data)
        {
            DM_NhomDonMauDB.mInstance.InsertDM_NhomDonMau(null, null, data);
        }
        public static void DeleteDM_NhomDonMau(DM_NhomDonMau data)
        {
            DM_NhomDonMauDB.mInstance.DeleteDM_NhomDonMau(data);
        }
    }
}
