/*
 * Holds a serializable ID and name pair and static lookups over four fixed lists, each built once
 * on first request and cached for the life of the process. GetDefaultList holds IDs 1 to 3, the
 * _Simple list holds 1 and 2, the _KSK list puts ID 0 (ALL) before 1 and 2, and the _GoiY list
 * pairs name fragments with NU or NAM. Lookups by text first find an ID in a cached list. The
 * overloads that take an object list then pick the caller's own entry with that ID. Depending on
 * the method, a miss gives ALL, a new empty instance or null.
 */
namespace Norralia.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    [Serializable]
    public class DM_GioiTinh : BaseModel
    {
        /// <summary>
        /// ALL (0) is also what GetID and both GetID_Name methods return on a miss, and it is the
        /// ID of the first KSK entry.
        /// </summary>
        public const int ALL = 0;
        public const int NAM = 1;
        public const int NU = 2;
        public const int KHAC = 3;
        /// <summary>
        /// Each cache is filled by its GetDefaultList method and returned from then on, so
        /// Translate results are fixed at the first call. Callers receive the shared list itself,
        /// so any change they make affects every later lookup.
        /// </summary>
        private static IList<DM_GioiTinh> _DefaultList_Simple;
        private static IList<DM_GioiTinh> _DefaultList;
        private static IList<DM_GioiTinh> _DefaultList_KSK;
        private static IList<DM_GioiTinh> _DefaultList_GoiY;
        public int DM_GioiTinhDBID { get; set; }
        public int DM_GioiTinhID { get; set; }
        public string DM_GioiTinhName { get; set; }
        public int DM_GioiTinhHardcode { get; set; }
        public int DM_GioiTinhDisable { get; set; }
        public bool isSelected { get; set; }
        /// <summary>
        /// Leaves the ID at 0 and the name null; the GetDefault overloads return such an empty
        /// instance when an ID is not found.
        /// </summary>
        public DM_GioiTinh()
        {
            this.DM_GioiTinhHardcode = DM_GioiTinh.ALL;
            this.DM_GioiTinhDisable = DM_GioiTinh.ALL;
        }
        /// <summary>
        /// Every cached list entry is built here, so each has Hardcode 1, while the parameterless
        /// constructor gives 0.
        /// </summary>
        public DM_GioiTinh(int _id, string _name)
        {
            this.DM_GioiTinhID = _id;
            this.DM_GioiTinhName = _name;
            this.DM_GioiTinhHardcode = DM_GioiTinh.NAM;
        }
        /// <summary>
        /// Accepts any object, such as a selected UI item; null or another type gives ALL instead
        /// of throwing.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null) return DM_GioiTinh.ALL;
            if (!(data is DM_GioiTinh)) return DM_GioiTinh.ALL;
            return (data as DM_GioiTinh).DM_GioiTinhID;
        }
        /// <summary>
        /// Uses the same guard as GetID, but returns an empty string where GetID returns ALL.
        /// </summary>
        public static string GetName(object data)
        {
            if (data == null) return string.Empty;
            if (!(data is DM_GioiTinh)) return string.Empty;
            return (data as DM_GioiTinh).DM_GioiTinhName;
        }
        /// <summary>
        /// Searches GetDefaultList only, so an unknown name and an empty name both give 0 and
        /// cannot be told apart.
        /// </summary>
        public static int GetID_Name(string _name)
        {
            if (string.IsNullOrEmpty(_name)) return DM_GioiTinh.ALL;
            DM_GioiTinh gioitinh = GetDefaultList().FirstOrDefault(p => p.DM_GioiTinhName.EqualNoCase(_name));
            if (gioitinh != null)
            {
                return gioitinh.DM_GioiTinhID;
            }
            return DM_GioiTinh.ALL;
        }
        /// <summary>
        /// Unlike GetID_Name, this has no entry with ID 3 to match, and matching the ID 0 entry's
        /// name also returns 0, just like a miss.
        /// </summary>
        public static int GetID_Name_KSK(string _name)
        {
            if (string.IsNullOrEmpty(_name)) return DM_GioiTinh.ALL;
            DM_GioiTinh gioitinh = GetDefaultList_KSK().FirstOrDefault(p => p.DM_GioiTinhName.EqualNoCase(_name));
            if (gioitinh != null)
            {
                return gioitinh.DM_GioiTinhID;
            }
            return DM_GioiTinh.ALL;
        }
        /// <summary>
        /// Never returns null: GetDefault(3) gives the third cached entry, while GetDefault(5)
        /// gives a new empty instance with ID 0.
        /// </summary>
        public static DM_GioiTinh GetDefault(int _id)
        {
            DM_GioiTinh gioitinh = GetDefaultList().FirstOrDefault(p => p.DM_GioiTinhID == _id);
            if (gioitinh == null)
            {
                gioitinh = new DM_GioiTinh();
            }
            return gioitinh;
        }
        /// <summary>
        /// GetDefault_KSK(3) gives an empty instance because the KSK list has no ID 3, while
        /// GetDefault_KSK(0) gives the cached ID 0 entry.
        /// </summary>
        public static DM_GioiTinh GetDefault_KSK(int _id)
        {
            DM_GioiTinh gioitinh = GetDefaultList_KSK().FirstOrDefault(p => p.DM_GioiTinhID == _id);
            if (gioitinh == null)
            {
                gioitinh = new DM_GioiTinh();
            }
            return gioitinh;
        }
        /// <summary>
        /// A null or wrongly typed list gives null, but a missing ID gives a new empty instance, so
        /// callers must handle both results.
        /// </summary>
        public static DM_GioiTinh GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_GioiTinh>)) return null;
            IList<DM_GioiTinh> _list = list as IList<DM_GioiTinh>;
            DM_GioiTinh gioitinh = _list.FirstOrDefault(p => p.DM_GioiTinhID == _id);
            if (gioitinh == null)
            {
                gioitinh = new DM_GioiTinh();
            }
            return gioitinh;
        }
        public static IList<DM_GioiTinh> GetDefaultList_Simple(int include_active = 0)
        {
            if (_DefaultList_Simple != null) return _DefaultList_Simple;
            _DefaultList_Simple = new List<DM_GioiTinh>();
            _DefaultList_Simple.Add(new DM_GioiTinh(1, "Nam".Translate()));
            _DefaultList_Simple.Add(new DM_GioiTinh(2, "Nữ".Translate()));
            return _DefaultList_Simple;
        }
        /// <summary>
        /// IDs 1, 2 and 3 line up with the NAM, NU and KHAC constants.
        /// </summary>
        public static IList<DM_GioiTinh> GetDefaultList(int include_active = 0)
        {
            if (_DefaultList != null) return _DefaultList;
            _DefaultList = new List<DM_GioiTinh>();
            _DefaultList.Add(new DM_GioiTinh(1, "Nam".Translate()));
            _DefaultList.Add(new DM_GioiTinh(2, "Nữ".Translate()));
            _DefaultList.Add(new DM_GioiTinh(3, "Chưa xác định".Translate()));
            return _DefaultList;
        }
        public static IList<DM_GioiTinh> GetDefaultList_KSK(int include_active = 0)
        {
            if (_DefaultList_KSK != null) return _DefaultList_KSK;
            _DefaultList_KSK = new List<DM_GioiTinh>();
            _DefaultList_KSK.Add(new DM_GioiTinh(0, "(Tất cả)".Translate()));
            _DefaultList_KSK.Add(new DM_GioiTinh(1, "Nam".Translate()));
            _DefaultList_KSK.Add(new DM_GioiTinh(2, "Nữ".Translate()));
            return _DefaultList_KSK;
        }
        /// <summary>
        /// Here the ID field holds the result (NU or NAM) and the name field holds the fragment.
        /// Order matters: the first match wins, so every NU fragment is checked before any NAM
        /// fragment.
        /// </summary>
        public static IList<DM_GioiTinh> GetDefaultList_GoiY(int include_active = 0)
        {
            if (_DefaultList_GoiY != null) return _DefaultList_GoiY;
            _DefaultList_GoiY = new List<DM_GioiTinh>();
            // Each hint begins with a space so it only matches a name part after the family name,
            // e.g. "EVROFEN THI LAN" can match " LAN" but a name starting with "LAN" cannot. Hints
            // are upper-cased before Translate, so they only match if Translate keeps that case.
            _DefaultList_GoiY.Add(new DM_GioiTinh(DM_GioiTinh.NU, " thị ".ToUpper().Translate()));
            _DefaultList_GoiY.Add(new DM_GioiTinh(DM_GioiTinh.NU, " nguyệt".ToUpper().Translate()));
            _DefaultList_GoiY.Add(new DM_GioiTinh(DM_GioiTinh.NU, " huyền".ToUpper().Translate()));
            _DefaultList_GoiY.Add(new DM_GioiTinh(DM_GioiTinh.NU, " lan".ToUpper().Translate()));
            _DefaultList_GoiY.Add(new DM_GioiTinh(DM_GioiTinh.NU, " mận".ToUpper().Translate()));
            _DefaultList_GoiY.Add(new DM_GioiTinh(DM_GioiTinh.NU, " đào".ToUpper().Translate()));
            _DefaultList_GoiY.Add(new DM_GioiTinh(DM_GioiTinh.NU, " tuyết".ToUpper().Translate()));
            _DefaultList_GoiY.Add(new DM_GioiTinh(DM_GioiTinh.NU, " sen".ToUpper().Translate()));
            _DefaultList_GoiY.Add(new DM_GioiTinh(DM_GioiTinh.NU, " hòa".ToUpper().Translate()));
            _DefaultList_GoiY.Add(new DM_GioiTinh(DM_GioiTinh.NU, " hoa".ToUpper().Translate()));
            _DefaultList_GoiY.Add(new DM_GioiTinh(DM_GioiTinh.NU, " oanh".ToUpper().Translate()));
            _DefaultList_GoiY.Add(new DM_GioiTinh(DM_GioiTinh.NU, " vân anh".ToUpper().Translate()));
            //--Nam
            _DefaultList_GoiY.Add(new DM_GioiTinh(DM_GioiTinh.NAM, " văn ".ToUpper().Translate()));
            _DefaultList_GoiY.Add(new DM_GioiTinh(DM_GioiTinh.NAM, " hùng".ToUpper().Translate()));
            _DefaultList_GoiY.Add(new DM_GioiTinh(DM_GioiTinh.NAM, " tuấn".ToUpper().Translate()));
            _DefaultList_GoiY.Add(new DM_GioiTinh(DM_GioiTinh.NAM, " quảng".ToUpper().Translate()));
            _DefaultList_GoiY.Add(new DM_GioiTinh(DM_GioiTinh.NAM, " đức".ToUpper().Translate()));
            _DefaultList_GoiY.Add(new DM_GioiTinh(DM_GioiTinh.NAM, " chiến".ToUpper().Translate()));
            _DefaultList_GoiY.Add(new DM_GioiTinh(DM_GioiTinh.NAM, " hoàng".ToUpper().Translate()));
            _DefaultList_GoiY.Add(new DM_GioiTinh(DM_GioiTinh.NAM, " thắng".ToUpper().Translate()));
            _DefaultList_GoiY.Add(new DM_GioiTinh(DM_GioiTinh.NAM, " phúc".ToUpper().Translate()));
            return _DefaultList_GoiY;
        }
        /// <summary>
        /// Turns the name into an ID through GetDefaultList and returns the caller's entry with
        /// that ID. It gives null if the list is invalid, no name matches, or the caller's list
        /// lacks that ID.
        /// </summary>
        public static DM_GioiTinh GetDefault(object list, string gioitinh_name)
        {
            if (list == null) return null;
            if (!(list is IList<DM_GioiTinh>)) return null;
            IList<DM_GioiTinh> _list = list as IList<DM_GioiTinh>;

            foreach (DM_GioiTinh gioitinh in GetDefaultList())
            {
                // The name is compared with the cached names, not the caller's, so the caller's
                // entries may carry any display text.
                if (gioitinh_name.EqualNoCaseTrim(gioitinh.DM_GioiTinhName))
                {
                    return _list.FirstOrDefault(p => p.DM_GioiTinhID == gioitinh.DM_GioiTinhID);
                }
            }

            return null;
        }
        /// <summary>
        /// patient_name must not be null, because ToUpper is called on it. It gives null if the
        /// list is invalid, no fragment matches, or the caller's list lacks the matched ID.
        /// </summary>
        public static DM_GioiTinh GetDefault_GoiYName(object list, string patient_name)
        {
            if (list == null) return null;
            if (!(list is IList<DM_GioiTinh>)) return null;
            IList<DM_GioiTinh> _list = list as IList<DM_GioiTinh>;

            foreach (DM_GioiTinh gioitinh in GetDefaultList_GoiY())
            {
                // Contains is case-sensitive here, so a match needs upper-case on both sides. "
                // LAN" also matches at the very end of a name, while " THỊ " needs another word
                // after it.
                if (patient_name.ToUpper().Contains(gioitinh.DM_GioiTinhName))
                {
                    return _list.FirstOrDefault(p => p.DM_GioiTinhID == gioitinh.DM_GioiTinhID);
                }
            }

            return null;
        }
        /// <summary>
        /// Scans the same fragments but returns the shared entry from GetDefaultList, or null when
        /// no fragment matches.
        /// </summary>
        public static DM_GioiTinh GetDefault_GoiYName(string patient_name)
        {
            foreach (DM_GioiTinh gioitinh in GetDefaultList_GoiY())
            {
                if (patient_name.ToUpper().Contains(gioitinh.DM_GioiTinhName))
                {
                    // Fragment IDs are only NU or NAM, and GetDefaultList holds both, so once a
                    // fragment matches this lookup finds an entry.
                    return GetDefaultList().FirstOrDefault(p => p.DM_GioiTinhID == gioitinh.DM_GioiTinhID);
                }
            }
            return null;
        }
    }
}
