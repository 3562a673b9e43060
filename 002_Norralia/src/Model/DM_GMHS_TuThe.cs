/*
 * Provides a small integer-keyed catalogue of entries whose built-in items are hard-coded in
 * GetList and kept in a lazily built static cache. InitDefaultList rebuilds that cache and merges
 * stored rows into it. GetList serves the full cache or its active subset (Disable 0). The
 * GetDefault, GetName and GetID helpers read entries from the cache, from a caller-supplied list,
 * or from an arbitrary object.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;

namespace Norralia.Model
{
    [Serializable()]
    public class DM_GMHS_TuThe : BaseModel {
        /// <summary>
        /// The ID constants match the IDs GetList gives its built-in entries, and NULL equals the
        /// ID of the blank first entry.
        /// </summary>
        public const int NULL = 0;
        public const int NGUA = 1;
        public const int NGHIENG_TRAI = 2;
        public const int NGHIENG_PHAI = 3;
        public const int SAN_KHOA = 4;
        public const int DAU_THAP = 6;
        public const int DAU_CAO = 7;
        public const int NGOI = 8;
        public const int NAM_SAP = 9;
        public const int NAM_NGHIENG = 10;

        public int DM_GMHS_TuTheDBID { get; set; }

        public int DM_GMHS_TuTheID { get; set; }

        public string DM_GMHS_TuTheName { get; set; }


        public int DM_GMHS_TuTheHardcode { get; set; }


        public int DM_GMHS_TuTheDisable { get; set; }

        public DM_GMHS_TuThe(string name)
        {
            this.DM_GMHS_TuTheName = name;
        }
        

        public DM_GMHS_TuThe()
        {
            DM_GMHS_TuTheHardcode = 0;
            DM_GMHS_TuTheDisable = 0;
        }

        /// <summary>
        /// GetList uses this constructor for the built-in entries, marking them with Hardcode 1;
        /// InitDefaultList never overwrites Hardcode, so the mark survives a merge.
        /// </summary>
        public DM_GMHS_TuThe(int _id, string _name)
        {
            this.DM_GMHS_TuTheID = _id;
            this.DM_GMHS_TuTheName = _name;
            DM_GMHS_TuTheHardcode = 1;
        }

        /// <summary>
        /// Returns an empty string, not null, when data is null or of another type; a matching
        /// entry whose own name is null still yields null.
        /// </summary>
        public static string GetName(object data)
        {
            if (data == null) { return ""; }
            if (!(data is DM_GMHS_TuThe)) { return ""; }
            return (data as DM_GMHS_TuThe).DM_GMHS_TuTheName;
        }

        public static int GetID(object data)
        {
            if (data == null) { return 0; }
            if (!(data is DM_GMHS_TuThe)) { return 0; }
            return (data as DM_GMHS_TuThe).DM_GMHS_TuTheID;
        }

        /// <summary>
        /// Searches the full cache, disabled entries included, and never returns null. An unknown
        /// ID such as 5 yields a fresh blank instance (ID 0, null name) that is not added to the
        /// cache.
        /// </summary>
        public static DM_GMHS_TuThe GetDefault(int _id)
        {
            var g = GetList(1).FirstOrDefault(p => p.DM_GMHS_TuTheID == _id);
            if (g == null)
            {
                g = new DM_GMHS_TuThe();
            }
            return g;
        }

        /// <summary>
        /// Unlike the single-argument overload, this returns null when list is null, is not an
        /// IList of this type (a List or an array both qualify), or has no entry with that ID.
        /// </summary>
        public static DM_GMHS_TuThe GetDefault(object list, int _id)
        {
            if (list == null) { return null; }
            if (!(list is IList<DM_GMHS_TuThe>)) { return null; }
            var result = list as IList<DM_GMHS_TuThe>;
            return result.FirstOrDefault(p => p.DM_GMHS_TuTheID == _id);
        }

        public static DM_GMHS_TuThe GetDefault(object list, string name)
        {
            if (list == null) { return null; }
            if (!(list is IList<DM_GMHS_TuThe>)) { return null; }
            var result = list as IList<DM_GMHS_TuThe>;
            return result.FirstOrDefault(p => p.DM_GMHS_TuTheName == name);
        }

        private static IList<DM_GMHS_TuThe> _DefaultList = null;

        

        private static IList<DM_GMHS_TuThe> _DefaultList_Active = null;

        public static void InitDefaultList(IList<DM_GMHS_TuThe> list_data)
        {
            // Clearing the cache first makes GetList build a fresh set of built-in entries, so
            // rows merged by an earlier call do not linger.
            _DefaultList = null;
            GetList(1);
            foreach (var data in list_data)
            {
                // A row whose ID matches a cached entry updates that object in place; any other
                // row is appended as the caller's own object. For example, a row with ID 2 and
                // Disable 1 renames and disables the built-in ID 2 entry, while a row with ID 11
                // is added.
                var g = _DefaultList.FirstOrDefault(p => p.DM_GMHS_TuTheID == data.DM_GMHS_TuTheID);
                if (g != null)
                {
                    g.DM_GMHS_TuTheDBID = data.DM_GMHS_TuTheDBID;
                    g.DM_GMHS_TuTheName = data.DM_GMHS_TuTheName;
                    g.DM_GMHS_TuTheDisable= data.DM_GMHS_TuTheDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            // This runs after the merge so that entries disabled by incoming rows drop out of the
            // active list.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_GMHS_TuTheDisable == 0).ToList();
        }

        public static IList<DM_GMHS_TuThe> GetList(int include_deactive)
        {
            // An include_deactive of 0 returns the active subset; any other value returns the full
            // cache.
            if (_DefaultList != null) { return include_deactive == 0 ? _DefaultList_Active : _DefaultList; }
            _DefaultList = new List<DM_GMHS_TuThe>();
            _DefaultList.Add(new DM_GMHS_TuThe(0, "".Translate()));
            _DefaultList.Add(new DM_GMHS_TuThe(DM_GMHS_TuThe.NGUA, "Nằm ngửa".Translate()));
            _DefaultList.Add(new DM_GMHS_TuThe(DM_GMHS_TuThe.NGHIENG_TRAI, "Nằm nghiêng trái".Translate()));
            _DefaultList.Add(new DM_GMHS_TuThe(DM_GMHS_TuThe.NGHIENG_PHAI, "Nằm nghiêng phải".Translate()));
            _DefaultList.Add(new DM_GMHS_TuThe(DM_GMHS_TuThe.SAN_KHOA, "Tư thế sản khoa".Translate()));
            _DefaultList.Add(new DM_GMHS_TuThe(DM_GMHS_TuThe.DAU_THAP, "Đầu thấp chân cao".Translate()));
            _DefaultList.Add(new DM_GMHS_TuThe(DM_GMHS_TuThe.DAU_CAO, "Đầu cao chân thấp".Translate()));
            _DefaultList.Add(new DM_GMHS_TuThe(DM_GMHS_TuThe.NGOI, "Ngồi".Translate()));
            _DefaultList.Add(new DM_GMHS_TuThe(DM_GMHS_TuThe.NAM_SAP, "Nằm sấp".Translate()));
            _DefaultList.Add(new DM_GMHS_TuThe(DM_GMHS_TuThe.NAM_NGHIENG, "Nằm nghiêng".Translate()));
            _DefaultList_Active = _DefaultList.Where(p => p.DM_GMHS_TuTheDisable == 0).ToList();
            return _DefaultList;
        }
    }
}
