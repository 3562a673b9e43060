/*
 * Static facade over DM_CoQuanBHXHDB.mInstance with no logic of its own. Only the list read uses
 * the caller's connection and transaction. Update and insert pass null for both, delete passes the
 * record, and all three writes return void.
 */
using System.Collections.Generic;
using System.Data;
using Norralia;
using Norralia.Model;
using Norralia.Database;

namespace Norralia.Presenter
{
	public class DM_CoQuanBHXHPresenter : BasePresenter
	{
		private const string TAG = "DM_CoQuanBHXHPresenter";

		public static IList<DM_CoQuanBHXH> GetDM_CoQuanBHXHs(IDbConnection connection, IDbTransaction trans)
		{
			return DM_CoQuanBHXHDB.mInstance.GetDM_CoQuanBHXHs(connection, trans);
		}
		public static DM_CoQuanBHXH GetDM_CoQuanBHXH()
		{
			return DM_CoQuanBHXHDB.mInstance.GetDM_CoQuanBHXH();
		}
		/// <summary>
		/// What is returned for an id with no matching record is left to DM_CoQuanBHXHDB.
		/// </summary>
		public static DM_CoQuanBHXH GetDM_CoQuanBHXH(int DM_CoQuanBHXHID)
		{
			return DM_CoQuanBHXHDB.mInstance.GetDM_CoQuanBHXH(DM_CoQuanBHXHID);
		}
		public static void UpdateDM_CoQuanBHXH(DM_CoQuanBHXH data)
		{
			DM_CoQuanBHXHDB.mInstance.UpdateDM_CoQuanBHXH(null, null, data);
		}
		public static void InsertDM_CoQuanBHXH(DM_CoQuanBHXH data)
		{
			DM_CoQuanBHXHDB.mInstance.InsertDM_CoQuanBHXH(null, null, data);
		}
		public static void DeleteDM_CoQuanBHXH(DM_CoQuanBHXH data)
		{
			DM_CoQuanBHXHDB.mInstance.DeleteDM_CoQuanBHXH(data);
		}
	}
}
