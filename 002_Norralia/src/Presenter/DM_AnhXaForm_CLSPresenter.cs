/*
 * Static facade over DM_AnhXaForm_CLSDB.mInstance that forwards each call unchanged. All three
 * reads take the caller's connection and transaction, including the single-record ones. Update and
 * insert pass null for both, and delete passes only the record, so the writes cannot join a
 * caller's transaction through these methods.
 */
using System.Collections.Generic;
using System.Data;
using Norralia;
using Norralia.Model;
using Norralia.Database;

namespace Norralia.Presenter
{
	public class DM_AnhXaForm_CLSPresenter : BasePresenter
	{
		private const string TAG = "DM_AnhXaForm_CLSPresenter";

		public static IList<DM_AnhXaForm_CLS> GetDM_AnhXaForm_CLSs(IDbConnection connection, IDbTransaction trans)
		{
			return DM_AnhXaForm_CLSDB.mInstance.GetDM_AnhXaForm_CLSs(connection, trans);
		}
		public static DM_AnhXaForm_CLS GetDM_AnhXaForm_CLS(IDbConnection connection, IDbTransaction trans)
		{
			return DM_AnhXaForm_CLSDB.mInstance.GetDM_AnhXaForm_CLS(connection, trans);
		}
		/// <summary>
		/// Looks up one record by its int id on the supplied connection. The overload above uses
		/// the same connection and transaction but no key.
		/// </summary>
		public static DM_AnhXaForm_CLS GetDM_AnhXaForm_CLS(IDbConnection connection, IDbTransaction trans, int DM_AnhXaForm_CLSID)
		{
			return DM_AnhXaForm_CLSDB.mInstance.GetDM_AnhXaForm_CLS(connection, trans, DM_AnhXaForm_CLSID);
		}
		public static void UpdateDM_AnhXaForm_CLS(DM_AnhXaForm_CLS data)
		{
			DM_AnhXaForm_CLSDB.mInstance.UpdateDM_AnhXaForm_CLS(null, null, data);
		}
		public static void InsertDM_AnhXaForm_CLS(DM_AnhXaForm_CLS data)
		{
			DM_AnhXaForm_CLSDB.mInstance.InsertDM_AnhXaForm_CLS(null, null, data);
		}
		public static void DeleteDM_AnhXaForm_CLS(DM_AnhXaForm_CLS data)
		{
			DM_AnhXaForm_CLSDB.mInstance.DeleteDM_AnhXaForm_CLS(data);
		}
	}
}
