/*
 * Keeps a static catalogue of entries with an integer ID and a string code, filled only through
 * InitDefaultList; no entries are built in. GetList returns either the full list or the entries
 * with Disable 0. The GetData, GetID and GetDefault helpers turn arbitrary objects, IDs, ID
 * strings or codes into entries, from the cache or from a supplied list.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;

namespace Norralia.Model
{
    [ProtoContract(SkipConstructor = true)]
    [Serializable]
    public class DM_NguonChiTraSuatAn : BaseModel
    {
        [ProtoMember(1)]
        public int DM_NguonChiTraSuatAnID { get; set; }


        [ProtoMember(2)]
        public string DM_NguonChiTraSuatAnCode { get; set; }

        [ProtoMember(3)]
        public string DM_NguonChiTraSuatAnName { get; set; }

        [ProtoMember(4)]
        public int DM_NguonChiTraSuatAnDisable { get; set; }

        /// <summary>
        /// isSelected is not a ProtoMember, so protobuf-net does not carry it.
        /// </summary>
        public bool isSelected { get; set; }

        public static DM_NguonChiTraSuatAn GetData(object data)
        {
            if (data == null) { return new DM_NguonChiTraSuatAn(); }
            if (!(data is DM_NguonChiTraSuatAn)) { return new DM_NguonChiTraSuatAn(); }
            return data as DM_NguonChiTraSuatAn;
        }

        public static int GetID(object data)
        {
            if (data == null) { return 0; }
            if (!(data is DM_NguonChiTraSuatAn)) { return 0; }
            return (data as DM_NguonChiTraSuatAn).DM_NguonChiTraSuatAnID;
        }

        /// <summary>
        /// Matches on ID.ToString(), so "7" finds ID 7 and a null _id finds nothing.
        /// </summary>
        public static DM_NguonChiTraSuatAn GetDefault(object list, string _id)
        {
            if (list == null) { return null; }
            if (!(list is IList<DM_NguonChiTraSuatAn>)) { return null; }
            var result = list as IList<DM_NguonChiTraSuatAn>;
            return result.FirstOrDefault(p => p.DM_NguonChiTraSuatAnID.ToString() == _id);
        }

        public static DM_NguonChiTraSuatAn GetDefault(object list, int _id)
        {
            if (list == null) { return null; }
            if (!(list is IList<DM_NguonChiTraSuatAn>)) { return null; }
            var result = list as IList<DM_NguonChiTraSuatAn>;
            return result.FirstOrDefault(p => p.DM_NguonChiTraSuatAnID == _id);
        }

        /// <summary>
        /// Searches the full list, disabled entries included; a miss, or a call before
        /// InitDefaultList, returns a new blank instance rather than null.
        /// </summary>
        public static DM_NguonChiTraSuatAn GetDefault(int _id)
        {
            var g = GetList(1).FirstOrDefault(p => p.DM_NguonChiTraSuatAnID == _id);
            if (g == null)
            {
                g = new DM_NguonChiTraSuatAn();
            }
            return g;
        }

        /// <summary>
        /// The first entry whose code equals _id exactly wins, and duplicate codes after it are
        /// ignored.
        /// </summary>
        public static DM_NguonChiTraSuatAn GetDefault(string _code)
        {
            var g = GetList(1).FirstOrDefault(p => p.DM_NguonChiTraSuatAnCode == _code);
            if (g == null)
            {
                g = new DM_NguonChiTraSuatAn();
            }
            return g;
        }

        private static object lockObject = new object();
        private static IList<DM_NguonChiTraSuatAn> _DefaultList = null;



        private static IList<DM_NguonChiTraSuatAn> _DefaultList_Active = null;

        public static void InitDefaultList(IList<DM_NguonChiTraSuatAn> list_data)
        {
            // The cache holds the caller's own list object, and the active list is a filtered copy
            // built once here.
            _DefaultList = list_data;
            _DefaultList_Active = list_data.Where(p => p.DM_NguonChiTraSuatAnDisable == 0).ToList();
        }

        public static IList<DM_NguonChiTraSuatAn> GetList(int include_deactive)
        {
            if (_DefaultList != null) { return include_deactive == 0 ? _DefaultList_Active : _DefaultList; }
            // The empty fallback is shared by both fields, so any later call returns that same
            // empty list until InitDefaultList replaces it.
            _DefaultList = new List<DM_NguonChiTraSuatAn>();
            _DefaultList_Active = _DefaultList;
            return _DefaultList;
        }
    }
}
