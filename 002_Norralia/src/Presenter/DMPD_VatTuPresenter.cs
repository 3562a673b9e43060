/*
 * Thin static wrapper over DMPD_VatTuDB.mInstance, built like the other DMPD presenters here. Each
 * method forwards its arguments and returns the DB result directly. The list read and every write
 * except delete take the caller's IDbConnection and IDbTransaction. Delete and the two
 * single-record reads take no such parameters.
 */
using System.Collections.Generic;
using System.Data;
using Norralia;
using Norralia.Model;
using Norralia.Database;

namespace Norralia.Presenter
{
	public class DMPD_VatTuPresenter : BasePresenter
	{
		private const string TAG = "DMPD_VatTuPresenter";

		public static IList<DMPD_VatTu> GetDMPD_VatTus(IDbConnection connection, IDbTransaction trans)
		{
			return DMPD_VatTuDB.mInstance.GetDMPD_VatTus(connection, trans);
		}
		public static DMPD_VatTu GetDMPD_VatTu()
		{
			return DMPD_VatTuDB.mInstance.GetDMPD_VatTu();
		}
		public static DMPD_VatTu GetDMPD_VatTu(int DMPD_VatTuID)
		{
			return DMPD_VatTuDB.mInstance.GetDMPD_VatTu(DMPD_VatTuID);
		}
		public static void UpdateDMPD_VatTu_IsKiemTra(IDbConnection connection, IDbTransaction trans, DMPD_VatTu data)
		{
			DMPD_VatTuDB.mInstance.UpdateDMPD_VatTu_IsKiemTra(connection, trans, data);
		}
		public static void UpdateDMPD_VatTu(IDbConnection connection, IDbTransaction trans, DMPD_VatTu data)
		{
			DMPD_VatTuDB.mInstance.UpdateDMPD_VatTu(connection, trans, data);
		}
		public static void InsertDMPD_VatTu(IDbConnection connection, IDbTransaction trans, DMPD_VatTu data)
		{
			DMPD_VatTuDB.mInstance.InsertDMPD_VatTu(connection, trans, data);
		}
		/// <summary>
		/// Only the record is passed, so unlike insert and update this delete cannot be enlisted in
		/// the caller's transaction from here.
		/// </summary>
		public static void DeleteDMPD_VatTu(DMPD_VatTu data)
		{
			DMPD_VatTuDB.mInstance.DeleteDMPD_VatTu(data);
		}
	}
}
