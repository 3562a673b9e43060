/*
 * Static forwarding layer over DM_BHYT_ReportDB.mInstance. The list read, update and insert take
 * the caller's connection and transaction and hand them straight through. The single-record reads
 * and delete take neither. Update, insert and delete each return the int from the DB layer without
 * inspecting it, and its meaning is left to DM_BHYT_ReportDB.
 */
using System.Collections.Generic;
using System.Data;
using Norralia;
using Norralia.Model;
using Norralia.Database;

namespace Norralia.Presenter
{
	public class DM_BHYT_ReportPresenter : BasePresenter
	{
		private const string TAG = "DM_BHYT_ReportPresenter";

		public static IList<DM_BHYT_Report> GetDM_BHYT_Reports(IDbConnection connection, IDbTransaction trans)
		{
			return DM_BHYT_ReportDB.mInstance.GetDM_BHYT_Reports(connection, trans);
		}
		public static DM_BHYT_Report GetDM_BHYT_Report()
		{
			return DM_BHYT_ReportDB.mInstance.GetDM_BHYT_Report();
		}
		public static DM_BHYT_Report GetDM_BHYT_Report(int DM_BHYT_ReportID)
		{
			return DM_BHYT_ReportDB.mInstance.GetDM_BHYT_Report(DM_BHYT_ReportID);
		}
		public static int UpdateDM_BHYT_Report(IDbConnection connection, IDbTransaction trans, DM_BHYT_Report data)
		{
			return DM_BHYT_ReportDB.mInstance.UpdateDM_BHYT_Report(connection, trans, data);
		}
		public static int InsertDM_BHYT_Report(IDbConnection connection, IDbTransaction trans, DM_BHYT_Report data)
		{
			return DM_BHYT_ReportDB.mInstance.InsertDM_BHYT_Report(connection, trans, data);
		}
		/// <summary>
		/// Only the record is passed, so this delete cannot be grouped with an update or insert in
		/// the caller's transaction.
		/// </summary>
		public static int DeleteDM_BHYT_Report(DM_BHYT_Report data)
		{
			return DM_BHYT_ReportDB.mInstance.DeleteDM_BHYT_Report(data);
		}
	}
}
