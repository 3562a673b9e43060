/*
 * Models the DM_PatientObject entry, a lookup record with one-flag-per-type fields, protobuf
 * members 1 to 18 and text columns derived for display. Static state holds a lazily seeded full
 * list of four hard-coded entries plus a filtered copy of entries with Disable 0. InitDefaultList
 * overlays caller rows onto that seed by ID. Lookup overloads then search either the active list,
 * by ID, or the full list, by code or name. For seeded IDs only some fields are taken from the
 * caller rows, so the seeded flags and Hardcode values survive any merge.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Bradalia.Utility;
using ProtoBuf;

namespace Norralia.Model
{
    [Serializable]
    [ProtoContract(SkipConstructor = true)]
    public class DM_PatientObject : BaseModel
    {
        public const int BHYT = 1;
        public const int VIEN_PHI = 2;
        public const int DICH_VU = 3;
        /// <summary>
        /// This ID has no seeded entry, so it can only come from InitDefaultList, where it is
        /// appended as the caller's own object.
        /// </summary>
        public const int NGUOI_NUOC_NGOAI = 4;
        public const int MIEN_PHI = 5;
        public static int DM_PatientObjectID_Default = 0;

        [ProtoMember(1)]
        public int DM_PatientObjectDBID { get; set; }
        [ProtoMember(2)]
        public int DM_PatientObjectID { get; set; }
        [ProtoMember(3)]
        public int DM_PatientObjectID_Org { get; set; }
        [ProtoMember(4)]
        public string DM_PatientObjectCode { get; set; }
        [ProtoMember(5)]
        public string DM_PatientObjectName { get; set; }
        [ProtoMember(6)]
        public int DM_PatientObjectHardcode { get; set; }
        [ProtoMember(7)]
        public int DM_IsBHYT { get; set; }
        [ProtoMember(8)]
        public int DM_IsVienPhi { get; set; }
        [ProtoMember(9)]
        public int DM_IsDichVu { get; set; }
        [ProtoMember(10)]
        public int DM_IsNguoiNuocNgoai { get; set; }
        [ProtoMember(11)]
        public int DM_IsMienPhi { get; set; }
        [ProtoMember(12)]
        public int DM_PatientObjectDisable { get; set; }
        [ProtoMember(13)]
        public int DM_MacDinhDonTiepPK { get; set; }
        [ProtoMember(14)]
        public int DM_MacDinhDonTiepBH { get; set; }
        [ProtoMember(15)]
        public int DM_MacDinhDonTiepVP { get; set; }
        [ProtoMember(16)]
        public string DisplayColor { get; set; }
        [ProtoMember(17)]
        public int IsGDTraSau { get; set; }
        [ProtoMember(18)]
        public string NoiDungGuiHDDT { get; set; }

        /// <summary>
        /// Maps IDs 1, 2, 3 and 5 to fixed short labels; ID 4 and every other value give an empty
        /// string.
        /// </summary>
        public string DM_PatientObjectNameSimple 
        { 
            get 
            {
                if (DM_PatientObjectID == BHYT) return "BH";
                if (DM_PatientObjectID == VIEN_PHI) return "VP";
                if (DM_PatientObjectID == DICH_VU) return "YC";
                if (DM_PatientObjectID == MIEN_PHI) return "MP";
                return "";
            }
        }
        public bool isSelected { get; set; }
        /// <summary>
        /// These columns show "X" only when the flag is exactly 1, so 2 or -1 display as blank.
        /// </summary>
        public string DM_IsBHYT_Name { get { return (DM_IsBHYT == 1) ? "X" : ""; } }
        public string DM_IsVienPhi_Name { get { return (DM_IsVienPhi == 1) ? "X" : ""; } }
        public string DM_IsDichVu_Name { get { return (DM_IsDichVu == 1) ? "X" : ""; } }
        public string DM_IsNguoiNuocNgoai_Name { get { return (DM_IsNguoiNuocNgoai == 1) ? "X" : ""; } }
        public string DM_IsMienPhi_Name { get { return (DM_IsMienPhi == 1) ? "X" : ""; } }
        public DM_PatientObject() { this.DM_PatientObjectHardcode = 0; this.DM_PatientObjectDisable = 0; }
        public DM_PatientObject(int _id, string _name, int _DM_PatientObjectHardcode, int _is_bhyt, int _is_vienphi, int _is_dichvu, int _is_nguoinuocngoai, int _is_mienphi)
        {
            this.DM_PatientObjectID = _id;
            this.DM_PatientObjectName = _name;
            this.DM_PatientObjectHardcode = _DM_PatientObjectHardcode;
            this.DM_PatientObjectDisable = 0;
            // Seeded entries start with the Org ID at 0; InitDefaultList never copies this field
            // onto them.
            this.DM_PatientObjectID_Org = 0;
            this.DM_IsBHYT = _is_bhyt;
            this.DM_IsVienPhi = _is_vienphi;
            this.DM_IsDichVu = _is_dichvu;
            this.DM_IsNguoiNuocNgoai = _is_nguoinuocngoai;
            this.DM_IsMienPhi = _is_mienphi;
        }
        /// <summary>
        /// Never returns null: null or a value of another type gives a new empty instance with ID
        /// 0, which callers can read without checks.
        /// </summary>
        public static DM_PatientObject GetData(object data)
        {
            if (data == null) return new DM_PatientObject();
            if (!(data is DM_PatientObject)) return new DM_PatientObject();
            else return (DM_PatientObject)data;
        }
        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_PatientObject)) return 0;
            else return ((DM_PatientObject)data).DM_PatientObjectID;
        }
        /// <summary>
        /// Compares the ID as text, so "3" matches ID 3 while "03" or " 3" does not; a null list, a
        /// list of another type or no match returns null.
        /// </summary>
        public static DM_PatientObject GetDefault(object list, string _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_PatientObject>)) return null;
            IList<DM_PatientObject> t = list as IList<DM_PatientObject>;
            return t.FirstOrDefault(p => p.DM_PatientObjectID.ToString() == _id);
        }
        public static DM_PatientObject GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_PatientObject>)) return null;
            IList<DM_PatientObject> t = list as IList<DM_PatientObject>;
            return t.FirstOrDefault(p => p.DM_PatientObjectID == _id);
        }
        public static DM_PatientObject GetDefault(int _id)
        {
            // Searches only active entries, so a disabled ID gives an empty instance rather than
            // the stored one.
            DM_PatientObject _defaultData = GetList().FirstOrDefault(p => p.DM_PatientObjectID == _id);
            if (_defaultData == null) _defaultData = new DM_PatientObject();
            return _defaultData;
        }
        public static DM_PatientObject GetDefault(string _code)
        {
            // Searches the full list, disabled entries included, unlike the ID lookup. A null code
            // matches the first entry whose code is still null, such as a seed that no merged row
            // has given a code.
            DM_PatientObject _defaultData = GetList(1).FirstOrDefault(p => p.DM_PatientObjectCode == _code);
            if (_defaultData == null) _defaultData = new DM_PatientObject();
            return _defaultData;
        }
        public static DM_PatientObject GetDefault_Name(string _name)
        {
            // Exact match on name over the full list; seeded names are Translate() results, so
            // callers must pass the same translated text.
            DM_PatientObject _defaultData = GetList(1).FirstOrDefault(p => p.DM_PatientObjectName == _name);
            if (_defaultData == null) _defaultData = new DM_PatientObject();
            return _defaultData;
        }
        
        private static IList<DM_PatientObject> _DefaultList;
        private static IList<DM_PatientObject> _DefaultList_Active;
        public static void InitDefaultList(IList<DM_PatientObject> list_data)
        {
            // Reset and reseed so each merge starts from the four hard-coded entries; list_data
            // must be non-null for the foreach.
            _DefaultList = null;
            GetList(1);
            foreach (DM_PatientObject data in list_data)
            {
                DM_PatientObject _defaultData = _DefaultList.FirstOrDefault(p => p.DM_PatientObjectID == data.DM_PatientObjectID);
                if (_defaultData != null)
                {
                    // Only these fields are copied onto a matched seed. ID, Org ID, Hardcode and
                    // the five type flags keep their seeded values, so a row with ID 1 and
                    // DM_IsBHYT 0 still leaves seed 1 with DM_IsBHYT 1.
                    _defaultData.DM_PatientObjectDBID = data.DM_PatientObjectDBID;
                    _defaultData.DM_PatientObjectCode = data.DM_PatientObjectCode;
                    _defaultData.DM_PatientObjectName = data.DM_PatientObjectName;
                    _defaultData.DM_PatientObjectDisable = data.DM_PatientObjectDisable;
                    _defaultData.DM_MacDinhDonTiepPK = data.DM_MacDinhDonTiepPK;
                    _defaultData.DM_MacDinhDonTiepBH = data.DM_MacDinhDonTiepBH;
                    _defaultData.DM_MacDinhDonTiepVP = data.DM_MacDinhDonTiepVP;
                    _defaultData.DisplayColor = data.DisplayColor;
                    _defaultData.IsGDTraSau = data.IsGDTraSau;
                    _defaultData.NoiDungGuiHDDT = data.NoiDungGuiHDDT;
                }
                else
                {
                    // Rows with IDs outside 1, 2, 3 and 5 are stored as given, all fields
                    // included, and become the same object the caller holds.
                    _DefaultList.Add(data);
                }
            }
            // Rebuilt so Disable values and appended rows from this merge reach the active list
            // used by GetList() and GetDefault(int).
            _DefaultList_Active = _DefaultList.Where(p => p.DM_PatientObjectDisable == 0).ToList();
        }
        public static IList<DM_PatientObject> GetList(int include_deactive = 0)
        {
            if (_DefaultList != null)
            {
                return (include_deactive == 0) ? _DefaultList_Active : _DefaultList;
            }
            else
            {
                _DefaultList = new List<DM_PatientObject>();
                // Each seed sets exactly one flag, the one matching its ID constant, and Hardcode
                // 1.
                _DefaultList.Add(new DM_PatientObject(BHYT, "Bảo hiểm".Translate(), 1,
                    /*_is_bhyt =*/ 1,
                    /*_is_vienphi =*/ 0,
                    /*_is_dichvu =*/ 0,
                    /*_is_nguoinuocngoai =*/ 0,
                    /*_is_mienphi =*/ 0
                    ));
                _DefaultList.Add(new DM_PatientObject(VIEN_PHI, "Viện phí".Translate(), 1,
                    /*_is_bhyt =*/ 0,
                    /*_is_vienphi =*/ 1,
                    /*_is_dichvu =*/ 0,
                    /*_is_nguoinuocngoai =*/ 0,
                    /*_is_mienphi =*/ 0
                    ));
                _DefaultList.Add(new DM_PatientObject(DICH_VU, "Yêu cầu".Translate(), 1,
                    /*_is_bhyt =*/ 0,
                    /*_is_vienphi =*/ 0,
                    /*_is_dichvu =*/ 1,
                    /*_is_nguoinuocngoai =*/ 0,
                    /*_is_mienphi =*/ 0
                    ));
                _DefaultList.Add(new DM_PatientObject(MIEN_PHI, "Miễn phí".Translate(), 1,
                    /*_is_bhyt =*/ 0,
                    /*_is_vienphi =*/ 0,
                    /*_is_dichvu =*/ 0,
                    /*_is_nguoinuocngoai =*/ 0,
                    /*_is_mienphi =*/ 1
                    ));

                _DefaultList_Active = _DefaultList.Where(p => p.DM_PatientObjectDisable == 0).ToList();

                // On this first call the full list comes back whichever include_deactive is
                // passed; every seed has Disable 0, so it matches the active copy at this moment.
                return _DefaultList;
            }
        }
    }
}
