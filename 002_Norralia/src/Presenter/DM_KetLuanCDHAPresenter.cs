/*
 * Each method forwards directly to DM_KetLuanCDHADB.mInstance. Only the list read takes a caller's
 * connection and transaction. Update and insert pass null for both, delete passes the record
 * alone, and the writes return void.
 */
using System.Collections.Generic;
using System.Data;
using Norralia;
using Norralia.Model;
using Norralia.Database;

namespace Norralia.Presenter
{
	public class DM_KetLuanCDHAPresenter : BasePresenter
	{
		private const string TAG = "DM_KetLuanCDHAPresenter";

		public static IList<DM_KetLuanCDHA> GetDM_KetLuanCDHAs(IDbConnection connection, IDbTransaction trans)
		{
			return DM_KetLuanCDHADB.mInstance.GetDM_KetLuanCDHAs(connection, trans);
		}
		public static DM_KetLuanCDHA GetDM_KetLuanCDHA()
		{
			return DM_KetLuanCDHADB.mInstance.GetDM_KetLuanCDHA();
		}
		/// <summary>
		/// Returns whatever the DB layer yields for this id, including for an id with no record.
		/// </summary>
		public static DM_KetLuanCDHA GetDM_KetLuanCDHA(int DM_KetLuanCDHAID)
		{
			return DM_KetLuanCDHADB.mInstance.GetDM_KetLuanCDHA(DM_KetLuanCDHAID);
		}
		public static void UpdateDM_KetLuanCDHA(DM_KetLuanCDHA data)
		{
			DM_KetLuanCDHADB.mInstance.UpdateDM_KetLuanCDHA(null, null, data);
		}
		public static void InsertDM_KetLuanCDHA(DM_KetLuanCDHA data)
		{
			DM_KetLuanCDHADB.mInstance.InsertDM_KetLuanCDHA(null, null, data);
		}
		public static void DeleteDM_KetLuanCDHA(DM_KetLuanCDHA data)
		{
			DM_KetLuanCDHADB.mInstance.DeleteDM_KetLuanCDHA(data);
		}
	}
}
