/*
 * Caches the intensity grades as static lists. GetList seeds grades 1 to 3 once and keeps a full
 * list plus an active copy filtered on Disable 0. InitDefaultList resets that cache, reseeds it
 * and overlays the rows passed in. The GetDefault overloads find a grade in a caller-supplied list
 * or in the cache, and GetID reads the ID back from an untyped object.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    /// <summary>
    /// Cuong do am tính
    /// </summary>
    public class DM_HoaMoMienDich_CuongDo : BaseModel
    {
        /// <summary>
        /// These constants match the IDs 1, 2 and 3 that GetList seeds.
        /// </summary>
        public const int CUONGD_DO_1 = 1;
        public const int CUONGD_DO_2 = 2;
        public const int CUONGD_DO_3 = 3;
        public int DM_HoaMoMienDich_CuongDoDBID { get; set; }
        public int DM_HoaMoMienDich_CuongDoID { get; set; }
        public string DM_HoaMoMienDich_CuongDoName { get; set; }
        public int DM_HoaMoMienDich_CuongDoHardcode { get; set; }
        public int DM_HoaMoMienDich_CuongDoDisable { get; set; }

        private static IList<DM_HoaMoMienDich_CuongDo> _DefaultList;
        private static IList<DM_HoaMoMienDich_CuongDo> _DefaultList_Active;

        public DM_HoaMoMienDich_CuongDo()
        {
            DM_HoaMoMienDich_CuongDoHardcode = 0;
            DM_HoaMoMienDich_CuongDoDisable = 0;
        }

        /// <summary>
        /// The caller sets the hardcode flag; GetList passes 1 for each seeded grade. Disable
        /// starts at 0, so a new grade counts as active.
        /// </summary>
        public DM_HoaMoMienDich_CuongDo(int _id, string _name, int _DM_HoaMoMienDich_CuongDoHardcode)
        {
            DM_HoaMoMienDich_CuongDoID = _id;
            DM_HoaMoMienDich_CuongDoName = _name;
            DM_HoaMoMienDich_CuongDoHardcode = _DM_HoaMoMienDich_CuongDoHardcode;
            DM_HoaMoMienDich_CuongDoDisable = 0;
        }
        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_HoaMoMienDich_CuongDo)) return 0;
            return (data as DM_HoaMoMienDich_CuongDo).DM_HoaMoMienDich_CuongDoID;
        }

        /// <summary>
        /// Compares the ID's decimal text with _id. For example, "2" finds grade 2, but "02", " 2"
        /// or null find nothing and return null.
        /// </summary>
        public static DM_HoaMoMienDich_CuongDo GetDefault(object list, string _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_HoaMoMienDich_CuongDo>)) return null;
            var _list = list as IList<DM_HoaMoMienDich_CuongDo>;
            return _list.FirstOrDefault(p => p.DM_HoaMoMienDich_CuongDoID.ToString() == _id);
        }
        /// <summary>
        /// Returns null when list is null, when it is not an IList of this type, or when no grade
        /// has the ID. By contrast, GetDefault(int) returns a blank instance.
        /// </summary>
        public static DM_HoaMoMienDich_CuongDo GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_HoaMoMienDich_CuongDo>)) return null;
            var _list = list as IList<DM_HoaMoMienDich_CuongDo>;
            return _list.FirstOrDefault(p => p.DM_HoaMoMienDich_CuongDoID == _id);
        }

        public static DM_HoaMoMienDich_CuongDo GetDefault(int _id)
        {

            DM_HoaMoMienDich_CuongDo gdef = GetList(1).FirstOrDefault(p => p.DM_HoaMoMienDich_CuongDoID == _id);
            if (gdef == null)
            {
                gdef = new DM_HoaMoMienDich_CuongDo();
            }


            return gdef;

        }

        /// <summary>
        /// A null list_data makes the foreach throw after the cache has already been reseeded. If
        /// list_data has two rows with the same new ID, the first is appended and the second
        /// overwrites its DBID, name and Disable.
        /// </summary>
        public static void InitDefaultList(IList<DM_HoaMoMienDich_CuongDo> list_data)
        {
            _DefaultList = null;
            var t = GetList(1);
            foreach (var data in list_data)
            {
                var item = _DefaultList.FirstOrDefault(p => p.DM_HoaMoMienDich_CuongDoID == data.DM_HoaMoMienDich_CuongDoID);
                if (item != null)
                {
                    item.DM_HoaMoMienDich_CuongDoDBID = data.DM_HoaMoMienDich_CuongDoDBID;
                    item.DM_HoaMoMienDich_CuongDoName = data.DM_HoaMoMienDich_CuongDoName;
                    item.DM_HoaMoMienDich_CuongDoDisable = data.DM_HoaMoMienDich_CuongDoDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            _DefaultList_Active = _DefaultList.Where(p => p.DM_HoaMoMienDich_CuongDoDisable == 0).ToList();
        }
        public static IList<DM_HoaMoMienDich_CuongDo> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                // Returns the cached list objects themselves, so adding to or removing from them
                // changes what every later caller sees.
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }
            else
            {

                _DefaultList = new List<DM_HoaMoMienDich_CuongDo>();


                _DefaultList.Add(new DM_HoaMoMienDich_CuongDo(1, "+".Translate(), 1));
                _DefaultList.Add(new DM_HoaMoMienDich_CuongDo(2, "++".Translate(), 1));
                _DefaultList.Add(new DM_HoaMoMienDich_CuongDo(3, "+++".Translate(), 1));

                // The active list is a separate copy made by ToList, so it has to be rebuilt
                // whenever Disable values change, as InitDefaultList does.
                _DefaultList_Active = _DefaultList.Where(p => p.DM_HoaMoMienDich_CuongDoDisable == 0).ToList();
                return _DefaultList;
            }
        }
    }
}
