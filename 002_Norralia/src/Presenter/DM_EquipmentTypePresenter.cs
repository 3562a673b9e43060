/*
 * Forwards calls to DM_EquipmentTypeDB.mInstance and returns its results directly. Insert and the
 * list read take the caller's connection and transaction. Update passes null for both, and delete
 * passes only the record, so of the writes only insert can share a caller's transaction. All three
 * writes return the DB layer's int.
 */
using System.Collections.Generic;
using System.Data;
using Norralia;
using Norralia.Model;
using Norralia.Database;

namespace Norralia.Presenter
{
	public class DM_EquipmentTypePresenter : BasePresenter
	{
		private const string TAG = "DM_EquipmentTypePresenter";

		public static IList<DM_EquipmentType> GetDM_EquipmentTypes(IDbConnection connection, IDbTransaction trans)
		{
			return DM_EquipmentTypeDB.mInstance.GetDM_EquipmentTypes(connection, trans);
		}
		public static DM_EquipmentType GetDM_EquipmentType()
		{
			return DM_EquipmentTypeDB.mInstance.GetDM_EquipmentType();
		}
		public static DM_EquipmentType GetDM_EquipmentType(int DM_EquipmentTypeID)
		{
			return DM_EquipmentTypeDB.mInstance.GetDM_EquipmentType(DM_EquipmentTypeID);
		}
		/// <summary>
		/// Takes no connection, unlike insert below, so an update cannot be paired with an insert
		/// in one caller transaction through this class.
		/// </summary>
		public static int UpdateDM_EquipmentType(DM_EquipmentType data)
		{
			return DM_EquipmentTypeDB.mInstance.UpdateDM_EquipmentType(null, null, data);
		}
		public static int InsertDM_EquipmentType(IDbConnection connection, IDbTransaction trans, DM_EquipmentType data)
		{
			return DM_EquipmentTypeDB.mInstance.InsertDM_EquipmentType(connection, trans, data);
		}
		public static int DeleteDM_EquipmentType(DM_EquipmentType data)
		{
			return DM_EquipmentTypeDB.mInstance.DeleteDM_EquipmentType(data);
		}
	}
}
