/*
 * Keeps a static, cached list of DM_Barcode_Connection entries, seeded with one USB entry, plus a
 * filtered list of the entries whose Disable is 0. GetList seeds lazily, InitDefaultList reseeds
 * and merges stored rows by ID, and GetDefault(int) searches the active list, while
 * GetDefault(object, int) searches a list the caller supplies.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
	[Serializable]
	public class DM_Barcode_Connection
	{
		/// <summary>
		/// USB has ID 0, the same value GetID and a blank fallback instance return, so an ID of 0
		/// alone does not tell the USB entry apart from a missing one.
		/// </summary>
		public static readonly int USB = 0;

		public int DM_Barcode_ConnectionDBID { get; set; }

		public int DM_Barcode_ConnectionID { get; set; }

		public string DM_Barcode_ConnectionName { get; set; }

		public int DM_Barcode_ConnectionHardcode { get; set; }

		public int DM_Barcode_ConnectionDisable { get; set; }

		public bool isSelected { get; set; }

		private static IList<DM_Barcode_Connection> _DefaultList;

        private static IList<DM_Barcode_Connection> _DefaultList_Active;

		public DM_Barcode_Connection()
		{
			DM_Barcode_ConnectionHardcode = 0;
			DM_Barcode_ConnectionDisable = 0;
		}

		public DM_Barcode_Connection(int _id, string _name, int _DM_Barcode_ConnectionHardcode)
		{
			DM_Barcode_ConnectionID = _id;
			DM_Barcode_ConnectionName = _name;
			DM_Barcode_ConnectionHardcode = _DM_Barcode_ConnectionHardcode;
			DM_Barcode_ConnectionDisable = 0;
		}

		/// <summary>
		/// Returns 0 for null or for any object that is not a DM_Barcode_Connection.
		/// </summary>
		public static int GetID(object data)
		{
			if (data == null)
			{
				return 0;
			}
			if (!(data is DM_Barcode_Connection))
			{
				return 0;
			}
			return (data as DM_Barcode_Connection).DM_Barcode_ConnectionID;
		}

		/// <summary>
		/// Returns null rather than a blank instance when the list is null or of the wrong type, or
		/// when no entry has the ID.
		/// </summary>
		public static DM_Barcode_Connection GetDefault(object list, int _id)
		{
			if (list == null)
			{
				return null;
			}
			if (!(list is IList<DM_Barcode_Connection>))
			{
				return null;
			}
			IList<DM_Barcode_Connection> data = list as IList<DM_Barcode_Connection>;
			return (from p in data
				where p.DM_Barcode_ConnectionID == _id
				select p).FirstOrDefault();
		}

		/// <summary>
		/// Searches active entries only; a missing or disabled ID yields a new blank instance,
		/// whose ID 0 equals USB.
		/// </summary>
		public static DM_Barcode_Connection GetDefault(int _id)
		{
			DM_Barcode_Connection departmentType = (from p in GetList(0)
				where p.DM_Barcode_ConnectionID == _id
				select p).FirstOrDefault();
			if (departmentType == null)
			{
				departmentType = new DM_Barcode_Connection();
			}
			return departmentType;
		}

		public static void InitDefaultList(IList<DM_Barcode_Connection> list_data)
		{
			// Resetting and then reseeding makes each call start from the single USB entry before
			// rows are merged. Rows with a matching ID update it in place, others are appended,
			// and the active list is then rebuilt.
			_DefaultList = null;
			GetList(1);
			foreach (DM_Barcode_Connection data in list_data)
			{
				DM_Barcode_Connection data2 = (from p in _DefaultList
					where p.DM_Barcode_ConnectionID == data.DM_Barcode_ConnectionID
					select p).FirstOrDefault();
				if (data2 != null)
				{
					data2.DM_Barcode_ConnectionDBID = data.DM_Barcode_ConnectionDBID;
					data2.DM_Barcode_ConnectionID = data.DM_Barcode_ConnectionID;
					data2.DM_Barcode_ConnectionName = data.DM_Barcode_ConnectionName;
					data2.DM_Barcode_ConnectionDisable = data.DM_Barcode_ConnectionDisable;
					data2.DM_Barcode_ConnectionHardcode = data.DM_Barcode_ConnectionHardcode;
				}
				else
				{
					_DefaultList.Add(data);
				}
			}
			_DefaultList_Active = (from p in _DefaultList
				where p.DM_Barcode_ConnectionDisable == 0
				select p).ToList();
		}

		/// <summary>
		/// A nonzero argument returns all entries and zero the active ones; the call that builds
		/// the cache returns the full list, which then holds only the active USB entry.
		/// </summary>
		public static IList<DM_Barcode_Connection> GetList(int include_deactive)
		{
			if (_DefaultList != null)
			{
				if (include_deactive != 0)
				{
					return _DefaultList;
				}
				return _DefaultList_Active;
			}
			_DefaultList = new List<DM_Barcode_Connection>();
			_DefaultList.Add(new DM_Barcode_Connection(USB, "USB".Translate(), 1));
			_DefaultList_Active = (from p in _DefaultList
				where p.DM_Barcode_ConnectionDisable == 0
				select p).ToList();
			return _DefaultList;
		}
	}
}
