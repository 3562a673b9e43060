/*
 * Keeps a process-wide cache of DM_DichTe_DoiTuong entries and looks them up by ID or name.
 * GetList creates the cache lazily, and here it starts empty. InitDefaultList rebuilds the cache
 * by merging incoming rows into it. Every lookup reads the two static lists, so a lookup made
 * before InitDefaultList finds nothing and falls back to a blank entry or to 0.
 */
using Norralia.Model;
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Linq;
namespace Norralia.Model
{
    [Serializable]
    [ProtoContract(SkipConstructor = true)]
    public class DM_DichTe_DoiTuong : BaseModel
    {
        private static IList<DM_DichTe_DoiTuong> _DefaultList;
        /// <summary>
        /// Holds only the entries of _DefaultList with Disable == 0, as a separate list. Rows
        /// appended to _DefaultList do not appear here until this list is rebuilt.
        /// </summary>
        private static IList<DM_DichTe_DoiTuong> _DefaultList_Active;

        [ProtoMember(1)]
        public int DM_DichTe_DoiTuongDBID { get; set; }
        [ProtoMember(2)]
        public int DM_DichTe_DoiTuongID { get; set; }
        [ProtoMember(3)]
        public string DM_DichTe_DoiTuongName { get; set; }
        [ProtoMember(4)]
        public int DM_DichTe_DoiTuongHardcode { get; set; }
        [ProtoMember(5)]
        public int DM_DichTe_DoiTuongDisable { get; set; }

        public bool isSelected { get; set; }

        public DM_DichTe_DoiTuong()
        {
            DM_DichTe_DoiTuongHardcode = 0;
            DM_DichTe_DoiTuongDisable = 0;
        }

        /// <summary>
        /// Sets Hardcode to 1, where the parameterless constructor sets 0. Disable stays 0, so the
        /// entry counts as active.
        /// </summary>
        public DM_DichTe_DoiTuong(int _id, string _name)
        {
            DM_DichTe_DoiTuongID = _id;
            DM_DichTe_DoiTuongName = _name;
            DM_DichTe_DoiTuongHardcode = 1;
        }

        public static int GetID(object data)
        {
            if (data == null)
                return 0;
            if (!(data is DM_DichTe_DoiTuong))
                return 0;
            return (data as DM_DichTe_DoiTuong).DM_DichTe_DoiTuongID;
        }

        /// <summary>
        /// Searches the list the caller passes, not the cache. Returns null when that list is null,
        /// is of another type, or has no entry with the ID.
        /// </summary>
        public static DM_DichTe_DoiTuong GetDefault(object list, int _id)
        {
            if (list == null)
                return null;
            if (!(list is IList<DM_DichTe_DoiTuong>))
                return null;
            var _list = (list as IList<DM_DichTe_DoiTuong>);
            return _list.FirstOrDefault(p => p.DM_DichTe_DoiTuongID == _id);
        }

        /// <summary>
        /// Searches only active entries and never returns null. A missing or disabled ID yields a
        /// new blank entry whose ID is 0.
        /// </summary>
        public static DM_DichTe_DoiTuong GetDefault(int _id)
        {
            var _default = GetList(0).FirstOrDefault(p => p.DM_DichTe_DoiTuongID == _id);
            if (_default == null)
                _default = new DM_DichTe_DoiTuong();
            return _default;
        }

        /// <summary>
        /// Clearing _DefaultList and then calling GetList(1) recreates the built-in list before the
        /// merge. Each incoming row overwrites the fields of the entry with the same ID, or is
        /// appended when its ID is new. list_data must not be null, or the foreach throws.
        /// </summary>
        public static void InitDefaultList(IList<DM_DichTe_DoiTuong> list_data)
        {
            _DefaultList = null;
            GetList(1);
            foreach (var data in list_data)
            {
                var _data = _DefaultList.FirstOrDefault(p => p.DM_DichTe_DoiTuongID == data.DM_DichTe_DoiTuongID);
                if (_data != null)
                {
                    _data.DM_DichTe_DoiTuongDBID = data.DM_DichTe_DoiTuongDBID;
                    _data.DM_DichTe_DoiTuongName = data.DM_DichTe_DoiTuongName;
                    _data.DM_DichTe_DoiTuongDisable = data.DM_DichTe_DoiTuongDisable;
                    _data.DM_DichTe_DoiTuongHardcode = data.DM_DichTe_DoiTuongHardcode;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            _DefaultList_Active = _DefaultList.Where(p => p.DM_DichTe_DoiTuongDisable == 0).ToList();

        }

        /// <summary>
        /// Compares trimmed names against active entries only, so " Abc " matches an entry named
        /// "Abc". An empty name or no match returns 0, the ID of a blank entry.
        /// </summary>
        public static int GetID_Name(string name)
        {
            if (!string.IsNullOrEmpty(name))
            {
                var _default = GetList(0).FirstOrDefault(p => p.DM_DichTe_DoiTuongName.Trim() == name.Trim());
                _default = _default ?? new DM_DichTe_DoiTuong();
                return _default.DM_DichTe_DoiTuongID;
            }
            else
                return 0;
        }

        /// <summary>
        /// Any include_deactive other than 0 returns the full list, disabled rows included. On the
        /// first call the cache is created empty, and that one instance is returned whatever the
        /// argument is.
        /// </summary>
        public static IList<DM_DichTe_DoiTuong> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                if (include_deactive == 0)
                {
                    return _DefaultList_Active;
                }
                return _DefaultList;
            }
            else
            {
                _DefaultList = new List<DM_DichTe_DoiTuong>();
                _DefaultList_Active = _DefaultList.Where(p => p.DM_DichTe_DoiTuongDisable == 0).ToList();
                return _DefaultList;
            }

        }
    }
}
