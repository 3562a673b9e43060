/*
 * Static pass-through to DM_HoaMoMienDich_NameDB.mInstance. The list read accepts the caller's
 * connection and transaction. Update and insert pass null for both, delete passes only the record,
 * and none of the writes returns a value. The two single-record reads take no connection either
 * and differ only in whether an int id is given.
 */
using System.Collections.Generic;
using System.Data;
using Norralia;
using Norralia.Model;
using Norralia.Database;

namespace Norralia.Presenter
{
	public class DM_HoaMoMienDich_NamePresenter : BasePresenter
	{
		private const string TAG = "DM_HoaMoMienDich_NamePresenter";

		public static IList<DM_HoaMoMienDich_Name> GetDM_HoaMoMienDich_Names(IDbConnection connection, IDbTransaction trans)
		{
			return DM_HoaMoMienDich_NameDB.mInstance.GetDM_HoaMoMienDich_Names(connection, trans);
		}
		public static DM_HoaMoMienDich_Name GetDM_HoaMoMienDich_Name()
		{
			return DM_HoaMoMienDich_NameDB.mInstance.GetDM_HoaMoMienDich_Name();
		}
		public static DM_HoaMoMienDich_Name GetDM_HoaMoMienDich_Name(int DM_HoaMoMienDich_NameID)
		{
			return DM_HoaMoMienDich_NameDB.mInstance.GetDM_HoaMoMienDich_Name(DM_HoaMoMienDich_NameID);
		}
		/// <summary>
		/// Null for both connection and transaction leaves the connection handling entirely to the
		/// DB layer.
		/// </summary>
		public static void UpdateDM_HoaMoMienDich_Name(DM_HoaMoMienDich_Name data)
		{
			DM_HoaMoMienDich_NameDB.mInstance.UpdateDM_HoaMoMienDich_Name(null, null, data);
		}
		public static void InsertDM_HoaMoMienDich_Name(DM_HoaMoMienDich_Name data)
		{
			DM_HoaMoMienDich_NameDB.mInstance.InsertDM_HoaMoMienDich_Name(null, null, data);
		}
		public static void DeleteDM_HoaMoMienDich_Name(DM_HoaMoMienDich_Name data)
		{
			DM_HoaMoMienDich_NameDB.mInstance.DeleteDM_HoaMoMienDich_Name(data);
		}
	}
}
