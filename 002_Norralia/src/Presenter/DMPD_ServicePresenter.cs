/*
 * Static facade that forwards every call to DMPD_ServiceDB.mInstance and returns its result
 * untouched. The reads by id or with no argument take no connection. The list read and the three
 * writes take the caller's connection and transaction, so those four can share one unit of work.
 * Delete takes only the record. The writes return void, so no count comes back from them.
 */
using System.Collections.Generic;
using System.Data;
using Norralia;
using Norralia.Model;
using Norralia.Database;

namespace Norralia.Presenter
{
	public class DMPD_ServicePresenter : BasePresenter
	{
		private const string TAG = "DMPD_ServicePresenter";

		public static IList<DMPD_Service> GetDMPD_Services(IDbConnection connection, IDbTransaction trans)
		{
			return DMPD_ServiceDB.mInstance.GetDMPD_Services(connection, trans);
		}
		public static DMPD_Service GetDMPD_Service()
		{
			return DMPD_ServiceDB.mInstance.GetDMPD_Service();
		}
		public static DMPD_Service GetDMPD_Service(int DMPD_ServiceID)
		{
			return DMPD_ServiceDB.mInstance.GetDMPD_Service(DMPD_ServiceID);
		}
		/// <summary>
		/// The IsKiemTra update and the full update below are distinct DB calls, and what each one
		/// writes is decided in DMPD_ServiceDB.
		/// </summary>
		public static void UpdateDMPD_Service_IsKiemTra(IDbConnection connection, IDbTransaction trans, DMPD_Service data)
		{
			DMPD_ServiceDB.mInstance.UpdateDMPD_Service_IsKiemTra(connection, trans, data);
		}
		public static void UpdateDMPD_Service(IDbConnection connection, IDbTransaction trans, DMPD_Service data)
		{
			DMPD_ServiceDB.mInstance.UpdateDMPD_Service(connection, trans, data);
		}
		public static void InsertDMPD_Service(IDbConnection connection, IDbTransaction trans, DMPD_Service data)
		{
			DMPD_ServiceDB.mInstance.InsertDMPD_Service(connection, trans, data);
		}
		public static void DeleteDMPD_Service(DMPD_Service data)
		{
			DMPD_ServiceDB.mInstance.DeleteDMPD_Service(data);
		}

    }
}
