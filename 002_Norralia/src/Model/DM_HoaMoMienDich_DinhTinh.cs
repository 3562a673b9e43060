/*
 * Caches the two result states as static lists. GetList seeds negative (ID 0) and positive (ID 1)
 * once and keeps a full list plus an active copy filtered on Disable 0. InitDefaultList reseeds
 * that cache and overlays caller rows on matching IDs, appending the rest. Lookups go through the
 * GetDefault overloads and GetID.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    /// <summary>
    /// Trạng thái âm tính
    /// </summary>
    public class DM_HoaMoMienDich_DinhTinh : BaseModel
    {
        /// <summary>
        /// AM_TINH is 0, the same value GetID returns for null or for an object of the wrong type.
        /// A result of 0 therefore cannot tell negative apart from no selection.
        /// </summary>
        public const int AM_TINH = 0;
        public const int DUONG_TINH = 1;
        public int DM_HoaMoMienDich_DinhTinhDBID { get; set; }
        public int DM_HoaMoMienDich_DinhTinhID { get; set; }
        public string DM_HoaMoMienDich_DinhTinhName { get; set; }
        public int DM_HoaMoMienDich_DinhTinhHardcode { get; set; }
        public int DM_HoaMoMienDich_DinhTinhDisable { get; set; }

        private static IList<DM_HoaMoMienDich_DinhTinh> _DefaultList;
        private static IList<DM_HoaMoMienDich_DinhTinh> _DefaultList_Active;

        public DM_HoaMoMienDich_DinhTinh()
        {
            DM_HoaMoMienDich_DinhTinhHardcode = 0;
            DM_HoaMoMienDich_DinhTinhDisable = 0;
        }

        /// <summary>
        /// Seeded entries pass 1 for hardcode. The parameterless constructor leaves it 0, so the
        /// flag shows whether an instance came from this constructor.
        /// </summary>
        public DM_HoaMoMienDich_DinhTinh(int _id, string _name, int _DM_HoaMoMienDich_DinhTinhHardcode)
        {
            DM_HoaMoMienDich_DinhTinhID = _id;
            DM_HoaMoMienDich_DinhTinhName = _name;
            DM_HoaMoMienDich_DinhTinhHardcode = _DM_HoaMoMienDich_DinhTinhHardcode;
            DM_HoaMoMienDich_DinhTinhDisable = 0;
        }
        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_HoaMoMienDich_DinhTinh)) return 0;
            return (data as DM_HoaMoMienDich_DinhTinh).DM_HoaMoMienDich_DinhTinhID;
        }

        /// <summary>
        /// The string overload matches on ID.ToString(), so "0" finds the negative state and "1"
        /// the positive one. Any other text returns null.
        /// </summary>
        public static DM_HoaMoMienDich_DinhTinh GetDefault(object list, string _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_HoaMoMienDich_DinhTinh>)) return null;
            var _list = list as IList<DM_HoaMoMienDich_DinhTinh>;
            return _list.FirstOrDefault(p => p.DM_HoaMoMienDich_DinhTinhID.ToString() == _id);
        }
        public static DM_HoaMoMienDich_DinhTinh GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_HoaMoMienDich_DinhTinh>)) return null;
            var _list = list as IList<DM_HoaMoMienDich_DinhTinh>;
            return _list.FirstOrDefault(p => p.DM_HoaMoMienDich_DinhTinhID == _id);
        }

        /// <summary>
        /// Searches the full cache, including disabled states. A missing ID returns a blank object
        /// whose ID is 0, which equals AM_TINH.
        /// </summary>
        public static DM_HoaMoMienDich_DinhTinh GetDefault(int _id)
        {

            DM_HoaMoMienDich_DinhTinh gdef = GetList(1).FirstOrDefault(p => p.DM_HoaMoMienDich_DinhTinhID == _id);
            if (gdef == null)
            {
                gdef = new DM_HoaMoMienDich_DinhTinh();
            }


            return gdef;

        }


        public static void InitDefaultList(IList<DM_HoaMoMienDich_DinhTinh> list_data)
        {
            // The order matters: setting the list to null and then calling GetList(1) recreates
            // both seeded states before the merge loop searches _DefaultList.
            _DefaultList = null;
            var t = GetList(1);
            foreach (var data in list_data)
            {
                var item = _DefaultList.FirstOrDefault(p => p.DM_HoaMoMienDich_DinhTinhID == data.DM_HoaMoMienDich_DinhTinhID);
                if (item != null)
                {
                    item.DM_HoaMoMienDich_DinhTinhDBID = data.DM_HoaMoMienDich_DinhTinhDBID;
                    item.DM_HoaMoMienDich_DinhTinhName = data.DM_HoaMoMienDich_DinhTinhName;
                    item.DM_HoaMoMienDich_DinhTinhDisable = data.DM_HoaMoMienDich_DinhTinhDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            // For example, if list_data marks ID 1 with Disable 1, the full list keeps both states
            // but the active list holds only ID 0.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_HoaMoMienDich_DinhTinhDisable == 0).ToList();
        }
        public static IList<DM_HoaMoMienDich_DinhTinh> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }
            else
            {

                _DefaultList = new List<DM_HoaMoMienDich_DinhTinh>();
                // IDs start at 0 here, unlike the other catalogues, which start at 1.
                _DefaultList.Add(new DM_HoaMoMienDich_DinhTinh(0, "Âm tính".Translate(), 1));
                _DefaultList.Add(new DM_HoaMoMienDich_DinhTinh(1, "Dương tính".Translate(), 1));

                _DefaultList_Active = _DefaultList.Where(p => p.DM_HoaMoMienDich_DinhTinhDisable == 0).ToList();
                return _DefaultList;
            }
        }
    }
}
