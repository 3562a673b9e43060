/*
 * Keeps a process-wide cached list of DM_PatientRecord_HDDT_Status entries, seeded with two
 * hardcoded rows whose IDs are 0 and 1 and optionally overlaid with rows from another source.
 * GetList builds the cache lazily. The lookup helpers read from it or from a list the caller
 * passes in, and InitDefaultList re-seeds, merges and recomputes the active subset. Both static
 * lists are shared by every caller and returned as the same instances.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.Data;
using ProtoBuf;
using System.Collections;

namespace Norralia.Model
{
	[Serializable]
	public class DM_PatientRecord_HDDT_Status : BaseModel
	{
		#region Hardcode
		public const int CHUA_GIAMDINH = 0;
		public const int DA_GIAMDINH = 1;

		#endregion

		/// <summary>
		/// Null until the first GetList or InitDefaultList call. The active list is derived from
		/// this one by keeping entries with Disable == 0, and it must be recomputed whenever
		/// entries change.
		/// </summary>
		private static IList<DM_PatientRecord_HDDT_Status> _DefaultList;
		private static IList<DM_PatientRecord_HDDT_Status> _DefaultList_Active;

		public int DM_PatientRecord_HDDT_StatusDBID { get; set; }
		public int DM_PatientRecord_HDDT_StatusID { get; set; }
		public string DM_PatientRecord_HDDT_StatusName { get; set; }
		public int DM_PatientRecord_HDDT_StatusHardcode { get; set; }
		public int DM_PatientRecord_HDDT_StatusDisable { get; set; }

		public DM_PatientRecord_HDDT_Status()
		{
			DM_PatientRecord_HDDT_StatusHardcode = 0;
			DM_PatientRecord_HDDT_StatusDisable = 0;
		}
		public DM_PatientRecord_HDDT_Status(int _id, string _name, int _DM_PatientRecord_HDDT_StatusHardcode)
		{
			DM_PatientRecord_HDDT_StatusID = _id;
			DM_PatientRecord_HDDT_StatusName = _name;
			DM_PatientRecord_HDDT_StatusHardcode = _DM_PatientRecord_HDDT_StatusHardcode;
			DM_PatientRecord_HDDT_StatusDisable = 0;
		}

		public static int GetID(object data)
		{
			// A null or non-matching argument returns 0, which is the same value as CHUA_GIAMDINH,
			// so a 0 result alone does not tell those cases apart.
			if (data == null) return 0;
			if (!(data is DM_PatientRecord_HDDT_Status)) return 0;
			DM_PatientRecord_HDDT_Status e = data as DM_PatientRecord_HDDT_Status;
			return e.DM_PatientRecord_HDDT_StatusID;
		}

		/// <summary>
		/// Lấy thông tin từ list khởi tạo mặc định
		/// </summary>
		public static DM_PatientRecord_HDDT_Status GetDefault(object list, string _id)
		{
			if (list == null) return null;
			// Returns null, not an empty object, when the argument is not an IList of this type,
			// such as a plain IEnumerable or a list of another model type.
			if (!(list is IList<DM_PatientRecord_HDDT_Status>)) return null;
			IList<DM_PatientRecord_HDDT_Status> e = list as IList<DM_PatientRecord_HDDT_Status>;
			return e.FirstOrDefault(p => p.DM_PatientRecord_HDDT_StatusID.ToString() == _id);
		}

		/// <summary>
		/// Lấy thông tin từ list khởi tạo mặc định
		/// </summary>
		public static DM_PatientRecord_HDDT_Status GetDefault(object list, int _id)
		{
			if (list == null) return null;
			if (!(list is IList<DM_PatientRecord_HDDT_Status>)) return null;
			IList<DM_PatientRecord_HDDT_Status> e = list as IList<DM_PatientRecord_HDDT_Status>;
			return e.FirstOrDefault(p => p.DM_PatientRecord_HDDT_StatusID == _id);
		}

		/// <summary>
		/// Lấy thông tin từ list khởi tạo mặc định
		/// </summary>
		public static DM_PatientRecord_HDDT_Status GetDefault(int _id)
		{
			// Looks in the full list, so disabled statuses are still found. A miss returns a new
			// object with ID 0 and no name, never null.
			DM_PatientRecord_HDDT_Status e = GetList(1).ToList().FirstOrDefault(p => p.DM_PatientRecord_HDDT_StatusID == _id);
			if (e == null) e = new DM_PatientRecord_HDDT_Status();
			return e;
		}

		public static void InitDefaultList(IList<DM_PatientRecord_HDDT_Status> list_data)
		{
			// Because the seed is rebuilt first, a supplied row with ID 0 or 1 updates the
			// hardcoded entry in place and keeps its Hardcode value of 1. Rows with other IDs are
			// appended unchanged.
			_DefaultList = null; GetList(1);
			foreach (DM_PatientRecord_HDDT_Status data in list_data)
			{
				DM_PatientRecord_HDDT_Status e = _DefaultList.FirstOrDefault(p => p.DM_PatientRecord_HDDT_StatusID == data.DM_PatientRecord_HDDT_StatusID);
				if (e != null)
				{
					e.DM_PatientRecord_HDDT_StatusDBID = data.DM_PatientRecord_HDDT_StatusDBID;
					e.DM_PatientRecord_HDDT_StatusName = data.DM_PatientRecord_HDDT_StatusName;
					e.DM_PatientRecord_HDDT_StatusDisable = data.DM_PatientRecord_HDDT_StatusDisable;
				}
				else
				{
					_DefaultList.Add(data);
				}
			}
			_DefaultList_Active = _DefaultList.Where(p => p.DM_PatientRecord_HDDT_StatusDisable == 0).ToList();
		}

		/// <summary>
		/// Lấy danh sách dữ liệu
		/// </summary>
		/// <param name="include_deactive"> 0 Kích hoạt - 1 Không kích hoạt</param>
		public static IList<DM_PatientRecord_HDDT_Status> GetList(int include_deactive)
		{
			// The cached lists are returned directly, so a caller that adds to or edits the
			// returned list changes what every later caller sees.
			if (_DefaultList != null)
				return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
			_DefaultList = new List<DM_PatientRecord_HDDT_Status>();
			#region Dữ liệu mẫu khởi tạo
			_DefaultList.Add(new DM_PatientRecord_HDDT_Status(CHUA_GIAMDINH, "Chưa giám định".Translate(), 1));
			_DefaultList.Add(new DM_PatientRecord_HDDT_Status(DA_GIAMDINH, "Đã giám định".Translate(), 1));
			#endregion
			_DefaultList_Active = _DefaultList.Where(p => p.DM_PatientRecord_HDDT_StatusDisable == 0).ToList();
			return _DefaultList;
		}
	}
}
