/*
 * Static pass-through for DM_LoaiHopDong records to the shared DM_LoaiHopDongDB.mInstance. It adds
 * no validation or error handling, so results and exceptions come straight from the data layer.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Norralia.Model;
using Norralia.Database;
namespace Norralia.Presenter
{
    public class DM_LoaiHopDongPresenter : BasePresenter
    {
        const string TAG = "DM_LoaiHopDongPresenter";

        /// <summary>
        /// Only the list read takes the caller's connection and transaction, which lets it run
        /// inside work the caller has already opened.
        /// </summary>
        public static IList<DM_LoaiHopDong> GetDM_LoaiHopDongs(IDbConnection connection, IDbTransaction trans)
        {
            return DM_LoaiHopDongDB.mInstance.GetDM_LoaiHopDongs(connection, trans);
        }
        public static DM_LoaiHopDong GetDM_LoaiHopDong()
        {
            return DM_LoaiHopDongDB.mInstance.GetDM_LoaiHopDong();
        }
        public static DM_LoaiHopDong GetDM_LoaiHopDong(int DM_LoaiHopDongID)
        {
            return DM_LoaiHopDongDB.mInstance.GetDM_LoaiHopDong(DM_LoaiHopDongID);
        }
        /// <summary>
        /// The write calls pass null connection and transaction arguments instead.
        /// </summary>
        public static void UpdateDM_LoaiHopDong( DM_LoaiHopDong data)
        {
            DM_LoaiHopDongDB.mInstance.UpdateDM_LoaiHopDong(null, null, data);
        }
        public static void InsertDM_LoaiHopDong(DM_LoaiHopDong data)
        {
            DM_LoaiHopDongDB.mInstance.InsertDM_LoaiHopDong(null, null, data);
        }
        public static void DeleteDM_LoaiHopDong(DM_LoaiHopDong data)
        {
            DM_LoaiHopDongDB.mInstance.DeleteDM_LoaiHopDong(data);
        }
    }
}
