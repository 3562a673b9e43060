/*
 * Forwards each call to the shared DMPD_ThuocDB.mInstance with its arguments unchanged and adds no
 * logic of its own. The list read, the IsKiemTra update, the full update and the insert all take
 * the caller's connection and transaction. A caller can therefore run several of them in one
 * transaction. The two single-record reads and delete take no connection or transaction.
 */
using System.Collections.Generic;
using System.Data;
using Norralia;
using Norralia.Model;
using Norralia.Database;

namespace Norralia.Presenter
{
	public class DMPD_ThuocPresenter : BasePresenter
	{
		private const string TAG = "DMPD_ThuocPresenter";

		public static IList<DMPD_Thuoc> GetDMPD_Thuocs(IDbConnection connection, IDbTransaction trans)
		{
			return DMPD_ThuocDB.mInstance.GetDMPD_Thuocs(connection, trans);
		}
		public static DMPD_Thuoc GetDMPD_Thuoc()
		{
			return DMPD_ThuocDB.mInstance.GetDMPD_Thuoc();
		}
		public static DMPD_Thuoc GetDMPD_Thuoc(int DMPD_ThuocID)
		{
			return DMPD_ThuocDB.mInstance.GetDMPD_Thuoc(DMPD_ThuocID);
		}
		/// <summary>
		/// Distinct from UpdateDMPD_Thuoc below. Both use whatever connection and transaction the
		/// caller supplies, and both return nothing.
		/// </summary>
		public static void UpdateDMPD_Thuoc_IsKiemTra(IDbConnection connection, IDbTransaction trans, DMPD_Thuoc data)
		{
			DMPD_ThuocDB.mInstance.UpdateDMPD_Thuoc_IsKiemTra(connection, trans, data);
		}
		public static void UpdateDMPD_Thuoc(IDbConnection connection, IDbTransaction trans, DMPD_Thuoc data)
		{
			DMPD_ThuocDB.mInstance.UpdateDMPD_Thuoc(connection, trans, data);
		}
		public static void InsertDMPD_Thuoc(IDbConnection connection, IDbTransaction trans, DMPD_Thuoc data)
		{
			DMPD_ThuocDB.mInstance.InsertDMPD_Thuoc(connection, trans, data);
		}
		public static void DeleteDMPD_Thuoc(DMPD_Thuoc data)
		{
			DMPD_ThuocDB.mInstance.DeleteDMPD_Thuoc(data);
		}
	}
}
