/*
 * Static pass-through to the single DMDC_DuongDungThuocDB.mInstance object. Each method forwards
 * its arguments and returns that object's result unchanged, with no checks or caching here. Only
 * the list read accepts a caller's connection and transaction. Update and insert hand the DB layer
 * null for both, and delete passes only the record.
 */
using System.Collections.Generic;
using System.Data;
using Norralia;
using Norralia.Model;
using Norralia.Database;

namespace Norralia.Presenter
{
	public class DMDC_DuongDungThuocPresenter : BasePresenter
	{
		private const string TAG = "DMDC_DuongDungThuocPresenter";

		public static IList<DMDC_DuongDungThuoc> GetDMDC_DuongDungThuocs(IDbConnection connection, IDbTransaction trans)
		{
			return DMDC_DuongDungThuocDB.mInstance.GetDMDC_DuongDungThuocs(connection, trans);
		}
		public static DMDC_DuongDungThuoc GetDMDC_DuongDungThuoc()
		{
			return DMDC_DuongDungThuocDB.mInstance.GetDMDC_DuongDungThuoc();
		}
		public static DMDC_DuongDungThuoc GetDMDC_DuongDungThuoc(int DMDC_DuongDungThuocID)
		{
			return DMDC_DuongDungThuocDB.mInstance.GetDMDC_DuongDungThuoc(DMDC_DuongDungThuocID);
		}
		public static int UpdateDMDC_DuongDungThuoc(DMDC_DuongDungThuoc data)
		{
			// Returns the DB layer's int as it is. Because null is passed for both, a caller
			// cannot place this write inside its own transaction through this method.
			return DMDC_DuongDungThuocDB.mInstance.UpdateDMDC_DuongDungThuoc(null, null, data);
		}
		public static int InsertDMDC_DuongDungThuoc(DMDC_DuongDungThuoc data)
		{
			return DMDC_DuongDungThuocDB.mInstance.InsertDMDC_DuongDungThuoc(null, null, data);
		}
		public static int DeleteDMDC_DuongDungThuoc(DMDC_DuongDungThuoc data)
		{
			return DMDC_DuongDungThuocDB.mInstance.DeleteDMDC_DuongDungThuoc(data);
		}
	}
}
