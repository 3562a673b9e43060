/*
 * Forwards each call to DM_ChiaTienPTTTDB.mInstance. The list read takes the caller's connection
 * and transaction. Update and insert pass null for both and return nothing. Delete takes only the
 * record and is the one write here that returns the DB layer's int.
 */
using System.Collections.Generic;
using System.Data;
using Norralia;
using Norralia.Model;
using Norralia.Database;

namespace Norralia.Presenter
{
	public class DM_ChiaTienPTTTPresenter : BasePresenter
	{
		private const string TAG = "DM_ChiaTienPTTTPresenter";

		public static IList<DM_ChiaTienPTTT> GetDM_ChiaTienPTTTs(IDbConnection connection, IDbTransaction trans)
		{
			return DM_ChiaTienPTTTDB.mInstance.GetDM_ChiaTienPTTTs(connection, trans);
		}
		public static DM_ChiaTienPTTT GetDM_ChiaTienPTTT()
		{
			return DM_ChiaTienPTTTDB.mInstance.GetDM_ChiaTienPTTT();
		}
		public static DM_ChiaTienPTTT GetDM_ChiaTienPTTT(int DM_ChiaTienPTTTID)
		{
			return DM_ChiaTienPTTTDB.mInstance.GetDM_ChiaTienPTTT(DM_ChiaTienPTTTID);
		}
		/// <summary>
		/// Passing null for both leaves the choice of connection and transaction to
		/// DM_ChiaTienPTTTDB.
		/// </summary>
		public static void UpdateDM_ChiaTienPTTT(DM_ChiaTienPTTT data)
		{
			DM_ChiaTienPTTTDB.mInstance.UpdateDM_ChiaTienPTTT(null, null, data);
		}
		public static void InsertDM_ChiaTienPTTT(DM_ChiaTienPTTT data)
		{
			DM_ChiaTienPTTTDB.mInstance.InsertDM_ChiaTienPTTT(null, null, data);
		}
		public static int DeleteDM_ChiaTienPTTT(DM_ChiaTienPTTT data)
		{
			return DM_ChiaTienPTTTDB.mInstance.DeleteDM_ChiaTienPTTT(data);
		}
	}
}
