/*
 * Keeps the qualification lookup as shared static lists: four hardcoded entries with IDs 1 to 4,
 * plus a subset of the entries whose Disable value is 0. GetList builds the lists on first use,
 * and InitDefaultList rebuilds them before merging rows supplied by the caller. The class is a
 * protobuf-net contract with SkipConstructor set, so deserialization does not run the
 * constructors. Fields missing from the data therefore stay at their type defaults. There is no
 * entry with ID 0, so a GetDefault miss returns a blank item that matches no constant.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using ProtoBuf;

namespace Norralia.Model
{
    [Serializable]
    [ProtoContract(SkipConstructor = true)]
    public class DM_VanBang : BaseModel
    {
        public const int BAC_SI = 1;
        public const int DIEU_DUONG_VIEN = 2;
        public const int KY_THUAT_VIEN = 3;
        public const int CU_NHAN = 4;
        private static IList<DM_VanBang> _DefaultList = null;
        private static IList<DM_VanBang> _DefaultList_Active = null;
        /// <summary>
        /// The ProtoMember numbers identify the fields in the encoded data, so changing or reusing
        /// a number breaks reading data that has already been written.
        /// </summary>
        [ProtoMember(1)]
        public int DM_VanBangDBID { get; set; }
        [ProtoMember(2)]
        public int DM_VanBangID { get; set; }
        [ProtoMember(3)]
        public string DM_VanBangCode { get; set; }
        [ProtoMember(4)]
        public string DM_VanBangName { get; set; }
        [ProtoMember(5)]
        public int DM_VanBangHardcode { get; set; }
        [ProtoMember(6)]
        public int DM_VanBangDisable { get; set; }
        public DM_VanBang()
        {
            //init constructor
            DM_VanBangHardcode = 0;
            DM_VanBangDisable = 0;
        }
        /// <summary>
        /// Gives the built-in entries Hardcode 1. Disable stays 0, so these entries all start in
        /// the active list.
        /// </summary>
        public DM_VanBang(int _id, string _code, string _name)
        {
            //init constructor
            DM_VanBangID = _id;
            DM_VanBangCode = _code;
            DM_VanBangName = _name;
            DM_VanBangHardcode = 1;
        }

        /// <summary>
        /// This property has no ProtoMember attribute, so protobuf-net does not serialize it.
        /// </summary>
        public bool isSelected { get; set; }

        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_VanBang)) return 0;
            return (data as DM_VanBang).DM_VanBangID;
        }

        public static DM_VanBang GetDefault(int _id)
        {
            // Uses the full list, so a disabled qualification is still resolved by ID.
            DM_VanBang g = GetList(1).ToList().Where(p => p.DM_VanBangID == _id).FirstOrDefault();
            if (g is null) g = new DM_VanBang();
            return g;
        }
        public static DM_VanBang GetDefault(string _code)
        {
            // Matches Code by ordinal string equality, so "bac_si" does not find the BAC_SI entry.
            DM_VanBang g = GetList(1).ToList().Where(p => p.DM_VanBangCode == _code).FirstOrDefault();
            if (g is null) g = new DM_VanBang();
            return g;
        }

        public static DM_VanBang GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_VanBang>)) return null;
            IList<DM_VanBang> g = list as IList<DM_VanBang>;
            return g.Where(p => p.DM_VanBangID == _id).FirstOrDefault();
        }

        /// <summary>
        /// list_data must not be null, because the foreach loop would throw.
        /// </summary>
        public static void InitDefaultList(IList<DM_VanBang> list_data)
        {
            _DefaultList = null;
            GetList(1);
            foreach (DM_VanBang data in list_data)
            {
                // If list_data holds two rows with the same new ID, the first row is appended and
                // the second row then overwrites that appended row's DBID, name and Disable.
                DM_VanBang p = _DefaultList.Where(it => it.DM_VanBangID == data.DM_VanBangID).FirstOrDefault();
                if (p != null)
                {
                    p.DM_VanBangDBID = data.DM_VanBangDBID;
                    p.DM_VanBangName = data.DM_VanBangName;
                    p.DM_VanBangDisable = data.DM_VanBangDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            // Rebuilt after every merge so that disabled rows are excluded from GetList(0).
            _DefaultList_Active = _DefaultList.Where(p => p.DM_VanBangDisable == 0).ToList();
        }
        public static IList<DM_VanBang> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                // Once the lists are built, 0 returns the active subset and any other value
                // returns the full list.
                if (include_deactive == 0) return _DefaultList_Active;
                else return _DefaultList;
            }

            _DefaultList = new List<DM_VanBang>();
            _DefaultList.Add(new DM_VanBang(BAC_SI, "BAC_SI", "Bác sĩ".Translate()));
            _DefaultList.Add(new DM_VanBang(DIEU_DUONG_VIEN, "DIEU_DUONG_VIEN", "Điều dưỡng viên".Translate()));
            _DefaultList.Add(new DM_VanBang(KY_THUAT_VIEN, "KY_THUAT_VIEN", "Kỹ thuật viên".Translate()));
            _DefaultList.Add(new DM_VanBang(CU_NHAN, "CU_NHAN", "Cử nhân".Translate()));

            _DefaultList_Active = _DefaultList.Where(p => p.DM_VanBangDisable == 0).ToList();
            return _DefaultList;
        }


    }

}
