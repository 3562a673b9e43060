/*
 * Defines the DM_NhomDonMau lookup entry, which can be serialized with protobuf-net through
 * members 1 to 6. A static, lazily created list starts with a single hard-coded entry whose ID is
 * TONGHOP. InitDefaultList merges caller rows into it by ID, and both the full list and a
 * Disable-0 filtered copy are rebuilt on each merge. The GetDefault overloads look entries up by
 * ID or name, while GetID pulls the ID from an untyped value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ProtoBuf;

namespace Norralia.Model
{
    [Serializable]
    [ProtoContract(SkipConstructor = true)]
    public class DM_NhomDonMau
    {
        /// <summary>
        /// The seeded entry uses ID 0, the same ID an empty new instance has. GetDefault(0)
        /// therefore returns the seed while it is active, but if the seed is disabled it returns an
        /// empty object that also reports ID 0.
        /// </summary>
        public const int TONGHOP = 0;
        [ProtoMember(1)]
        public int DM_NhomDonMauDBID { get; set; }
        [ProtoMember(2)]
        public int DM_NhomDonMauID { get; set; }
        [ProtoMember(3)]
        public string DM_NhomDonMauCode { get; set; }
        [ProtoMember(4)]
        public string DM_NhomDonMauName { get; set; }
        [ProtoMember(5)]
        public int DM_NhomDonMauHardcode { get; set; }
        [ProtoMember(6)]
        public int DM_NhomDonMauDisable { get; set; }
        /// <summary>
        /// isSelected and DM_NhomDonMauSTT carry no ProtoMember, so protobuf round trips drop them,
        /// and InitDefaultList does not copy them either.
        /// </summary>
        public bool isSelected { get; set; }
        public int DM_NhomDonMauSTT { get; set; }
        public DM_NhomDonMau() { this.DM_NhomDonMauHardcode = 0; this.DM_NhomDonMauDisable = 0; }
        public DM_NhomDonMau(int _id, string _code, string _name, int _DM_NhomDonMauHardcode)
        {
            this.DM_NhomDonMauID = _id;
            this.DM_NhomDonMauCode = _code;
            this.DM_NhomDonMauName = _name;
            this.DM_NhomDonMauHardcode = _DM_NhomDonMauHardcode;
            this.DM_NhomDonMauDisable = 0;
        }
        /// <summary>
        /// Leaves DM_NhomDonMauCode null; the seeded entry is built through this overload and has
        /// no code until a merged row supplies one.
        /// </summary>
        public DM_NhomDonMau(int _id, string _name, int _DM_NhomDonMauHardcode)
        {
            this.DM_NhomDonMauID = _id;
            this.DM_NhomDonMauName = _name;
            this.DM_NhomDonMauHardcode = _DM_NhomDonMauHardcode;
            this.DM_NhomDonMauDisable = 0;
        }
        public static DM_NhomDonMau GetDefault(int _id)
        {
            DM_NhomDonMau _defaultData = GetList().FirstOrDefault(p => p.DM_NhomDonMauID == _id);
            if (_defaultData == null) _defaultData = new DM_NhomDonMau();
            return _defaultData;
        }
        public static DM_NhomDonMau GetDefault(string _name)
        {
            // Matches on exact name text against the active list. The seed's name is the result of
            // Translate(), so a lookup must pass that translated text, not the literal.
            DM_NhomDonMau _defaultData = GetList().FirstOrDefault(p => p.DM_NhomDonMauName == _name);
            if (_defaultData == null) _defaultData = new DM_NhomDonMau();
            return _defaultData;
        }

        private static IList<DM_NhomDonMau> _DefaultList;
        private static IList<DM_NhomDonMau> _DefaultList_Active;
        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_NhomDonMau)) return 0;
            return ((DM_NhomDonMau)data).DM_NhomDonMauID;
        }
        public static DM_NhomDonMau GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_NhomDonMau>)) return null;
            IList<DM_NhomDonMau> t = list as IList<DM_NhomDonMau>;
            return t.FirstOrDefault(p => p.DM_NhomDonMauID == _id);
        }

        public static void InitDefaultList(IList<DM_NhomDonMau> list_data)
        {
            // Reset and reseed so the merge always starts from the single hard-coded entry.
            _DefaultList = null;
            GetList(1);
            foreach (DM_NhomDonMau data in list_data)
            {
                DM_NhomDonMau _defaultData = _DefaultList.FirstOrDefault(p => p.DM_NhomDonMauID == data.DM_NhomDonMauID);
                if (_defaultData != null)
                {
                    _defaultData.DM_NhomDonMauDBID = data.DM_NhomDonMauDBID;
                    _defaultData.DM_NhomDonMauID = data.DM_NhomDonMauID;
                    // The code is copied along with the other fields, which is how the seeded
                    // entry gains a code.
                    _defaultData.DM_NhomDonMauCode = data.DM_NhomDonMauCode;
                    _defaultData.DM_NhomDonMauName = data.DM_NhomDonMauName;
                    _defaultData.DM_NhomDonMauDisable = data.DM_NhomDonMauDisable;
                    _defaultData.DM_NhomDonMauHardcode = data.DM_NhomDonMauHardcode;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            _DefaultList_Active = _DefaultList.Where(p => p.DM_NhomDonMauDisable == 0).ToList();
        }
        public static IList<DM_NhomDonMau> GetList(int include_deactive = 0)
        {
            if (_DefaultList != null)
            {
                return (include_deactive == 0) ? _DefaultList_Active : _DefaultList;
            }
            else
            {
                _DefaultList = new List<DM_NhomDonMau>();
                // Refers to the constant through the class name; the trailing 1 sets Hardcode, and
                // the seed is enabled because this constructor sets Disable to 0.
                _DefaultList.Add(new DM_NhomDonMau(DM_NhomDonMau.TONGHOP, "Tổng hợp".Translate(), 1));
                _DefaultList_Active = _DefaultList.Where(p => p.DM_NhomDonMauDisable == 0).ToList();

                return _DefaultList;
            }
        }
    }
}
