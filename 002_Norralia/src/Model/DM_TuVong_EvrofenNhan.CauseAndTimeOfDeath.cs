/*
 * Defines two small catalogues of the same shape: a fixed set of built-in entries keyed by integer
 * constants, cached in static lists and optionally merged with caller-supplied entries. In each
 * class, GetList builds and caches the built-ins on first use. InitDefaultList rebuilds them and
 * overlays incoming entries by ID, and the GetDefault overloads and GetID look entries up. Each
 * class keeps its own pair of static lists, so initializing one leaves the other untouched.
 * Neither class carries protobuf attributes, only [Serializable].
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_TuVong_EvrofenNhan : BaseModel
    {
        /// <summary>
        /// These are the IDs of the three built-in entries. Both classes in this file declare a
        /// KHAC constant with different values, 3 here and 4 in DM_TuVong_ThoiGian, so the class
        /// name decides which value is meant.
        /// </summary>
        public const int DO_BENH = 1;
        public const int DO_TAI_BIEN_DIEU_TRI = 2;
        public const int KHAC = 3;

        public Int32 DM_TuVong_EvrofenNhanDBID { get; set; }
        public Int32 DM_TuVong_EvrofenNhanID { get; set; }
        public String DM_TuVong_EvrofenNhanName { get; set; }
        public Int32 DM_TuVong_EvrofenNhanHardcode { get; set; }
        public Int32 DM_TuVong_EvrofenNhanDisable { get; set; }



        public DM_TuVong_EvrofenNhan()
        {
            this.DM_TuVong_EvrofenNhanHardcode = 0;
            this.DM_TuVong_EvrofenNhanDisable = 0;
        }

        /// <summary>
        /// Used for the built-in entries and marks them with Hardcode 1. Disable stays at its
        /// default of 0.
        /// </summary>
        public DM_TuVong_EvrofenNhan(Int32 _id, string _name)
        {
            this.DM_TuVong_EvrofenNhanID = _id;
            this.DM_TuVong_EvrofenNhanName = _name;

            this.DM_TuVong_EvrofenNhanHardcode = 1;
        }

		/// <summary>
		/// Returns 0 for null and for an object of any other type, so a 0 result can also mean the
		/// object was the wrong type.
		/// </summary>
		public static int GetID(object data)
		{
            if (data == null) return 0;
			if (!(data is DM_TuVong_EvrofenNhan)) return 0;
			return (data as DM_TuVong_EvrofenNhan).DM_TuVong_EvrofenNhanID;
		}
        /// <summary>
        /// Looks through every entry, disabled ones included. A miss returns a new blank instance
        /// rather than null.
        /// </summary>
        public static DM_TuVong_EvrofenNhan GetDefault(Int32 _id)
        {
            DM_TuVong_EvrofenNhan g = GetList(1).ToList().FirstOrDefault(p => p.DM_TuVong_EvrofenNhanID == _id);
            if (g == null) g = new DM_TuVong_EvrofenNhan();
            return g;
        }
        /// <summary>
        /// Searches only the list passed in. It returns null when that list is null, is not an
        /// IList of this type, or has no matching ID.
        /// </summary>
        public static DM_TuVong_EvrofenNhan GetDefault(object list, Int32 _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_TuVong_EvrofenNhan>)) return null;
            IList<DM_TuVong_EvrofenNhan> g = list as IList<DM_TuVong_EvrofenNhan>;
            return g.FirstOrDefault(p => p.DM_TuVong_EvrofenNhanID == _id);
        }



        static IList<DM_TuVong_EvrofenNhan> _DefaultList;
        static IList<DM_TuVong_EvrofenNhan> _DefaultList_Active;
        /// <summary>
        /// Clears the cache first, so GetList(1) recreates the three built-ins as fresh objects,
        /// and references held from before this call no longer get updated. An incoming entry with
        /// a known ID overwrites that entry's DBID, Name and Disable, while an unknown ID is
        /// appended as the caller's own object. For example, incoming ID 2 with Disable 1 hides
        /// DO_TAI_BIEN_DIEU_TRI from GetList(0), and incoming ID 7 appears as a fourth entry.
        /// </summary>
        public static void InitDefaultList(IList<DM_TuVong_EvrofenNhan> list_data)
        {
            _DefaultList = null;
            GetList(1);

            foreach (DM_TuVong_EvrofenNhan data in list_data)
            {
                DM_TuVong_EvrofenNhan g = _DefaultList.FirstOrDefault(p => p.DM_TuVong_EvrofenNhanID == data.DM_TuVong_EvrofenNhanID);
                if (g != null)
                {
                    g.DM_TuVong_EvrofenNhanDBID = data.DM_TuVong_EvrofenNhanDBID;
                    g.DM_TuVong_EvrofenNhanName = data.DM_TuVong_EvrofenNhanName;
                    g.DM_TuVong_EvrofenNhanDisable = data.DM_TuVong_EvrofenNhanDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }

            // The active list is recomputed here because the snapshot taken inside GetList
            // predates the Disable values just copied in. It stays a snapshot, so changing Disable
            // on an entry later has no effect on it until the next InitDefaultList.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_TuVong_EvrofenNhanDisable == 0).ToList();//loc danh sach
        }

        /// <summary>
        /// Any include_deactive other than 0 returns the full list. The call that builds the cache
        /// returns the full list regardless of the argument.
        /// </summary>
        public static IList<DM_TuVong_EvrofenNhan> GetList(int include_deactive)
        {
            if (_DefaultList != null)
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;

            _DefaultList = new List<DM_TuVong_EvrofenNhan>();
            _DefaultList.Add(new DM_TuVong_EvrofenNhan(DO_BENH, "Do bệnh".Translate()));
            _DefaultList.Add(new DM_TuVong_EvrofenNhan(DO_TAI_BIEN_DIEU_TRI, "Do tai biến điều trị".Translate()));
            _DefaultList.Add(new DM_TuVong_EvrofenNhan(KHAC, "Khác".Translate()));

            _DefaultList_Active = _DefaultList.Where(p => p.DM_TuVong_EvrofenNhanDisable == 0).ToList();//loc danh sach
            return _DefaultList;
        }
    }

    [Serializable]
    public class DM_TuVong_ThoiGian : BaseModel
    {
        /// <summary>
        /// TRUOC_VAO_VIEN is 5, yet it is added before KHAC (4) below, so list order and ID order
        /// differ.
        /// </summary>
        public const int TRONG_24H = 1;
        public const int TRONG_48H = 2;
        public const int TRONG_72H = 3;
        public const int KHAC = 4;
        public const int TRUOC_VAO_VIEN = 5;
        
        public Int32 DM_TuVong_ThoiGianDBID { get; set; }
        public Int32 DM_TuVong_ThoiGianID { get; set; }
        public String DM_TuVong_ThoiGianName { get; set; }
        public Int32 DM_TuVong_ThoiGianHardcode { get; set; }
        public Int32 DM_TuVong_ThoiGianDisable { get; set; }



        public DM_TuVong_ThoiGian()
        {
            this.DM_TuVong_ThoiGianHardcode = 0;
            this.DM_TuVong_ThoiGianDisable = 0;
        }

        public DM_TuVong_ThoiGian(Int32 _id, string _name)
        {
            this.DM_TuVong_ThoiGianID = _id;
            this.DM_TuVong_ThoiGianName = _name;

            this.DM_TuVong_ThoiGianHardcode = 1;
        }

		public static int GetID(object data)
		{
            if (data == null) return 0;
			if (!(data is DM_TuVong_ThoiGian)) return 0;
			return (data as DM_TuVong_ThoiGian).DM_TuVong_ThoiGianID;
		}
        public static DM_TuVong_ThoiGian GetDefault(Int32 _id)
        {
            DM_TuVong_ThoiGian g = GetList(1).ToList().FirstOrDefault(p => p.DM_TuVong_ThoiGianID == _id);
            if (g == null) g = new DM_TuVong_ThoiGian();
            return g;
        }
        public static DM_TuVong_ThoiGian GetDefault(object list, Int32 _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_TuVong_ThoiGian>)) return null;
            IList<DM_TuVong_ThoiGian> g = list as IList<DM_TuVong_ThoiGian>;
            return g.FirstOrDefault(p => p.DM_TuVong_ThoiGianID == _id);
        }



        static IList<DM_TuVong_ThoiGian> _DefaultList;
        static IList<DM_TuVong_ThoiGian> _DefaultList_Active;
        /// <summary>
        /// Merges the same way as DM_TuVong_EvrofenNhan. The built-ins are rebuilt, known IDs take
        /// DBID, Name and Disable from the incoming entry, and unknown IDs are appended.
        /// </summary>
        public static void InitDefaultList(IList<DM_TuVong_ThoiGian> list_data)
        {
            _DefaultList = null;
            GetList(1);

            foreach (DM_TuVong_ThoiGian data in list_data)
            {
                DM_TuVong_ThoiGian g = _DefaultList.FirstOrDefault(p => p.DM_TuVong_ThoiGianID == data.DM_TuVong_ThoiGianID);
                if (g != null)
                {
                    g.DM_TuVong_ThoiGianDBID = data.DM_TuVong_ThoiGianDBID;
                    g.DM_TuVong_ThoiGianName = data.DM_TuVong_ThoiGianName;
                    g.DM_TuVong_ThoiGianDisable = data.DM_TuVong_ThoiGianDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }

            _DefaultList_Active = _DefaultList.Where(p => p.DM_TuVong_ThoiGianDisable == 0).ToList();//loc danh sach
        }

        /// <summary>
        /// Entries come back in insertion order, 1, 2, 3, 5, 4, followed by any that
        /// InitDefaultList appended.
        /// </summary>
        public static IList<DM_TuVong_ThoiGian> GetList(int include_deactive)
        {
            if (_DefaultList != null)
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;

            _DefaultList = new List<DM_TuVong_ThoiGian>();
            _DefaultList.Add(new DM_TuVong_ThoiGian(TRONG_24H, "Trong 24h vào".Translate()));
            _DefaultList.Add(new DM_TuVong_ThoiGian(TRONG_48H, "Trong 48h vào".Translate()));
            _DefaultList.Add(new DM_TuVong_ThoiGian(TRONG_72H, "Trong 72 giờ".Translate()));
            _DefaultList.Add(new DM_TuVong_ThoiGian(TRUOC_VAO_VIEN, "Trước khi vào viện".Translate()));
            _DefaultList.Add(new DM_TuVong_ThoiGian(KHAC, "Khác".Translate()));

            _DefaultList_Active = _DefaultList.Where(p => p.DM_TuVong_ThoiGianDisable == 0).ToList();//loc danh sach
            return _DefaultList;
        }
    }
}
