/*
 * Defines the bed type lookup entries, five built-in entries with IDs 1 to 5, and a static cache
 * of them that the whole process shares. GetList fills the cache on first use. InitDefaultList
 * rebuilds it and overlays loaded rows matched by ID. GetDefault and GetID read from the cache and
 * fall back to default values instead of throwing. Unlike the barcode and bed score lookups, this
 * type derives from BaseModel and has no isSelected property.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_BedType : BaseModel
    {
        public int DM_BedTypeDBID { get; set; }
        public int DM_BedTypeID { get; set; }
        public string DM_BedTypeName { get; set; }
        public int DM_BedTypeHardcode { get; set; }
        public int DM_BedTypeDisable { get; set; }

        public static readonly int THUONG = 1;
        public static readonly int CAP_CUU = 2;
        public static readonly int HAU_PHAU = 3;
        public static readonly int TU_CHON = 4;
        public static readonly int GIUONG_BAT = 5;
        //cấp cứu hồi sức, hậu phẫu, tự chọn, giường bạt


        public DM_BedType()
        {
            this.DM_BedTypeHardcode = 0;
            this.DM_BedTypeDisable = 0;
        }

        public DM_BedType(int _id, string _name, int _DM_BedTypeHardcode)
        {
            this.DM_BedTypeID = _id;
            this.DM_BedTypeName = _name;
            this.DM_BedTypeHardcode = _DM_BedTypeHardcode;
            this.DM_BedTypeDisable = 0;
        }

        /// <summary>
        /// Returns 0 for null, for objects of other types and for a blank entry. No built-in bed
        /// type uses 0.
        /// </summary>
        public static int GetID(Object data)
        {
            if (data == null)
                return 0;
            if (!(data is DM_BedType))
                return 0;

            return (data as DM_BedType).DM_BedTypeID;
        }

        public static DM_BedType GetDefault(Object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_BedType>)) return null;

            var g = list as IList<DM_BedType>;
            return g.FirstOrDefault(p => p.DM_BedTypeID == _id);
        }

        /// <summary>
        /// An ID missing from the active list, such as 0 or a disabled ID, returns a new blank
        /// entry rather than null. Callers can read its fields without a null check.
        /// </summary>
        public static DM_BedType GetDefault(int _id)
        {
            var g = GetList(0).FirstOrDefault(p => p.DM_BedTypeID == _id);
            if (g == null)
            {
                g = new DM_BedType();
            }
            return g;
        }

        public static void InitDefaultList(IList<DM_BedType> list_data)
        {
            // Reset before rebuilding so the built-in list is recreated from scratch. The five
            // entries are then overlaid by any loaded row with the same ID.
            _DefaultList = null;
            GetList(1);

            foreach (var data in list_data)
            {
                var g = _DefaultList.FirstOrDefault(p => p.DM_BedTypeID == data.DM_BedTypeID);
                if (g != null)
                {
                    g.DM_BedTypeDBID = data.DM_BedTypeDBID;
                    g.DM_BedTypeID = data.DM_BedTypeID;
                    g.DM_BedTypeName = data.DM_BedTypeName;

                    g.DM_BedTypeDisable = data.DM_BedTypeDisable;

                    g.DM_BedTypeHardcode = data.DM_BedTypeHardcode;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            // Rows loaded with a nonzero Disable stay in GetList(1), but drop out of GetList(0)
            // and GetDefault(int).
            _DefaultList_Active = _DefaultList.Where(p => p.DM_BedTypeDisable == 0).ToList();
        }

        private static IList<DM_BedType> _DefaultList = null;
        private static IList<DM_BedType> _DefaultList_Active = null;

        /// <summary>
        /// InitDefaultList calls this with 1 only to force the build, and ignores the return value.
        /// </summary>
        public static IList<DM_BedType> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }

            _DefaultList = new List<DM_BedType>();
            _DefaultList.Add(new DM_BedType(THUONG, "Giường thường".Translate(), 1));
            _DefaultList.Add(new DM_BedType(CAP_CUU, "Giường cấp cứu hồi sức".Translate(), 1));
            _DefaultList.Add(new DM_BedType(HAU_PHAU, "Giường hậu phẫu".Translate(), 1));
            _DefaultList.Add(new DM_BedType(TU_CHON, "Giường tự chọn".Translate(), 1));
            _DefaultList.Add(new DM_BedType(GIUONG_BAT, "Giường bạt".Translate(), 1));

            _DefaultList_Active = _DefaultList.Where(p => p.DM_BedTypeDisable == 0).ToList();
            return _DefaultList;
        }
    }
}
