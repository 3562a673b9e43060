/*
 * Static facade over DM_KetQuaGiauPhauBenhDB.mInstance that adds no checks or state. The list read
 * forwards the caller's connection and transaction. Update and insert supply null for both, and
 * delete supplies only the record, so none of the three writes can be enlisted in a caller's
 * transaction from this class. All three return void.
 */
using System.Collections.Generic;
using System.Data;
using Norralia;
using Norralia.Model;
using Norralia.Database;

namespace Norralia.Presenter
{
	public class DM_KetQuaGiauPhauBenhPresenter : BasePresenter
	{
		private const string TAG = "DM_KetQuaGiauPhauBenhPresenter";

		public static IList<DM_KetQuaGiauPhauBenh> GetDM_KetQuaGiauPhauBenhs(IDbConnection connection, IDbTransaction trans)
		{
			return DM_KetQuaGiauPhauBenhDB.mInstance.GetDM_KetQuaGiauPhauBenhs(connection, trans);
		}
		public static DM_KetQuaGiauPhauBenh GetDM_KetQuaGiauPhauBenh()
		{
			return DM_KetQuaGiauPhauBenhDB.mInstance.GetDM_KetQuaGiauPhauBenh();
		}
		public static DM_KetQuaGiauPhauBenh GetDM_KetQuaGiauPhauBenh(int DM_KetQuaGiauPhauBenhID)
		{
			return DM_KetQuaGiauPhauBenhDB.mInstance.GetDM_KetQuaGiauPhauBenh(DM_KetQuaGiauPhauBenhID);
		}
		/// <summary>
		/// Nothing is returned, so reporting the outcome rests with the DB layer.
		/// </summary>
		public static void UpdateDM_KetQuaGiauPhauBenh(DM_KetQuaGiauPhauBenh data)
		{
			DM_KetQuaGiauPhauBenhDB.mInstance.UpdateDM_KetQuaGiauPhauBenh(null, null, data);
		}
		public static void InsertDM_KetQuaGiauPhauBenh(DM_KetQuaGiauPhauBenh data)
		{
			DM_KetQuaGiauPhauBenhDB.mInstance.InsertDM_KetQuaGiauPhauBenh(null, null, data);
		}
		public static void DeleteDM_KetQuaGiauPhauBenh(DM_KetQuaGiauPhauBenh data)
		{
			DM_KetQuaGiauPhauBenhDB.mInstance.DeleteDM_KetQuaGiauPhauBenh(data);
		}
	}
}
