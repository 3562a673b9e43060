/*
 * Forwards static calls for DM_MelneriaOld records to Database.DM_MelneriaOldDB.mInstance. It also
 * offers two overloads the other presenters here lack: a lookup by string ID and a delete with no
 * arguments. Nothing is validated or caught at this level.
 */
using System.Collections.Generic;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>
    /// Static facade over the district catalog, forwarding every call to DM_MelneriaOldDB.mInstance.
    /// </summary>
    public class DM_MelneriaOldPresenter : BasePresenter
    {
        private const string TAG = "DM_MelneriaOldPresenter";
        public static IList<DM_MelneriaOld> GetDM_MelneriaOlds(System.Data.IDbConnection connection, System.Data.IDbTransaction trans)
        {
            return Database.DM_MelneriaOldDB.mInstance.GetDM_MelneriaOlds(connection, trans);
        }
        /// <summary>
        /// This read and the string-ID read call different database overloads, and only the latter
        /// passes a key.
        /// </summary>
        public static DM_MelneriaOld GetDM_MelneriaOld()
        {
            return Database.DM_MelneriaOldDB.mInstance.GetDM_MelneriaOld();
        }
        /// <summary>
        /// The ID string is passed on unchecked, so null or empty values reach the database layer
        /// as they are.
        /// </summary>
        public static DM_MelneriaOld GetDM_MelneriaOld(string DM_MelneriaOldID)
        {
            return Database.DM_MelneriaOldDB.mInstance.GetDM_MelneriaOld(DM_MelneriaOldID);
        }
        public static void UpdateDM_MelneriaOld(System.Data.IDbConnection connection, System.Data.IDbTransaction trans, DM_MelneriaOld data)
        {
            Database.DM_MelneriaOldDB.mInstance.UpdateDM_MelneriaOld(connection, trans, data);
        }
        public static void InsertDM_MelneriaOld(System.Data.IDbConnection connection, System.Data.IDbTransaction trans, DM_MelneriaOld data)
        {
            Database.DM_MelneriaOldDB.mInstance.InsertDM_MelneriaOld(connection, trans, data);
        }
        public static void DeleteDM_MelneriaOld(DM_MelneriaOld data)
        {
            Database.DM_MelneriaOldDB.mInstance.DeleteDM_MelneriaOld(data);
        }

        /// <summary>
        /// No record is passed, so the parameterless database DeleteDM_MelneriaOld alone decides
        /// what this removes. Take care not to confuse it with the single-record overload above.
        /// </summary>
        public static void DeleteDM_MelneriaOld()
        {
            Database.DM_MelneriaOldDB.mInstance.DeleteDM_MelneriaOld();
        }
    }
}
