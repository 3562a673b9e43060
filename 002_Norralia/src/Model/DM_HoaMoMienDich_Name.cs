/*
 * Caches rapid-test immunology indicators that can be serialized with protobuf. Unlike the other
 * catalogues, GetList seeds nothing, so the cache stays empty until InitDefaultList adds the
 * caller's rows. For matching IDs, InitDefaultList also copies the code field. The GetDefault
 * overloads and GetID read entries by ID.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    /// <summary>
    /// Hóa chỉ tiêu miễn dịch test nhanh
    /// </summary>
    [Serializable]
    [ProtoContract(SkipConstructor = true)]
    public class DM_HoaMoMienDich_Name : BaseModel
    {

        /// <summary>
        /// Because the contract sets SkipConstructor, protobuf deserialization does not run the
        /// constructors, so their defaults do not apply. Fields missing from the stream keep the
        /// int default 0. The static lists have no ProtoMember, so they are not part of the
        /// serialized form.
        /// </summary>
        [ProtoMember(1)]
        public int DM_HoaMoMienDich_NameDBID { get; set; }
        [ProtoMember(2)]
        public int DM_HoaMoMienDich_NameID { get; set; }
        [ProtoMember(3)]
        public string DM_HoaMoMienDich_NameCode { get; set; }
        [ProtoMember(4)]
        public string DM_HoaMoMienDich_NameName { get; set; }
        [ProtoMember(5)]
        public int DM_HoaMoMienDich_NameHardcode { get; set; }
        [ProtoMember(6)]
        public int DM_HoaMoMienDich_NameDisable { get; set; }

        private static IList<DM_HoaMoMienDich_Name> _DefaultList;
        private static IList<DM_HoaMoMienDich_Name> _DefaultList_Active;

        public DM_HoaMoMienDich_Name()
        {
            DM_HoaMoMienDich_NameHardcode = 0;

            DM_HoaMoMienDich_NameDisable = 0;
        }

        /// <summary>
        /// Nothing shown here calls this constructor, because GetList adds no built-in indicators.
        /// The hardcode value comes only from the caller.
        /// </summary>
        public DM_HoaMoMienDich_Name(int _id, string _name, int _DM_HoaMoMienDich_NameHardcode)
        {
            DM_HoaMoMienDich_NameID = _id;
            DM_HoaMoMienDich_NameName = _name;
            DM_HoaMoMienDich_NameHardcode = _DM_HoaMoMienDich_NameHardcode;

            DM_HoaMoMienDich_NameDisable = 0;
        }
        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_HoaMoMienDich_Name)) return 0;
            return (data as DM_HoaMoMienDich_Name).DM_HoaMoMienDich_NameID;
        }

        /// <summary>
        /// Text IDs are compared with ID.ToString(), so "7" finds ID 7 and "007" does not.
        /// </summary>
        public static DM_HoaMoMienDich_Name GetDefault(object list, string _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_HoaMoMienDich_Name>)) return null;
            var _list = list as IList<DM_HoaMoMienDich_Name>;
            return _list.FirstOrDefault(p => p.DM_HoaMoMienDich_NameID.ToString() == _id);
        }



        public static DM_HoaMoMienDich_Name GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_HoaMoMienDich_Name>)) return null;
            var _list = list as IList<DM_HoaMoMienDich_Name>;
            return _list.FirstOrDefault(p => p.DM_HoaMoMienDich_NameID == _id);
        }
        /// <summary>
        /// Before InitDefaultList has run, the cache is empty, so any ID returns a new blank
        /// indicator with ID 0 and empty code and name.
        /// </summary>
        public static DM_HoaMoMienDich_Name GetDefault(int _id)
        {

            DM_HoaMoMienDich_Name gdef = GetList(1).FirstOrDefault(p => p.DM_HoaMoMienDich_NameID == _id);
            if (gdef == null)
            {
                gdef = new DM_HoaMoMienDich_Name();
            }


            return gdef;

        }

        public static void InitDefaultList(IList<DM_HoaMoMienDich_Name> list_data)
        {
            _DefaultList = null;
            var t = GetList(1);
            foreach (var data in list_data)
            {
                // On a match, the cached object keeps its identity and Hardcode value, and takes
                // DBID, name, code and Disable from the incoming row. Rows with new IDs are stored
                // as the same objects the caller passed.
                var item = _DefaultList.FirstOrDefault(p => p.DM_HoaMoMienDich_NameID == data.DM_HoaMoMienDich_NameID);
                if (item != null)
                {
                    item.DM_HoaMoMienDich_NameDBID = data.DM_HoaMoMienDich_NameDBID;
                    item.DM_HoaMoMienDich_NameName = data.DM_HoaMoMienDich_NameName;
                    item.DM_HoaMoMienDich_NameCode = data.DM_HoaMoMienDich_NameCode;
                    item.DM_HoaMoMienDich_NameDisable = data.DM_HoaMoMienDich_NameDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            _DefaultList_Active = _DefaultList.Where(p => p.DM_HoaMoMienDich_NameDisable == 0).ToList();

        }
        public static IList<DM_HoaMoMienDich_Name> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }
            else
            {

                _DefaultList = new List<DM_HoaMoMienDich_Name>();

                // Filtering an empty list gives an empty active list. Both lists are non-null from
                // this point, so later calls use the cached branch.
                _DefaultList_Active = _DefaultList.Where(p => p.DM_HoaMoMienDich_NameDisable == 0).ToList();
                return _DefaultList;
            }
        }
    }
}
