/*
 * Keeps the two area units in a static cache that is seeded with fixed entries on the first
 * GetList call. InitDefaultList resets that cache and merges stored records over it by ID. Beside
 * the full list it keeps a separate active copy with Disable == 0. GetDefault(int) searches only
 * that active copy, so a unit disabled by a merge comes back as a blank instance with ID 0.
 */
using System.Linq;
using System.Collections.Generic;

namespace Norralia.Model
{
    [System.Serializable]
    public class DM_Bong_DonViDienTich : BaseModel
    {
        public int DM_Bong_DonViDienTichDBID { get; set; }
        public int DM_Bong_DonViDienTichID { get; set; }
        public string DM_Bong_DonViDienTichName { get; set; }
        public int DM_Bong_DonViDienTichHardcode { get; set; }
        public int DM_Bong_DonViDienTichDisable { get; set; }
        /// <summary>
        /// Items from GetList are the shared cached objects, so a value set here is seen by every
        /// other holder of the same list.
        /// </summary>
        public bool isSelected { get; set; }
        public const int CM2 = 1;
        public const int PHAN_TRAM = 2;

        public DM_Bong_DonViDienTich()
        {
            DM_Bong_DonViDienTichHardcode = 0;
            DM_Bong_DonViDienTichDisable = 0;
        }

        public DM_Bong_DonViDienTich(int _id, string _name)
        {
            DM_Bong_DonViDienTichID = _id;
            DM_Bong_DonViDienTichName = _name;
            DM_Bong_DonViDienTichHardcode = 1;
        }

        /// <summary>
        /// Returns 0 for null or for a value of any other type.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null)
            {
                return 0;
            }
            else if (!(data is DM_Bong_DonViDienTich))
            {
                return 0;
            }
            else
            {
                return ((DM_Bong_DonViDienTich)data).DM_Bong_DonViDienTichID;
            }
        }

        /// <summary>
        /// Stays null until the first GetList or InitDefaultList call.
        /// </summary>
        static IList<DM_Bong_DonViDienTich> _DefaultList;
        /// <summary>
        /// A separate copy of the entries with Disable == 0, rebuilt only by the GetList seeding
        /// branch and InitDefaultList.
        /// </summary>
        static IList<DM_Bong_DonViDienTich> _DefaultList_Active;

        /// <summary>
        /// Returns null for a null list, a value that is not an IList of this type, or an ID that
        /// is not present.
        /// </summary>
        public static DM_Bong_DonViDienTich GetDefault(object list, int _id)
        {
            if (list == null)
            {
                return null;
            }
            else if (!(list is IList<DM_Bong_DonViDienTich>))
            {
                return null;
            }
            else
            {
                var t_list = list as IList<DM_Bong_DonViDienTich>;
                return t_list.FirstOrDefault(p => p.DM_Bong_DonViDienTichID == _id);
            }
        }
        /// <summary>
        /// Searches active entries only. Example: after a merge sets Disable to 1 on ID 2,
        /// GetDefault(2) returns a new blank instance with ID 0.
        /// </summary>
        public static DM_Bong_DonViDienTich GetDefault(int _id)
        {
            var _default = GetList(0).FirstOrDefault(p => p.DM_Bong_DonViDienTichID == _id);
            if (_default == null) _default = new DM_Bong_DonViDienTich();
            return _default;
        }

        public static void InitDefaultList(IList<DM_Bong_DonViDienTich> list_data)
        {
            // Clearing the cache makes GetList(1) reseed the fixed units, so the results of
            // earlier merges are dropped.
            _DefaultList = null;
            GetList(1);
            // list_data must not be null. A record whose ID matches an existing entry overwrites
            // its DBID, Name, Disable and Hardcode. Any other record is appended, and a later
            // record with the same ID updates that appended object.
            foreach (var data in list_data)
            {
                var item = _DefaultList.FirstOrDefault(p => p.DM_Bong_DonViDienTichID == data.DM_Bong_DonViDienTichID);
                if (item != null)
                {
                    item.DM_Bong_DonViDienTichDBID = data.DM_Bong_DonViDienTichDBID;
                    item.DM_Bong_DonViDienTichName = data.DM_Bong_DonViDienTichName;
                    item.DM_Bong_DonViDienTichDisable = data.DM_Bong_DonViDienTichDisable;
                    item.DM_Bong_DonViDienTichHardcode = data.DM_Bong_DonViDienTichHardcode;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            // Rebuilt because the merge may have changed membership or Disable values.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_Bong_DonViDienTichDisable == 0).ToList();
        }

        public static IList<DM_Bong_DonViDienTich> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                // include_deactive 0 selects the active copy, and any other value selects the full
                // list.
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }
            else
            {
                _DefaultList = new List<DM_Bong_DonViDienTich>();

                // These names are stored exactly as written, without the Translate call that some
                // other catalogues use.
                _DefaultList.Add(new DM_Bong_DonViDienTich(CM2, "cm2"));
                _DefaultList.Add(new DM_Bong_DonViDienTich(PHAN_TRAM, "%"));

                // Both seeded entries have Disable 0, so on this first build the two lists hold
                // the same items.
                _DefaultList_Active = _DefaultList.Where(p => p.DM_Bong_DonViDienTichDisable == 0).ToList();
                return _DefaultList;
            }
        }

    }
}
