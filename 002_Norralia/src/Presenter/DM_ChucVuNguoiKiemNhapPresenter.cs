/*
 * Thin static wrapper around DM_ChucVuNguoiKiemNhapDB.mInstance. The list read is the only method
 * that takes a connection and transaction from the caller. Update and insert pass null for both,
 * and delete passes the record alone. All three writes return the DB layer's int unchanged, so any
 * check of that value belongs to the caller.
 */
using System.Collections.Generic;
using System.Data;
using Norralia;
using Norralia.Model;
using Norralia.Database;

namespace Norralia.Presenter
{
	public class DM_ChucVuNguoiKiemNhapPresenter : BasePresenter
	{
		private const string TAG = "DM_ChucVuNguoiKiemNhapPresenter";

		public static IList<DM_ChucVuNguoiKiemNhap> GetDM_ChucVuNguoiKiemNhaps(IDbConnection connection, IDbTransaction trans)
		{
			return DM_ChucVuNguoiKiemNhapDB.mInstance.GetDM_ChucVuNguoiKiemNhaps(connection, trans);
		}
		public static DM_ChucVuNguoiKiemNhap GetDM_ChucVuNguoiKiemNhap()
		{
			return DM_ChucVuNguoiKiemNhapDB.mInstance.GetDM_ChucVuNguoiKiemNhap();
		}
		/// <summary>
		/// Forwards the int id directly. What comes back for an id with no record is decided by the
		/// DB layer.
		/// </summary>
		public static DM_ChucVuNguoiKiemNhap GetDM_ChucVuNguoiKiemNhap(int DM_ChucVuNguoiKiemNhapID)
		{
			return DM_ChucVuNguoiKiemNhapDB.mInstance.GetDM_ChucVuNguoiKiemNhap(DM_ChucVuNguoiKiemNhapID);
		}
		public static int UpdateDM_ChucVuNguoiKiemNhap(DM_ChucVuNguoiKiemNhap data)
		{
			return DM_ChucVuNguoiKiemNhapDB.mInstance.UpdateDM_ChucVuNguoiKiemNhap(null, null, data);
		}
		public static int InsertDM_ChucVuNguoiKiemNhap(DM_ChucVuNguoiKiemNhap data)
		{
			return DM_ChucVuNguoiKiemNhapDB.mInstance.InsertDM_ChucVuNguoiKiemNhap(null, null, data);
		}
		public static int DeleteDM_ChucVuNguoiKiemNhap(DM_ChucVuNguoiKiemNhap data)
		{
			return DM_ChucVuNguoiKiemNhapDB.mInstance.DeleteDM_ChucVuNguoiKiemNhap(data);
		}
	}
}
