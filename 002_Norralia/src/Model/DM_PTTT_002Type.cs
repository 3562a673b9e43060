/*
 * Keeps a process-wide cached list of DM_PTTT_002Type entries, seeded with three hardcoded rows
 * and optionally merged with rows from another source. GetList builds the cache on its first call,
 * and every lookup helper reads through it. InitDefaultList rebuilds the seed, overlays the
 * supplied rows, then refreshes the active subset. Both lists are static fields shared by all
 * callers, and GetList hands out those same list instances.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
	[Serializable]
	public class DM_PTTT_002Type : BaseModel
	{
		#region Hardcode
		public const int ALL = 1;
		public const int DA_THUC_HIEN = 2;
		public const int CHUA_THUC_HIEN = 3;
		#endregion

		/// <summary>
		/// This is the full cache, disabled entries included, and it stays null until GetList or
		/// InitDefaultList runs. _DefaultList_Active holds only the entries whose Disable value is
		/// 0.
		/// </summary>
		private static IList<DM_PTTT_002Type> _DefaultList;
		private static IList<DM_PTTT_002Type> _DefaultList_Active;

		public int DM_PTTT_002TypeDBID { get; set; }
		public int DM_PTTT_002TypeID { get; set; }
		public string DM_PTTT_002TypeName { get; set; }
		public int DM_PTTT_002TypeHardcode { get; set; }
		public int DM_PTTT_002TypeDisable { get; set; }

		public DM_PTTT_002Type()
		{
			DM_PTTT_002TypeHardcode = 0;
			DM_PTTT_002TypeDisable = 0;
		}
		public DM_PTTT_002Type(int _id, string _name, int _DM_PTTT_002TypeHardcode)
		{
			DM_PTTT_002TypeID = _id;
			DM_PTTT_002TypeName = _name;
			DM_PTTT_002TypeHardcode = _DM_PTTT_002TypeHardcode;
			DM_PTTT_002TypeDisable = 0;
		}
		//Lay id
		public static int GetID(string name)
		{
			// Searches the full list, disabled entries included, by exact name. On no match the
			// fallback object gives ID 0.
			DM_PTTT_002Type obj = GetList(1).ToList().FirstOrDefault(p => p.DM_PTTT_002TypeName == name);
			obj = obj ?? new DM_PTTT_002Type();
			return obj.DM_PTTT_002TypeID;
		}
		//Lay default
		public static DM_PTTT_002Type GetDefault(string _name)
		{
			DM_PTTT_002Type obj = GetList(1).ToList().FirstOrDefault(p => p.DM_PTTT_002TypeName == _name);
			return obj ?? new DM_PTTT_002Type();
		}

		public static int GetID(object data)
		{
			if (data == null) return 0;
			if (!(data is DM_PTTT_002Type)) return 0;
			DM_PTTT_002Type e = data as DM_PTTT_002Type;
			return e.DM_PTTT_002TypeID;
		}

		/// <summary>
		/// Lấy thông tin từ list khởi tạo mặc định
		/// </summary>
		public static DM_PTTT_002Type GetDefault(object list, string _id)
		{
			if (list == null) return null;
			if (!(list is IList<DM_PTTT_002Type>)) return null;
			IList<DM_PTTT_002Type> e = list as IList<DM_PTTT_002Type>;
			// Matches on the ID's decimal text, so ID 2 matches "2" but not "02" or " 2".
			return e.FirstOrDefault(p => p.DM_PTTT_002TypeID.ToString() == _id);
		}

		/// <summary>
		/// Lấy thông tin từ list khởi tạo mặc định
		/// </summary>
		public static DM_PTTT_002Type GetDefault(object list, int _id)
		{
			if (list == null) return null;
			if (!(list is IList<DM_PTTT_002Type>)) return null;
			IList<DM_PTTT_002Type> e = list as IList<DM_PTTT_002Type>;
			return e.FirstOrDefault(p => p.DM_PTTT_002TypeID == _id);
		}

		/// <summary>
		/// Lấy thông tin từ list khởi tạo mặc định
		/// </summary>
		public static DM_PTTT_002Type GetDefault(int _id)
		{
			DM_PTTT_002Type e = GetList(1).ToList().FirstOrDefault(p => p.DM_PTTT_002TypeID == _id);
			if (e == null) e = new DM_PTTT_002Type();
			return e;
		}

		public static void InitDefaultList(IList<DM_PTTT_002Type> list_data)
		{
			// Clearing the cache forces GetList to re-seed the three hardcoded rows, so rows added
			// by an earlier call are dropped before the merge.
			_DefaultList = null; GetList(1);
			foreach (DM_PTTT_002Type data in list_data)
			{
				// A row whose ID already exists updates DBID, name and Disable but keeps the
				// Hardcode value. For example, ID 2 with Disable 1 stays in the full list but
				// leaves the active list, and ID 5 is appended as given. A later row with the same
				// ID overwrites the earlier one.
				DM_PTTT_002Type e = _DefaultList.FirstOrDefault(p => p.DM_PTTT_002TypeID == data.DM_PTTT_002TypeID);
				if (e != null)
				{
					e.DM_PTTT_002TypeDBID = data.DM_PTTT_002TypeDBID;
					e.DM_PTTT_002TypeName = data.DM_PTTT_002TypeName;
					e.DM_PTTT_002TypeDisable = data.DM_PTTT_002TypeDisable;
				}
				else
				{
					_DefaultList.Add(data);
				}
			}
			_DefaultList_Active = _DefaultList.Where(p => p.DM_PTTT_002TypeDisable == 0).ToList();
		}

		/// <summary>
		/// Lấy danh sách dữ liệu
		/// </summary>
		/// <param name="include_deactive"> 0 Kích hoạt - 1 Không kích hoạt</param>
		public static IList<DM_PTTT_002Type> GetList(int include_deactive)
		{
			// Only 0 returns the active subset; any other value returns the full list.
			if (_DefaultList != null)
				return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
			_DefaultList = new List<DM_PTTT_002Type>();
			#region Dữ liệu mẫu khởi tạo
			_DefaultList.Add(new DM_PTTT_002Type(ALL, "(Tất cả)".Translate(), 1));
			_DefaultList.Add(new DM_PTTT_002Type(DA_THUC_HIEN, "Đã thực hiện".Translate(), 1));
			_DefaultList.Add(new DM_PTTT_002Type(CHUA_THUC_HIEN, "Chưa thực hiện".Translate(), 1));
			#endregion
			_DefaultList_Active = _DefaultList.Where(p => p.DM_PTTT_002TypeDisable == 0).ToList();
			return _DefaultList;
		}
	}
}
