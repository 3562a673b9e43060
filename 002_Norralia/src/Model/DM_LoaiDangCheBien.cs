/*
 * Keeps a static catalogue of entries with an integer ID and a string code. Unlike the hard-coded
 * catalogues, it has no built-in entries: InitDefaultList supplies the whole list. GetList serves
 * that list or its active subset (Disable 0). The GetDefault overloads look entries up by ID, by
 * code, or by an ID string, in either the cache or a caller-supplied list.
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
    public class DM_LoaiDangCheBien : BaseModel
    {
        [ProtoMember(1)]
        public int DM_LoaiDangCheBienID { get; set; }


        [ProtoMember(2)]
        public string DM_LoaiDangCheBienCode { get; set; }

        [ProtoMember(3)]
        public string DM_LoaiDangCheBienName { get; set; }

        [ProtoMember(4)]
        public int DM_LoaiDangCheBienDisable { get; set; }

        /// <summary>
        /// isSelected has no ProtoMember attribute, so it is not part of the protobuf contract.
        /// </summary>
        public bool isSelected { get; set; }

        /// <summary>
        /// Returns a new blank instance, never null, when data is null or of another type.
        /// </summary>
        public static DM_LoaiDangCheBien GetData(object data)
        {
            if (data == null) { return new DM_LoaiDangCheBien(); }
            if (!(data is DM_LoaiDangCheBien)) { return new DM_LoaiDangCheBien(); }
            return data as DM_LoaiDangCheBien;
        }

        public static int GetID(object data)
        {
            if (data == null) { return 0; }
            if (!(data is DM_LoaiDangCheBien)) { return 0; }
            return (data as DM_LoaiDangCheBien).DM_LoaiDangCheBienID;
        }

        /// <summary>
        /// Compares the ID's decimal text with _id, so "12" matches ID 12 but "012" or " 12" does
        /// not.
        /// </summary>
        public static DM_LoaiDangCheBien GetDefault(object list, string _id)
        {
            if (list == null) { return null; }
            if (!(list is IList<DM_LoaiDangCheBien>)) { return null; }
            var result = list as IList<DM_LoaiDangCheBien>;
            return result.FirstOrDefault(p => p.DM_LoaiDangCheBienID.ToString() == _id);
        }

        public static DM_LoaiDangCheBien GetDefault(object list, int _id)
        {
            if (list == null) { return null; }
            if (!(list is IList<DM_LoaiDangCheBien>)) { return null; }
            var result = list as IList<DM_LoaiDangCheBien>;
            return result.FirstOrDefault(p => p.DM_LoaiDangCheBienID == _id);
        }

        public static DM_LoaiDangCheBien GetDefault(int _id)
        {
            var g = GetList(1).FirstOrDefault(p => p.DM_LoaiDangCheBienID == _id);
            if (g == null)
            {
                g = new DM_LoaiDangCheBien();
            }
            return g;
        }

        /// <summary>
        /// Code matching is exact and case-sensitive; an unmatched code gives a new blank instance,
        /// not null.
        /// </summary>
        public static DM_LoaiDangCheBien GetDefault(string _code)
        {
            var g = GetList(1).FirstOrDefault(p => p.DM_LoaiDangCheBienCode == _code);
            if (g == null)
            {
                g = new DM_LoaiDangCheBien();
            }
            return g;
        }

        private static object lockObject = new object();
        private static IList<DM_LoaiDangCheBien> _DefaultList = null;



        private static IList<DM_LoaiDangCheBien> _DefaultList_Active = null;

        public static void InitDefaultList(IList<DM_LoaiDangCheBien> list_data)
        {
            // Stores the caller's list reference itself, while the active list is a separate
            // snapshot; a Disable value changed later shows up in the full list but not in the
            // active one until InitDefaultList runs again.
            _DefaultList = list_data;
            _DefaultList_Active = list_data.Where(p => p.DM_LoaiDangCheBienDisable == 0).ToList();
        }

        public static IList<DM_LoaiDangCheBien> GetList(int include_deactive)
        {
            if (_DefaultList != null) { return include_deactive == 0 ? _DefaultList_Active : _DefaultList; }
            // If GetList runs before InitDefaultList, both cached lists become the same empty
            // list, and every later lookup misses until InitDefaultList replaces them.
            _DefaultList = new List<DM_LoaiDangCheBien>();
            _DefaultList_Active = _DefaultList;
            return _DefaultList;
        }
    }
}
