/*
 * Caches a process-wide list of entries that come entirely from InitDefaultList; there are no
 * seeded rows. Entries are matched by tinh_id or by a normalised ten_tinh. The name lookup
 * uppercases the input, strips leading prefixes through DM_XaOld.RemoveLeadingPrefix, removes
 * several words, and applies RemoveVietNamSign. It then compares the result with each stored name
 * processed the same way, except for the prefix step. Both GetDefault overloads return a blank
 * instance instead of null.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable()]
    [ProtoContract(SkipConstructor = true)]
    public class DM_TinhTiemChung : BaseModel
    {
        private static IList<DM_TinhTiemChung> _DefaultList;
        private static IList<DM_TinhTiemChung> _DefaultList_Active;
        public int DM_TinhTiemChungID { get; set; }
        public string tinh_id { get; set; }      
        public string ten_tinh { get; set; }
        public DM_TinhTiemChung() { }
        public static DM_TinhTiemChung GetDefault(string ten_tinh)
        {
            // A null argument throws at ToUpper. Replace removes "TP" anywhere in the text, not
            // only at the start.
            ten_tinh = DM_XaOld.RemoveLeadingPrefix(ten_tinh.ToUpper(), "THANH PHO", "TINH").Replace("TP", "").Replace("THÀNH PHỐ", "").Replace("TỈNH", "").RemoveVietNamSign();
            // Both sides are trimmed before comparing; no match gives a blank entry.
            DM_TinhTiemChung g = GetList().ToList().FirstOrDefault(p =>p.ten_tinh.ToUpper().Replace("TP", "").Replace("TỈNH", "").Replace("THÀNH PHỐ", "").RemoveVietNamSign().Trim() == ten_tinh.Trim());
            if (g == null) g = new DM_TinhTiemChung();
            return g;
        }
        public static DM_TinhTiemChung GetDefault(object list, string _id)
        {
            if (list == null)
                return new DM_TinhTiemChung();
            if (!(list is IList<DM_TinhTiemChung>))
                return new DM_TinhTiemChung();
            IList<DM_TinhTiemChung> g = (IList<DM_TinhTiemChung>)list;
            // Uses exact string equality on tinh_id, with no trimming or case folding.
            DM_TinhTiemChung _result = g.FirstOrDefault(p => p.tinh_id == _id);
            if (_result == null)
                _result = new DM_TinhTiemChung();
            return _result;
        }
        /// <summary>
        /// Returns an empty string for null or another type.
        /// </summary>
        public static string GetID(object data)
        {
            if (data == null) return "";
            if (!(data is DM_TinhTiemChung)) return "";
            return ((DM_TinhTiemChung)data).tinh_id;
        }
        public static void InitDefaultList(IList<DM_TinhTiemChung> list_data)
        {
            // Keeps the caller's list as the full list and gives GetList a copy. Rows added to the
            // caller's list later therefore do not appear in GetList until this runs again.
            _DefaultList = list_data;
            _DefaultList_Active = list_data.ToList();
        }
        public static IList<DM_TinhTiemChung> GetList()
        {
            if (_DefaultList != null)
            {
                // Once initialised, the copy is returned. Before that, the first call creates and
                // returns an empty list.
                return _DefaultList_Active;
            }
            _DefaultList = new List<DM_TinhTiemChung>();
            _DefaultList_Active = _DefaultList.ToList();
            return _DefaultList;
        }
    }
}
