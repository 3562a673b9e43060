/*
 * Static pass-through for DM_MacroData records to the shared DM_MacroDataDB.mInstance. It adds no
 * logic, so results and exceptions are the data layer's own.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Norralia.Model;
using Norralia.Database;
namespace Norralia.Presenter
{
    public class DM_MacroDataPresenter : BasePresenter
    {
        const string TAG = "DM_MacroDataPresenter";

        public static IList<DM_MacroData> GetDM_MacroDatas()
        {
            return DM_MacroDataDB.mInstance.GetDM_MacroDatas();
        }
        /// <summary>
        /// Unlike the parameterless list read, this overload forwards a NhanVienID together with
        /// the caller's connection and transaction. Any filtering by that value happens in the DB
        /// class.
        /// </summary>
        public static IList<DM_MacroData> GetDM_MacroDatas_NhanVien(IDbConnection connection, IDbTransaction trans, int NhanVienID)
        {
            return DM_MacroDataDB.mInstance.GetDM_MacroDatas_NhanVien(connection, trans, NhanVienID);
        }
        public static DM_MacroData GetDM_MacroData()
        {
            return DM_MacroDataDB.mInstance.GetDM_MacroData();
        }
        public static DM_MacroData GetDM_MacroData(int DM_MacroDataID)
        {
            return DM_MacroDataDB.mInstance.GetDM_MacroData(DM_MacroDataID);
        }
        /// <summary>
        /// Update and insert pass null for the connection and transaction.
        /// </summary>
        public static void UpdateDM_MacroData(DM_MacroData data)
        {
            DM_MacroDataDB.mInstance.UpdateDM_MacroData(null, null, data);
        }
        public static void InsertDM_MacroData(DM_MacroData data)
        {
            DM_MacroDataDB.mInstance.InsertDM_MacroData(null, null, data);
        }
        public static void DeleteDM_MacroData(DM_MacroData data)
        {
            DM_MacroDataDB.mInstance.DeleteDM_MacroData(data);
        }
    }
}
