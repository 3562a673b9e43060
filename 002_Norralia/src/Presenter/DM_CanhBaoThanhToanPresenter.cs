/*
 * Static facade over DM_CanhBaoThanhToanDB.mInstance. Every method forwards its arguments
 * unchanged and returns the DB result, or nothing for the writes. The reads by id or with no
 * argument take no connection or transaction, and neither does delete. Only the methods that
 * accept them can take part in a transaction the caller opened.
 */
using System.Collections.Generic;
using System.Data;
using Norralia;
using Norralia.Model;
using Norralia.Database;

namespace Norralia.Presenter
{
	public class DM_CanhBaoThanhToanPresenter : BasePresenter
	{
		private const string TAG = "DM_CanhBaoThanhToanPresenter";

		/// <summary>
		/// The list read, update and insert pass the caller's connection and transaction on.
		/// </summary>
		public static IList<DM_CanhBaoThanhToan> GetDM_CanhBaoThanhToans(IDbConnection connection, IDbTransaction trans)
		{
			return DM_CanhBaoThanhToanDB.mInstance.GetDM_CanhBaoThanhToans(connection, trans);
		}
		public static DM_CanhBaoThanhToan GetDM_CanhBaoThanhToan()
		{
			return DM_CanhBaoThanhToanDB.mInstance.GetDM_CanhBaoThanhToan();
		}
		public static DM_CanhBaoThanhToan GetDM_CanhBaoThanhToan(int DM_CanhBaoThanhToanID)
		{
			return DM_CanhBaoThanhToanDB.mInstance.GetDM_CanhBaoThanhToan(DM_CanhBaoThanhToanID);
		}
		public static void UpdateDM_CanhBaoThanhToan(IDbConnection connection, IDbTransaction trans, DM_CanhBaoThanhToan data)
		{
			DM_CanhBaoThanhToanDB.mInstance.UpdateDM_CanhBaoThanhToan(connection, trans, data);
		}
		public static void InsertDM_CanhBaoThanhToan(IDbConnection connection, IDbTransaction trans, DM_CanhBaoThanhToan data)
		{
			DM_CanhBaoThanhToanDB.mInstance.InsertDM_CanhBaoThanhToan(connection, trans, data);
		}
		/// <summary>
		/// Passes only the record and returns void, so a caller cannot tell from this method
		/// whether anything was removed.
		/// </summary>
		public static void DeleteDM_CanhBaoThanhToan(DM_CanhBaoThanhToan data)
		{
			DM_CanhBaoThanhToanDB.mInstance.DeleteDM_CanhBaoThanhToan(data);
		}
	}
}
