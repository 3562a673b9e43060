/*
 * Keeps a catalogue of ten built-in chamber types, keyed by the integer constants, in static lists
 * shared by all callers. GetList builds the built-ins on first use and caches a separate list of
 * the entries whose Disable flag is 0. InitDefaultList rebuilds them and overlays rows supplied by
 * the caller, matching by ID. The GetDefault overloads look an entry up by ID, one in a list the
 * caller passes and the other in the active cache.
 */
namespace Norralia.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    [Serializable]
    public class DM_ChamberType
    {
        /// <summary>
        /// These are the IDs of the built-in entries, which GetList adds in an order different from
        /// their numeric order.
        /// </summary>
        public const int DIEU_TRI = 1;
        public const int PHONG_LUU = 2;
        public const int KHU_XETNGHIEM = 3;
        public const int KHU_CDHA = 4;
        public const int GMHS_CHO_MO = 5;
        public const int GMHS_MO = 6;
        public const int GMHS_HOI_TINH = 7;
        public const int GMHS_HAU_PHAU = 8;
        public const int PHA_CHE_ISOLATOR = 9;
        public const int KIOSK = 10;

        public int DM_ChamberTypeDBID { get; set; }
        public int DM_ChamberTypeID { get; set; }
        public string DM_ChamberTypeName { get; set; }
        public int DM_ChamberTypeHardcode { get; set; }
        public int DM_ChamberTypeDisable { get; set; }
        public DM_ChamberType()
        {
            this.DM_ChamberTypeHardcode = 0;
            this.DM_ChamberTypeDisable = 0;
        }
        /// <summary>
        /// Unlike the parameterless constructor, this one takes the hardcode flag from the caller,
        /// and it always resets Disable to 0.
        /// </summary>
        public DM_ChamberType(int _id, string _name, int _DM_ChamberTypeHardcode)
        {
            this.DM_ChamberTypeID = _id;
            this.DM_ChamberTypeName = _name;
            this.DM_ChamberTypeHardcode = _DM_ChamberTypeHardcode;
            this.DM_ChamberTypeDisable = 0;
        }
        #region Default list
        private static IList<DM_ChamberType> _DefaultList = null;
        private static IList<DM_ChamberType> _DefaultList_Active = null;
        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (data is DM_ChamberType == false) return 0;
            return (data as DM_ChamberType).DM_ChamberTypeID;
        }
        public static DM_ChamberType GetDefault(object list, int _id)
        {
            // Returns null for a null list, a list of another element type, or an ID with no
            // match.
            if (list == null) return null;
            if (list is IList<DM_ChamberType> == false) return null;
            var _list = list as IList<DM_ChamberType>;
            return _list.FirstOrDefault<DM_ChamberType>(p => p.DM_ChamberTypeID == _id);
        }
        public static DM_ChamberType GetDefault(int _id)
        {
            // Searches only the active entries, so a disabled ID, like an unknown one, gives a
            // blank instance with ID 0 instead of null. For example, if the stored row for ID 9
            // has Disable 1, GetDefault(9) returns that blank instance.
            var g = GetList(0).FirstOrDefault<DM_ChamberType>(p => p.DM_ChamberTypeID == _id);
            if (g == null) g = new DM_ChamberType();
            return g;
        }
        public static void InitDefaultList(IList<DM_ChamberType> list_data)
        {
            // Resetting the cache before GetList(1) makes it rebuild the ten built-ins, so rows
            // added by an earlier call do not linger.
            _DefaultList = null;
            GetList(1);
            foreach (var data in list_data)
            {
                var g = _DefaultList.FirstOrDefault<DM_ChamberType>(p => p.DM_ChamberTypeID == data.DM_ChamberTypeID);
                if (g != null)
                {
                    g.DM_ChamberTypeDBID = data.DM_ChamberTypeDBID;
                    g.DM_ChamberTypeID = data.DM_ChamberTypeID;
                    g.DM_ChamberTypeName = data.DM_ChamberTypeName;
                    g.DM_ChamberTypeDisable = data.DM_ChamberTypeDisable;
                    // A stored row can override the hardcode flag of a built-in entry, as well as
                    // its name and Disable flag.
                    g.DM_ChamberTypeHardcode = data.DM_ChamberTypeHardcode;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            // The active list is a snapshot, so changing Disable on an entry later has no effect
            // on it until InitDefaultList runs again.
            _DefaultList_Active = _DefaultList.Where<DM_ChamberType>(p => p.DM_ChamberTypeDisable == 0).ToList();
        }
        public static IList<DM_ChamberType> GetList(int include_deactive)
        {
            if (_DefaultList != null) return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            _DefaultList = new List<DM_ChamberType>();
            _DefaultList.Add(new DM_ChamberType(DIEU_TRI, "Buồng điều trị".Translate(), 1));
            _DefaultList.Add(new DM_ChamberType(GMHS_CHO_MO, "Buồng chờ mổ".Translate(), 1));
            _DefaultList.Add(new DM_ChamberType(GMHS_MO, "Buồng mổ".Translate(), 1));
            _DefaultList.Add(new DM_ChamberType(GMHS_HOI_TINH, "Buồng hồi tỉnh".Translate(), 1));
            _DefaultList.Add(new DM_ChamberType(GMHS_HAU_PHAU, "Buồng hậu phẫu".Translate(), 1));
            _DefaultList.Add(new DM_ChamberType(PHONG_LUU, "Phòng lưu thuốc".Translate(), 1));
            _DefaultList.Add(new DM_ChamberType(KHU_XETNGHIEM, "Khu làm xét nghiệm".Translate(), 1));
            _DefaultList.Add(new DM_ChamberType(KHU_CDHA, "Khu làm chẩn đoán hình ảnh".Translate(), 1));
            _DefaultList.Add(new DM_ChamberType(PHA_CHE_ISOLATOR, "Isolator".Translate(), 1));
            _DefaultList.Add(new DM_ChamberType(KIOSK, "Kiosk".Translate(), 1));
            _DefaultList_Active = _DefaultList.Where<DM_ChamberType>(p => p.DM_ChamberTypeDisable == 0).ToList();
            return _DefaultList;
        }
        #endregion
    }
}
