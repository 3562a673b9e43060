/*
 * Gives static access to DM_NhanVienType records through Database.DM_NhanVienTypeDB.mInstance.
 * Unlike the other presenters here, insert and update take only the record and return the database
 * layer's int. A lookup by int ID sits beside the parameterless read.
 */
using System.Collections.Generic;
using Norralia.Model;

namespace Norralia.Presenter
{
    public class DM_NhanVienTypePresenter : BasePresenter
    {
        private const string TAG = "DM_NhanVienTypePresenter";

        public static IList<DM_NhanVienType> GetDM_NhanVienTypes(System.Data.IDbConnection connection, System.Data.IDbTransaction trans)
        {
            return Database.DM_NhanVienTypeDB.mInstance.GetDM_NhanVienTypes(connection, trans);
        }

        public static DM_NhanVienType GetDM_NhanVienType()
        {
            return Database.DM_NhanVienTypeDB.mInstance.GetDM_NhanVienType();
        }

        public static DM_NhanVienType GetDM_NhanVienType(int DM_NhanVienTypeID)
        {
            return Database.DM_NhanVienTypeDB.mInstance.GetDM_NhanVienType(DM_NhanVienTypeID);
        }

        /// <summary>
        /// Null is passed for both connection and transaction, so callers cannot place this update
        /// in their own transaction. The database layer decides how it handles the nulls.
        /// </summary>
        public static int UpdateDM_NhanVienType(DM_NhanVienType data)
        {
            return Database.DM_NhanVienTypeDB.mInstance.UpdateDM_NhanVienType(null, null,data);
        }

        public static int InsertDM_NhanVienType(DM_NhanVienType data)
        {
            // Insert passes the same null connection and transaction as update, and the returned
            // int comes straight from the database layer.
            return Database.DM_NhanVienTypeDB.mInstance.InsertDM_NhanVienType(null, null, data);
        }


        public static int DeleteDM_NhanVienType(DM_NhanVienType data)
        {
            return Database.DM_NhanVienTypeDB.mInstance.DeleteDM_NhanVienType(data);
        }
    }
}
