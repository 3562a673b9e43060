/*
 * Passes DM_ICD9 reads and writes through to DM_ICD9DB.mInstance. Unlike the reads, every write
 * here takes a connection and transaction from the caller and forwards them unchanged, so the
 * caller decides what each write runs under. Two of the reads, the simple list and the
 * parameterless single read, take no connection at all. The class keeps no state.
 */
using Norralia.Database;
using Norralia.Model;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace Norralia.Presenter
{
    public class DM_ICD9Presenter : BasePresenter
    {
        /// <summary>
        /// Built with nameof, so it stays in step with the class name.
        /// </summary>
        private const string TAG = nameof(DM_ICD9Presenter);

        #region Method
        public static IList<DM_ICD9> GetDM_ICD9s(IDbConnection connection, IDbTransaction trans)
        {
            return DM_ICD9DB.mInstance.GetDM_ICD9s(connection, trans);
        }
        /// <summary>
        /// Takes no connection or transaction, so a caller cannot hand one to this read. What
        /// "Simple" leaves out is defined in DM_ICD9DB.
        /// </summary>
        public static IList<DM_ICD9> GetDM_ICD9s_Simple()
        {
            return DM_ICD9DB.mInstance.GetDM_ICD9s_Simple();
        }
        /// <summary>
        /// Has no ID or connection. The database object chooses which record comes back.
        /// </summary>
        public static DM_ICD9 GetDM_ICD9()
        {
            return DM_ICD9DB.mInstance.GetDM_ICD9();
        }
        
        public static void UpdateDM_ICD9(IDbConnection connection, IDbTransaction trans, DM_ICD9 data)
        {
            DM_ICD9DB.mInstance.UpdateDM_ICD9(connection, trans, data);
        }
        /// <summary>
        /// A separate database call from UpdateDM_ICD9, which the caller must choose explicitly.
        /// What it writes is set in DM_ICD9DB.
        /// </summary>
        public static void UpdateDM_ICD9_Lock(IDbConnection connection, IDbTransaction trans, DM_ICD9 data)
        {
            DM_ICD9DB.mInstance.UpdateDM_ICD9_Lock(connection, trans, data);
        }
        /// <summary>
        /// Another dedicated update next to UpdateDM_ICD9 and UpdateDM_ICD9_Lock, and it receives
        /// the same connection and transaction.
        /// </summary>
        public static void UpdateDM_ICD9_UuTien(IDbConnection connection, IDbTransaction trans, DM_ICD9 data)
        {
            DM_ICD9DB.mInstance.UpdateDM_ICD9_UuTien(connection, trans, data);
        }
        public static void InsertDM_ICD9(IDbConnection connection, IDbTransaction trans, DM_ICD9 data)
        {
            DM_ICD9DB.mInstance.InsertDM_ICD9(connection, trans, data);
        }
        /// <summary>
        /// Unlike most delete methods in the presenters, this one forwards the caller's connection
        /// and transaction as well as the record.
        /// </summary>
        public static void DeleteDM_ICD9(IDbConnection connection, IDbTransaction trans, DM_ICD9 data)
        {
            DM_ICD9DB.mInstance.DeleteDM_ICD9(connection, trans, data);
        }
        #endregion
    }
}
