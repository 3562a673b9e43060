/*
 * Keeps a process-wide cache of DM_QuanHe_NguoiBaoTin entries, seeded with seventeen built-ins.
 * Their IDs 1 to 16 and 99 match the constants of the same names. Unlike the other lookup types,
 * the cache lookups here search only active entries, so disabled entries cannot be found by ID or
 * name. InitDefaultList rebuilds the built-ins and merges caller rows into them, replacing every
 * field of a matched entry. The type is also a protobuf-net contract, so instances can be
 * serialized with fields 1 to 6.
 */
namespace Norralia.Model
{
    using System;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using ProtoBuf;

    /// <summary>
    /// SkipConstructor makes protobuf-net create instances without running a constructor, so the
    /// parameterless constructor's assignments do not happen on deserialization. Fields absent from
    /// the payload stay at their type defaults.
    /// </summary>
    [ProtoContract(SkipConstructor = true)]
    [Serializable]
    public class DM_QuanHe_NguoiBaoTin
    {
        /// <summary>
        /// The ProtoMember numbers define the wire format. Changing or reusing one breaks reading
        /// data written with the old numbers.
        /// </summary>
        [ProtoMember(1)]
        public int DM_QuanHe_NguoiBaoTinDBID { get; set; }
        [ProtoMember(2)]
        public int DM_QuanHe_NguoiBaoTinID { get; set; }
        [ProtoMember(3)]
        public string DM_QuanHe_NguoiBaoTinCode { get; set; }
        [ProtoMember(4)]
        public string DM_QuanHe_NguoiBaoTinName { get; set; }
        [ProtoMember(5)]
        public int DM_QuanHe_NguoiBaoTinHardcode { get; set; }
        [ProtoMember(6)]
        public int DM_QuanHe_NguoiBaoTinDisable { get; set; }

        public DM_QuanHe_NguoiBaoTin()
        {
            this.DM_QuanHe_NguoiBaoTinHardcode = 0;
            this.DM_QuanHe_NguoiBaoTinDisable = 0;
        }

        /// <summary>
        /// Unlike the sibling lookup types, the Hardcode value is passed in, and Disable is set to
        /// 0 explicitly.
        /// </summary>
        public DM_QuanHe_NguoiBaoTin(int _id, string _code, string _name, int _DM_QuanHe_NguoiBaoTinHardcode)
        {
            this.DM_QuanHe_NguoiBaoTinID = _id;
            this.DM_QuanHe_NguoiBaoTinCode = _code;
            this.DM_QuanHe_NguoiBaoTinName = _name;
            this.DM_QuanHe_NguoiBaoTinHardcode = _DM_QuanHe_NguoiBaoTinHardcode;
            this.DM_QuanHe_NguoiBaoTinDisable = 0;
        }

        public const int BO_DE = 1;
        public const int BO_NUOI = 2;
        public const int ME_DE = 3;
        public const int ME_NUOI = 4;
        public const int ANH_RUOT = 5;
        public const int CHI_RUOT = 6;
        public const int EM_RUOT = 7;
        public const int ONG = 8;
        public const int BA = 9;
        public const int CON = 10;
        public const int VO = 11;
        public const int CHONG = 12;
        public const int CHAU = 13;
        public const int BAC_CHU_CAU = 14;
        public const int BAC_CO_GI = 15;
        public const int PHONG_LDTBXH = 16;
        /// <summary>
        /// KHAC is 99, leaving IDs 17 to 98 unused by built-ins. Rows merged with those IDs are
        /// appended rather than matched.
        /// </summary>
        public const int KHAC = 99;
        private static IList<DM_QuanHe_NguoiBaoTin> _DefaultList;
        private static IList<DM_QuanHe_NguoiBaoTin> _DefaultList_Active;

        /// <summary>
        /// Searches only active entries. A disabled entry, or an unknown ID, gives a blank instance
        /// with ID 0 rather than null.
        /// </summary>
        public static DM_QuanHe_NguoiBaoTin GetDefault(int _id)
        {
            DM_QuanHe_NguoiBaoTin _data = GetList(0).FirstOrDefault(p => p.DM_QuanHe_NguoiBaoTinID == _id);
            if (_data == null)
            {
                _data = new DM_QuanHe_NguoiBaoTin();
            }
            return _data;
        }

        /// <summary>
        /// Matches on the stored name, not on the code. The argument must equal the name exactly as
        /// it is held in the cache: the result of Translate for a built-in entry, or whatever
        /// InitDefaultList last wrote.
        /// </summary>
        public static DM_QuanHe_NguoiBaoTin GetDefault(string _name)
        {
            DM_QuanHe_NguoiBaoTin _data = GetList(0).FirstOrDefault(p => p.DM_QuanHe_NguoiBaoTinName == _name);
            if (_data == null)
            {
                _data = new DM_QuanHe_NguoiBaoTin();
            }
            return _data;
        }

        /// <summary>
        /// Returns 0 when no active entry has that name. For example, a disabled entry's name gives
        /// 0. No built-in entry uses ID 0, so 0 means no match.
        /// </summary>
        public static int GetID_Name(string _name)
        {
            DM_QuanHe_NguoiBaoTin _data = GetList(0).FirstOrDefault(p => p.DM_QuanHe_NguoiBaoTinName == _name);
            if (_data == null)
            {
                _data = new DM_QuanHe_NguoiBaoTin();
            }
            return _data.DM_QuanHe_NguoiBaoTinID;
        }

        /// <summary>
        /// Returns 0 for null or for a value of another type.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null)
            {
                return 0;
            }
            if (!(data is DM_QuanHe_NguoiBaoTin))
            {
                return 0;
            }
            return (data as DM_QuanHe_NguoiBaoTin).DM_QuanHe_NguoiBaoTinID;
        }

        /// <summary>
        /// Searches the given list, not the cache, so disabled entries in it can still be found.
        /// Null is returned for a null list, a wrong list type, or a missing ID.
        /// </summary>
        public static DM_QuanHe_NguoiBaoTin GetDefault(object list, int _id)
        {
            if (list == null)
            {
                return null;
            }
            if (!(list is IList<DM_QuanHe_NguoiBaoTin>))
            {
                return null;
            }
            IList<DM_QuanHe_NguoiBaoTin> Obj = list as IList<DM_QuanHe_NguoiBaoTin>;
            return Obj.FirstOrDefault(p => p.DM_QuanHe_NguoiBaoTinID == _id);
        }

        /// <summary>
        /// A matched entry takes every field of the incoming row, including its code and Hardcode
        /// flag, so the merged values fully replace the built-in ones. Unmatched rows are appended
        /// as the same objects. If two rows share an ID, the later one overwrites the earlier. A
        /// null argument throws at the foreach after the cache has been reset.
        /// </summary>
        public static void InitDefaultList(IList<DM_QuanHe_NguoiBaoTin> list_data)
        {
            // Forces GetList to rebuild the built-ins from scratch, so rows from earlier calls do
            // not survive.
            _DefaultList = null;
            GetList(1);
            foreach (DM_QuanHe_NguoiBaoTin data in list_data)
            {
                DM_QuanHe_NguoiBaoTin existing_data = _DefaultList.FirstOrDefault(p => p.DM_QuanHe_NguoiBaoTinID == data.DM_QuanHe_NguoiBaoTinID);
                if (existing_data != null)
                {
                    existing_data.DM_QuanHe_NguoiBaoTinDBID = data.DM_QuanHe_NguoiBaoTinDBID;
                    existing_data.DM_QuanHe_NguoiBaoTinID = data.DM_QuanHe_NguoiBaoTinID;
                    existing_data.DM_QuanHe_NguoiBaoTinCode = data.DM_QuanHe_NguoiBaoTinCode;
                    existing_data.DM_QuanHe_NguoiBaoTinName = data.DM_QuanHe_NguoiBaoTinName;
                    existing_data.DM_QuanHe_NguoiBaoTinDisable = data.DM_QuanHe_NguoiBaoTinDisable;
                    existing_data.DM_QuanHe_NguoiBaoTinHardcode = data.DM_QuanHe_NguoiBaoTinHardcode;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }

            // The lookups above use this list, so it must be rebuilt after the merged Disable
            // flags are applied.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_QuanHe_NguoiBaoTinDisable == 0).ToList();
        }

        /// <summary>
        /// Any nonzero argument returns the full list. Callers receive the cached lists themselves,
        /// not copies. On the first call the full list is returned even when 0 is passed; at that
        /// point every built-in entry has Disable 0, so it holds the same entries as the active
        /// list.
        /// </summary>
        public static IList<DM_QuanHe_NguoiBaoTin> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }
            _DefaultList = new List<DM_QuanHe_NguoiBaoTin>();
            _DefaultList.Add(new DM_QuanHe_NguoiBaoTin(1, "BO_DE", "Bố đẻ".Translate(), 1));
            _DefaultList.Add(new DM_QuanHe_NguoiBaoTin(2, "BO_NUOI", "Bố nuôi".Translate(), 1));
            _DefaultList.Add(new DM_QuanHe_NguoiBaoTin(3, "ME_DE", "Mẹ đẻ".Translate(), 1));
            _DefaultList.Add(new DM_QuanHe_NguoiBaoTin(4, "ME_NUOI", "Mẹ nuôi".Translate(), 1));
            _DefaultList.Add(new DM_QuanHe_NguoiBaoTin(5, "ANH_RUOT", "Anh ruột".Translate(), 1));
            _DefaultList.Add(new DM_QuanHe_NguoiBaoTin(6, "CHI_RUOT", "Chị ruột".Translate(), 1));
            _DefaultList.Add(new DM_QuanHe_NguoiBaoTin(7, "EM_RUOT", "Em ruột".Translate(), 1));
            _DefaultList.Add(new DM_QuanHe_NguoiBaoTin(8, "ONG", "Ông".Translate(), 1));
            _DefaultList.Add(new DM_QuanHe_NguoiBaoTin(9, "BA", "Bà".Translate(), 1));
            _DefaultList.Add(new DM_QuanHe_NguoiBaoTin(10, "CON", "Con".Translate(), 1));
            _DefaultList.Add(new DM_QuanHe_NguoiBaoTin(11, "VO", "Vợ".Translate(), 1));
            _DefaultList.Add(new DM_QuanHe_NguoiBaoTin(12, "CHONG", "Chồng".Translate(), 1));
            _DefaultList.Add(new DM_QuanHe_NguoiBaoTin(13, "CHAU", "Cháu".Translate(), 1));
            _DefaultList.Add(new DM_QuanHe_NguoiBaoTin(14, "BAC_CHU_CAU", "Bác, chú, cậu".Translate(), 1));
            _DefaultList.Add(new DM_QuanHe_NguoiBaoTin(15, "BAC_CO_GI", "Bác, cô, dì".Translate(), 1));
            _DefaultList.Add(new DM_QuanHe_NguoiBaoTin(16, "PHONG_LDTBXH", "Phòng LĐTBXH".Translate(), 1));
            _DefaultList.Add(new DM_QuanHe_NguoiBaoTin(99, "KHAC", "Khác".Translate(), 1));
            _DefaultList_Active = _DefaultList.Where(p => p.DM_QuanHe_NguoiBaoTinDisable == 0).ToList();
            return _DefaultList;
        }
    }
}
