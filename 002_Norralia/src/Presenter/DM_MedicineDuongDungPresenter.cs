/*
 * Static pass-through for DM_MedicineDuongDung records to the shared
 * DM_MedicineDuongDungDB.mInstance. Each write returns the data layer's int result unchanged, and
 * no exception is caught here.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Norralia.Model;
using Norralia.Database;
namespace Norralia.Presenter
{
    public class DM_MedicineDuongDungPresenter : BasePresenter
    {
        const string TAG = "DM_MedicineDuongDungPresenter";

        public static IList<DM_MedicineDuongDung> GetDM_MedicineDuongDungs(IDbConnection connection, IDbTransaction trans)
        {
            return DM_MedicineDuongDungDB.mInstance.GetDM_MedicineDuongDungs(connection, trans);
        }
        public static DM_MedicineDuongDung GetDM_MedicineDuongDung()
        {
            return DM_MedicineDuongDungDB.mInstance.GetDM_MedicineDuongDung();
        }
        public static DM_MedicineDuongDung GetDM_MedicineDuongDung(int DM_MedicineDuongDungID)
        {
            return DM_MedicineDuongDungDB.mInstance.GetDM_MedicineDuongDung(DM_MedicineDuongDungID);
        }
        /// <summary>
        /// Update passes null for the connection and transaction, while insert below takes both
        /// from the caller. Only an insert can therefore join the caller's transaction.
        /// </summary>
        public static int UpdateDM_MedicineDuongDung(DM_MedicineDuongDung data)
        {
            return DM_MedicineDuongDungDB.mInstance.UpdateDM_MedicineDuongDung(null, null,data);
        }
        /// <summary>
        /// The connection and transaction are forwarded exactly as received.
        /// </summary>
        public static int InsertDM_MedicineDuongDung(IDbConnection connection, IDbTransaction trans, DM_MedicineDuongDung data)
        {
            return DM_MedicineDuongDungDB.mInstance.InsertDM_MedicineDuongDung(connection, trans, data);
        }
        public static int DeleteDM_MedicineDuongDung(DM_MedicineDuongDung data)
        {
            return DM_MedicineDuongDungDB.mInstance.DeleteDM_MedicineDuongDung(data);
        }
    }
}
