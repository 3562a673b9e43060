/*
 * Caches a process-wide list supplied by InitDefaultList, in which each row is identified by
 * tinh_id together with xa_id. The name lookup first narrows the rows to one tinh_id. It then
 * compares a normalised ten_xa: the input is stripped of leading prefixes via
 * DM_XaOld.RemoveLeadingPrefix and of several accented words, and stored names are stripped of the
 * same words. GetDefaultList returns every row for one tinh_id. Both GetDefault overloads return a
 * blank instance rather than null.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable()]
    [ProtoContract(SkipConstructor = true)]
    public class DM_XaTiemChung : BaseModel
    {
        private static IList<DM_XaTiemChung> _DefaultList;
        private static IList<DM_XaTiemChung> _DefaultList_Active;
        public int DM_XaTiemChungID { get; set; }
        public string tinh_id { get; set; }
        public string xa_id { get; set; }
        public string ten_xa { get; set; }
        public DM_XaTiemChung() { }
        public static DM_XaTiemChung GetDefault(string tinh_id, string ten_xa)
        {
            // A null ten_xa throws at ToUpper.
            ten_xa = DM_XaOld.RemoveLeadingPrefix(ten_xa.ToUpper(), "DAC KHU", "PHUONG", "XA", "THI TRAN").Replace("ĐẶC KHU", "").Replace("PHƯỜNG", "").Replace("XÃ", "").Replace("THỊ TRẤN", "").RemoveVietNamSign();
            // An input made only of removed words leaves nothing to compare, so this returns a
            // blank instance instead of matching.
            if (string.IsNullOrEmpty(ten_xa)) return new DM_XaTiemChung();
            // tinh_id is compared exactly here, whereas GetDefaultList applies TRIM to both sides.
            IList<DM_XaTiemChung> g = GetList().Where(p => p.tinh_id == tinh_id).ToList();
            g = g.Where(p => p.ten_xa.ToUpper().Replace("ĐẶC KHU", "").Replace("PHƯỜNG", "").Replace("XÃ","").Replace("THỊ TRẤN", "").RemoveVietNamSign().TRIM() == ten_xa.TRIM()).ToList();
            // When several rows share a normalised name, the first in list order wins.
            if (g.Count > 0) return g[0];
            return new DM_XaTiemChung();
        }
        public static DM_XaTiemChung GetDefault(object list, string _tinh_id, string _xa_id)
        {
            if (list == null)
                return new DM_XaTiemChung();
            if (!(list is IList<DM_XaTiemChung>))
                return new DM_XaTiemChung();
            IList<DM_XaTiemChung> g = (IList<DM_XaTiemChung>)list;
            // Both identifiers must match, so the same xa_id under another tinh_id is not found.
            DM_XaTiemChung _result = g.FirstOrDefault(p => p.tinh_id == _tinh_id && p.xa_id == _xa_id);
            if (_result == null)
                _result = new DM_XaTiemChung();
            return _result;
        }
        public static string GetID(object data)
        {
            if (data == null) return "";
            if (!(data is DM_XaTiemChung)) return "";
            // Returns only xa_id; a row is identified only by that value together with tinh_id.
            return ((DM_XaTiemChung)data).xa_id;
        }
        public static IList<DM_XaTiemChung> GetDefaultList(string tinh_id)
        {
            // Builds a new list on each call, so changes to the result do not affect the cache.
            return GetList().Where(p => p.tinh_id.TRIM() == tinh_id.TRIM()).ToList();
        }
        public static void InitDefaultList(IList<DM_XaTiemChung> list_data)
        {
            // The caller's list is kept as the full list, and GetList serves a copy of it.
            _DefaultList = list_data;
            _DefaultList_Active = list_data.ToList();
        }
        public static IList<DM_XaTiemChung> GetList()
        {
            if (_DefaultList != null)
            {
                return _DefaultList_Active;
            }
            _DefaultList = new List<DM_XaTiemChung>();
            _DefaultList_Active = _DefaultList.ToList();
            return _DefaultList;
        }
    }
}
