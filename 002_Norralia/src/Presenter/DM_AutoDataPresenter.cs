/*
 * Forwards calls to DM_AutoDataDB.mInstance. No method here takes a connection or transaction, and
 * System.Data is not imported. Update and insert pass null for both, so every call depends on
 * whatever connection handling the DB layer applies on its own.
 */
using System.Collections.Generic;
using Norralia;
using Norralia.Model;
using Norralia.Database;

namespace Norralia.Presenter
{
	public class DM_AutoDataPresenter : BasePresenter
	{
		private const string TAG = "DM_AutoDataPresenter";

		public static IList<DM_AutoData> GetDM_AutoDatas()
		{
			return DM_AutoDataDB.mInstance.GetDM_AutoDatas();
		}
		public static DM_AutoData GetDM_AutoData()
		{
			return DM_AutoDataDB.mInstance.GetDM_AutoData();
		}
		public static DM_AutoData GetDM_AutoData(int DM_AutoDataID)
		{
			return DM_AutoDataDB.mInstance.GetDM_AutoData(DM_AutoDataID);
		}
		public static void UpdateDM_AutoData(DM_AutoData data)
		{
			DM_AutoDataDB.mInstance.UpdateDM_AutoData(null, null, data);
		}
		public static void InsertDM_AutoData(DM_AutoData data)
		{
			DM_AutoDataDB.mInstance.InsertDM_AutoData(null, null, data);
		}
		public static void DeleteDM_AutoData(DM_AutoData data)
		{
			DM_AutoDataDB.mInstance.DeleteDM_AutoData(data);
		}
	}
}
