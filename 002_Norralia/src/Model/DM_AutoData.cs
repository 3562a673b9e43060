/*
 * Keeps a static, cached catalogue of DM_AutoData entries. It is seeded with 33 built-in items
 * whose IDs 1–33 match the public constants, and stored rows can override or extend it. GetList
 * builds the seed list lazily on first call and keeps a second list with only the entries whose
 * Disable is 0. InitDefaultList rebuilds the seed and merges supplied rows into it by ID. The
 * GetDefault and GetID lookups read the active list through GetList(0), so they do not see
 * disabled entries, while GetDefault(object, int) searches whatever list the caller passes.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
	[Serializable]
	public class DM_AutoData
	{
		/// <summary>
		/// InitDefaultList copies this value onto a matching entry but does not match on it;
		/// entries are keyed by DM_AutoDataID.
		/// </summary>
		public int DM_AutoDataDBID { get; set; }

		public int DM_AutoDataID { get; set; }

		public string DM_AutoDataCode { get; set; }

		public string DM_AutoDataName { get; set; }

		/// <summary>
		/// Every seeded entry gets 1 here; only a stored row merged in by InitDefaultList can
		/// change it.
		/// </summary>
		public int DM_AutoDataHardcode { get; set; }

		/// <summary>
		/// 0 means active: GetList and InitDefaultList build _DefaultList_Active from entries with
		/// 0 here, and any other value hides the entry from the ID and name lookups.
		/// </summary>
		public int DM_AutoDataDisable { get; set; }

		/// <summary>
		/// InitDefaultList does not copy this list or isSelected onto a matching seeded entry, so
		/// those keep their seeded values (null and false).
		/// </summary>
		public IList<DM_AutoData> mListSubData { get; set; }

		public bool isSelected { get; set; }

		/// <summary>
		/// Null until the first GetList or InitDefaultList call; after that it holds every entry,
		/// active or not, and all callers share it.
		/// </summary>
		private static IList<DM_AutoData> _DefaultList;

        /// <summary>
        /// Filtered copy of _DefaultList that holds the same objects, so in-place field changes
        /// show in both, but additions and Disable changes reach it only when it is rebuilt.
        /// </summary>
        private static IList<DM_AutoData> _DefaultList_Active;

        /// <summary>
        /// Each constant equals the ID of a seeded entry, e.g. HUONG_XU_TRI = 3 matches the entry
        /// with ID 3 and code "3".
        /// </summary>
        public const int KHAM_TOAN_THAN = 1;

        public const int KHAM_BO_PHAN = 2;

        public const int HUONG_XU_TRI = 3;

        public const int LY_DO_KHAM = 4;

        public const int HUONG_DAN_SU_DUNG_THUOC = 5;

        public const int LY_DO_VAO_VIEN = 6;

        public const int QUA_TRINH_BENH_LY = 7;

        public const int TIEN_SU_BENH_BAN_THAN = 8;

        public const int TIEN_SU_BENH_VELVETOR = 9;

        public const int TUAN_HOAN = 10;

        public const int HO_HAP = 11;

        public const int TIEU_HOA = 12;

        public const int THAN_TIETNIEU_SINHDUC = 13;

        public const int THAN_KINH = 14;

        public const int CO_XUONG_KHOP = 15;

        public const int TAI_MUI_HONG = 16;

        public const int RANG_HAM_MAT = 17;

        public const int MAT = 18;

        public const int NOITIET_DINHDUONG = 19;

        public const int CAC_BENH_LY_KHAC = 20;

        public const int CAC_XET_NGHIEM_CLS = 21;

        public const int TOM_TAT_BENH_AN = 22;

        public const int TIEN_TALMEREX = 23;

        public const int QUATRINHBENHLY_QUARIMEXLAMSANG = 24;

        public const int TOMTAT_KETQUA_CLS_COGIATRICHANDOAN = 25;

        public const int PHUONG_PHAP_DIEU_TRI = 26;

        public const int TINHTRANG_NGUOIBENH_RAVIEN = 27;

        public const int HUONGDIEUTRI_TIEPTHEO = 28;

        public const int UB_DADIEUTRI = 29;

        public const int UB_DUNGNAPTHUOC = 30;

        public const int UB_LAMSANG = 31;

        public const int UB_CANLAMSANG = 32;

        public const int UB_KETLUAN = 33;

		public DM_AutoData()
		{
			DM_AutoDataHardcode = 0;
			DM_AutoDataDisable = 0;
		}

		public DM_AutoData(int _id, string _code, string _name, int _DM_AutoDataHardcode)
		{
			DM_AutoDataID = _id;
			DM_AutoDataCode = _code;
			DM_AutoDataName = _name;
			DM_AutoDataHardcode = _DM_AutoDataHardcode;
			DM_AutoDataDisable = 0;
		}

		/// <summary>
		/// Searches only active entries; an unknown or disabled ID yields a new blank instance with
		/// ID 0 rather than null. For example, once a merge sets Disable 1 on ID 5, GetDefault(5)
		/// returns a blank.
		/// </summary>
		public static DM_AutoData GetDefault(int _id)
		{
			DM_AutoData departmentType = (from p in GetList(0)
				where p.DM_AutoDataID == _id
				select p).FirstOrDefault();
			if (departmentType == null)
			{
				departmentType = new DM_AutoData();
			}
			return departmentType;
		}

		/// <summary>
		/// Compares names exactly and case-sensitively with the translated or merged name, so the
		/// caller must pass that same text; with no match it falls back to a blank instance.
		/// </summary>
		public static DM_AutoData GetDefault(string _name)
		{
			DM_AutoData departmentType = (from p in GetList(0)
				where p.DM_AutoDataName == _name
				select p).FirstOrDefault();
			if (departmentType == null)
			{
				departmentType = new DM_AutoData();
			}
			return departmentType;
		}

		/// <summary>
		/// Returns 0 for null or for any object that is not a DM_AutoData, the same value a blank
		/// fallback instance carries.
		/// </summary>
		public static int GetID(object data)
		{
			if (data == null)
			{
				return 0;
			}
			if (!(data is DM_AutoData))
			{
				return 0;
			}
			return (data as DM_AutoData).DM_AutoDataID;
		}

		public static int GetID(string name)
		{
			DM_AutoData departmentType = (from p in GetList(0)
				where p.DM_AutoDataName == name
				select p).FirstOrDefault();
			// With no active match, the blank instance's default ID makes the result 0.
			departmentType = departmentType ?? new DM_AutoData();
			return departmentType.DM_AutoDataID;
		}

		/// <summary>
		/// Bypasses the cache: it searches the caller's list and returns null, not a blank, when
		/// the list is null, is not an IList&lt;DM_AutoData&gt;, or has no entry with the ID.
		/// </summary>
		public static DM_AutoData GetDefault(object list, int _id)
		{
			if (list == null)
			{
				return null;
			}
			if (!(list is IList<DM_AutoData>))
			{
				return null;
			}
			IList<DM_AutoData> data = list as IList<DM_AutoData>;
			return (from p in data
				where p.DM_AutoDataID == _id
				select p).FirstOrDefault();
		}

		public static void InitDefaultList(IList<DM_AutoData> list_data)
		{
			// Clearing the cache before GetList(1) forces a fresh seed list, so overrides from an
			// earlier merge are dropped rather than layered.
			_DefaultList = null;
			GetList(1);
			foreach (DM_AutoData data in list_data)
			{
				// Matching is by ID only: the first match is overwritten in place, otherwise the
				// supplied object itself is appended. If list_data holds two rows with the same
				// new ID, the first is appended and the second then overwrites its fields. A null
				// list_data makes foreach throw NullReferenceException after the cache has already
				// been reset.
				DM_AutoData data2 = (from p in _DefaultList
					where p.DM_AutoDataID == data.DM_AutoDataID
					select p).FirstOrDefault();
				if (data2 != null)
				{
					data2.DM_AutoDataDBID = data.DM_AutoDataDBID;
					data2.DM_AutoDataID = data.DM_AutoDataID;
					data2.DM_AutoDataCode = data.DM_AutoDataCode;
					data2.DM_AutoDataName = data.DM_AutoDataName;
					data2.DM_AutoDataDisable = data.DM_AutoDataDisable;
					data2.DM_AutoDataHardcode = data.DM_AutoDataHardcode;
				}
				else
				{
					_DefaultList.Add(data);
				}
			}
			// Rebuilt after the merge so disabled overrides drop out and appended active rows join
			// the active list.
			_DefaultList_Active = (from p in _DefaultList
				where p.DM_AutoDataDisable == 0
				select p).ToList();
		}

		/// <summary>
		/// A nonzero argument selects the full list and zero selects the active list. The call that
		/// builds the cache returns _DefaultList whatever the argument; since every seeded entry
		/// has Disable 0, at that point it holds the same entries as the active list.
		/// </summary>
		public static IList<DM_AutoData> GetList(int include_deactive)
		{
			if (_DefaultList != null)
			{
				if (include_deactive != 0)
				{
					return _DefaultList;
				}
				return _DefaultList_Active;
			}
			// Each seed entry gets an ID and a code string of the same number, Hardcode 1, and a
			// name passed through Translate.
			_DefaultList = new List<DM_AutoData>();
			_DefaultList.Add(new DM_AutoData(1, "1", "Khám toàn thân".Translate(), 1));
			_DefaultList.Add(new DM_AutoData(2, "2", "Khám bộ phận".Translate(), 1));
			_DefaultList.Add(new DM_AutoData(3, "3", "Hướng xử trí".Translate(), 1));
			_DefaultList.Add(new DM_AutoData(4, "4", "Lý do khám".Translate(), 1));
			_DefaultList.Add(new DM_AutoData(5, "5", "Hướng dẫn sử dụng thuốc".Translate(), 1));
			_DefaultList.Add(new DM_AutoData(6, "6", "Lý do và viện".Translate(), 1));
			_DefaultList.Add(new DM_AutoData(7, "7", "Quá trình bệnh lý".Translate(), 1));
			_DefaultList.Add(new DM_AutoData(8, "8", "Tiền sử bệnh bản thân".Translate(), 1));
			_DefaultList.Add(new DM_AutoData(9, "9", "Tiền sử bệnh gia đình".Translate(), 1));
			_DefaultList.Add(new DM_AutoData(10, "10", "Tuần hoàn".Translate(), 1));
			_DefaultList.Add(new DM_AutoData(11, "11", "Hô hấp".Translate(), 1));
			_DefaultList.Add(new DM_AutoData(12, "12", "Tiêu hóa".Translate(), 1));
			_DefaultList.Add(new DM_AutoData(13, "13", "Thận - Tiết niệu - Sinh dục".Translate(), 1));
			_DefaultList.Add(new DM_AutoData(14, "14", "Thần kinh".Translate(), 1));
			_DefaultList.Add(new DM_AutoData(15, "15", "Cơ - Xương - Khớp".Translate(), 1));
			_DefaultList.Add(new DM_AutoData(16, "16", "Tai - Mũi - Họng".Translate(), 1));
			_DefaultList.Add(new DM_AutoData(17, "17", "Răng - Hàm - Mặt".Translate(), 1));
			_DefaultList.Add(new DM_AutoData(18, "18", "Mắt".Translate(), 1));
			_DefaultList.Add(new DM_AutoData(19, "19", "Nội tiết, dinh dưỡng".Translate(), 1));
			_DefaultList.Add(new DM_AutoData(20, "20", "Các bệnh lý khác".Translate(), 1));
			_DefaultList.Add(new DM_AutoData(21, "21", "Các cận lâm sàng cần làm".Translate(), 1));
			_DefaultList.Add(new DM_AutoData(22, "22", "Tóm tắt bệnh án".Translate(), 1));
			_DefaultList.Add(new DM_AutoData(23, "23", "Tiên lượng".Translate(), 1));
			_DefaultList.Add(new DM_AutoData(24, "24", "Quá trình bệnh lý và diễn biến lâm sàng".Translate(), 1));
			_DefaultList.Add(new DM_AutoData(25, "25", "Tóm tắt kết quả XNCLS có giá trị chẩn đoán".Translate(), 1));
			_DefaultList.Add(new DM_AutoData(26, "26", "Phương pháp điều trị".Translate(), 1));
			_DefaultList.Add(new DM_AutoData(27, "27", "Tình trạng người bệnh ra viện".Translate(), 1));
			_DefaultList.Add(new DM_AutoData(28, "28", "Hướng điều trị và các chế độ tiếp theo".Translate(), 1));
			_DefaultList.Add(new DM_AutoData(29, "29", "Đã điều trị".Translate(), 1));
			_DefaultList.Add(new DM_AutoData(30, "30", "Dung nạp thuốc".Translate(), 1));
			_DefaultList.Add(new DM_AutoData(31, "31", "Lâm sàng".Translate(), 1));
			_DefaultList.Add(new DM_AutoData(32, "32", "Cận lâm sàng".Translate(), 1));
			_DefaultList.Add(new DM_AutoData(33, "33", "Kết luận".Translate(), 1));
			_DefaultList_Active = (from p in _DefaultList
				where p.DM_AutoDataDisable == 0
				select p).ToList();
			return _DefaultList;
		}
	}
}
