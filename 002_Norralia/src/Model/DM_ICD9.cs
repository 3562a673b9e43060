/*
 * Represents ICD9 code entries, compared by code, and keeps a static cache of them for lookups by
 * code or name. InitDefaultList adopts the caller's list as the full list and takes a snapshot of
 * its enabled entries. Before that call, GetList hands out one shared empty list. The tree fields,
 * SoThuTu and isSelected hold per-instance working state and are not part of the protobuf
 * contract.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Windows.Forms;
using Bradalia.Utility;

using System.Data;
using ProtoBuf;

namespace Norralia.Model
{
    [Serializable]
    [ProtoContract(SkipConstructor = true)]
    public class DM_ICD9 : BaseModel
    {
        /// <summary>
        /// Tags 1 to 13 define the protobuf layout. Properties without a ProtoMember attribute are
        /// not written by protobuf-net.
        /// </summary>
        [ProtoMember(1)]
        public int DM_ICD9DBID { get; set; }
        
        [ProtoMember(2)]
        public string DM_ICD9Code { get; set; }
        
        [ProtoMember(3)]
        public string DM_ICD9Name { get; set; }
        
        [ProtoMember(4)]
        public string DM_ICD9Name_EN { get; set; }
        
        [ProtoMember(5)]
        public string DM_ICD9Name_ThuongGoi { get; set; }
        
        [ProtoMember(6)]
        public string DM_ICD9Name_Custom { get; set; }
        
        [ProtoMember(7)]
        public int DM_ICD9Chapter { get; set; }
        
        [ProtoMember(8)]
        public int DM_ICD9Group { get; set; }
        
        [ProtoMember(9)]
        public int DM_ICD9Type { get; set; }
        
        [ProtoMember(10)]
        public int DM_ICD9TypeID { get; set; }
        
        [ProtoMember(11)]
        public int DM_ICD9Hardcode { get; set; }
        
        [ProtoMember(12)]
        public int DM_ICD9Disable { get; set; }
        
        [ProtoMember(13)]
        public int DM_ICD9UuTien { get; set; }


        public bool IsMaBenhYHCT { get; set; }

        /// <summary>
        /// Disable 0 means the entry is active, as filtered in InitDefaultList.
        /// </summary>
        public DM_ICD9()
            : base()
        {
            DM_ICD9Hardcode = 0;
            DM_ICD9Disable = 0;
        }

        /// <summary>
        /// Marks the entry as hardcoded, with Hardcode 1.
        /// </summary>
        public DM_ICD9(string _code, string _name)
            : base()
        {
            this.DM_ICD9Code = _code;
            this.DM_ICD9Name = _name;
            DM_ICD9Hardcode = 1;
        }

        public DM_ICD9(string _code, string _name, bool _IsMaBenhYHCT)
            : base()
        {
            this.DM_ICD9Code = _code;
            this.DM_ICD9Name = _name;
            IsMaBenhYHCT = true;
        }
        /// <summary>
        /// Equality depends on Code alone, so two entries with the same code are equal even when
        /// their names differ. Two entries with null codes are also equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            if (obj is DM_ICD9)
            {
                var p = obj as DM_ICD9;
                if (p.DM_ICD9Code == DM_ICD9Code)
                {
                    return true;
                }
                else
                {
                    return false;
                }

            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Consistent with Equals: equal codes give equal hashes, and a null code hashes to 0.
        /// </summary>
        public override int GetHashCode()
        {
            return DM_ICD9Code == null ? 0 : DM_ICD9Code.GetHashCode();
        }
        /// <summary>
        /// An entry with no dot in its code counts as a group. For example, "01" is a group and
        /// "01.1" is not.
        /// </summary>
        public bool IsGroup
        {
            get
            {
                return !DM_ICD9Code.Contains(".");
            }
        }


        /// <summary>
        /// Resolves DM_ICD9Chapter through DM_DS_ICD10_GroupData.GetDefault and returns that
        /// entry's name.
        /// </summary>
        public string ChuongICD9
        {
            get
            {
                return DM_DS_ICD10_GroupData.GetDefault(DM_ICD9Chapter).DM_DS_ICD10_GroupDataName;
            }
        }
        public int SoThuTu { get; set; }
        public bool isSelected { get; set; }

        public IList<DM_ICD9> mListSubData { get; set; }
        public DM_ICD9 mParent { get; set; }
        private static IList<DM_ICD9> _DefaultList;
        private static IList<DM_ICD9> _DefaultList_Active;

        /// <summary>
        /// Returns the code, or "" for null or for any object of another type.
        /// </summary>
        public static string GetID(object data)
        {
            if (data == null) return "";
            if (!(data is DM_ICD9)) return "";
            return (data as DM_ICD9).DM_ICD9Code;
        }

        public static DM_ICD9 GetDefault(object list, string _code)
        {
            if (list == null) return null;
            if (!(list is IList<DM_ICD9>)) return null;

            var l = list as IList<DM_ICD9>;
            return l.FirstOrDefault(p => p.DM_ICD9Code == _code);
        }

        /// <summary>
        /// An empty or null code returns a new empty instance. Matching ignores case and trims the
        /// input, but not the stored code; for example, " a01.1 " matches "A01.1". Only active
        /// entries are searched.
        /// </summary>
        public static DM_ICD9 GetDefault(string _code)
        {
            if (string.IsNullOrEmpty(_code))
            {
                return new DM_ICD9();
            }
            var g = GetList(0).FirstOrDefault(p => p.DM_ICD9Code.ToLower() == _code.Trim().ToLower());
            if (g == null)
            {
                g = new DM_ICD9();
            }
            return g;
        }
        /// <summary>
        /// Exact, case-sensitive match on the name, searching active entries only.
        /// </summary>
        public static DM_ICD9 GetDefaultName(string _name)
        {
            var g = GetList(0).FirstOrDefault(p => p.DM_ICD9Name == _name);
            if (g == null)
            {
                g = new DM_ICD9();
            }
            return g;
        }
        public static void InitDefaultList(IList<DM_ICD9> list_data)
        {
            // Keeps the caller's list reference itself rather than merging into it, so later edits
            // to that list change the full list. The active snapshot is taken only here.
            _DefaultList = list_data;

            _DefaultList_Active = _DefaultList.Where(p => p.DM_ICD9Disable == 0).ToList();
        }

        public static IList<DM_ICD9> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }
            else
            {
                // Until InitDefaultList runs, both fields point to the same empty list, so every
                // flag value returns that one instance.
                _DefaultList = new List<DM_ICD9>();
                _DefaultList_Active = _DefaultList;
                return _DefaultList;
            }
        }

    }
}
