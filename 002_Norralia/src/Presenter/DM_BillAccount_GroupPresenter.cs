/*
 * Forwards calls to DM_BillAccount_GroupDB.mInstance. Only the list read uses a connection and
 * transaction supplied by the caller. The order update, the full update and insert pass null for
 * both, and delete passes just the record. The order update returns void, while update, insert and
 * delete return the DB layer's int as it is.
 */
using System.Collections.Generic;
using System.Data;
using Norralia;
using Norralia.Model;
using Norralia.Database;

namespace Norralia.Presenter	
{
	public class DM_BillAccount_GroupPresenter : BasePresenter
	{
		private const string TAG = "DM_BillAccount_GroupPresenter";

		public static IList<DM_BillAccount_Group> GetDM_BillAccount_Groups(IDbConnection connection, IDbTransaction trans)
		{
			return DM_BillAccount_GroupDB.mInstance.GetDM_BillAccount_Groups(connection, trans);
		}
		public static DM_BillAccount_Group GetDM_BillAccount_Group()
		{
			return DM_BillAccount_GroupDB.mInstance.GetDM_BillAccount_Group();
		}
		public static DM_BillAccount_Group GetDM_BillAccount_Group(int DM_BillAccount_GroupID)
		{
			return DM_BillAccount_GroupDB.mInstance.GetDM_BillAccount_Group(DM_BillAccount_GroupID);
		}
		/// <summary>
		/// A separate DB call from UpdateDM_BillAccount_Group below. It returns void, so callers
		/// get no int back from it.
		/// </summary>
		public static void UpdateDM_BillAccount_Group_Order(DM_BillAccount_Group data)
		{
			DM_BillAccount_GroupDB.mInstance.UpdateDM_BillAccount_Group_Order(null, null, data);
		}
		public static int UpdateDM_BillAccount_Group(DM_BillAccount_Group data)
		{
			return DM_BillAccount_GroupDB.mInstance.UpdateDM_BillAccount_Group(null, null, data);
		}
		public static int InsertDM_BillAccount_Group(DM_BillAccount_Group data)
		{
			return DM_BillAccount_GroupDB.mInstance.InsertDM_BillAccount_Group(null, null, data);
		}
		public static int DeleteDM_BillAccount_Group(DM_BillAccount_Group data)
		{
			return DM_BillAccount_GroupDB.mInstance.DeleteDM_BillAccount_Group(data);
		}
	}
}
