/*
 * Static calls for DM_SuatAn_LoaiCheTalmeFen records that go to
 * DM_SuatAn_LoaiCheTalmeFenDB.mInstance with arguments and results unchanged. Reads pass the
 * caller's connection and transaction through. Update and insert send null for both and return
 * nothing; delete sends only the record and returns the DB object's int.
 */
using Norralia.Database;
using Norralia.Model;
using System.Data;
using System.Collections.Generic;

namespace Norralia.Presenter
{
    /// <summary>
    /// Static pass-through to DM_SuatAn_LoaiCheTalmeFenDB.mInstance.
    /// </summary>
    public class DM_SuatAn_LoaiCheTalmeFenPresenter : BasePresenter
    {
        private const string TAG = "DM_SuatAn_LoaiCheTalmeFenPresenter";
        #region DM_SuatAn_LoaiCheTalmeFen       
        /// <summary>
        /// The list read is named GetDM_SuatAn_LoaiCheDoAns on both this class and the DB object,
        /// unlike the other members, so callers must use that name.
        /// </summary>
        public static IList<DM_SuatAn_LoaiCheTalmeFen> GetDM_SuatAn_LoaiCheDoAns(IDbConnection connection, IDbTransaction trans)
        {
            return DM_SuatAn_LoaiCheTalmeFenDB.mInstance.GetDM_SuatAn_LoaiCheDoAns(connection, trans);
        }
        public static DM_SuatAn_LoaiCheTalmeFen GetDM_SuatAn_LoaiCheTalmeFen(IDbConnection connection, IDbTransaction trans)
        {
            return DM_SuatAn_LoaiCheTalmeFenDB.mInstance.GetDM_SuatAn_LoaiCheTalmeFen(connection,trans);
        }
        /// <summary>
        /// Keyed overload passing DM_SuatAn_LoaiCheTalmeFenID with the connection and transaction.
        /// </summary>
        public static DM_SuatAn_LoaiCheTalmeFen GetDM_SuatAn_LoaiCheTalmeFen(IDbConnection connection, IDbTransaction trans, int DM_SuatAn_LoaiCheTalmeFenID)
        {
            return DM_SuatAn_LoaiCheTalmeFenDB.mInstance.GetDM_SuatAn_LoaiCheTalmeFen(connection, trans, DM_SuatAn_LoaiCheTalmeFenID);
        }
        public static void UpdateDM_SuatAn_LoaiCheTalmeFen( DM_SuatAn_LoaiCheTalmeFen data)
        {
            // Both connection and transaction are sent as null.
            DM_SuatAn_LoaiCheTalmeFenDB.mInstance.UpdateDM_SuatAn_LoaiCheTalmeFen(null,null, data);
        }
        public static void InsertDM_SuatAn_LoaiCheTalmeFen( DM_SuatAn_LoaiCheTalmeFen data)
        {
            // Same null connection and transaction as update.
            DM_SuatAn_LoaiCheTalmeFenDB.mInstance.InsertDM_SuatAn_LoaiCheTalmeFen(null,null, data);
        }
        /// <summary>
        /// The only write here with a result: the DB object's int, returned without being checked.
        /// </summary>
        public static int DeleteDM_SuatAn_LoaiCheTalmeFen(DM_SuatAn_LoaiCheTalmeFen data)
        {
            return DM_SuatAn_LoaiCheTalmeFenDB.mInstance.DeleteDM_SuatAn_LoaiCheTalmeFen(data);
        }
        #endregion
    }
}
