/*
 * Static pass-through for DM_QuanHe_NguoiBaoTin records to the shared
 * DM_QuanHe_NguoiBaoTinDB.mInstance. Reads return its results unchanged. Writes return nothing, so
 * the caller learns of a failed write only through an exception from the data layer.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Norralia.Model;
using Norralia.Database;
namespace Norralia.Presenter
{
    public class DM_QuanHe_NguoiBaoTinPresenter : BasePresenter
    {
        const string TAG = "DM_QuanHe_NguoiBaoTinPresenter";

        /// <summary>
        /// The connection and transaction are forwarded as received, which lets the list be read
        /// within an existing transaction.
        /// </summary>
        public static IList<DM_QuanHe_NguoiBaoTin> GetDM_QuanHe_NguoiBaoTins(IDbConnection connection, IDbTransaction trans)
        {
            return DM_QuanHe_NguoiBaoTinDB.mInstance.GetDM_QuanHe_NguoiBaoTins(connection, trans);
        }
        public static DM_QuanHe_NguoiBaoTin GetDM_QuanHe_NguoiBaoTin()
        {
            return DM_QuanHe_NguoiBaoTinDB.mInstance.GetDM_QuanHe_NguoiBaoTin();
        }
        public static DM_QuanHe_NguoiBaoTin GetDM_QuanHe_NguoiBaoTin(int DM_QuanHe_NguoiBaoTinID)
        {
            return DM_QuanHe_NguoiBaoTinDB.mInstance.GetDM_QuanHe_NguoiBaoTin(DM_QuanHe_NguoiBaoTinID);
        }
        /// <summary>
        /// Update and insert pass null for the connection and transaction.
        /// </summary>
        public static void UpdateDM_QuanHe_NguoiBaoTin(DM_QuanHe_NguoiBaoTin data)
        {
            DM_QuanHe_NguoiBaoTinDB.mInstance.UpdateDM_QuanHe_NguoiBaoTin(null, null, data);
        }
        public static void InsertDM_QuanHe_NguoiBaoTin(DM_QuanHe_NguoiBaoTin data)
        {
            DM_QuanHe_NguoiBaoTinDB.mInstance.InsertDM_QuanHe_NguoiBaoTin(null, null, data);
        }
        public static void DeleteDM_QuanHe_NguoiBaoTin(DM_QuanHe_NguoiBaoTin data)
        {
            DM_QuanHe_NguoiBaoTinDB.mInstance.DeleteDM_QuanHe_NguoiBaoTin(data);
        }
    }
}
