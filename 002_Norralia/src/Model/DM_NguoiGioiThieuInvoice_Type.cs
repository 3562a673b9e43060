/*
 * Keeps a process-wide catalogue of DM_NguoiGioiThieuInvoice_Type entries in two static lists: one
 * holding every entry, and one holding only the entries whose Disable flag is 0. GetList seeds
 * five hardcoded entries on first use. InitDefaultList rebuilds that seed and merges rows passed
 * in by the caller on top of it. ID lookups then go through GetDefault, which reads the active
 * list, while GetID reads the ID back out of an untyped object. Both lists are replaced on each
 * rebuild, so code that kept an older list reference still sees the older contents.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_NguoiGioiThieuInvoice_Type : BaseModel
    {
        /// <summary>
        /// IDs of the seeded entries; InitDefaultList matches incoming rows against these by ID,
        /// not by DBID.
        /// </summary>
        public const int TONG_HOP = 0;
        public const int THU_TIEN = 1;
        public const int CHI_TIEN = 2;
        public const int TAM_UNG = 3;
        public const int HOAN_UNG = 4;

        /// <summary>
        /// Lazily built cache: null means it is not built yet, and InitDefaultList sets it to null
        /// to force a rebuild.
        /// </summary>
        private static IList<DM_NguoiGioiThieuInvoice_Type> _DefaultList;
        private static IList<DM_NguoiGioiThieuInvoice_Type> _DefaultList_Active;

        public int DM_NguoiGioiThieuInvoice_TypeDBID { get; set; }

        public int DM_NguoiGioiThieuInvoice_TypeID { get; set; }

        public string DM_NguoiGioiThieuInvoice_TypeName { get; set; }

        public int DM_NguoiGioiThieuInvoice_TypeHardcode { get; set; }

        public int DM_NguoiGioiThieuInvoice_TypeDisable { get; set; }

        public DM_NguoiGioiThieuInvoice_Type()
        {
            DM_NguoiGioiThieuInvoice_TypeHardcode = 0;
            DM_NguoiGioiThieuInvoice_TypeDisable = 0;
        }
        /// <summary>
        /// Builds the seeded entries with Hardcode 1, while Disable keeps its default of 0, so each
        /// seed starts out active.
        /// </summary>
        public DM_NguoiGioiThieuInvoice_Type(int _id, string _name)
        {
            DM_NguoiGioiThieuInvoice_TypeID = _id;
            DM_NguoiGioiThieuInvoice_TypeName = _name;
            DM_NguoiGioiThieuInvoice_TypeHardcode = 1;
        }

        /// <summary>
        /// Returns 0 both for null and for an object of another type, so a caller cannot tell these
        /// apart from an entry whose ID really is 0 (TONG_HOP).
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null)
            {
                return 0;
            }
            if (!(data is DM_NguoiGioiThieuInvoice_Type))
            {
                return 0;
            }
            return (data as DM_NguoiGioiThieuInvoice_Type).DM_NguoiGioiThieuInvoice_TypeID;
        }

        /// <summary>
        /// Searches the active list only, so a disabled ID and an unknown ID both yield a fresh
        /// blank object rather than null.
        /// </summary>
        public static DM_NguoiGioiThieuInvoice_Type GetDefault(int _id)
        {
            var g = GetList(0).FirstOrDefault(p => p.DM_NguoiGioiThieuInvoice_TypeID == _id);
            if (g == null)
            {
                g = new DM_NguoiGioiThieuInvoice_Type();
            }
            return g;
        }

        /// <summary>
        /// Unlike the overload below, this returns null when the list is null, when it is not an
        /// IList of this type, or when no entry has the ID.
        /// </summary>
        public static DM_NguoiGioiThieuInvoice_Type GetDefault(object list, int _id)
        {
            if (list == null)
            {
                return null;
            }
            if (!(list is IList<DM_NguoiGioiThieuInvoice_Type>))
            {
                return null;
            }
            var _list = list as IList<DM_NguoiGioiThieuInvoice_Type>;
            return _list.FirstOrDefault<DM_NguoiGioiThieuInvoice_Type>(p => p.DM_NguoiGioiThieuInvoice_TypeID == _id);
        }

        /// <summary>
        /// Nulling the cache and calling GetList(1) rebuilds the five seeds, so merges from an
        /// earlier call are dropped before the new rows are applied.
        /// </summary>
        public static void InitDefaultList(IList<DM_NguoiGioiThieuInvoice_Type> list_data)
        {
            _DefaultList = null;
            _ = GetList(1);
            foreach (var data in list_data)
            {
                var g = _DefaultList.FirstOrDefault(p => p.DM_NguoiGioiThieuInvoice_TypeID == data.DM_NguoiGioiThieuInvoice_TypeID);
                // A match overwrites DBID, name and Disable but keeps the seed's Hardcode of 1;
                // e.g. an incoming row with ID 2 and Disable 1 leaves CHI_TIEN in the full list
                // and drops it from the active list built below.
                if (g != null)
                {
                    g.DM_NguoiGioiThieuInvoice_TypeDBID = data.DM_NguoiGioiThieuInvoice_TypeDBID;
                    g.DM_NguoiGioiThieuInvoice_TypeName = data.DM_NguoiGioiThieuInvoice_TypeName;
                    g.DM_NguoiGioiThieuInvoice_TypeDisable = data.DM_NguoiGioiThieuInvoice_TypeDisable;
                }
                else
                {
                    // An unmatched row is stored as the caller's own object, so a later row with
                    // the same ID finds it above and overwrites its fields.
                    _DefaultList.Add(data);
                }
            }
            // Rebuilt after the merge so that it reflects the merged Disable values.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_NguoiGioiThieuInvoice_TypeDisable == 0).ToList();
        }
        public static IList<DM_NguoiGioiThieuInvoice_Type> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                // 0 selects the active list; any other value, negatives included, selects the full
                // list.
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }
            _DefaultList = new List<DM_NguoiGioiThieuInvoice_Type>();

            _DefaultList.Add(new DM_NguoiGioiThieuInvoice_Type(TONG_HOP, "Tổng hợp".Translate()));
            _DefaultList.Add(new DM_NguoiGioiThieuInvoice_Type(THU_TIEN, "Thu tiền".Translate()));
            _DefaultList.Add(new DM_NguoiGioiThieuInvoice_Type(CHI_TIEN, "Chi tiền".Translate()));
            _DefaultList.Add(new DM_NguoiGioiThieuInvoice_Type(TAM_UNG, "Tạm ứng".Translate()));
            _DefaultList.Add(new DM_NguoiGioiThieuInvoice_Type(HOAN_UNG, "Hoàn ứng".Translate()));
            // All seeds have Disable 0 here, so the active list has the same members. On this
            // first build the full list is returned whatever include_deactive is.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_NguoiGioiThieuInvoice_TypeDisable == 0).ToList();
            return _DefaultList;
        }
    }
}
